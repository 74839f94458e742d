// Stand-in for the maps geocoding API (GET .../geocode/json?address=...) that the payroll program asks for the
// position of a plus code: full plus codes (Open Location Code) are decoded to the centre of their area;
// anything else (places, short codes) has no result, as no map data is at hand.
using System;
using System.Net;

namespace ApiServer
{
    public static class GeocodeApi
    {
        private const string Alphabet = "23456789CFGHJMPQRVWX";

        public static void Geocode(HttpListenerContext context)
        {
            var address = (context.Request.QueryString["address"] ?? string.Empty).Trim();
            if (!TryDecode(address, out var south, out var west, out var north, out var east))
            {
                Program.Reply(context, 200, new { results = new object[0], status = "ZERO_RESULTS" });
                return;
            }

            var location = new { lat = (south + north) / 2, lng = (west + east) / 2 };
            Program.Reply(context, 200, new
            {
                results = new[]
                {
                    new
                    {
                        address_components = new object[0],
                        formatted_address = address.ToUpperInvariant(),
                        geometry = new
                        {
                            bounds = new { northeast = new { lat = north, lng = east }, southwest = new { lat = south, lng = west } },
                            location,
                            location_type = "GEOMETRIC_CENTER",
                            viewport = new { northeast = new { lat = north, lng = east }, southwest = new { lat = south, lng = west } }
                        },
                        place_id = address.ToUpperInvariant(),
                        types = new[] { "plus_code" }
                    }
                },
                status = "OK"
            });
        }

        /// <summary>
        /// The area of a full plus code ("7P52PGJ7+Q9", "7P520000+"): five pairs of base-20 digits
        /// (20, 1, 1/20, 1/400, 1/8000 degrees), then grid digits that split the cell in 5 rows by 4 columns.
        /// </summary>
        private static bool TryDecode(string code, out double south, out double west, out double north, out double east)
        {
            south = west = north = east = 0;
            code = code.ToUpperInvariant();
            var separator = code.IndexOf('+');
            if (separator != 8 || code.IndexOf('+', separator + 1) >= 0) return false;
            var digits = code.Remove(separator, 1);
            var padding = digits.IndexOf('0');
            if (padding >= 0)
            {
                // Padding fills whole pairs up to the separator and nothing may follow it.
                if (padding == 0 || padding % 2 != 0 || digits.Length != 8 || digits.Substring(padding).Trim('0').Length != 0) return false;
                digits = digits.Substring(0, padding);
            }
            if (digits.Length < 2 || digits.Length < 10 && digits.Length % 2 != 0) return false;
            foreach (var c in digits)
                if (Alphabet.IndexOf(c) < 0) return false;
            if (Alphabet.IndexOf(digits[0]) > 8 || Alphabet.IndexOf(digits[1]) > 17) return false;

            double lat = -90, lng = -180, latSize = 20, lngSize = 20;
            var pairs = Math.Min(digits.Length, 10);
            for (var i = 0; i < pairs; i += 2)
            {
                if (i > 0)
                {
                    latSize /= 20;
                    lngSize /= 20;
                }
                lat += Alphabet.IndexOf(digits[i]) * latSize;
                lng += Alphabet.IndexOf(digits[i + 1]) * lngSize;
            }
            for (var i = 10; i < digits.Length; i++)
            {
                latSize /= 5;
                lngSize /= 4;
                var value = Alphabet.IndexOf(digits[i]);
                lat += value / 4 * latSize;
                lng += value % 4 * lngSize;
            }

            south = lat;
            west = lng;
            north = lat + latSize;
            east = lng + lngSize;
            return true;
        }
    }
}
