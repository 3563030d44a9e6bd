using System.Globalization;

namespace FileRecoveryWizard {
    public static class Utils {
        /// <summary>
        /// The language of the system's user interface, named as the language files are named ("English", "Russian").
        /// </summary>
        public static string GetVersionLang() {
            CultureInfo culture = CultureInfo.CurrentUICulture;
            return culture.IsNeutralCulture ? culture.EnglishName : culture.Parent.EnglishName;
        }
    }
}
