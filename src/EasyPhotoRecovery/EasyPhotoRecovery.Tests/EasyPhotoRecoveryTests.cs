/*
 * Tests the settings file, the language files, the language dialog and PhotoScanner. Each test
 * gets its own temporary folder, made in the constructor and deleted in Dispose. Settings is
 * checked through XDG_CONFIG_HOME pointed at that folder. Scanner tests build a disk image from
 * photos that Photo renders with System.Drawing, hidden among random bytes, and then compare what
 * Scan finds and what Save writes.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using CommonLibrary;
using Xunit;

namespace FileRecoveryWizard.Tests {
    // One class: Settings and IniFile are static, so these tests run one after another.
    public class EasyPhotoRecoveryTests : IDisposable {
        /// <summary>
        /// xUnit makes a new instance for every test, so each test gets a fresh random folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public EasyPhotoRecoveryTests() {
            Directory.CreateDirectory(folder);
        }

        public void Dispose() {
            // Deletes recursively, so images and saved photos written by a test go with the
            // folder.
            Directory.Delete(folder, true);
        }

        [Fact]
        public void FirstStartIsSavedAndTheNextStartLoadsIt() {
            // With the empty folder as the configuration home, the first Settings is expected to
            // report a first start.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            new Settings();
            Assert.True(Settings.settings.IsFirstStart);
            Settings.settings.Language = "Russian";
            Settings.settings.IsFirstStart = false;
            Settings.settings.Save();

            // A second instance must read back what Save wrote to disk; values left in memory
            // would not pass this.
            new Settings();
            Assert.False(Settings.settings.IsFirstStart);
            Assert.Equal("Russian", Settings.settings.Language);
        }

        [Theory]
        [InlineData("English", "Cancel")]
        [InlineData("Russian", "Отмена")]
        public void EachLanguageFileHoldsTheMainWindowsTexts(string language, string cancel) {
            IniFile.SetPath(language);
            // The form is built after SetPath, so its constructor reads its texts from the
            // language just chosen.
            using (frmMain form = new frmMain()) {
                Assert.Equal(cancel, IniFile.IniReadValue("frmMain", "Cancel"));
                // as GetPrivateProfileString: names ignore case, a missing key reads ""
                Assert.Equal(cancel, IniFile.IniReadValue("FRMMAIN", "cancel"));
                Assert.Equal("", IniFile.IniReadValue("frmMain", "NoSuchKey"));
            }
        }

        [Theory]
        [InlineData("Russian", "Russian")]
        [InlineData("Klingon", "English")]
        public void LanguageDialogPreselectsTheSystemLanguageWhereItHasAFile(string versionLang, string selected) {
            // Klingon has no language file, so English is expected instead of the system language.
            using (LangForm form = new LangForm("site", "Easy Photo Recovery", versionLang, true, "help.chm")) {
                Assert.Equal(selected, form.SelectedLanguage);
            }
        }

        [Fact]
        public void ScanFindsEachPhotoAmongJunkAndSavesItByteForByte() {
            byte[] jpeg = Photo(ImageFormat.Jpeg);
            // An APP1 Exif segment carrying a whole second JPEG, whose FF D9 the scanner must step
            // over by segment length rather than stop at.
            byte[] thumbnail = new byte[] { 0xFF, 0xE1, 0, 0 }.Concat(System.Text.Encoding.ASCII.GetBytes("Exif\0\0")).Concat(Photo(ImageFormat.Jpeg)).ToArray();
            // The big-endian segment length counts its own two bytes but not the FF E1 marker,
            // hence Length - 2.
            thumbnail[2] = (byte)((thumbnail.Length - 2) >> 8);
            thumbnail[3] = (byte)(thumbnail.Length - 2);
            // Inserted right after the SOI bytes FF D8, where the first segment belongs.
            byte[] withThumbnail = jpeg.Take(2).Concat(thumbnail).Concat(jpeg.Skip(2)).ToArray();
            byte[][] photos = { jpeg, withThumbnail, Photo(ImageFormat.Png), Photo(ImageFormat.Gif), Photo(ImageFormat.Bmp) };
            Random random = new Random(1);
            byte[] junk = new byte[30000];
            MemoryStream image = new MemoryStream();
            // Each photo follows 30000 random bytes from a fixed seed, and the last piece is half
            // a PNG with no IEND, which must not be found.
            foreach (byte[] photo in photos.Concat(new[] { photos[2].Take(photos[2].Length / 2).ToArray() })) {
                random.NextBytes(junk);
                image.Write(junk, 0, junk.Length);
                image.Write(photo, 0, photo.Length);
            }
            string path = Path.Combine(folder, "disk.img");
            File.WriteAllBytes(path, image.ToArray());

            PhotoScanner scanner = new PhotoScanner(path);
            var found = scanner.Scan(percent => true);

            // Five photos in image order; the truncated PNG is left out.
            Assert.Equal(new[] { "JPG", "JPG", "PNG", "GIF", "BMP" }, found.Select(photo => photo.Type));
            for (int i = 0; i < photos.Length; i++) {
                scanner.Save(found[i], Path.Combine(folder, found[i].Name));
                // Save reads back from the image file, so equal bytes show both the offset and the
                // size are right.
                Assert.Equal(photos[i], File.ReadAllBytes(Path.Combine(folder, found[i].Name)));
            }
        }

        [Theory]
        [InlineData("Jpeg", 3, 0x00)] // a segment's marker that is no marker
        [InlineData("Png", 12, 0x00)] // a chunk type that is no letters
        [InlineData("Gif", -1, 0x00)] // no trailer after the last image
        [InlineData("Bmp", 6, 0x01)] // a reserved field that is not zero
        public void PhotoWhoseStructureBreaksIsNotListed(string format, int index, byte value) {
            byte[] photo = Photo((ImageFormat)typeof(ImageFormat).GetProperty(format).GetValue(null));
            // A negative index counts from the end: -1 is the GIF trailer.
            photo[index < 0 ? photo.Length + index : index] = value;
            string path = Path.Combine(folder, "disk.img");
            File.WriteAllBytes(path, photo);

            Assert.Empty(new PhotoScanner(path).Scan(percent => true));
        }

        [Fact]
        public void SourceThatCannotBeOpenedFailsTheScan() {
            // The constructor only keeps the path; the file is first opened inside Scan.
            Assert.Throws<FileNotFoundException>(() => new PhotoScanner(Path.Combine(folder, "missing.img")).Scan(percent => true));
        }

        [Fact]
        public void CancelStopsTheScanAtTheNextBlock() {
            string path = Path.Combine(folder, "disk.img");
            // At pos 0 the percent is 0 and scanning goes on; at pos 65536, where the PNG starts,
            // the percent is above 0, so the scan stops before reaching it.
            File.WriteAllBytes(path, new byte[PhotoScanner.BlockSize].Concat(Photo(ImageFormat.Png)).ToArray());

            Assert.Empty(new PhotoScanner(path).Scan(percent => percent == 0));
        }

        /// <summary>
        /// The same 24x16 drawing encoded in the given format, giving a real, well-formed file of
        /// that type.
        /// </summary>
        private static byte[] Photo(ImageFormat format) {
            using (Bitmap bitmap = new Bitmap(24, 16))
            using (MemoryStream stream = new MemoryStream()) {
                using (Graphics graphics = Graphics.FromImage(bitmap)) {
                    graphics.Clear(Color.SteelBlue);
                    graphics.FillEllipse(Brushes.Orange, 2, 2, 18, 12);
                }
                bitmap.Save(stream, format);
                return stream.ToArray();
            }
        }
    }
}
