namespace TelneLor.Communication.CallServerSrv {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryStationNames", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryStationNamesRequest {
        
        public QueryStationNamesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryStationNamesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryStationNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity QueryStationNamesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TelneLor.Communication.Entity.StationInfoQueryResult statusResult;
        
        public QueryStationNamesResponse() {
        }
        
        public QueryStationNamesResponse(TelneLor.Communication.Entity.ResponseEntity QueryStationNamesResult, TelneLor.Communication.Entity.StationInfoQueryResult statusResult) {
            this.QueryStationNamesResult = QueryStationNamesResult;
            this.statusResult = statusResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryNXHighwayTollRateInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryNXHighwayTollRateInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string entryStation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string exitStation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string vehicleClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string flag;
        
        public QueryNXHighwayTollRateInfoRequest() {
        }
        
        public QueryNXHighwayTollRateInfoRequest(string entryStation, string exitStation, string vehicleClass, string flag) {
            this.entryStation = entryStation;
            this.exitStation = exitStation;
            this.vehicleClass = vehicleClass;
            this.flag = flag;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryNXHighwayTollRateInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryNXHighwayTollRateInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity QueryNXHighwayTollRateInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TelneLor.Communication.Entity.FeeQueryResult statusResult;
        
        public QueryNXHighwayTollRateInfoResponse() {
        }
        
        public QueryNXHighwayTollRateInfoResponse(TelneLor.Communication.Entity.ResponseEntity QueryNXHighwayTollRateInfoResult, TelneLor.Communication.Entity.FeeQueryResult statusResult) {
            this.QueryNXHighwayTollRateInfoResult = QueryNXHighwayTollRateInfoResult;
            this.statusResult = statusResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryTrafficStatusMessageList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryTrafficStatusMessageListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int flag;
        
        public QueryTrafficStatusMessageListRequest() {
        }
        
        public QueryTrafficStatusMessageListRequest(int flag) {
            this.flag = flag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryTrafficStatusMessageListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryTrafficStatusMessageListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity QueryTrafficStatusMessageListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TelneLor.Communication.Entity.RoadStateQueryResult statusResult;
        
        public QueryTrafficStatusMessageListResponse() {
        }
        
        public QueryTrafficStatusMessageListResponse(TelneLor.Communication.Entity.ResponseEntity QueryTrafficStatusMessageListResult, TelneLor.Communication.Entity.RoadStateQueryResult statusResult) {
            this.QueryTrafficStatusMessageListResult = QueryTrafficStatusMessageListResult;
            this.statusResult = statusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckLogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plateNO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plateColor;
        
        public CheckLoginRequest() {
        }
        
        public CheckLoginRequest(string plateNO, string plateColor) {
            this.plateNO = plateNO;
            this.plateColor = plateColor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckLoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity CheckLoginResult;
        
        public CheckLoginResponse() {
        }
        
        public CheckLoginResponse(TelneLor.Communication.Entity.ResponseEntity CheckLoginResult) {
            this.CheckLoginResult = CheckLoginResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectFaXingRecords", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectFaXingRecordsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plateNO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plateColor;
        
        public SelectFaXingRecordsRequest() {
        }
        
        public SelectFaXingRecordsRequest(string plateNO, string plateColor) {
            this.plateNO = plateNO;
            this.plateColor = plateColor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectFaXingRecordsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectFaXingRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectFaXingRecordsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TelneLor.Communication.Entity.CardStateInfoQueryResult cardStateInfoResult;
        
        public SelectFaXingRecordsResponse() {
        }
        
        public SelectFaXingRecordsResponse(TelneLor.Communication.Entity.ResponseEntity SelectFaXingRecordsResult, TelneLor.Communication.Entity.CardStateInfoQueryResult cardStateInfoResult) {
            this.SelectFaXingRecordsResult = SelectFaXingRecordsResult;
            this.cardStateInfoResult = cardStateInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectFaXingModifyRecords", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectFaXingModifyRecordsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plateNO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plateColor;
        
        public SelectFaXingModifyRecordsRequest() {
        }
        
        public SelectFaXingModifyRecordsRequest(string plateNO, string plateColor) {
            this.plateNO = plateNO;
            this.plateColor = plateColor;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectFaXingModifyRecordsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectFaXingModifyRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectFaXingModifyRecordsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TelneLor.Communication.Entity.CardStateInfoQueryResult cardStateInfoResult;
        
        public SelectFaXingModifyRecordsResponse() {
        }
        
        public SelectFaXingModifyRecordsResponse(TelneLor.Communication.Entity.ResponseEntity SelectFaXingModifyRecordsResult, TelneLor.Communication.Entity.CardStateInfoQueryResult cardStateInfoResult) {
            this.SelectFaXingModifyRecordsResult = SelectFaXingModifyRecordsResult;
            this.cardStateInfoResult = cardStateInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectFaXingExchangeRecords", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectFaXingExchangeRecordsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plateNO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plateColor;
        
        public SelectFaXingExchangeRecordsRequest() {
        }
        
        public SelectFaXingExchangeRecordsRequest(string plateNO, string plateColor) {
            this.plateNO = plateNO;
            this.plateColor = plateColor;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectFaXingExchangeRecordsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectFaXingExchangeRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectFaXingExchangeRecordsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TelneLor.Communication.Entity.ChangeCardInfoQueryResult changeCardInfoResult;
        
        public SelectFaXingExchangeRecordsResponse() {
        }
        
        public SelectFaXingExchangeRecordsResponse(TelneLor.Communication.Entity.ResponseEntity SelectFaXingExchangeRecordsResult, TelneLor.Communication.Entity.ChangeCardInfoQueryResult changeCardInfoResult) {
            this.SelectFaXingExchangeRecordsResult = SelectFaXingExchangeRecordsResult;
            this.changeCardInfoResult = changeCardInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectOldCardChargeRecords", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectOldCardChargeRecordsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plateNO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plateColor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string EndDate;
        
        public SelectOldCardChargeRecordsRequest() {
        }
        
        public SelectOldCardChargeRecordsRequest(string plateNO, string plateColor, string startDate, string EndDate) {
            this.plateNO = plateNO;
            this.plateColor = plateColor;
            this.startDate = startDate;
            this.EndDate = EndDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectOldCardChargeRecordsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectOldCardChargeRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectOldCardChargeRecordsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TelneLor.Communication.Entity.ChargeMoneyInfoQueryResult chargeMoneyInfoResult;
        
        public SelectOldCardChargeRecordsResponse() {
        }
        
        public SelectOldCardChargeRecordsResponse(TelneLor.Communication.Entity.ResponseEntity SelectOldCardChargeRecordsResult, TelneLor.Communication.Entity.ChargeMoneyInfoQueryResult chargeMoneyInfoResult) {
            this.SelectOldCardChargeRecordsResult = SelectOldCardChargeRecordsResult;
            this.chargeMoneyInfoResult = chargeMoneyInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectNewCardChargeRecords", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectNewCardChargeRecordsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plateNO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plateColor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string EndDate;
        
        public SelectNewCardChargeRecordsRequest() {
        }
        
        public SelectNewCardChargeRecordsRequest(string plateNO, string plateColor, string startDate, string EndDate) {
            this.plateNO = plateNO;
            this.plateColor = plateColor;
            this.startDate = startDate;
            this.EndDate = EndDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectNewCardChargeRecordsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectNewCardChargeRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectNewCardChargeRecordsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TelneLor.Communication.Entity.ChargeMoneyInfoQueryResult chargeMoneyInfoResult;
        
        public SelectNewCardChargeRecordsResponse() {
        }
        
        public SelectNewCardChargeRecordsResponse(TelneLor.Communication.Entity.ResponseEntity SelectNewCardChargeRecordsResult, TelneLor.Communication.Entity.ChargeMoneyInfoQueryResult chargeMoneyInfoResult) {
            this.SelectNewCardChargeRecordsResult = SelectNewCardChargeRecordsResult;
            this.chargeMoneyInfoResult = chargeMoneyInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectInProvinceXiaoFeiGaoSu", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectInProvinceXiaoFeiGaoSuRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plateNO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plateColor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string endDate;
        
        public SelectInProvinceXiaoFeiGaoSuRequest() {
        }
        
        public SelectInProvinceXiaoFeiGaoSuRequest(string plateNO, string plateColor, string startDate, string endDate) {
            this.plateNO = plateNO;
            this.plateColor = plateColor;
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectInProvinceXiaoFeiGaoSuResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectInProvinceXiaoFeiGaoSuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectInProvinceXiaoFeiGaoSuResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TelneLor.Communication.Entity.InConsumerInfoQueryResult inConsumerInfoResult;
        
        public SelectInProvinceXiaoFeiGaoSuResponse() {
        }
        
        public SelectInProvinceXiaoFeiGaoSuResponse(TelneLor.Communication.Entity.ResponseEntity SelectInProvinceXiaoFeiGaoSuResult, TelneLor.Communication.Entity.InConsumerInfoQueryResult inConsumerInfoResult) {
            this.SelectInProvinceXiaoFeiGaoSuResult = SelectInProvinceXiaoFeiGaoSuResult;
            this.inConsumerInfoResult = inConsumerInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectOutProvinceXiaoFeiGaoSu", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectOutProvinceXiaoFeiGaoSuRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plateNO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plateColor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string endDate;
        
        public SelectOutProvinceXiaoFeiGaoSuRequest() {
        }
        
        public SelectOutProvinceXiaoFeiGaoSuRequest(string plateNO, string plateColor, string startDate, string endDate) {
            this.plateNO = plateNO;
            this.plateColor = plateColor;
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectOutProvinceXiaoFeiGaoSuResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectOutProvinceXiaoFeiGaoSuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectOutProvinceXiaoFeiGaoSuResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TelneLor.Communication.Entity.OutConsumerInfoQueryResult outConsumerInfoQueryResult;
        
        public SelectOutProvinceXiaoFeiGaoSuResponse() {
        }
        
        public SelectOutProvinceXiaoFeiGaoSuResponse(TelneLor.Communication.Entity.ResponseEntity SelectOutProvinceXiaoFeiGaoSuResult, TelneLor.Communication.Entity.OutConsumerInfoQueryResult outConsumerInfoQueryResult) {
            this.SelectOutProvinceXiaoFeiGaoSuResult = SelectOutProvinceXiaoFeiGaoSuResult;
            this.outConsumerInfoQueryResult = outConsumerInfoQueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectOutProvince", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectOutProvinceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plateNO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string endDate;
        
        public SelectOutProvinceRequest() {
        }
        
        public SelectOutProvinceRequest(string plateNO, string startDate, string endDate) {
            this.plateNO = plateNO;
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectOutProvinceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectOutProvinceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity SelectOutProvinceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TelneLor.Communication.Entity.OutProvinceInfoQueryResult outProvinceInfoResult;
        
        public SelectOutProvinceResponse() {
        }
        
        public SelectOutProvinceResponse(TelneLor.Communication.Entity.ResponseEntity SelectOutProvinceResult, TelneLor.Communication.Entity.OutProvinceInfoQueryResult outProvinceInfoResult) {
            this.SelectOutProvinceResult = SelectOutProvinceResult;
            this.outProvinceInfoResult = outProvinceInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCityForcastInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryCityForcastInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CityName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string curdate;
        
        public QueryCityForcastInfoRequest() {
        }
        
        public QueryCityForcastInfoRequest(string CityName, string curdate) {
            this.CityName = CityName;
            this.curdate = curdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCityForcastInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryCityForcastInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TelneLor.Communication.Entity.ResponseEntity QueryCityForcastInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TelneLor.Communication.Entity.WForecastData statusResult;
        
        public QueryCityForcastInfoResponse() {
        }
        
        public QueryCityForcastInfoResponse(TelneLor.Communication.Entity.ResponseEntity QueryCityForcastInfoResult, TelneLor.Communication.Entity.WForecastData statusResult) {
            this.QueryCityForcastInfoResult = QueryCityForcastInfoResult;
            this.statusResult = statusResult;
        }
    }
}
