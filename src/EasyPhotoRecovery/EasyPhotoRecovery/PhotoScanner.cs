using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.Win32.SafeHandles;

namespace FileRecoveryWizard {
    /// <summary>
    /// One photo as found. Offset and Size are in bytes within the source, Type is upper case, and
    /// Name is numbered in the order found.
    /// </summary>
    public class FoundPhoto {
        public string Name;
        public string Type;
        public long Offset;
        public long Size;
    }

    /// <summary>
    /// Finds photos in a drive (\\.\X:) or a disk image file by their signatures, each cut at its own end.
    /// The source is read only in whole blocks at offsets that are multiples of the block size.
    /// </summary>
    public class PhotoScanner {
        /// <summary>
        /// 64 KiB is a multiple of 512- and 4096-byte sectors, as raw reads of a device must cover
        /// whole sectors.
        /// </summary>
        public const int BlockSize = 64 * 1024;

        private static readonly byte[] Jpeg = { 0xFF, 0xD8, 0xFF };
        private static readonly byte[] Png = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A };
        private static readonly byte[] Iend = Encoding.ASCII.GetBytes("IEND");
        private static readonly byte[] Gif87 = Encoding.ASCII.GetBytes("GIF87a");
        private static readonly byte[] Gif89 = Encoding.ASCII.GetBytes("GIF89a");
        private static readonly byte[] Bmp = Encoding.ASCII.GetBytes("BM");

        private readonly string path;
        private readonly byte[] block = new byte[BlockSize];
        private Stream source;
        private long length, blockStart;
        private int blockLength;

        public PhotoScanner(string path) {
            this.path = path;
        }

        /// <summary>Scans the whole source; progress gets the percent done at each block and returns false to stop.</summary>
        public List<FoundPhoto> Scan(Func<int, bool> progress) {
            List<FoundPhoto> found = new List<FoundPhoto>();
            using (source = Open()) {
                // pos moves one byte past a failed signature, or to the end of a photo found.
                for (long pos = 0, nextBlock = 0; pos < length; ) {
                    if (pos >= nextBlock) {
                        // pos < length keeps the percent within 0..99.
                        if (!progress((int)(pos * 100 / length))) break;
                        // This is the start of the next block: pos 70000 gives 131072. Progress
                        // comes once per block even when a photo carries pos over several blocks.
                        nextBlock = pos - pos % BlockSize + BlockSize;
                    }
                    long end = -1;
                    string type = null;
                    switch (At(pos)) {
                        case 0xFF: end = JpegEnd(pos); type = "jpg"; break;
                        case 0x89: end = PngEnd(pos); type = "png"; break;
                        case 'G': end = GifEnd(pos); type = "gif"; break;
                        case 'B': end = BmpEnd(pos); type = "bmp"; break;
                    }
                    // A structure whose lengths point past the end of the source, such as a
                    // cut-off photo, is not listed.
                    if (end < 0 || end > length) {
                        pos++;
                        continue;
                    }
                    found.Add(new FoundPhoto { Name = (found.Count + 1).ToString("00000") + "." + type, Type = type.ToUpper(), Offset = pos, Size = end - pos });
                    // Bytes inside a photo are not searched again, so a thumbnail embedded in a
                    // JPEG is not listed on its own.
                    pos = end;
                }
            }
            return found;
        }

        /// <summary>Writes the photo to the file byte for byte as it stands in the source.</summary>
        public void Save(FoundPhoto photo, string file) {
            using (source = Open())
            using (FileStream output = File.Create(file)) {
                for (long pos = photo.Offset; pos < photo.Offset + photo.Size; pos++) {
                    output.WriteByte((byte)At(pos));
                }
            }
        }

