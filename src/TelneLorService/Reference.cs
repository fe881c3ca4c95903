namespace TelneLor.Droid.NXLoalWcfService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryStationNamesRequest {
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryStationNamesResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity QueryStationNamesResultField;
        
        private TelneLor.Communication.Entity.StationInfoQueryResult statusResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TelneLor.Communication.Entity.ResponseEntity QueryStationNamesResult {
            get {
                return this.QueryStationNamesResultField;
            }
            set {
                this.QueryStationNamesResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TelneLor.Communication.Entity.StationInfoQueryResult statusResult {
            get {
                return this.statusResultField;
            }
            set {
                this.statusResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryNXHighwayTollRateInfoRequest {
        
        private string entryStationField;
        
        private string exitStationField;
        
        private string vehicleClassField;
        
        private string flagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string entryStation {
            get {
                return this.entryStationField;
            }
            set {
                this.entryStationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string exitStation {
            get {
                return this.exitStationField;
            }
            set {
                this.exitStationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string vehicleClass {
            get {
                return this.vehicleClassField;
            }
            set {
                this.vehicleClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryNXHighwayTollRateInfoResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity QueryNXHighwayTollRateInfoResultField;
        
        private TelneLor.Communication.Entity.FeeQueryResult statusResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity QueryNXHighwayTollRateInfoResult {
            get {
                return this.QueryNXHighwayTollRateInfoResultField;
            }
            set {
                this.QueryNXHighwayTollRateInfoResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TelneLor.Communication.Entity.FeeQueryResult statusResult {
            get {
                return this.statusResultField;
            }
            set {
                this.statusResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryTrafficStatusMessageListRequest {
        
        private int flagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryTrafficStatusMessageListResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity QueryTrafficStatusMessageListResultField;
        
        private TelneLor.Communication.Entity.RoadStateQueryResult statusResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity QueryTrafficStatusMessageListResult {
            get {
                return this.QueryTrafficStatusMessageListResultField;
            }
            set {
                this.QueryTrafficStatusMessageListResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TelneLor.Communication.Entity.RoadStateQueryResult statusResult {
            get {
                return this.statusResultField;
            }
            set {
                this.statusResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CheckLoginRequest {
        
        private string plateNOField;
        
        private string plateColorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string plateNO {
            get {
                return this.plateNOField;
            }
            set {
                this.plateNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string plateColor {
            get {
                return this.plateColorField;
            }
            set {
                this.plateColorField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CheckLoginResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity CheckLoginResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity CheckLoginResult {
            get {
                return this.CheckLoginResultField;
            }
            set {
                this.CheckLoginResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectFaXingRecordsRequest {
        
        private string plateNOField;
        
        private string plateColorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string plateNO {
            get {
                return this.plateNOField;
            }
            set {
                this.plateNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string plateColor {
            get {
                return this.plateColorField;
            }
            set {
                this.plateColorField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectFaXingRecordsResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity SelectFaXingRecordsResultField;
        
        private TelneLor.Communication.Entity.CardStateInfoQueryResult cardStateInfoResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectFaXingRecordsResult {
            get {
                return this.SelectFaXingRecordsResultField;
            }
            set {
                this.SelectFaXingRecordsResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TelneLor.Communication.Entity.CardStateInfoQueryResult cardStateInfoResult {
            get {
                return this.cardStateInfoResultField;
            }
            set {
                this.cardStateInfoResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectFaXingModifyRecordsRequest {
        
        private string plateNOField;
        
        private string plateColorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string plateNO {
            get {
                return this.plateNOField;
            }
            set {
                this.plateNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string plateColor {
            get {
                return this.plateColorField;
            }
            set {
                this.plateColorField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectFaXingModifyRecordsResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity SelectFaXingModifyRecordsResultField;
        
        private TelneLor.Communication.Entity.CardStateInfoQueryResult cardStateInfoResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectFaXingModifyRecordsResult {
            get {
                return this.SelectFaXingModifyRecordsResultField;
            }
            set {
                this.SelectFaXingModifyRecordsResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TelneLor.Communication.Entity.CardStateInfoQueryResult cardStateInfoResult {
            get {
                return this.cardStateInfoResultField;
            }
            set {
                this.cardStateInfoResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectFaXingExchangeRecordsRequest {
        
        private string plateNOField;
        
        private string plateColorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string plateNO {
            get {
                return this.plateNOField;
            }
            set {
                this.plateNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string plateColor {
            get {
                return this.plateColorField;
            }
            set {
                this.plateColorField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectFaXingExchangeRecordsResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity SelectFaXingExchangeRecordsResultField;
        
        private TelneLor.Communication.Entity.ChangeCardInfoQueryResult changeCardInfoResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectFaXingExchangeRecordsResult {
            get {
                return this.SelectFaXingExchangeRecordsResultField;
            }
            set {
                this.SelectFaXingExchangeRecordsResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TelneLor.Communication.Entity.ChangeCardInfoQueryResult changeCardInfoResult {
            get {
                return this.changeCardInfoResultField;
            }
            set {
                this.changeCardInfoResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectOldCardChargeRecordsRequest {
        
        private string plateNOField;
        
        private string plateColorField;
        
        private string startDateField;
        
        private string EndDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string plateNO {
            get {
                return this.plateNOField;
            }
            set {
                this.plateNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string plateColor {
            get {
                return this.plateColorField;
            }
            set {
                this.plateColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectOldCardChargeRecordsResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity SelectOldCardChargeRecordsResultField;
        
        private TelneLor.Communication.Entity.ChargeMoneyInfoQueryResult chargeMoneyInfoResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectOldCardChargeRecordsResult {
            get {
                return this.SelectOldCardChargeRecordsResultField;
            }
            set {
                this.SelectOldCardChargeRecordsResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TelneLor.Communication.Entity.ChargeMoneyInfoQueryResult chargeMoneyInfoResult {
            get {
                return this.chargeMoneyInfoResultField;
            }
            set {
                this.chargeMoneyInfoResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectNewCardChargeRecordsRequest {
        
        private string plateNOField;
        
        private string plateColorField;
        
        private string startDateField;
        
        private string EndDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string plateNO {
            get {
                return this.plateNOField;
            }
            set {
                this.plateNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string plateColor {
            get {
                return this.plateColorField;
            }
            set {
                this.plateColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectNewCardChargeRecordsResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity SelectNewCardChargeRecordsResultField;
        
        private TelneLor.Communication.Entity.ChargeMoneyInfoQueryResult chargeMoneyInfoResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectNewCardChargeRecordsResult {
            get {
                return this.SelectNewCardChargeRecordsResultField;
            }
            set {
                this.SelectNewCardChargeRecordsResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TelneLor.Communication.Entity.ChargeMoneyInfoQueryResult chargeMoneyInfoResult {
            get {
                return this.chargeMoneyInfoResultField;
            }
            set {
                this.chargeMoneyInfoResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectInProvinceXiaoFeiGaoSuRequest {
        
        private string plateNOField;
        
        private string plateColorField;
        
        private string startDateField;
        
        private string endDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string plateNO {
            get {
                return this.plateNOField;
            }
            set {
                this.plateNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string plateColor {
            get {
                return this.plateColorField;
            }
            set {
                this.plateColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectInProvinceXiaoFeiGaoSuResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity SelectInProvinceXiaoFeiGaoSuResultField;
        
        private TelneLor.Communication.Entity.InConsumerInfoQueryResult inConsumerInfoResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectInProvinceXiaoFeiGaoSuResult {
            get {
                return this.SelectInProvinceXiaoFeiGaoSuResultField;
            }
            set {
                this.SelectInProvinceXiaoFeiGaoSuResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TelneLor.Communication.Entity.InConsumerInfoQueryResult inConsumerInfoResult {
            get {
                return this.inConsumerInfoResultField;
            }
            set {
                this.inConsumerInfoResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectOutProvinceXiaoFeiGaoSuRequest {
        
        private string plateNOField;
        
        private string plateColorField;
        
        private string startDateField;
        
        private string endDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string plateNO {
            get {
                return this.plateNOField;
            }
            set {
                this.plateNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string plateColor {
            get {
                return this.plateColorField;
            }
            set {
                this.plateColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectOutProvinceXiaoFeiGaoSuResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity SelectOutProvinceXiaoFeiGaoSuResultField;
        
        private TelneLor.Communication.Entity.OutConsumerInfoQueryResult outConsumerInfoQueryResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectOutProvinceXiaoFeiGaoSuResult {
            get {
                return this.SelectOutProvinceXiaoFeiGaoSuResultField;
            }
            set {
                this.SelectOutProvinceXiaoFeiGaoSuResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TelneLor.Communication.Entity.OutConsumerInfoQueryResult outConsumerInfoQueryResult {
            get {
                return this.outConsumerInfoQueryResultField;
            }
            set {
                this.outConsumerInfoQueryResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectOutProvinceRequest {
        
        private string plateNOField;
        
        private string startDateField;
        
        private string endDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string plateNO {
            get {
                return this.plateNOField;
            }
            set {
                this.plateNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SelectOutProvinceResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity SelectOutProvinceResultField;
        
        private TelneLor.Communication.Entity.OutProvinceInfoQueryResult outProvinceInfoResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectOutProvinceResult {
            get {
                return this.SelectOutProvinceResultField;
            }
            set {
                this.SelectOutProvinceResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TelneLor.Communication.Entity.OutProvinceInfoQueryResult outProvinceInfoResult {
            get {
                return this.outProvinceInfoResultField;
            }
            set {
                this.outProvinceInfoResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryCityForcastInfoRequest {
        
        private string CityNameField;
        
        private string curdateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string CityName {
            get {
                return this.CityNameField;
            }
            set {
                this.CityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string curdate {
            get {
                return this.curdateField;
            }
            set {
                this.curdateField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryCityForcastInfoResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity QueryCityForcastInfoResultField;
        
        private TelneLor.Communication.Entity.WForecastData statusResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity QueryCityForcastInfoResult {
            get {
                return this.QueryCityForcastInfoResultField;
            }
            set {
                this.QueryCityForcastInfoResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TelneLor.Communication.Entity.WForecastData statusResult {
            get {
                return this.statusResultField;
            }
            set {
                this.statusResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryCityLiveIndexInfoRequest {
        
        private string CityNameField;
        
        private string curdateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string CityName {
            get {
                return this.CityNameField;
            }
            set {
                this.CityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string curdate {
            get {
                return this.curdateField;
            }
            set {
                this.curdateField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryCityLiveIndexInfoResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity QueryCityLiveIndexInfoResultField;
        
        private TelneLor.Communication.Entity.LiveIndexProduct statusResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity QueryCityLiveIndexInfoResult {
            get {
                return this.QueryCityLiveIndexInfoResultField;
            }
            set {
                this.QueryCityLiveIndexInfoResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TelneLor.Communication.Entity.LiveIndexProduct statusResult {
            get {
                return this.statusResultField;
            }
            set {
                this.statusResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryDisasterInfoRequest {
        
        private string CityNameField;
        
        private string curdateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string CityName {
            get {
                return this.CityNameField;
            }
            set {
                this.CityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string curdate {
            get {
                return this.curdateField;
            }
            set {
                this.curdateField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryDisasterInfoResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity QueryDisasterInfoResultField;
        
        private TelneLor.Communication.Entity.WDisasterData statusResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity QueryDisasterInfoResult {
            get {
                return this.QueryDisasterInfoResultField;
            }
            set {
                this.QueryDisasterInfoResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TelneLor.Communication.Entity.WDisasterData statusResult {
            get {
                return this.statusResultField;
            }
            set {
                this.statusResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryCityWeatherDisasterRequest {
        
        private string CityNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CityName {
            get {
                return this.CityNameField;
            }
            set {
                this.CityNameField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryCityWeatherDisasterResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity QueryCityWeatherDisasterResultField;
        
        private TelneLor.Communication.Entity.WDisasterData statusResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity QueryCityWeatherDisasterResult {
            get {
                return this.QueryCityWeatherDisasterResultField;
            }
            set {
                this.QueryCityWeatherDisasterResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TelneLor.Communication.Entity.WDisasterData statusResult {
            get {
                return this.statusResultField;
            }
            set {
                this.statusResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryCityDisasterListRequest {
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryCityDisasterListResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity QueryCityDisasterListResultField;
        
        private TelneLor.Communication.Entity.WDisasterData[] statusResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity QueryCityDisasterListResult {
            get {
                return this.QueryCityDisasterListResultField;
            }
            set {
                this.QueryCityDisasterListResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public TelneLor.Communication.Entity.WDisasterData[] statusResult {
            get {
                return this.statusResultField;
            }
            set {
                this.statusResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AppFeedbackRequest {
        
        private string typeField;
        
        private string contentField;
        
        private string contactField;
        
        private string imgpathField;
        
        private string lonField;
        
        private string latField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string imgpath {
            get {
                return this.imgpathField;
            }
            set {
                this.imgpathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string lon {
            get {
                return this.lonField;
            }
            set {
                this.lonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string lat {
            get {
                return this.latField;
            }
            set {
                this.latField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AppFeedbackResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity AppFeedbackResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity AppFeedbackResult {
            get {
                return this.AppFeedbackResultField;
            }
            set {
                this.AppFeedbackResultField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class UploadFileToFtpServerRequest {
        
        private string fileBtStrField;
        
        private string fileNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string fileBtStr {
            get {
                return this.fileBtStrField;
            }
            set {
                this.fileBtStrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class UploadFileToFtpServerResponse {
        
        private TelneLor.Communication.Entity.ResponseEntity UploadFileToFtpServerResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity UploadFileToFtpServerResult {
            get {
                return this.UploadFileToFtpServerResultField;
            }
            set {
                this.UploadFileToFtpServerResultField = value;
            }
        }
    }
    


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TelneLorServiceClient : System.ServiceModel.ClientBase<INXAppService>, INXAppService {
        
        public TelneLorServiceClient() {
        }
        
        public TelneLorServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TelneLorServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TelneLorServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TelneLorServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryStationNamesResponse INXAppService.QueryStationNames(QueryStationNamesRequest request) {
            return base.Channel.QueryStationNames(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity QueryStationNames(out TelneLor.Communication.Entity.StationInfoQueryResult statusResult) {
            QueryStationNamesRequest inValue = new QueryStationNamesRequest();
            QueryStationNamesResponse retVal = ((INXAppService)(this)).QueryStationNames(inValue);
            statusResult = retVal.statusResult;
            return retVal.QueryStationNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginQueryStationNames(QueryStationNamesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryStationNames(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryStationNames(System.AsyncCallback callback, object asyncState) {
            QueryStationNamesRequest inValue = new QueryStationNamesRequest();
            return ((INXAppService)(this)).BeginQueryStationNames(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryStationNamesResponse INXAppService.EndQueryStationNames(System.IAsyncResult result) {
            return base.Channel.EndQueryStationNames(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndQueryStationNames(System.IAsyncResult result, out TelneLor.Communication.Entity.StationInfoQueryResult statusResult) {
            QueryStationNamesResponse retVal = ((INXAppService)(this)).EndQueryStationNames(result);
            statusResult = retVal.statusResult;
            return retVal.QueryStationNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryNXHighwayTollRateInfoResponse INXAppService.QueryNXHighwayTollRateInfo(QueryNXHighwayTollRateInfoRequest request) {
            return base.Channel.QueryNXHighwayTollRateInfo(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity QueryNXHighwayTollRateInfo(string entryStation, string exitStation, string vehicleClass, string flag, out TelneLor.Communication.Entity.FeeQueryResult statusResult) {
            QueryNXHighwayTollRateInfoRequest inValue = new QueryNXHighwayTollRateInfoRequest();
            inValue.entryStation = entryStation;
            inValue.exitStation = exitStation;
            inValue.vehicleClass = vehicleClass;
            inValue.flag = flag;
            QueryNXHighwayTollRateInfoResponse retVal = ((INXAppService)(this)).QueryNXHighwayTollRateInfo(inValue);
            statusResult = retVal.statusResult;
            return retVal.QueryNXHighwayTollRateInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginQueryNXHighwayTollRateInfo(QueryNXHighwayTollRateInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryNXHighwayTollRateInfo(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryNXHighwayTollRateInfo(string entryStation, string exitStation, string vehicleClass, string flag, System.AsyncCallback callback, object asyncState) {
            QueryNXHighwayTollRateInfoRequest inValue = new QueryNXHighwayTollRateInfoRequest();
            inValue.entryStation = entryStation;
            inValue.exitStation = exitStation;
            inValue.vehicleClass = vehicleClass;
            inValue.flag = flag;
            return ((INXAppService)(this)).BeginQueryNXHighwayTollRateInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryNXHighwayTollRateInfoResponse INXAppService.EndQueryNXHighwayTollRateInfo(System.IAsyncResult result) {
            return base.Channel.EndQueryNXHighwayTollRateInfo(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndQueryNXHighwayTollRateInfo(System.IAsyncResult result, out TelneLor.Communication.Entity.FeeQueryResult statusResult) {
            QueryNXHighwayTollRateInfoResponse retVal = ((INXAppService)(this)).EndQueryNXHighwayTollRateInfo(result);
            statusResult = retVal.statusResult;
            return retVal.QueryNXHighwayTollRateInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryTrafficStatusMessageListResponse INXAppService.QueryTrafficStatusMessageList(QueryTrafficStatusMessageListRequest request) {
            return base.Channel.QueryTrafficStatusMessageList(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity QueryTrafficStatusMessageList(int flag, out TelneLor.Communication.Entity.RoadStateQueryResult statusResult) {
            QueryTrafficStatusMessageListRequest inValue = new QueryTrafficStatusMessageListRequest();
            inValue.flag = flag;
            QueryTrafficStatusMessageListResponse retVal = ((INXAppService)(this)).QueryTrafficStatusMessageList(inValue);
            statusResult = retVal.statusResult;
            return retVal.QueryTrafficStatusMessageListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginQueryTrafficStatusMessageList(QueryTrafficStatusMessageListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryTrafficStatusMessageList(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryTrafficStatusMessageList(int flag, System.AsyncCallback callback, object asyncState) {
            QueryTrafficStatusMessageListRequest inValue = new QueryTrafficStatusMessageListRequest();
            inValue.flag = flag;
            return ((INXAppService)(this)).BeginQueryTrafficStatusMessageList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryTrafficStatusMessageListResponse INXAppService.EndQueryTrafficStatusMessageList(System.IAsyncResult result) {
            return base.Channel.EndQueryTrafficStatusMessageList(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndQueryTrafficStatusMessageList(System.IAsyncResult result, out TelneLor.Communication.Entity.RoadStateQueryResult statusResult) {
            QueryTrafficStatusMessageListResponse retVal = ((INXAppService)(this)).EndQueryTrafficStatusMessageList(result);
            statusResult = retVal.statusResult;
            return retVal.QueryTrafficStatusMessageListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckLoginResponse INXAppService.CheckLogin(CheckLoginRequest request) {
            return base.Channel.CheckLogin(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity CheckLogin(string plateNO, string plateColor) {
            CheckLoginRequest inValue = new CheckLoginRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            CheckLoginResponse retVal = ((INXAppService)(this)).CheckLogin(inValue);
            return retVal.CheckLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginCheckLogin(CheckLoginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckLogin(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginCheckLogin(string plateNO, string plateColor, System.AsyncCallback callback, object asyncState) {
            CheckLoginRequest inValue = new CheckLoginRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            return ((INXAppService)(this)).BeginCheckLogin(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckLoginResponse INXAppService.EndCheckLogin(System.IAsyncResult result) {
            return base.Channel.EndCheckLogin(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndCheckLogin(System.IAsyncResult result) {
            CheckLoginResponse retVal = ((INXAppService)(this)).EndCheckLogin(result);
            return retVal.CheckLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectFaXingRecordsResponse INXAppService.SelectFaXingRecords(SelectFaXingRecordsRequest request) {
            return base.Channel.SelectFaXingRecords(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity SelectFaXingRecords(string plateNO, string plateColor, out TelneLor.Communication.Entity.CardStateInfoQueryResult cardStateInfoResult) {
            SelectFaXingRecordsRequest inValue = new SelectFaXingRecordsRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            SelectFaXingRecordsResponse retVal = ((INXAppService)(this)).SelectFaXingRecords(inValue);
            cardStateInfoResult = retVal.cardStateInfoResult;
            return retVal.SelectFaXingRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginSelectFaXingRecords(SelectFaXingRecordsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectFaXingRecords(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSelectFaXingRecords(string plateNO, string plateColor, System.AsyncCallback callback, object asyncState) {
            SelectFaXingRecordsRequest inValue = new SelectFaXingRecordsRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            return ((INXAppService)(this)).BeginSelectFaXingRecords(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectFaXingRecordsResponse INXAppService.EndSelectFaXingRecords(System.IAsyncResult result) {
            return base.Channel.EndSelectFaXingRecords(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndSelectFaXingRecords(System.IAsyncResult result, out TelneLor.Communication.Entity.CardStateInfoQueryResult cardStateInfoResult) {
            SelectFaXingRecordsResponse retVal = ((INXAppService)(this)).EndSelectFaXingRecords(result);
            cardStateInfoResult = retVal.cardStateInfoResult;
            return retVal.SelectFaXingRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectFaXingModifyRecordsResponse INXAppService.SelectFaXingModifyRecords(SelectFaXingModifyRecordsRequest request) {
            return base.Channel.SelectFaXingModifyRecords(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity SelectFaXingModifyRecords(string plateNO, string plateColor, out TelneLor.Communication.Entity.CardStateInfoQueryResult cardStateInfoResult) {
            SelectFaXingModifyRecordsRequest inValue = new SelectFaXingModifyRecordsRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            SelectFaXingModifyRecordsResponse retVal = ((INXAppService)(this)).SelectFaXingModifyRecords(inValue);
            cardStateInfoResult = retVal.cardStateInfoResult;
            return retVal.SelectFaXingModifyRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginSelectFaXingModifyRecords(SelectFaXingModifyRecordsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectFaXingModifyRecords(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSelectFaXingModifyRecords(string plateNO, string plateColor, System.AsyncCallback callback, object asyncState) {
            SelectFaXingModifyRecordsRequest inValue = new SelectFaXingModifyRecordsRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            return ((INXAppService)(this)).BeginSelectFaXingModifyRecords(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectFaXingModifyRecordsResponse INXAppService.EndSelectFaXingModifyRecords(System.IAsyncResult result) {
            return base.Channel.EndSelectFaXingModifyRecords(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndSelectFaXingModifyRecords(System.IAsyncResult result, out TelneLor.Communication.Entity.CardStateInfoQueryResult cardStateInfoResult) {
            SelectFaXingModifyRecordsResponse retVal = ((INXAppService)(this)).EndSelectFaXingModifyRecords(result);
            cardStateInfoResult = retVal.cardStateInfoResult;
            return retVal.SelectFaXingModifyRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectFaXingExchangeRecordsResponse INXAppService.SelectFaXingExchangeRecords(SelectFaXingExchangeRecordsRequest request) {
            return base.Channel.SelectFaXingExchangeRecords(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity SelectFaXingExchangeRecords(string plateNO, string plateColor, out TelneLor.Communication.Entity.ChangeCardInfoQueryResult changeCardInfoResult) {
            SelectFaXingExchangeRecordsRequest inValue = new SelectFaXingExchangeRecordsRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            SelectFaXingExchangeRecordsResponse retVal = ((INXAppService)(this)).SelectFaXingExchangeRecords(inValue);
            changeCardInfoResult = retVal.changeCardInfoResult;
            return retVal.SelectFaXingExchangeRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginSelectFaXingExchangeRecords(SelectFaXingExchangeRecordsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectFaXingExchangeRecords(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSelectFaXingExchangeRecords(string plateNO, string plateColor, System.AsyncCallback callback, object asyncState) {
            SelectFaXingExchangeRecordsRequest inValue = new SelectFaXingExchangeRecordsRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            return ((INXAppService)(this)).BeginSelectFaXingExchangeRecords(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectFaXingExchangeRecordsResponse INXAppService.EndSelectFaXingExchangeRecords(System.IAsyncResult result) {
            return base.Channel.EndSelectFaXingExchangeRecords(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndSelectFaXingExchangeRecords(System.IAsyncResult result, out TelneLor.Communication.Entity.ChangeCardInfoQueryResult changeCardInfoResult) {
            SelectFaXingExchangeRecordsResponse retVal = ((INXAppService)(this)).EndSelectFaXingExchangeRecords(result);
            changeCardInfoResult = retVal.changeCardInfoResult;
            return retVal.SelectFaXingExchangeRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectOldCardChargeRecordsResponse INXAppService.SelectOldCardChargeRecords(SelectOldCardChargeRecordsRequest request) {
            return base.Channel.SelectOldCardChargeRecords(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity SelectOldCardChargeRecords(string plateNO, string plateColor, string startDate, string EndDate, out TelneLor.Communication.Entity.ChargeMoneyInfoQueryResult chargeMoneyInfoResult) {
            SelectOldCardChargeRecordsRequest inValue = new SelectOldCardChargeRecordsRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            inValue.startDate = startDate;
            inValue.EndDate = EndDate;
            SelectOldCardChargeRecordsResponse retVal = ((INXAppService)(this)).SelectOldCardChargeRecords(inValue);
            chargeMoneyInfoResult = retVal.chargeMoneyInfoResult;
            return retVal.SelectOldCardChargeRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginSelectOldCardChargeRecords(SelectOldCardChargeRecordsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectOldCardChargeRecords(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSelectOldCardChargeRecords(string plateNO, string plateColor, string startDate, string EndDate, System.AsyncCallback callback, object asyncState) {
            SelectOldCardChargeRecordsRequest inValue = new SelectOldCardChargeRecordsRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            inValue.startDate = startDate;
            inValue.EndDate = EndDate;
            return ((INXAppService)(this)).BeginSelectOldCardChargeRecords(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectOldCardChargeRecordsResponse INXAppService.EndSelectOldCardChargeRecords(System.IAsyncResult result) {
            return base.Channel.EndSelectOldCardChargeRecords(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndSelectOldCardChargeRecords(System.IAsyncResult result, out TelneLor.Communication.Entity.ChargeMoneyInfoQueryResult chargeMoneyInfoResult) {
            SelectOldCardChargeRecordsResponse retVal = ((INXAppService)(this)).EndSelectOldCardChargeRecords(result);
            chargeMoneyInfoResult = retVal.chargeMoneyInfoResult;
            return retVal.SelectOldCardChargeRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectNewCardChargeRecordsResponse INXAppService.SelectNewCardChargeRecords(SelectNewCardChargeRecordsRequest request) {
            return base.Channel.SelectNewCardChargeRecords(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity SelectNewCardChargeRecords(string plateNO, string plateColor, string startDate, string EndDate, out TelneLor.Communication.Entity.ChargeMoneyInfoQueryResult chargeMoneyInfoResult) {
            SelectNewCardChargeRecordsRequest inValue = new SelectNewCardChargeRecordsRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            inValue.startDate = startDate;
            inValue.EndDate = EndDate;
            SelectNewCardChargeRecordsResponse retVal = ((INXAppService)(this)).SelectNewCardChargeRecords(inValue);
            chargeMoneyInfoResult = retVal.chargeMoneyInfoResult;
            return retVal.SelectNewCardChargeRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginSelectNewCardChargeRecords(SelectNewCardChargeRecordsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectNewCardChargeRecords(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSelectNewCardChargeRecords(string plateNO, string plateColor, string startDate, string EndDate, System.AsyncCallback callback, object asyncState) {
            SelectNewCardChargeRecordsRequest inValue = new SelectNewCardChargeRecordsRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            inValue.startDate = startDate;
            inValue.EndDate = EndDate;
            return ((INXAppService)(this)).BeginSelectNewCardChargeRecords(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectNewCardChargeRecordsResponse INXAppService.EndSelectNewCardChargeRecords(System.IAsyncResult result) {
            return base.Channel.EndSelectNewCardChargeRecords(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndSelectNewCardChargeRecords(System.IAsyncResult result, out TelneLor.Communication.Entity.ChargeMoneyInfoQueryResult chargeMoneyInfoResult) {
            SelectNewCardChargeRecordsResponse retVal = ((INXAppService)(this)).EndSelectNewCardChargeRecords(result);
            chargeMoneyInfoResult = retVal.chargeMoneyInfoResult;
            return retVal.SelectNewCardChargeRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectInProvinceXiaoFeiGaoSuResponse INXAppService.SelectInProvinceXiaoFeiGaoSu(SelectInProvinceXiaoFeiGaoSuRequest request) {
            return base.Channel.SelectInProvinceXiaoFeiGaoSu(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity SelectInProvinceXiaoFeiGaoSu(string plateNO, string plateColor, string startDate, string endDate, out TelneLor.Communication.Entity.InConsumerInfoQueryResult inConsumerInfoResult) {
            SelectInProvinceXiaoFeiGaoSuRequest inValue = new SelectInProvinceXiaoFeiGaoSuRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            SelectInProvinceXiaoFeiGaoSuResponse retVal = ((INXAppService)(this)).SelectInProvinceXiaoFeiGaoSu(inValue);
            inConsumerInfoResult = retVal.inConsumerInfoResult;
            return retVal.SelectInProvinceXiaoFeiGaoSuResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginSelectInProvinceXiaoFeiGaoSu(SelectInProvinceXiaoFeiGaoSuRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectInProvinceXiaoFeiGaoSu(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSelectInProvinceXiaoFeiGaoSu(string plateNO, string plateColor, string startDate, string endDate, System.AsyncCallback callback, object asyncState) {
            SelectInProvinceXiaoFeiGaoSuRequest inValue = new SelectInProvinceXiaoFeiGaoSuRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            return ((INXAppService)(this)).BeginSelectInProvinceXiaoFeiGaoSu(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectInProvinceXiaoFeiGaoSuResponse INXAppService.EndSelectInProvinceXiaoFeiGaoSu(System.IAsyncResult result) {
            return base.Channel.EndSelectInProvinceXiaoFeiGaoSu(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndSelectInProvinceXiaoFeiGaoSu(System.IAsyncResult result, out TelneLor.Communication.Entity.InConsumerInfoQueryResult inConsumerInfoResult) {
            SelectInProvinceXiaoFeiGaoSuResponse retVal = ((INXAppService)(this)).EndSelectInProvinceXiaoFeiGaoSu(result);
            inConsumerInfoResult = retVal.inConsumerInfoResult;
            return retVal.SelectInProvinceXiaoFeiGaoSuResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectOutProvinceXiaoFeiGaoSuResponse INXAppService.SelectOutProvinceXiaoFeiGaoSu(SelectOutProvinceXiaoFeiGaoSuRequest request) {
            return base.Channel.SelectOutProvinceXiaoFeiGaoSu(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity SelectOutProvinceXiaoFeiGaoSu(string plateNO, string plateColor, string startDate, string endDate, out TelneLor.Communication.Entity.OutConsumerInfoQueryResult outConsumerInfoQueryResult) {
            SelectOutProvinceXiaoFeiGaoSuRequest inValue = new SelectOutProvinceXiaoFeiGaoSuRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            SelectOutProvinceXiaoFeiGaoSuResponse retVal = ((INXAppService)(this)).SelectOutProvinceXiaoFeiGaoSu(inValue);
            outConsumerInfoQueryResult = retVal.outConsumerInfoQueryResult;
            return retVal.SelectOutProvinceXiaoFeiGaoSuResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginSelectOutProvinceXiaoFeiGaoSu(SelectOutProvinceXiaoFeiGaoSuRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectOutProvinceXiaoFeiGaoSu(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSelectOutProvinceXiaoFeiGaoSu(string plateNO, string plateColor, string startDate, string endDate, System.AsyncCallback callback, object asyncState) {
            SelectOutProvinceXiaoFeiGaoSuRequest inValue = new SelectOutProvinceXiaoFeiGaoSuRequest();
            inValue.plateNO = plateNO;
            inValue.plateColor = plateColor;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            return ((INXAppService)(this)).BeginSelectOutProvinceXiaoFeiGaoSu(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectOutProvinceXiaoFeiGaoSuResponse INXAppService.EndSelectOutProvinceXiaoFeiGaoSu(System.IAsyncResult result) {
            return base.Channel.EndSelectOutProvinceXiaoFeiGaoSu(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndSelectOutProvinceXiaoFeiGaoSu(System.IAsyncResult result, out TelneLor.Communication.Entity.OutConsumerInfoQueryResult outConsumerInfoQueryResult) {
            SelectOutProvinceXiaoFeiGaoSuResponse retVal = ((INXAppService)(this)).EndSelectOutProvinceXiaoFeiGaoSu(result);
            outConsumerInfoQueryResult = retVal.outConsumerInfoQueryResult;
            return retVal.SelectOutProvinceXiaoFeiGaoSuResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectOutProvinceResponse INXAppService.SelectOutProvince(SelectOutProvinceRequest request) {
            return base.Channel.SelectOutProvince(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity SelectOutProvince(string plateNO, string startDate, string endDate, out TelneLor.Communication.Entity.OutProvinceInfoQueryResult outProvinceInfoResult) {
            SelectOutProvinceRequest inValue = new SelectOutProvinceRequest();
            inValue.plateNO = plateNO;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            SelectOutProvinceResponse retVal = ((INXAppService)(this)).SelectOutProvince(inValue);
            outProvinceInfoResult = retVal.outProvinceInfoResult;
            return retVal.SelectOutProvinceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginSelectOutProvince(SelectOutProvinceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectOutProvince(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSelectOutProvince(string plateNO, string startDate, string endDate, System.AsyncCallback callback, object asyncState) {
            SelectOutProvinceRequest inValue = new SelectOutProvinceRequest();
            inValue.plateNO = plateNO;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            return ((INXAppService)(this)).BeginSelectOutProvince(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectOutProvinceResponse INXAppService.EndSelectOutProvince(System.IAsyncResult result) {
            return base.Channel.EndSelectOutProvince(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndSelectOutProvince(System.IAsyncResult result, out TelneLor.Communication.Entity.OutProvinceInfoQueryResult outProvinceInfoResult) {
            SelectOutProvinceResponse retVal = ((INXAppService)(this)).EndSelectOutProvince(result);
            outProvinceInfoResult = retVal.outProvinceInfoResult;
            return retVal.SelectOutProvinceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCityForcastInfoResponse INXAppService.QueryCityForcastInfo(QueryCityForcastInfoRequest request) {
            return base.Channel.QueryCityForcastInfo(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity QueryCityForcastInfo(string CityName, string curdate, out TelneLor.Communication.Entity.WForecastData statusResult) {
            QueryCityForcastInfoRequest inValue = new QueryCityForcastInfoRequest();
            inValue.CityName = CityName;
            inValue.curdate = curdate;
            QueryCityForcastInfoResponse retVal = ((INXAppService)(this)).QueryCityForcastInfo(inValue);
            statusResult = retVal.statusResult;
            return retVal.QueryCityForcastInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginQueryCityForcastInfo(QueryCityForcastInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryCityForcastInfo(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryCityForcastInfo(string CityName, string curdate, System.AsyncCallback callback, object asyncState) {
            QueryCityForcastInfoRequest inValue = new QueryCityForcastInfoRequest();
            inValue.CityName = CityName;
            inValue.curdate = curdate;
            return ((INXAppService)(this)).BeginQueryCityForcastInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCityForcastInfoResponse INXAppService.EndQueryCityForcastInfo(System.IAsyncResult result) {
            return base.Channel.EndQueryCityForcastInfo(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndQueryCityForcastInfo(System.IAsyncResult result, out TelneLor.Communication.Entity.WForecastData statusResult) {
            QueryCityForcastInfoResponse retVal = ((INXAppService)(this)).EndQueryCityForcastInfo(result);
            statusResult = retVal.statusResult;
            return retVal.QueryCityForcastInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCityLiveIndexInfoResponse INXAppService.QueryCityLiveIndexInfo(QueryCityLiveIndexInfoRequest request) {
            return base.Channel.QueryCityLiveIndexInfo(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity QueryCityLiveIndexInfo(string CityName, string curdate, out TelneLor.Communication.Entity.LiveIndexProduct statusResult) {
            QueryCityLiveIndexInfoRequest inValue = new QueryCityLiveIndexInfoRequest();
            inValue.CityName = CityName;
            inValue.curdate = curdate;
            QueryCityLiveIndexInfoResponse retVal = ((INXAppService)(this)).QueryCityLiveIndexInfo(inValue);
            statusResult = retVal.statusResult;
            return retVal.QueryCityLiveIndexInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginQueryCityLiveIndexInfo(QueryCityLiveIndexInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryCityLiveIndexInfo(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryCityLiveIndexInfo(string CityName, string curdate, System.AsyncCallback callback, object asyncState) {
            QueryCityLiveIndexInfoRequest inValue = new QueryCityLiveIndexInfoRequest();
            inValue.CityName = CityName;
            inValue.curdate = curdate;
            return ((INXAppService)(this)).BeginQueryCityLiveIndexInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCityLiveIndexInfoResponse INXAppService.EndQueryCityLiveIndexInfo(System.IAsyncResult result) {
            return base.Channel.EndQueryCityLiveIndexInfo(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndQueryCityLiveIndexInfo(System.IAsyncResult result, out TelneLor.Communication.Entity.LiveIndexProduct statusResult) {
            QueryCityLiveIndexInfoResponse retVal = ((INXAppService)(this)).EndQueryCityLiveIndexInfo(result);
            statusResult = retVal.statusResult;
            return retVal.QueryCityLiveIndexInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryDisasterInfoResponse INXAppService.QueryDisasterInfo(QueryDisasterInfoRequest request) {
            return base.Channel.QueryDisasterInfo(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity QueryDisasterInfo(string CityName, string curdate, out TelneLor.Communication.Entity.WDisasterData statusResult) {
            QueryDisasterInfoRequest inValue = new QueryDisasterInfoRequest();
            inValue.CityName = CityName;
            inValue.curdate = curdate;
            QueryDisasterInfoResponse retVal = ((INXAppService)(this)).QueryDisasterInfo(inValue);
            statusResult = retVal.statusResult;
            return retVal.QueryDisasterInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginQueryDisasterInfo(QueryDisasterInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryDisasterInfo(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryDisasterInfo(string CityName, string curdate, System.AsyncCallback callback, object asyncState) {
            QueryDisasterInfoRequest inValue = new QueryDisasterInfoRequest();
            inValue.CityName = CityName;
            inValue.curdate = curdate;
            return ((INXAppService)(this)).BeginQueryDisasterInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryDisasterInfoResponse INXAppService.EndQueryDisasterInfo(System.IAsyncResult result) {
            return base.Channel.EndQueryDisasterInfo(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndQueryDisasterInfo(System.IAsyncResult result, out TelneLor.Communication.Entity.WDisasterData statusResult) {
            QueryDisasterInfoResponse retVal = ((INXAppService)(this)).EndQueryDisasterInfo(result);
            statusResult = retVal.statusResult;
            return retVal.QueryDisasterInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCityWeatherDisasterResponse INXAppService.QueryCityWeatherDisaster(QueryCityWeatherDisasterRequest request) {
            return base.Channel.QueryCityWeatherDisaster(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity QueryCityWeatherDisaster(string CityName, out TelneLor.Communication.Entity.WDisasterData statusResult) {
            QueryCityWeatherDisasterRequest inValue = new QueryCityWeatherDisasterRequest();
            inValue.CityName = CityName;
            QueryCityWeatherDisasterResponse retVal = ((INXAppService)(this)).QueryCityWeatherDisaster(inValue);
            statusResult = retVal.statusResult;
            return retVal.QueryCityWeatherDisasterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginQueryCityWeatherDisaster(QueryCityWeatherDisasterRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryCityWeatherDisaster(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryCityWeatherDisaster(string CityName, System.AsyncCallback callback, object asyncState) {
            QueryCityWeatherDisasterRequest inValue = new QueryCityWeatherDisasterRequest();
            inValue.CityName = CityName;
            return ((INXAppService)(this)).BeginQueryCityWeatherDisaster(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCityWeatherDisasterResponse INXAppService.EndQueryCityWeatherDisaster(System.IAsyncResult result) {
            return base.Channel.EndQueryCityWeatherDisaster(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndQueryCityWeatherDisaster(System.IAsyncResult result, out TelneLor.Communication.Entity.WDisasterData statusResult) {
            QueryCityWeatherDisasterResponse retVal = ((INXAppService)(this)).EndQueryCityWeatherDisaster(result);
            statusResult = retVal.statusResult;
            return retVal.QueryCityWeatherDisasterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCityDisasterListResponse INXAppService.QueryCityDisasterList(QueryCityDisasterListRequest request) {
            return base.Channel.QueryCityDisasterList(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity QueryCityDisasterList(out TelneLor.Communication.Entity.WDisasterData[] statusResult) {
            QueryCityDisasterListRequest inValue = new QueryCityDisasterListRequest();
            QueryCityDisasterListResponse retVal = ((INXAppService)(this)).QueryCityDisasterList(inValue);
            statusResult = retVal.statusResult;
            return retVal.QueryCityDisasterListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginQueryCityDisasterList(QueryCityDisasterListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryCityDisasterList(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryCityDisasterList(System.AsyncCallback callback, object asyncState) {
            QueryCityDisasterListRequest inValue = new QueryCityDisasterListRequest();
            return ((INXAppService)(this)).BeginQueryCityDisasterList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCityDisasterListResponse INXAppService.EndQueryCityDisasterList(System.IAsyncResult result) {
            return base.Channel.EndQueryCityDisasterList(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndQueryCityDisasterList(System.IAsyncResult result, out TelneLor.Communication.Entity.WDisasterData[] statusResult) {
            QueryCityDisasterListResponse retVal = ((INXAppService)(this)).EndQueryCityDisasterList(result);
            statusResult = retVal.statusResult;
            return retVal.QueryCityDisasterListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AppFeedbackResponse INXAppService.AppFeedback(AppFeedbackRequest request) {
            return base.Channel.AppFeedback(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity AppFeedback(string type, string content, string contact, string imgpath, string lon, string lat) {
            AppFeedbackRequest inValue = new AppFeedbackRequest();
            inValue.type = type;
            inValue.content = content;
            inValue.contact = contact;
            inValue.imgpath = imgpath;
            inValue.lon = lon;
            inValue.lat = lat;
            AppFeedbackResponse retVal = ((INXAppService)(this)).AppFeedback(inValue);
            return retVal.AppFeedbackResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginAppFeedback(AppFeedbackRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAppFeedback(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginAppFeedback(string type, string content, string contact, string imgpath, string lon, string lat, System.AsyncCallback callback, object asyncState) {
            AppFeedbackRequest inValue = new AppFeedbackRequest();
            inValue.type = type;
            inValue.content = content;
            inValue.contact = contact;
            inValue.imgpath = imgpath;
            inValue.lon = lon;
            inValue.lat = lat;
            return ((INXAppService)(this)).BeginAppFeedback(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AppFeedbackResponse INXAppService.EndAppFeedback(System.IAsyncResult result) {
            return base.Channel.EndAppFeedback(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndAppFeedback(System.IAsyncResult result) {
            AppFeedbackResponse retVal = ((INXAppService)(this)).EndAppFeedback(result);
            return retVal.AppFeedbackResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadFileToFtpServerResponse INXAppService.UploadFileToFtpServer(UploadFileToFtpServerRequest request) {
            return base.Channel.UploadFileToFtpServer(request);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity UploadFileToFtpServer(string fileBtStr, string fileName) {
            UploadFileToFtpServerRequest inValue = new UploadFileToFtpServerRequest();
            inValue.fileBtStr = fileBtStr;
            inValue.fileName = fileName;
            UploadFileToFtpServerResponse retVal = ((INXAppService)(this)).UploadFileToFtpServer(inValue);
            return retVal.UploadFileToFtpServerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult INXAppService.BeginUploadFileToFtpServer(UploadFileToFtpServerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadFileToFtpServer(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginUploadFileToFtpServer(string fileBtStr, string fileName, System.AsyncCallback callback, object asyncState) {
            UploadFileToFtpServerRequest inValue = new UploadFileToFtpServerRequest();
            inValue.fileBtStr = fileBtStr;
            inValue.fileName = fileName;
            return ((INXAppService)(this)).BeginUploadFileToFtpServer(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadFileToFtpServerResponse INXAppService.EndUploadFileToFtpServer(System.IAsyncResult result) {
            return base.Channel.EndUploadFileToFtpServer(result);
        }
        
        public TelneLor.Communication.Entity.ResponseEntity EndUploadFileToFtpServer(System.IAsyncResult result) {
            UploadFileToFtpServerResponse retVal = ((INXAppService)(this)).EndUploadFileToFtpServer(result);
            return retVal.UploadFileToFtpServerResult;
        }
    }
}
