/*
 * Holds the JSON shape of a geocoding reply and fetches that reply over HTTP. The lower-case
 * property names match the reply's keys, so Newtonsoft.Json binds them by name, and the class
 * names play no part in binding. Both GetLocation overloads download the reply as UTF-8 text and
 * deserialise it into a GeoLocation whose results carry geometry and types. GetZoomByTypes turns a
 * result's types into a map zoom level.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using GMap.NET;

namespace Payroll_System.Utilities
{
    #region class
    public class AddressComponent
    {
        public string long_name { get; set; }
        public string short_name { get; set; }
        public List<string> types { get; set; }
    }

    public class Northeast
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }

    public class Southwest
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }

    public class Bounds
    {
        public Northeast northeast { get; set; }
        public Southwest southwest { get; set; }
    }

    public class GeoLocationPoint
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }

    /// <summary>
    /// Same shape as Northeast, but the viewport uses its own corner types, separate from those in
    /// Bounds.
    /// </summary>
    public class Northeast2
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }

    public class Southwest2
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }

    public class Viewport
    {
        public Northeast2 northeast { get; set; }
        public Southwest2 southwest { get; set; }
    }

    public class Geometry
    {
        public Bounds bounds { get; set; }
        public GeoLocationPoint location { get; set; }
        public string location_type { get; set; }
        public Viewport viewport { get; set; }
    }

    public class Result
    {
        public List<AddressComponent> address_components { get; set; }
        public string formatted_address { get; set; }
        public Geometry geometry { get; set; }
        public string place_id { get; set; }
        public List<string> types { get; set; }
    }
    #endregion

    /// <summary>
    /// Root of the reply: results holds the matches and status holds the service's status text.
    /// </summary>
    public class GeoLocation
    {
        public List<Result> results { get; set; }
        public string status { get; set; }

        /// <summary>
        /// Checks the types in a fixed order and stops at the first match, so broad areas win over
        /// narrow ones. For example, ["locality", "political"] gives 8, ["route"] gives 18, and a
        /// list with none of the listed types keeps 16. The list must not be null.
        /// </summary>
        internal static int GetZoomByTypes(List<string> types)
        {
            int zoom = 16;

            if (types.Contains("country"))
                zoom = 6;
            else if (types.Contains("locality"))
                zoom = 8;
            else if(types.Contains("administrative_area_level_1"))
                zoom = 10;
            else if(types.Contains("administrative_area_level_2") || types.Contains("sublocality"))
                zoom = 12;
            else if(types.Contains("administrative_area_level_3"))
                zoom = 14;
            else if (types.Contains("route") || types.Contains("point_of_interest"))
                zoom = 18;
            return zoom;
        }

        #region function

        internal static GeoLocation GetLocation(string address)
        {
            // The base address comes from the GeocodeUrl app setting. The {0} placeholder is
            // filled with the escaped address, so a null address is sent as an empty one.
            string url = System.Configuration.ConfigurationManager.AppSettings["GeocodeUrl"] + "?address={0}&key=YOUR_GOOGLE_API_KEY";
            using (WebClient wc = new WebClient())
            {
                wc.Encoding = Encoding.UTF8;
                string json = wc.DownloadString(string.Format(url, Uri.EscapeDataString(address ?? string.Empty)));
                var row = JsonConvert.DeserializeObject<GeoLocation>(json);

                return row;
            }
        }

        /// <summary>
        /// Reverse lookup against a fixed endpoint. lat and lng are inserted into the query text
        /// exactly as given.
        /// </summary>
        internal static GeoLocation GetLocation(string lat, string lng)
        {
            string url = "https://maps.googleapis.com/maps/api/geocode/json?latlng={0},{1}&key=YOUR_GOOGLE_API_KEY";
            using (WebClient wc = new WebClient())
            {
                wc.Encoding = Encoding.UTF8;
                // DownloadString throws on network or HTTP errors, and nothing here catches them.
                string json = wc.DownloadString(string.Format(url, lat, lng));
                var row = JsonConvert.DeserializeObject<GeoLocation>(json);

                return row;
            }
        }

        /// <summary>
        /// Builds a new fixed point on every read.
        /// </summary>
        public static PointLatLng BangkokCoordinate => new PointLatLng(15.870032, 100.992541);

        #endregion
    }
}
