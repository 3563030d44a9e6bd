using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace FileRecoveryWizard {
    /// <summary>
    /// The program's texts: one INI file a language in the Lang folder beside the exe,
    /// parsed in managed code (Mono has no GetPrivateProfileString); as there, names ignore case and a missing key reads "".
    /// </summary>
    public static class IniFile {
        public static readonly string Folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Lang");

        private static readonly Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public static void SetPath(string language) {
            // Cleared before reading, so if File.ReadAllLines throws on a missing file, every
            // later lookup reads "".
            values.Clear();
            string section = "";
            foreach (string line in File.ReadAllLines(Path.Combine(Folder, language + ".ini"), Encoding.UTF8)) {
                int equals = line.IndexOf('=');
                // A repeated key overwrites the earlier one, and lines with no '=' or starting
                // with one are skipped. For example, "Title = Hi" under [Main] is stored as
                // Main/Title → "Hi".
                if (line.StartsWith("[")) section = line.Trim('[', ']', ' ');
                else if (equals > 0) values[section + "/" + line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
            }
        }

        public static string IniReadValue(string section, string key) {
            string value;
            return values.TryGetValue(section + "/" + key, out value) ? value : "";
        }
    }
}
