/*
 * A mutable latitude, longitude and address, the type App.CurLocation holds.
 */
namespace TelneLor
{
    public class PCLLocation
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string Address { get; set; }
    }
}
