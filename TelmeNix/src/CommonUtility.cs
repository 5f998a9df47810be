using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;

namespace CommonUtility
{
    /// <summary>
    /// The plant's configuration table, read by the screens (as C or CommonValues) and by the
    /// plant model: the air and flue system arrangement, the burner and gun counts, trip, alarm
    /// and message limits, and each loop's custom label under its point name. It is read once from
    /// CommonValues.xml beside the program (root/config/parameter elements with name and value
    /// attributes, as in the other settings files). A key the table lacks reads as not configured:
    /// "NA", neg_1111 or false.
    /// </summary>
    public static class CommonUtility
    {
        /// <summary>The value of a number that is not configured.</summary>
        public const double neg_1111 = -1111;

        private static readonly Dictionary<string, string> table = new Dictionary<string, string>();

        static CommonUtility()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CommonValues.xml");
            if (!File.Exists(path))
                return;
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(path);
            foreach (XmlNode node in document.SelectNodes("root/config/parameter"))
                table[node.Attributes["name"].Value] = node.Attributes["value"].Value;
        }

        public static string s(string key)
        {
            string value;
            return key != null && table.TryGetValue(key, out value) ? value : "NA";
        }

        /// <summary>Parses with the invariant culture; a value that does not parse is not configured.</summary>
        public static double d(string key)
        {
            double value;
            return double.TryParse(s(key), NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : neg_1111;
        }

        /// <summary>Only "true", "True", "TRUE" and "1" count as true, as in SimSharpConfig.</summary>
        public static bool b(string key)
        {
            string value = s(key);
            return value == "true" || value == "True" || value == "TRUE" || value == "1";
        }
    }
}
