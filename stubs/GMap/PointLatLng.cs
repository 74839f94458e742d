// Stand-in for GMap.NET's PointLatLng (GMap.NET is not served by any registry): the member that
// 004's GeoLocation calls, a latitude/longitude pair.
namespace GMap.NET
{
    public struct PointLatLng
    {
        public PointLatLng(double lat, double lng)
        {
            Lat = lat;
            Lng = lng;
        }

        public double Lat { get; set; }

        public double Lng { get; set; }
    }
}