        private Stream Open() {
            // Forget the block cached from an earlier open; its bytes came from another stream.
            blockStart = -1;
            if (!path.StartsWith(@"\\.\")) {
                // ReadWrite sharing lets an image that is still open for writing elsewhere be
                // read.
                FileStream file = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                length = file.Length;
                return file;
            }
            // FileStream will not open a device itself; unbuffered, it reads just the whole blocks asked for
            SafeFileHandle handle = CreateFile(path, GENERIC_READ, FILE_SHARE_READ | FILE_SHARE_WRITE, IntPtr.Zero, OPEN_EXISTING, 0, IntPtr.Zero);
            if (handle.IsInvalid) throw new Win32Exception();
            // the length from the volume itself: a damaged or unknown file system has no size to ask
            uint returned;
            if (!DeviceIoControl(handle, IOCTL_DISK_GET_LENGTH_INFO, IntPtr.Zero, 0, out length, sizeof(long), out returned, IntPtr.Zero)) throw new Win32Exception();
            return new FileStream(handle, FileAccess.Read, 1);
        }

        /// <summary>The byte at pos, or -1 past the end of the source.</summary>
        private int At(long pos) {
            if (pos >= length) return -1;
            long start = pos - pos % BlockSize;
            if (start != blockStart) {
                // The last block may be short: only length - start bytes.
                int want = (int)Math.Min(BlockSize, length - start);
                source.Position = start;
                blockLength = 0;
                // Read may return fewer bytes than asked, so loop until the block is full or the
                // source gives none. A short block makes At return -1 for the missing bytes.
                for (int n; blockLength < want && (n = source.Read(block, blockLength, want - blockLength)) > 0; ) {
                    blockLength += n;
                }
                blockStart = start;
            }
            return pos - start < blockLength ? block[pos - start] : -1;
        }

        private bool Match(long pos, byte[] signature) {
            for (int i = 0; i < signature.Length; i++) {
                if (At(pos + i) != signature[i]) return false;
            }
            return true;
        }

        /// <summary>The number in count bytes at pos, or -1 past the end of the source.</summary>
        private long Number(long pos, int count, bool bigEndian) {
            long value = 0;
            for (int i = 0; i < count; i++) {
                int b = At(bigEndian ? pos + i : pos + count - 1 - i);
                if (b < 0) return -1;
                // b is 0..255 here. Big-endian 12 34 gives 0x1234. Little-endian reads from the
                // last byte, so 34 12 gives the same. Four bytes reach at most 2^32 - 1, well
                // inside a long.
                value = value << 8 | (uint)b;
            }
            return value;
        }

        private long JpegEnd(long start) {
            if (!Match(start, Jpeg)) return -1;
            // This skips FF D8; the third byte, FF, begins the first segment.
            long pos = start + 2;
            // the segments, walked by their lengths up to SOS
            for (int marker = 0; marker != 0xDA; ) {
                if (At(pos) != 0xFF) return -1;
                while (At(pos) == 0xFF) pos++;
                marker = At(pos++);
                // Markers below C0, RST0..7, SOI and EOI carry no length, so finding one here
                // means this is no JPEG.
                if (marker < 0xC0 || (marker >= 0xD0 && marker <= 0xD9)) return -1;
                long size = Number(pos, 2, true);
                // The length counts its own two bytes, so anything under 2 is broken; -1 means
                // past the end.
                if (size < 2) return -1;
                // This lands on the next segment's FF. A segment's contents, an Exif thumbnail
                // too, are skipped whole.
                pos += size;
            }
            // the data after SOS up to EOI: FF 00 and the restart markers FF D0..D7 in it never match FF D9
            for (int b; (b = At(pos++)) >= 0; ) {
                // pos already points at D9, so the end is one past it: FF at 100 gives 102.
                if (b == 0xFF && At(pos) == 0xD9) return pos + 1;
            }
            return -1;
        }

        private long PngEnd(long start) {
            if (!Match(start, Png)) return -1;
            // the chunks, each its length, a type of four letters, its data and a CRC, up to IEND
            for (long pos = start + 8; ; ) {
                long size = Number(pos, 4, true);
                if (size < 0) return -1;
                for (int i = 4; i < 8; i++) {
                    // OR 0x20 folds upper case to lower, so letters of either case pass.
                    int letter = At(pos + i) | 0x20;
                    if (letter < 'a' || letter > 'z') return -1;
                }
                bool iend = Match(pos + 4, Iend);
                // 12 covers the length, type and CRC fields of four bytes each. Every chunk moves
                // pos forward, so a source that ends without IEND ends in -1.
                pos += 12 + size;
                if (iend) return pos;
            }
        }

        private long GifEnd(long start) {
            if (!Match(start, Gif87) && !Match(start, Gif89)) return -1;
            // 13 covers the signature (6) and the logical screen descriptor (7), whose flags are
            // at byte 10.
            long pos = start + 13 + ColorTableSize(At(start + 10));
            for (;;) {
                switch (At(pos++)) {
                    case 0x21: pos++; break; // an extension: its label, then its sub-blocks
                    case 0x2C: pos += 10 + ColorTableSize(At(pos + 8)); break; // an image: its descriptor, colour table and LZW code size, then its sub-blocks
                    case 0x3B: return pos; // the trailer
                    default: return -1;
                }
                // Each sub-block is a size byte and then that many bytes, up to a zero size; -1
                // means the source ended.
                for (int size; (size = At(pos++)) != 0; pos += size) {
                    if (size < 0) return -1;
                }
            }
        }

        private static int ColorTableSize(int flags) {
            // A table holds 2^(n+1) entries of 3 bytes each: flags 0x87 give 3 << 8 = 768.
            return (flags & 0x80) != 0 ? 3 << ((flags & 7) + 1) : 0;
        }

        private long BmpEnd(long start) {
            if (!Match(start, Bmp)) return -1;
            long size = Number(start + 2, 4, false), pixelData = Number(start + 10, 4, false);
            // a sound header: the reserved fields zero, the pixel data past the smallest headers (14 + 12) and inside the file
            if (Number(start + 6, 4, false) != 0 || pixelData < 26 || pixelData >= size) return -1;
            // The size field covers the whole file, so the photo ends at start + size.
            return start + size;
        }

        private const uint GENERIC_READ = 0x80000000;
        private const uint FILE_SHARE_READ = 1, FILE_SHARE_WRITE = 2, OPEN_EXISTING = 3;
        private const uint IOCTL_DISK_GET_LENGTH_INFO = 0x7405C;

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern SafeFileHandle CreateFile(string fileName, uint access, uint share, IntPtr security, uint creation, uint flags, IntPtr template);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool DeviceIoControl(SafeFileHandle device, uint code, IntPtr input, uint inputSize, out long output, uint outputSize, out uint returned, IntPtr overlapped);
    }
}
