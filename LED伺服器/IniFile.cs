using System;
using System.IO;

namespace LED伺服器
{
    /// <summary>
    /// Reads values from an INI file ([section] then key=value lines). The file is read on every
    /// call, as the Windows profile functions do; a missing file, section or key gives the default.
    /// Section and key names are matched without regard to case.
    /// </summary>
    public class IniFile
    {
        private readonly string path;

        public IniFile(string path)
        {
            this.path = path;
        }

        public string ReadString(string section, string key, string defaultValue)
        {
            if (!File.Exists(path))
            {
                return defaultValue;
            }
            bool inSection = false;
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                }
                else if (inSection && !line.StartsWith(";"))
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    {
                        return line.Substring(eq + 1).Trim();
                    }
                }
            }
            return defaultValue;
        }

        public int ReadInt(string section, string key, int defaultValue)
        {
            int value;
            return int.TryParse(ReadString(section, key, null), out value) ? value : defaultValue;
        }
    }
}
