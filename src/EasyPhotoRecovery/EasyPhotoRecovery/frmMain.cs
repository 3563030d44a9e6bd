/*
 * A three-step wizard that picks a source, scans it for photos, then saves the checked ones. On
 * Windows NT the drives are listed, and image files can be added. Next builds a PhotoScanner and
 * runs Scan on a BackgroundWorker, with progress going to the bar. The results step lists each
 * FoundPhoto, and Save writes the checked ones through the same scanner. All texts come from the
 * frmMain section of the current language file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace FileRecoveryWizard {
    /// <summary>
    /// The photo recovery wizard: 1. the source, 2. the scan, 3. the photos found, and Save.
    /// </summary>
    public partial class frmMain : Form {
        /// <summary>
        /// Made at each Next and kept for Save, so saving reads the same source that was scanned.
        /// </summary>
        private PhotoScanner scanner;

        public frmMain() {
            InitializeComponent();
            Text = T("Title");
            btnImage.Text = T("ImageFile");
            btnSave.Text = T("Save");
            btnBack.Text = T("Back");
            btnNext.Text = T("Next");
            btnCancel.Text = T("Cancel");
            colName.Text = T("Name");
            colType.Text = T("Type");
            colOffset.Text = T("Offset");
            colSize.Text = T("Size");
            // Drives are listed only on NT, where they can be opened as \\.\X: devices.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) {
                foreach (DriveInfo drive in DriveInfo.GetDrives()) {
                    // a disk or card whose file system is damaged or unknown is not ready, yet it is read raw
                    if (drive.IsReady || drive.DriveType == DriveType.Fixed || drive.DriveType == DriveType.Removable) lbSources.Items.Add(drive.Name);
                }
            }
            ShowStep(1);
        }

        /// <summary>
        /// A missing key yields an empty text rather than an error.
        /// </summary>
        private static string T(string key) {
            return IniFile.IniReadValue("frmMain", key);
        }

        /// <summary>
        /// Steps are 1 (source), 2 (scan) and 3 (results). During the scan both Back and Next are
        /// disabled, leaving only Cancel.
        /// </summary>
        private void ShowStep(int step) {
            pnlSource.Visible = step == 1;
            pnlScan.Visible = step == 2;
            pnlResults.Visible = step == 3;
            lblStep.Text = T("Step" + step);
            btnBack.Enabled = step == 3;
            btnNext.Enabled = step == 1;
        }

        private void btnImage_Click(object sender, EventArgs e) {
            if (openFileDialog.ShowDialog() == DialogResult.OK) {
                lbSources.Items.Add(openFileDialog.FileName);
                lbSources.SelectedItem = openFileDialog.FileName;
            }
        }

        private void btnNext_Click(object sender, EventArgs e) {
            string source = (string)lbSources.SelectedItem;
            if (source == null) {
                MessageBox.Show(T("NoSource"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // a drive (C:\) is read raw as \\.\C:
            scanner = new PhotoScanner(source == Path.GetPathRoot(source) ? @"\\.\" + source.Substring(0, 2) : source);
            // Resets the bar so an earlier scan's value is not shown.
            progressBar.Value = 0;
            ShowStep(2);
            worker.RunWorkerAsync();
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e) {
            // Runs on the worker thread. ReportProgress hands the percent to the UI thread, and
            // returning false after CancelAsync stops Scan at the next block.
            e.Result = scanner.Scan(percent => {
                worker.ReportProgress(percent);
                return !worker.CancellationPending;
            });
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e) {
            // Scan reports pos * 100 / length with pos below length, so the value stays within
            // 0..99, inside the bar's default range.
            progressBar.Value = e.ProgressPercentage;
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            // Failures to open or read the source come here as e.Error, and the wizard returns to
            // the source step.
            if (e.Error != null) {
                MessageBox.Show(T("ReadError") + " " + e.Error.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                ShowStep(1);
                return;
            }
            lvPhotos.Items.Clear();
            // After a cancel, Scan has still returned normally, so the photos found so far are
            // listed.
            foreach (FoundPhoto photo in (List<FoundPhoto>)e.Result) {
                ListViewItem item = lvPhotos.Items.Add(photo.Name);
                item.SubItems.Add(photo.Type);
                item.SubItems.Add(photo.Offset.ToString());
                item.SubItems.Add(photo.Size.ToString());
                // The Tag keeps the FoundPhoto, whose offset and size Save needs.
                item.Tag = photo;
            }
            ShowStep(3);
        }

        private void btnSave_Click(object sender, EventArgs e) {
            if (lvPhotos.CheckedItems.Count == 0) {
                MessageBox.Show(T("NoneChecked"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (folderBrowserDialog.ShowDialog() != DialogResult.OK) return;
            foreach (ListViewItem item in lvPhotos.CheckedItems) {
                FoundPhoto photo = (FoundPhoto)item.Tag;
                // Each Save reopens the source. File.Create overwrites a file of the same name
                // from an earlier save.
                scanner.Save(photo, Path.Combine(folderBrowserDialog.SelectedPath, photo.Name));
            }
            MessageBox.Show(T("Saved") + " " + lvPhotos.CheckedItems.Count, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnBack_Click(object sender, EventArgs e) {
            ShowStep(1);
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            Close();
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e) {
            // Closing while scanning asks the worker to stop; Scan then ends at its next block.
            worker.CancelAsync();
        }
    }
}
