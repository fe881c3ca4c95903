namespace TelneLor.Communication.Entity {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LiveIndexProduct", Namespace="http://schemas.datacontract.org/2004/07/TelneLor.Communication.Entity")]
    public class LiveIndexProduct : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CityNameField;
        
        private string LIVEINDEXD48_CLField;
        
        private string LIVEINDEXD48_CYField;
        
        private string LIVEINDEXD48_GMField;
        
        private string LIVEINDEXD48_LSField;
        
        private string LIVEINDEXD48_LYField;
        
        private string LIVEINDEXD48_SSField;
        
        private string LIVEINDEXD48_UVField;
        
        private string LIVEINDEXD48_XCField;
        
        private string LIVEINDEXD_CLField;
        
        private string LIVEINDEXD_CYField;
        
        private string LIVEINDEXD_GMField;
        
        private string LIVEINDEXD_LSField;
        
        private string LIVEINDEXD_LYField;
        
        private string LIVEINDEXD_SSField;
        
        private string LIVEINDEXD_UVField;
        
        private string LIVEINDEXD_XCField;
        
        private string LIVEINDEXL48_CLField;
        
        private string LIVEINDEXL48_CYField;
        
        private string LIVEINDEXL48_GMField;
        
        private string LIVEINDEXL48_LSField;
        
        private string LIVEINDEXL48_LYField;
        
        private string LIVEINDEXL48_SSField;
        
        private string LIVEINDEXL48_UVField;
        
        private string LIVEINDEXL48_XCField;
        
        private string LIVEINDEXL_CLField;
        
        private string LIVEINDEXL_CYField;
        
        private string LIVEINDEXL_GMField;
        
        private string LIVEINDEXL_LSField;
        
        private string LIVEINDEXL_LYField;
        
        private string LIVEINDEXL_SSField;
        
        private string LIVEINDEXL_UVField;
        
        private string LIVEINDEXL_XCField;
        
        private System.DateTime PUBTIMEField;
        
        private string REMARKField;
        
        private System.DateTime WRITETIMEField;
        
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
        public string CityName {
            get {
                return this.CityNameField;
            }
            set {
                this.CityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD48_CL {
            get {
                return this.LIVEINDEXD48_CLField;
            }
            set {
                this.LIVEINDEXD48_CLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD48_CY {
            get {
                return this.LIVEINDEXD48_CYField;
            }
            set {
                this.LIVEINDEXD48_CYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD48_GM {
            get {
                return this.LIVEINDEXD48_GMField;
            }
            set {
                this.LIVEINDEXD48_GMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD48_LS {
            get {
                return this.LIVEINDEXD48_LSField;
            }
            set {
                this.LIVEINDEXD48_LSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD48_LY {
            get {
                return this.LIVEINDEXD48_LYField;
            }
            set {
                this.LIVEINDEXD48_LYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD48_SS {
            get {
                return this.LIVEINDEXD48_SSField;
            }
            set {
                this.LIVEINDEXD48_SSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD48_UV {
            get {
                return this.LIVEINDEXD48_UVField;
            }
            set {
                this.LIVEINDEXD48_UVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD48_XC {
            get {
                return this.LIVEINDEXD48_XCField;
            }
            set {
                this.LIVEINDEXD48_XCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD_CL {
            get {
                return this.LIVEINDEXD_CLField;
            }
            set {
                this.LIVEINDEXD_CLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD_CY {
            get {
                return this.LIVEINDEXD_CYField;
            }
            set {
                this.LIVEINDEXD_CYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD_GM {
            get {
                return this.LIVEINDEXD_GMField;
            }
            set {
                this.LIVEINDEXD_GMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD_LS {
            get {
                return this.LIVEINDEXD_LSField;
            }
            set {
                this.LIVEINDEXD_LSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD_LY {
            get {
                return this.LIVEINDEXD_LYField;
            }
            set {
                this.LIVEINDEXD_LYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD_SS {
            get {
                return this.LIVEINDEXD_SSField;
            }
            set {
                this.LIVEINDEXD_SSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD_UV {
            get {
                return this.LIVEINDEXD_UVField;
            }
            set {
                this.LIVEINDEXD_UVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXD_XC {
            get {
                return this.LIVEINDEXD_XCField;
            }
            set {
                this.LIVEINDEXD_XCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL48_CL {
            get {
                return this.LIVEINDEXL48_CLField;
            }
            set {
                this.LIVEINDEXL48_CLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL48_CY {
            get {
                return this.LIVEINDEXL48_CYField;
            }
            set {
                this.LIVEINDEXL48_CYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL48_GM {
            get {
                return this.LIVEINDEXL48_GMField;
            }
            set {
                this.LIVEINDEXL48_GMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL48_LS {
            get {
                return this.LIVEINDEXL48_LSField;
            }
            set {
                this.LIVEINDEXL48_LSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL48_LY {
            get {
                return this.LIVEINDEXL48_LYField;
            }
            set {
                this.LIVEINDEXL48_LYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL48_SS {
            get {
                return this.LIVEINDEXL48_SSField;
            }
            set {
                this.LIVEINDEXL48_SSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL48_UV {
            get {
                return this.LIVEINDEXL48_UVField;
            }
            set {
                this.LIVEINDEXL48_UVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL48_XC {
            get {
                return this.LIVEINDEXL48_XCField;
            }
            set {
                this.LIVEINDEXL48_XCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL_CL {
            get {
                return this.LIVEINDEXL_CLField;
            }
            set {
                this.LIVEINDEXL_CLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL_CY {
            get {
                return this.LIVEINDEXL_CYField;
            }
            set {
                this.LIVEINDEXL_CYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL_GM {
            get {
                return this.LIVEINDEXL_GMField;
            }
            set {
                this.LIVEINDEXL_GMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL_LS {
            get {
                return this.LIVEINDEXL_LSField;
            }
            set {
                this.LIVEINDEXL_LSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL_LY {
            get {
                return this.LIVEINDEXL_LYField;
            }
            set {
                this.LIVEINDEXL_LYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL_SS {
            get {
                return this.LIVEINDEXL_SSField;
            }
            set {
                this.LIVEINDEXL_SSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL_UV {
            get {
                return this.LIVEINDEXL_UVField;
            }
            set {
                this.LIVEINDEXL_UVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIVEINDEXL_XC {
            get {
                return this.LIVEINDEXL_XCField;
            }
            set {
                this.LIVEINDEXL_XCField = value;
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
        public string REMARK {
            get {
                return this.REMARKField;
            }
            set {
                this.REMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime WRITETIME {
            get {
                return this.WRITETIMEField;
            }
            set {
                this.WRITETIMEField = value;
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
