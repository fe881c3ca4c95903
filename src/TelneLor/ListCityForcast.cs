/*
 * Each instance builds its own list of five cities in a fixed order, so an index into it stays
 * stable; the property has no setter, but the list itself can still be changed.
 */
using System.Collections.Generic;

namespace TelneLor
{
    /// <summary>
    /// The cities of Ningxia that the weather map shows, in the order of their markers.
    /// </summary>
    public class ListCityForcast
    {
        public List<WCityInfo> WCity { get; } = new List<WCityInfo>
        {
            new WCityInfo { WSName = "银川", Latitude = 38.487194f, Longitude = 106.230909f },
            new WCityInfo { WSName = "石嘴山", Latitude = 38.984345f, Longitude = 106.383303f },
            new WCityInfo { WSName = "吴忠", Latitude = 37.997460f, Longitude = 106.198913f },
            new WCityInfo { WSName = "固原", Latitude = 36.015855f, Longitude = 106.242611f },
            new WCityInfo { WSName = "中卫", Latitude = 37.500020f, Longitude = 105.196754f },
        };
    }

    /// <summary>
    /// One city: its name, and its latitude and longitude in degrees, held as floats.
    /// </summary>
    public class WCityInfo
    {
        public string WSName { get; set; }
        public float Latitude { get; set; }
        public float Longitude { get; set; }
    }
}
