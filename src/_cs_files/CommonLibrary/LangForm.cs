using System;
using System.IO;
using System.Windows.Forms;
using FileRecoveryWizard;

namespace CommonLibrary {
    /// <summary>
    /// The first start's language dialog: lists the language files that ship with the program.
    /// The site, the first start flag and the help file have no part in it.
    /// </summary>
    public partial class LangForm : Form {
        /// <summary>Always a language that has a file, also when the dialog is closed without OK.</summary>
        public string SelectedLanguage;

        public LangForm(string site, string productName, string versionLang, bool firstStart, string helpFile) {
            InitializeComponent();
            Text = productName;
            foreach (string file in Directory.GetFiles(IniFile.Folder, "*.ini")) {
                cbLanguage.Items.Add(Path.GetFileNameWithoutExtension(file));
            }
            SelectedLanguage = cbLanguage.Items.Contains(versionLang) ? versionLang : "English";
            cbLanguage.SelectedItem = SelectedLanguage;
        }

        public void ShowThis() {
            ShowDialog();
        }

        private void btnOK_Click(object sender, EventArgs e) {
            SelectedLanguage = (string)cbLanguage.SelectedItem;
            Close();
        }
    }
}
