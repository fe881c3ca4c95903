namespace TelneLor.Communication.Entity {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WDisasterData", Namespace="http://schemas.datacontract.org/2004/07/TelneLor.Communication.Entity")]
    public class WDisasterData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AlertAreaField;
        
        private string AlertContentField;
        
        private string AlertLevelField;
        
        private string AlertNameField;
        
        private System.DateTime PUBTIMEField;
        
        private string PUBUnitField;
        
        private string RmarkField;
        
        private System.DateTime WriteTimeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlertArea {
            get {
                return this.AlertAreaField;
            }
            set {
                this.AlertAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlertContent {
            get {
                return this.AlertContentField;
            }
            set {
                this.AlertContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlertLevel {
            get {
                return this.AlertLevelField;
            }
            set {
                this.AlertLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlertName {
            get {
                return this.AlertNameField;
            }
            set {
                this.AlertNameField = value;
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
        public string PUBUnit {
            get {
                return this.PUBUnitField;
            }
            set {
                this.PUBUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rmark {
            get {
                return this.RmarkField;
            }
            set {
                this.RmarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime WriteTime {
            get {
                return this.WriteTimeField;
            }
            set {
                this.WriteTimeField = value;
            }
        }
    }
}
