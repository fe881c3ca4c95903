#pragma warning disable 1591

namespace TelneLor.Droid.NXLoalWcfService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="TelneLor.Droid.NXLoalWcfService", ConfigurationName="INXAppService")]
    public interface INXAppService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/QueryStationNames", ReplyAction="http://tempuri.org/INXAppService/QueryStationNamesResponse")]
        TelneLor.Droid.NXLoalWcfService.QueryStationNamesResponse QueryStationNames(TelneLor.Droid.NXLoalWcfService.QueryStationNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/QueryStationNames", ReplyAction="http://tempuri.org/INXAppService/QueryStationNamesResponse")]
        System.IAsyncResult BeginQueryStationNames(TelneLor.Droid.NXLoalWcfService.QueryStationNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.QueryStationNamesResponse EndQueryStationNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/QueryNXHighwayTollRateInfo", ReplyAction="http://tempuri.org/INXAppService/QueryNXHighwayTollRateInfoResponse")]
        TelneLor.Droid.NXLoalWcfService.QueryNXHighwayTollRateInfoResponse QueryNXHighwayTollRateInfo(TelneLor.Droid.NXLoalWcfService.QueryNXHighwayTollRateInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/QueryNXHighwayTollRateInfo", ReplyAction="http://tempuri.org/INXAppService/QueryNXHighwayTollRateInfoResponse")]
        System.IAsyncResult BeginQueryNXHighwayTollRateInfo(TelneLor.Droid.NXLoalWcfService.QueryNXHighwayTollRateInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.QueryNXHighwayTollRateInfoResponse EndQueryNXHighwayTollRateInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/QueryTrafficStatusMessageList", ReplyAction="http://tempuri.org/INXAppService/QueryTrafficStatusMessageListResponse")]
        TelneLor.Droid.NXLoalWcfService.QueryTrafficStatusMessageListResponse QueryTrafficStatusMessageList(TelneLor.Droid.NXLoalWcfService.QueryTrafficStatusMessageListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/QueryTrafficStatusMessageList", ReplyAction="http://tempuri.org/INXAppService/QueryTrafficStatusMessageListResponse")]
        System.IAsyncResult BeginQueryTrafficStatusMessageList(TelneLor.Droid.NXLoalWcfService.QueryTrafficStatusMessageListRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.QueryTrafficStatusMessageListResponse EndQueryTrafficStatusMessageList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/CheckLogin", ReplyAction="http://tempuri.org/INXAppService/CheckLoginResponse")]
        TelneLor.Droid.NXLoalWcfService.CheckLoginResponse CheckLogin(TelneLor.Droid.NXLoalWcfService.CheckLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/CheckLogin", ReplyAction="http://tempuri.org/INXAppService/CheckLoginResponse")]
        System.IAsyncResult BeginCheckLogin(TelneLor.Droid.NXLoalWcfService.CheckLoginRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.CheckLoginResponse EndCheckLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/SelectFaXingRecords", ReplyAction="http://tempuri.org/INXAppService/SelectFaXingRecordsResponse")]
        TelneLor.Droid.NXLoalWcfService.SelectFaXingRecordsResponse SelectFaXingRecords(TelneLor.Droid.NXLoalWcfService.SelectFaXingRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/SelectFaXingRecords", ReplyAction="http://tempuri.org/INXAppService/SelectFaXingRecordsResponse")]
        System.IAsyncResult BeginSelectFaXingRecords(TelneLor.Droid.NXLoalWcfService.SelectFaXingRecordsRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.SelectFaXingRecordsResponse EndSelectFaXingRecords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/SelectFaXingModifyRecords", ReplyAction="http://tempuri.org/INXAppService/SelectFaXingModifyRecordsResponse")]
        TelneLor.Droid.NXLoalWcfService.SelectFaXingModifyRecordsResponse SelectFaXingModifyRecords(TelneLor.Droid.NXLoalWcfService.SelectFaXingModifyRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/SelectFaXingModifyRecords", ReplyAction="http://tempuri.org/INXAppService/SelectFaXingModifyRecordsResponse")]
        System.IAsyncResult BeginSelectFaXingModifyRecords(TelneLor.Droid.NXLoalWcfService.SelectFaXingModifyRecordsRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.SelectFaXingModifyRecordsResponse EndSelectFaXingModifyRecords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/SelectFaXingExchangeRecords", ReplyAction="http://tempuri.org/INXAppService/SelectFaXingExchangeRecordsResponse")]
        TelneLor.Droid.NXLoalWcfService.SelectFaXingExchangeRecordsResponse SelectFaXingExchangeRecords(TelneLor.Droid.NXLoalWcfService.SelectFaXingExchangeRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/SelectFaXingExchangeRecords", ReplyAction="http://tempuri.org/INXAppService/SelectFaXingExchangeRecordsResponse")]
        System.IAsyncResult BeginSelectFaXingExchangeRecords(TelneLor.Droid.NXLoalWcfService.SelectFaXingExchangeRecordsRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.SelectFaXingExchangeRecordsResponse EndSelectFaXingExchangeRecords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/SelectOldCardChargeRecords", ReplyAction="http://tempuri.org/INXAppService/SelectOldCardChargeRecordsResponse")]
        TelneLor.Droid.NXLoalWcfService.SelectOldCardChargeRecordsResponse SelectOldCardChargeRecords(TelneLor.Droid.NXLoalWcfService.SelectOldCardChargeRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/SelectOldCardChargeRecords", ReplyAction="http://tempuri.org/INXAppService/SelectOldCardChargeRecordsResponse")]
        System.IAsyncResult BeginSelectOldCardChargeRecords(TelneLor.Droid.NXLoalWcfService.SelectOldCardChargeRecordsRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.SelectOldCardChargeRecordsResponse EndSelectOldCardChargeRecords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/SelectNewCardChargeRecords", ReplyAction="http://tempuri.org/INXAppService/SelectNewCardChargeRecordsResponse")]
        TelneLor.Droid.NXLoalWcfService.SelectNewCardChargeRecordsResponse SelectNewCardChargeRecords(TelneLor.Droid.NXLoalWcfService.SelectNewCardChargeRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/SelectNewCardChargeRecords", ReplyAction="http://tempuri.org/INXAppService/SelectNewCardChargeRecordsResponse")]
        System.IAsyncResult BeginSelectNewCardChargeRecords(TelneLor.Droid.NXLoalWcfService.SelectNewCardChargeRecordsRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.SelectNewCardChargeRecordsResponse EndSelectNewCardChargeRecords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/SelectInProvinceXiaoFeiGaoSu", ReplyAction="http://tempuri.org/INXAppService/SelectInProvinceXiaoFeiGaoSuResponse")]
        TelneLor.Droid.NXLoalWcfService.SelectInProvinceXiaoFeiGaoSuResponse SelectInProvinceXiaoFeiGaoSu(TelneLor.Droid.NXLoalWcfService.SelectInProvinceXiaoFeiGaoSuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/SelectInProvinceXiaoFeiGaoSu", ReplyAction="http://tempuri.org/INXAppService/SelectInProvinceXiaoFeiGaoSuResponse")]
        System.IAsyncResult BeginSelectInProvinceXiaoFeiGaoSu(TelneLor.Droid.NXLoalWcfService.SelectInProvinceXiaoFeiGaoSuRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.SelectInProvinceXiaoFeiGaoSuResponse EndSelectInProvinceXiaoFeiGaoSu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/SelectOutProvinceXiaoFeiGaoSu", ReplyAction="http://tempuri.org/INXAppService/SelectOutProvinceXiaoFeiGaoSuResponse")]
        TelneLor.Droid.NXLoalWcfService.SelectOutProvinceXiaoFeiGaoSuResponse SelectOutProvinceXiaoFeiGaoSu(TelneLor.Droid.NXLoalWcfService.SelectOutProvinceXiaoFeiGaoSuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/SelectOutProvinceXiaoFeiGaoSu", ReplyAction="http://tempuri.org/INXAppService/SelectOutProvinceXiaoFeiGaoSuResponse")]
        System.IAsyncResult BeginSelectOutProvinceXiaoFeiGaoSu(TelneLor.Droid.NXLoalWcfService.SelectOutProvinceXiaoFeiGaoSuRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.SelectOutProvinceXiaoFeiGaoSuResponse EndSelectOutProvinceXiaoFeiGaoSu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/SelectOutProvince", ReplyAction="http://tempuri.org/INXAppService/SelectOutProvinceResponse")]
        TelneLor.Droid.NXLoalWcfService.SelectOutProvinceResponse SelectOutProvince(TelneLor.Droid.NXLoalWcfService.SelectOutProvinceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/SelectOutProvince", ReplyAction="http://tempuri.org/INXAppService/SelectOutProvinceResponse")]
        System.IAsyncResult BeginSelectOutProvince(TelneLor.Droid.NXLoalWcfService.SelectOutProvinceRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.SelectOutProvinceResponse EndSelectOutProvince(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/QueryCityForcastInfo", ReplyAction="http://tempuri.org/INXAppService/QueryCityForcastInfoResponse")]
        TelneLor.Droid.NXLoalWcfService.QueryCityForcastInfoResponse QueryCityForcastInfo(TelneLor.Droid.NXLoalWcfService.QueryCityForcastInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/QueryCityForcastInfo", ReplyAction="http://tempuri.org/INXAppService/QueryCityForcastInfoResponse")]
        System.IAsyncResult BeginQueryCityForcastInfo(TelneLor.Droid.NXLoalWcfService.QueryCityForcastInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.QueryCityForcastInfoResponse EndQueryCityForcastInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/QueryCityLiveIndexInfo", ReplyAction="http://tempuri.org/INXAppService/QueryCityLiveIndexInfoResponse")]
        TelneLor.Droid.NXLoalWcfService.QueryCityLiveIndexInfoResponse QueryCityLiveIndexInfo(TelneLor.Droid.NXLoalWcfService.QueryCityLiveIndexInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/QueryCityLiveIndexInfo", ReplyAction="http://tempuri.org/INXAppService/QueryCityLiveIndexInfoResponse")]
        System.IAsyncResult BeginQueryCityLiveIndexInfo(TelneLor.Droid.NXLoalWcfService.QueryCityLiveIndexInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.QueryCityLiveIndexInfoResponse EndQueryCityLiveIndexInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/QueryDisasterInfo", ReplyAction="http://tempuri.org/INXAppService/QueryDisasterInfoResponse")]
        TelneLor.Droid.NXLoalWcfService.QueryDisasterInfoResponse QueryDisasterInfo(TelneLor.Droid.NXLoalWcfService.QueryDisasterInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/QueryDisasterInfo", ReplyAction="http://tempuri.org/INXAppService/QueryDisasterInfoResponse")]
        System.IAsyncResult BeginQueryDisasterInfo(TelneLor.Droid.NXLoalWcfService.QueryDisasterInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.QueryDisasterInfoResponse EndQueryDisasterInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/QueryCityWeatherDisaster", ReplyAction="http://tempuri.org/INXAppService/QueryCityWeatherDisasterResponse")]
        TelneLor.Droid.NXLoalWcfService.QueryCityWeatherDisasterResponse QueryCityWeatherDisaster(TelneLor.Droid.NXLoalWcfService.QueryCityWeatherDisasterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/QueryCityWeatherDisaster", ReplyAction="http://tempuri.org/INXAppService/QueryCityWeatherDisasterResponse")]
        System.IAsyncResult BeginQueryCityWeatherDisaster(TelneLor.Droid.NXLoalWcfService.QueryCityWeatherDisasterRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.QueryCityWeatherDisasterResponse EndQueryCityWeatherDisaster(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/QueryCityDisasterList", ReplyAction="http://tempuri.org/INXAppService/QueryCityDisasterListResponse")]
        TelneLor.Droid.NXLoalWcfService.QueryCityDisasterListResponse QueryCityDisasterList(TelneLor.Droid.NXLoalWcfService.QueryCityDisasterListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/QueryCityDisasterList", ReplyAction="http://tempuri.org/INXAppService/QueryCityDisasterListResponse")]
        System.IAsyncResult BeginQueryCityDisasterList(TelneLor.Droid.NXLoalWcfService.QueryCityDisasterListRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.QueryCityDisasterListResponse EndQueryCityDisasterList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/AppFeedback", ReplyAction="http://tempuri.org/INXAppService/AppFeedbackResponse")]
        TelneLor.Droid.NXLoalWcfService.AppFeedbackResponse AppFeedback(TelneLor.Droid.NXLoalWcfService.AppFeedbackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/AppFeedback", ReplyAction="http://tempuri.org/INXAppService/AppFeedbackResponse")]
        System.IAsyncResult BeginAppFeedback(TelneLor.Droid.NXLoalWcfService.AppFeedbackRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.AppFeedbackResponse EndAppFeedback(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INXAppService/UploadFileToFtpServer", ReplyAction="http://tempuri.org/INXAppService/UploadFileToFtpServerResponse")]
        TelneLor.Droid.NXLoalWcfService.UploadFileToFtpServerResponse UploadFileToFtpServer(TelneLor.Droid.NXLoalWcfService.UploadFileToFtpServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INXAppService/UploadFileToFtpServer", ReplyAction="http://tempuri.org/INXAppService/UploadFileToFtpServerResponse")]
        System.IAsyncResult BeginUploadFileToFtpServer(TelneLor.Droid.NXLoalWcfService.UploadFileToFtpServerRequest request, System.AsyncCallback callback, object asyncState);
        
        TelneLor.Droid.NXLoalWcfService.UploadFileToFtpServerResponse EndUploadFileToFtpServer(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
