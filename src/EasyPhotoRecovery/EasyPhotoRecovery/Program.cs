/*
 * Starts the Windows Forms app. It reads an optional "-edt" flag into ShowR and constructs
 * Settings before using Settings.settings. On first start it asks for a language and saves the
 * choice, then points IniFile at the chosen language. It runs frmMain only if no fatal error is
 * flagged after FatalError is constructed, and saves settings again on exit.
 */
using System;
using System.Windows.Forms;

namespace FileRecoveryWizard {
    public class UpdateInfo {
        public string Version {get; set;}
        public string URL {get; set;}
        public string Date {get; set;}
    }
    static class Program {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args) {

            if (args != null) {
                if (args.Length > 0) {
                    // Only an exact, case-sensitive "-edt" in the first position clears ShowR; any
                    // other arguments are ignored.
                    if (args[0] == "-edt") ShowR = false;
                }
            }
            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            new Settings();

            if (Settings.settings.IsFirstStart) {
                CommonLibrary.LangForm lf = new CommonLibrary.LangForm("www.vendor.example/products/photo-recovery", "Easy Photo Recovery", FileRecoveryWizard.Utils.GetVersionLang(), true, "easyphotorecovery.chm");
                lf.ShowThis();
                Settings.settings.Language = lf.SelectedLanguage;
                Settings.settings.IsFirstStart = false;
                Settings.settings.Save();
            }

            // Runs after the first-start block, so a language picked just now is applied.
            IniFile.SetPath(Settings.settings.Language);

            Application.ApplicationExit += new EventHandler(Application_ApplicationExit);
            new CommonLibrary.FatalError("Easy Photo Recovery");

            if (!CommonLibrary.FatalError.fatalerror) {

            Application.Run(new frmMain());
            }
        }

        private static void Application_ApplicationExit(object sender, EventArgs e) {
            Settings.settings.Save();
        }

        /// <summary>
        /// Starts as true and is only changed in Main, before frmMain is created.
        /// </summary>
        public static bool ShowR = true;
    }
}
