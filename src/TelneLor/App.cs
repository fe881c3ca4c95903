/*
 * Sets up the shared app as three tabs of maps, for POIs, a driving route and weather, each told
 * by MapBusinessType what its renderer should show.
 */
using TelneLor.Controls;
using TelneLor.ViewModels;
using Xamarin.Forms;

namespace TelneLor
{
    /// <summary>
    /// The shared Forms application: one tab for each kind of map.
    /// </summary>
    public class App : Application
    {
        /// <summary>The last position that the application's location client reported.</summary>
        public static PCLLocation CurLocation { get; set; }

        public App()
        {
            var weatherModel = new GISWeatherViewModel();
            var weatherPage = MapPage("气象", "MyPoiWeather");
            weatherPage.BindingContext = weatherModel;
            // The weather reloads each time its tab appears, not only the first time.
            weatherPage.Appearing += (sender, e) => weatherModel.LoadCityWeather();

            MainPage = new TabbedPage
            {
                Children = { MapPage("兴趣点", "MyPoiSearchResult"), MapPage("路线", "MyDrivingRouteLine"), weatherPage }
            };
        }

        /// <summary>
        /// Each map is resumed when its tab appears and paused when the tab goes away.
        /// </summary>
        private static ContentPage MapPage(string title, string businessType)
        {
            var map = new MyMap { MapBusinessType = businessType };
            var page = new ContentPage { Title = title, Content = map };
            page.Appearing += (sender, e) => map.OnResume();
            page.Disappearing += (sender, e) => map.OnPause();
            return page;
        }
    }
}
