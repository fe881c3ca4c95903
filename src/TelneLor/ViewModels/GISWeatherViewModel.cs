using Xamarin.Forms;

namespace TelneLor.ViewModels
{
    /// <summary>
    /// The weather map page's model; the map renderer loads the cities' weather when it asks.
    /// </summary>
    public class GISWeatherViewModel
    {
        public void LoadCityWeather()
        {
            MessagingCenter.Send(this, "loadCityWeatherInfo");
        }
    }
}
