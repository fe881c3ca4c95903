namespace TelneLor.Communication.Entity {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WForecastData", Namespace="http://schemas.datacontract.org/2004/07/TelneLor.Communication.Entity")]
    public class WForecastData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal PUBHOURSField;
        
        private System.DateTime PUBTIMEField;
        
        private decimal TEMPHIGHField;
        
        private decimal TEMPLOWField;
        
        private string WEATHERField;
        
        private string WEATHERCODEField;
        
        private string WINDDIRECTField;
        
        private string WINDDIRECTCODEField;
        
        private string WINDSPEEDField;
        
        private string WINDSPEEDCODEField;
        
        private string WSIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PUBHOURS {
            get {
                return this.PUBHOURSField;
            }
            set {
                this.PUBHOURSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PUBTIME {
            get {
                return this.PUBTIMEField;
            }
            set {
                this.PUBTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TEMPHIGH {
            get {
                return this.TEMPHIGHField;
            }
            set {
                this.TEMPHIGHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TEMPLOW {
            get {
                return this.TEMPLOWField;
            }
            set {
                this.TEMPLOWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WEATHER {
            get {
                return this.WEATHERField;
            }
            set {
                this.WEATHERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WEATHERCODE {
            get {
                return this.WEATHERCODEField;
            }
            set {
                this.WEATHERCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WINDDIRECT {
            get {
                return this.WINDDIRECTField;
            }
            set {
                this.WINDDIRECTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WINDDIRECTCODE {
            get {
                return this.WINDDIRECTCODEField;
            }
            set {
                this.WINDDIRECTCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WINDSPEED {
            get {
                return this.WINDSPEEDField;
            }
            set {
                this.WINDSPEEDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WINDSPEEDCODE {
            get {
                return this.WINDSPEEDCODEField;
            }
            set {
                this.WINDSPEEDCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WSID {
            get {
                return this.WSIDField;
            }
            set {
                this.WSIDField = value;
            }
        }
    }
}
