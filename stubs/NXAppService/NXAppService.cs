// Stand-in for the NX app web service: hosts the project's own INXAppService contract with ServiceHost and
// BasicHttpBinding, answering the weather operations from a data file (NXAppData XML) and every other operation
// with its ResponseEntity and an empty result.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading.Tasks;
using TelneLor.Communication.Entity;
using TelneLor.Droid.NXLoalWcfService;

namespace NXAppService
{
    /// <summary>The data file's root: the forecasts, live indexes and disasters the service answers from.</summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/TelneLor.Communication.Entity")]
    public class NXAppData
    {
        [DataMember] public List<WForecastData> Forecasts = new List<WForecastData>();
        [DataMember] public List<LiveIndexProduct> LiveIndexes = new List<LiveIndexProduct>();
        [DataMember] public List<WDisasterData> Disasters = new List<WDisasterData>();

        public static NXAppData Load(string path)
        {
            using (var stream = File.OpenRead(path))
                return (NXAppData)new DataContractSerializer(typeof(NXAppData)).ReadObject(stream);
        }

        public void Save(string path)
        {
            using (var stream = File.Create(path))
                new DataContractSerializer(typeof(NXAppData)).WriteObject(stream, this);
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class NXAppServiceStandIn : INXAppService
    {
        private readonly NXAppData _data;

        public NXAppServiceStandIn(NXAppData data) { _data = data; }

        /// <summary>Hosts the service at the URL with the data file's content.</summary>
        public static ServiceHost Open(string url, string dataFile)
        {
            var host = new ServiceHost(new NXAppServiceStandIn(NXAppData.Load(dataFile)), new Uri(url));
            host.AddServiceEndpoint(typeof(INXAppService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: mono NXAppService.exe URL DATAFILE   (URL like http://localhost:8733/NXAppService)");
                Environment.Exit(2);
            }
            Open(args[0], args[1]);
            Console.WriteLine("NX app service stand-in listening at " + args[0] + "; stop it with Ctrl+C.");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }

        private static bool OnDay(DateTime time, string curdate) { return time.ToString("yyyyMMdd") == curdate; }

        /// <summary>A response with its ResponseEntity and an empty result in each other member.</summary>
        private static T Empty<T>() where T : new()
        {
            var response = new T();
            foreach (var property in typeof(T).GetProperties().Where(p => !p.PropertyType.IsArray))
                property.SetValue(response, Activator.CreateInstance(property.PropertyType));
            return response;
        }

        private static IAsyncResult Begin<T>(T response, AsyncCallback callback, object state)
        {
            var source = new TaskCompletionSource<T>(state);
            source.SetResult(response);
            callback?.Invoke(source.Task);
            return source.Task;
        }

        private static T End<T>(IAsyncResult result) { return ((Task<T>)result).Result; }

        public QueryCityForcastInfoResponse QueryCityForcastInfo(QueryCityForcastInfoRequest request)
        {
            return new QueryCityForcastInfoResponse { QueryCityForcastInfoResult = new ResponseEntity(), statusResult = _data.Forecasts.FirstOrDefault(f => f.WSID == request.CityName && OnDay(f.PUBTIME, request.curdate)) };
        }

        public QueryCityLiveIndexInfoResponse QueryCityLiveIndexInfo(QueryCityLiveIndexInfoRequest request)
        {
            return new QueryCityLiveIndexInfoResponse { QueryCityLiveIndexInfoResult = new ResponseEntity(), statusResult = _data.LiveIndexes.FirstOrDefault(l => l.CityName == request.CityName && OnDay(l.PUBTIME, request.curdate)) };
        }

        public QueryDisasterInfoResponse QueryDisasterInfo(QueryDisasterInfoRequest request)
        {
            return new QueryDisasterInfoResponse { QueryDisasterInfoResult = new ResponseEntity(), statusResult = Disasters(request.CityName).FirstOrDefault(d => OnDay(d.PUBTIME, request.curdate)) };
        }

        public QueryCityWeatherDisasterResponse QueryCityWeatherDisaster(QueryCityWeatherDisasterRequest request)
        {
            return new QueryCityWeatherDisasterResponse { QueryCityWeatherDisasterResult = new ResponseEntity(), statusResult = Disasters(request.CityName).OrderByDescending(d => d.PUBTIME).FirstOrDefault() };
        }

        public QueryCityDisasterListResponse QueryCityDisasterList(QueryCityDisasterListRequest request)
        {
            return new QueryCityDisasterListResponse { QueryCityDisasterListResult = new ResponseEntity(), statusResult = _data.Disasters.ToArray() };
        }

        private IEnumerable<WDisasterData> Disasters(string city)
        {
            return _data.Disasters.Where(d => d.AlertArea != null && city != null && d.AlertArea.Contains(city));
        }

        public QueryStationNamesResponse QueryStationNames(QueryStationNamesRequest request) { return Empty<QueryStationNamesResponse>(); }
        public QueryNXHighwayTollRateInfoResponse QueryNXHighwayTollRateInfo(QueryNXHighwayTollRateInfoRequest request) { return Empty<QueryNXHighwayTollRateInfoResponse>(); }
        public QueryTrafficStatusMessageListResponse QueryTrafficStatusMessageList(QueryTrafficStatusMessageListRequest request) { return Empty<QueryTrafficStatusMessageListResponse>(); }
        public CheckLoginResponse CheckLogin(CheckLoginRequest request) { return Empty<CheckLoginResponse>(); }
        public SelectFaXingRecordsResponse SelectFaXingRecords(SelectFaXingRecordsRequest request) { return Empty<SelectFaXingRecordsResponse>(); }
        public SelectFaXingModifyRecordsResponse SelectFaXingModifyRecords(SelectFaXingModifyRecordsRequest request) { return Empty<SelectFaXingModifyRecordsResponse>(); }
        public SelectFaXingExchangeRecordsResponse SelectFaXingExchangeRecords(SelectFaXingExchangeRecordsRequest request) { return Empty<SelectFaXingExchangeRecordsResponse>(); }
        public SelectOldCardChargeRecordsResponse SelectOldCardChargeRecords(SelectOldCardChargeRecordsRequest request) { return Empty<SelectOldCardChargeRecordsResponse>(); }
        public SelectNewCardChargeRecordsResponse SelectNewCardChargeRecords(SelectNewCardChargeRecordsRequest request) { return Empty<SelectNewCardChargeRecordsResponse>(); }
        public SelectInProvinceXiaoFeiGaoSuResponse SelectInProvinceXiaoFeiGaoSu(SelectInProvinceXiaoFeiGaoSuRequest request) { return Empty<SelectInProvinceXiaoFeiGaoSuResponse>(); }
        public SelectOutProvinceXiaoFeiGaoSuResponse SelectOutProvinceXiaoFeiGaoSu(SelectOutProvinceXiaoFeiGaoSuRequest request) { return Empty<SelectOutProvinceXiaoFeiGaoSuResponse>(); }
        public SelectOutProvinceResponse SelectOutProvince(SelectOutProvinceRequest request) { return Empty<SelectOutProvinceResponse>(); }
        public AppFeedbackResponse AppFeedback(AppFeedbackRequest request) { return Empty<AppFeedbackResponse>(); }
        public UploadFileToFtpServerResponse UploadFileToFtpServer(UploadFileToFtpServerRequest request) { return Empty<UploadFileToFtpServerResponse>(); }

        public IAsyncResult BeginQueryStationNames(QueryStationNamesRequest request, AsyncCallback callback, object asyncState) { return Begin(QueryStationNames(request), callback, asyncState); }
        public QueryStationNamesResponse EndQueryStationNames(IAsyncResult result) { return End<QueryStationNamesResponse>(result); }
        public IAsyncResult BeginQueryNXHighwayTollRateInfo(QueryNXHighwayTollRateInfoRequest request, AsyncCallback callback, object asyncState) { return Begin(QueryNXHighwayTollRateInfo(request), callback, asyncState); }
        public QueryNXHighwayTollRateInfoResponse EndQueryNXHighwayTollRateInfo(IAsyncResult result) { return End<QueryNXHighwayTollRateInfoResponse>(result); }
        public IAsyncResult BeginQueryTrafficStatusMessageList(QueryTrafficStatusMessageListRequest request, AsyncCallback callback, object asyncState) { return Begin(QueryTrafficStatusMessageList(request), callback, asyncState); }
        public QueryTrafficStatusMessageListResponse EndQueryTrafficStatusMessageList(IAsyncResult result) { return End<QueryTrafficStatusMessageListResponse>(result); }
        public IAsyncResult BeginCheckLogin(CheckLoginRequest request, AsyncCallback callback, object asyncState) { return Begin(CheckLogin(request), callback, asyncState); }
        public CheckLoginResponse EndCheckLogin(IAsyncResult result) { return End<CheckLoginResponse>(result); }
        public IAsyncResult BeginSelectFaXingRecords(SelectFaXingRecordsRequest request, AsyncCallback callback, object asyncState) { return Begin(SelectFaXingRecords(request), callback, asyncState); }
        public SelectFaXingRecordsResponse EndSelectFaXingRecords(IAsyncResult result) { return End<SelectFaXingRecordsResponse>(result); }
        public IAsyncResult BeginSelectFaXingModifyRecords(SelectFaXingModifyRecordsRequest request, AsyncCallback callback, object asyncState) { return Begin(SelectFaXingModifyRecords(request), callback, asyncState); }
        public SelectFaXingModifyRecordsResponse EndSelectFaXingModifyRecords(IAsyncResult result) { return End<SelectFaXingModifyRecordsResponse>(result); }
        public IAsyncResult BeginSelectFaXingExchangeRecords(SelectFaXingExchangeRecordsRequest request, AsyncCallback callback, object asyncState) { return Begin(SelectFaXingExchangeRecords(request), callback, asyncState); }
        public SelectFaXingExchangeRecordsResponse EndSelectFaXingExchangeRecords(IAsyncResult result) { return End<SelectFaXingExchangeRecordsResponse>(result); }
        public IAsyncResult BeginSelectOldCardChargeRecords(SelectOldCardChargeRecordsRequest request, AsyncCallback callback, object asyncState) { return Begin(SelectOldCardChargeRecords(request), callback, asyncState); }
        public SelectOldCardChargeRecordsResponse EndSelectOldCardChargeRecords(IAsyncResult result) { return End<SelectOldCardChargeRecordsResponse>(result); }
        public IAsyncResult BeginSelectNewCardChargeRecords(SelectNewCardChargeRecordsRequest request, AsyncCallback callback, object asyncState) { return Begin(SelectNewCardChargeRecords(request), callback, asyncState); }
        public SelectNewCardChargeRecordsResponse EndSelectNewCardChargeRecords(IAsyncResult result) { return End<SelectNewCardChargeRecordsResponse>(result); }
        public IAsyncResult BeginSelectInProvinceXiaoFeiGaoSu(SelectInProvinceXiaoFeiGaoSuRequest request, AsyncCallback callback, object asyncState) { return Begin(SelectInProvinceXiaoFeiGaoSu(request), callback, asyncState); }
        public SelectInProvinceXiaoFeiGaoSuResponse EndSelectInProvinceXiaoFeiGaoSu(IAsyncResult result) { return End<SelectInProvinceXiaoFeiGaoSuResponse>(result); }
        public IAsyncResult BeginSelectOutProvinceXiaoFeiGaoSu(SelectOutProvinceXiaoFeiGaoSuRequest request, AsyncCallback callback, object asyncState) { return Begin(SelectOutProvinceXiaoFeiGaoSu(request), callback, asyncState); }
        public SelectOutProvinceXiaoFeiGaoSuResponse EndSelectOutProvinceXiaoFeiGaoSu(IAsyncResult result) { return End<SelectOutProvinceXiaoFeiGaoSuResponse>(result); }
        public IAsyncResult BeginSelectOutProvince(SelectOutProvinceRequest request, AsyncCallback callback, object asyncState) { return Begin(SelectOutProvince(request), callback, asyncState); }
        public SelectOutProvinceResponse EndSelectOutProvince(IAsyncResult result) { return End<SelectOutProvinceResponse>(result); }
        public IAsyncResult BeginQueryCityForcastInfo(QueryCityForcastInfoRequest request, AsyncCallback callback, object asyncState) { return Begin(QueryCityForcastInfo(request), callback, asyncState); }
        public QueryCityForcastInfoResponse EndQueryCityForcastInfo(IAsyncResult result) { return End<QueryCityForcastInfoResponse>(result); }
        public IAsyncResult BeginQueryCityLiveIndexInfo(QueryCityLiveIndexInfoRequest request, AsyncCallback callback, object asyncState) { return Begin(QueryCityLiveIndexInfo(request), callback, asyncState); }
        public QueryCityLiveIndexInfoResponse EndQueryCityLiveIndexInfo(IAsyncResult result) { return End<QueryCityLiveIndexInfoResponse>(result); }
        public IAsyncResult BeginQueryDisasterInfo(QueryDisasterInfoRequest request, AsyncCallback callback, object asyncState) { return Begin(QueryDisasterInfo(request), callback, asyncState); }
        public QueryDisasterInfoResponse EndQueryDisasterInfo(IAsyncResult result) { return End<QueryDisasterInfoResponse>(result); }
        public IAsyncResult BeginQueryCityWeatherDisaster(QueryCityWeatherDisasterRequest request, AsyncCallback callback, object asyncState) { return Begin(QueryCityWeatherDisaster(request), callback, asyncState); }
        public QueryCityWeatherDisasterResponse EndQueryCityWeatherDisaster(IAsyncResult result) { return End<QueryCityWeatherDisasterResponse>(result); }
        public IAsyncResult BeginQueryCityDisasterList(QueryCityDisasterListRequest request, AsyncCallback callback, object asyncState) { return Begin(QueryCityDisasterList(request), callback, asyncState); }
        public QueryCityDisasterListResponse EndQueryCityDisasterList(IAsyncResult result) { return End<QueryCityDisasterListResponse>(result); }
        public IAsyncResult BeginAppFeedback(AppFeedbackRequest request, AsyncCallback callback, object asyncState) { return Begin(AppFeedback(request), callback, asyncState); }
        public AppFeedbackResponse EndAppFeedback(IAsyncResult result) { return End<AppFeedbackResponse>(result); }
        public IAsyncResult BeginUploadFileToFtpServer(UploadFileToFtpServerRequest request, AsyncCallback callback, object asyncState) { return Begin(UploadFileToFtpServer(request), callback, asyncState); }
        public UploadFileToFtpServerResponse EndUploadFileToFtpServer(IAsyncResult result) { return End<UploadFileToFtpServerResponse>(result); }
    }
}
