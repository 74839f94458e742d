/*
 * Stores a single layout setting as JSON in a file. Reading and writing fall back silently when
 * anything goes wrong.
 */
using Newtonsoft.Json;

namespace Payroll_System.Entities
{
    public class ElnozoConfig
    {
        public int CalendarViewSplitterPostion { get; set; }

        /// <summary>
        /// Returns a new default config, with the splitter position at 0, when the file is missing
        /// or empty or when the JSON fails to parse. Errors from File.ReadAllText are not caught.
        /// </summary>
        public static ElnozoConfig ReadFromFile(string path)
        {
            ElnozoConfig config = new ElnozoConfig();
            if (System.IO.File.Exists(path))
            {
                string str = System.IO.File.ReadAllText(path);
                if (!string.IsNullOrEmpty(str))
                {
                    try
                    {
                        config = JsonConvert.DeserializeObject<ElnozoConfig>(str);
                    }
                    catch
                    {

                    }
                }
            }

            return config;
        }

        /// <summary>
        /// Overwrites the whole file. Any failure is swallowed, so the caller is not told when the
        /// save did not happen.
        /// </summary>
        public void SaveToFile(string path)
        {
            try
            {
                string json = JsonConvert.SerializeObject(this);
                System.IO.File.WriteAllText(path, json);
            }
            catch
            {

            }
        }


    }
}
