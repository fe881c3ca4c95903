using System;
using System.ServiceModel;
using TelneLor.Communication.Entity;
using TelneLor.Droid.NXLoalWcfService;

namespace TelneLor.Droid
{
    /// <summary>
    /// Calls the NX app web service for the weather map.
    /// </summary>
    public class NXWebservice_Android_Utils
    {
        /// <summary>The service's address: NXAPP_SERVICE_URL, else the service on this machine.</summary>
        public static string ServiceUrl = Environment.GetEnvironmentVariable("NXAPP_SERVICE_URL") ?? "http://localhost:8733/NXAppService";

        /// <summary>The city's forecast for curdate (yyyyMMdd), or null where the service has none.</summary>
        public WForecastData getCityWeather(string cityName, string curdate)
        {
            var client = new TelneLorServiceClient(new BasicHttpBinding(), new EndpointAddress(ServiceUrl));
            try
            {
                WForecastData forecast;
                client.QueryCityForcastInfo(cityName, curdate, out forecast);
                client.Close();
                return forecast;
            }
            catch
            {
                client.Abort();
                throw;
            }
        }
    }
}
