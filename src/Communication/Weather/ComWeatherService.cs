using System.ServiceModel;
using TelneLor.Communication.Entity;

namespace TelneLor.Communication.Weather
{
    /// <summary>
    /// 实况指数产品查询
    /// </summary>    
    [System.Diagnostics.DebuggerStepThroughAttribute()]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "QueryCityLiveIndexInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class QueryCityLiveIndexInfoRequest {
        
        /// <summary>
        /// 城市名称
        /// </summary>     
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string CityName;
        
        /// <summary>
        /// 查询日期
        /// </summary>     
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string curdate;
        
        public QueryCityLiveIndexInfoRequest() {
        }
        
        public QueryCityLiveIndexInfoRequest(string CityName, string curdate) {
            this.CityName = CityName;
            this.curdate = curdate;
        }
    }
    
    /// <summary>
    /// 实况指数产品查询
    /// </summary>    
    [System.Diagnostics.DebuggerStepThroughAttribute()]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "QueryCityLiveIndexInfoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class QueryCityLiveIndexInfoResponse {
        
        /// <summary>
        /// 接口执行情况
        /// </summary>     
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public TelneLor.Communication.Entity.ResponseEntity QueryCityLiveIndexInfoResult;
        
        /// <summary>
        /// 返回状态结果
        /// </summary>     
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public TelneLor.Communication.Entity.LiveIndexProduct statusResult;
        
        public QueryCityLiveIndexInfoResponse() {
        }
        
        public QueryCityLiveIndexInfoResponse(TelneLor.Communication.Entity.ResponseEntity QueryCityLiveIndexInfoResult, TelneLor.Communication.Entity.LiveIndexProduct statusResult) {
            this.QueryCityLiveIndexInfoResult = QueryCityLiveIndexInfoResult;
            this.statusResult = statusResult;
        }
    }
    
    /// <summary>
    /// 气象灾害预警查询
    /// </summary>    
    [System.Diagnostics.DebuggerStepThroughAttribute()]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "QueryDisasterInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class QueryDisasterInfoRequest {
        
        /// <summary>
        /// 城市名称
        /// </summary>     
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string CityName;
        
        /// <summary>
        /// 查询日期
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string curdate;
        
        public QueryDisasterInfoRequest() {
        }
        
        public QueryDisasterInfoRequest(string CityName, string curdate) {
            this.CityName = CityName;
            this.curdate = curdate;
        }
    }
    
    /// <summary>
    /// 气象灾害预警查询
    /// </summary>    
    [System.Diagnostics.DebuggerStepThroughAttribute()]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "QueryDisasterInfoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class QueryDisasterInfoResponse {
        
        /// <summary>
        /// 接口执行情况
        /// </summary>        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public TelneLor.Communication.Entity.ResponseEntity QueryDisasterInfoResult;
        
        /// <summary>
        /// 返回状态结果
        /// </summary>        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public TelneLor.Communication.Entity.WDisasterData statusResult;
        
        public QueryDisasterInfoResponse() {
        }
        
        public QueryDisasterInfoResponse(TelneLor.Communication.Entity.ResponseEntity QueryDisasterInfoResult, TelneLor.Communication.Entity.WDisasterData statusResult) {
            this.QueryDisasterInfoResult = QueryDisasterInfoResult;
            this.statusResult = statusResult;
        }
    }
    
    /// <summary>
    /// 单个城市气象灾害预警查询
    /// </summary>    
    [System.Diagnostics.DebuggerStepThroughAttribute()]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "QueryCityWeatherDisaster", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class QueryCityWeatherDisasterRequest {
        
        /// <summary>
        /// 城市名称
        /// </summary>     
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string CityName;
        
        public QueryCityWeatherDisasterRequest() {
        }
        
        public QueryCityWeatherDisasterRequest(string CityName) {
            this.CityName = CityName;
        }
    }
    
    /// <summary>
    /// 单个城市气象灾害预警查询
    /// </summary>    
    [System.Diagnostics.DebuggerStepThroughAttribute()]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "QueryCityWeatherDisasterResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class QueryCityWeatherDisasterResponse {
        
        /// <summary>
        /// 接口执行情况
        /// </summary>        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public TelneLor.Communication.Entity.ResponseEntity QueryCityWeatherDisasterResult;
        
        /// <summary>
        /// 返回状态结果
        /// </summary>        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public TelneLor.Communication.Entity.WDisasterData statusResult;
        
        public QueryCityWeatherDisasterResponse() {
        }
        
        public QueryCityWeatherDisasterResponse(TelneLor.Communication.Entity.ResponseEntity QueryCityWeatherDisasterResult, TelneLor.Communication.Entity.WDisasterData statusResult) {
            this.QueryCityWeatherDisasterResult = QueryCityWeatherDisasterResult;
            this.statusResult = statusResult;
        }
    }
    
    /// <summary>
    /// 城市气象灾害列表查询     
    /// </summary>    
    [System.Diagnostics.DebuggerStepThroughAttribute()]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "QueryCityDisasterListResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class QueryCityDisasterListResponse {
        
        /// <summary>
        /// 接口执行情况
        /// </summary>        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public TelneLor.Communication.Entity.ResponseEntity QueryCityDisasterListResult;
        
        /// <summary>
        /// 返回状态结果
        /// </summary>        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public TelneLor.Communication.Entity.WDisasterData[] statusResult;
        
        public QueryCityDisasterListResponse() {
        }
        
        public QueryCityDisasterListResponse(TelneLor.Communication.Entity.ResponseEntity QueryCityDisasterListResult, TelneLor.Communication.Entity.WDisasterData[] statusResult) {
            this.QueryCityDisasterListResult = QueryCityDisasterListResult;
            this.statusResult = statusResult;
        }
    }
    
    /// <summary>
    /// 用户建议反馈
    /// </summary>    
    [System.Diagnostics.DebuggerStepThroughAttribute()]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AppFeedback", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AppFeedbackRequest {
        
        /// <summary>
        /// 反馈类型
        /// </summary>     
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string type;
        
        /// <summary>
        /// 反馈内容
        /// </summary>     
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string content;
        
        /// <summary>
        /// 联系方式
        /// </summary>     
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string contact;
        
        /// <summary>
        /// 反馈图片地址
        /// </summary>     
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string imgpath;
        
        /// <summary>
        /// 经度
        /// </summary>     
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public string lon;
        
        /// <summary>
        /// 纬度
        /// </summary>     
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public string lat;
        
        public AppFeedbackRequest() {
        }
        
        public AppFeedbackRequest(string type, string content, string contact, string imgpath, string lon, string lat) {
            this.type = type;
            this.content = content;
            this.contact = contact;
            this.imgpath = imgpath;
            this.lon = lon;
            this.lat = lat;
        }
    }
    
    /// <summary>
    /// 用户建议反馈
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AppFeedbackResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AppFeedbackResponse {
        
        /// <summary>
        /// 接口执行情况
        /// </summary>        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public TelneLor.Communication.Entity.ResponseEntity AppFeedbackResult;
        
        public AppFeedbackResponse() {
        }
        
        public AppFeedbackResponse(TelneLor.Communication.Entity.ResponseEntity AppFeedbackResult) {
            this.AppFeedbackResult = AppFeedbackResult;
        }
    }
    
    /// <summary>
    /// 文件上传接口(图片)
    /// </summary>    
    [System.Diagnostics.DebuggerStepThroughAttribute()]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UploadFileToFtpServerResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UploadFileToFtpServerResponse {
        
        /// <summary>
        /// 接口执行情况
        /// </summary>        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public TelneLor.Communication.Entity.ResponseEntity UploadFileToFtpServerResult;
        
        public UploadFileToFtpServerResponse() {
        }
        
        public UploadFileToFtpServerResponse(TelneLor.Communication.Entity.ResponseEntity UploadFileToFtpServerResult) {
            this.UploadFileToFtpServerResult = UploadFileToFtpServerResult;
        }
    }
}
