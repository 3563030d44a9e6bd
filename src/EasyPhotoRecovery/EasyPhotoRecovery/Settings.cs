/*
 * Loads the first-start flag and language from a per-user name=value file when constructed, and
 * writes both back with Save. The constructor also puts itself in the static settings field, so
 * the latest instance can be reached there.
 */
using System;
using System.IO;
using System.Linq;

namespace FileRecoveryWizard {
    /// <summary>
    /// The saved settings, kept as "name=value" lines in the user's application data folder.
    /// </summary>
    public class Settings {
        public static Settings settings;

        public bool IsFirstStart = true;
        public string Language;

        private static string FileName {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Easy Photo Recovery", "settings.ini"); }
        }

        public Settings() {
            settings = this;
            if (File.Exists(FileName)) {
                // Splitting at the first '=' keeps any later '=' inside the value; a line with no
                // '=' or a repeated name throws here.
                var values = File.ReadAllLines(FileName).Select(line => line.Split(new[] { '=' }, 2)).ToDictionary(pair => pair[0], pair => pair[1]);
                IsFirstStart = bool.Parse(values["IsFirstStart"]);
                Language = values["Language"];
            }
        }

        public void Save() {
            Directory.CreateDirectory(Path.GetDirectoryName(FileName));
            // The flag is written as "True" or "False", which bool.Parse reads back.
            File.WriteAllLines(FileName, new[] { "IsFirstStart=" + IsFirstStart, "Language=" + Language });
        }
    }
}
