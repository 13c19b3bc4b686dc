using System.Collections.Generic;
using System.IO;

namespace IniManager
{
    /// <summary>
    /// The label texts of the two ship tabs: entry 0 to 18 labels Ship field value00 to value18.
    /// </summary>
    public struct TPRIV2EDITORSETTINGS
    {
        public string[] DARKEXEPlayerShipValue;
        public string[] DARKEXECargoShipValue;
    }

    /// <summary>
    /// Reads the editor's settings from a plain INI file of [section] and key=value lines.
    /// </summary>
    public class Cinimanager
    {
        public TPRIV2EDITORSETTINGS priv2editorsettings;

        /// <summary>
        /// A key the file lacks leaves its entry empty; a missing file leaves them all empty.
        /// </summary>
        public void LoadSettingsData(string filename)
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            if (File.Exists(filename))
            {
                foreach (string line in File.ReadAllLines(filename))
                {
                    int equals = line.IndexOf('=');
                    if (equals > 0)
                    {
                        values[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
                    }
                }
            }
            priv2editorsettings.DARKEXEPlayerShipValue = ReadValues(values, "DARKEXEPlayerShipValue");
            priv2editorsettings.DARKEXECargoShipValue = ReadValues(values, "DARKEXECargoShipValue");
        }

        /// <summary>
        /// Entry i holds the value of key name followed by i in two digits, or "".
        /// </summary>
        private static string[] ReadValues(Dictionary<string, string> values, string name)
        {
            string[] result = new string[19];
            for (int i = 0; i < result.Length; i++)
            {
                if (!values.TryGetValue(name + i.ToString("00"), out result[i]))
                {
                    result[i] = "";
                }
            }
            return result;
        }
    }
}
