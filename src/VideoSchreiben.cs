using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Picture2avi
{
    /// <summary>
    /// Writes an uncompressed AVI (RIFF) file: one video stream of 24-bit bottom-up DIB frames,
    /// one '00db' chunk a frame and an idx1 index.
    /// </summary>
    public class VideoSchreiben
    {
        public bool go = false;
        public string errText = "";

        private BinaryWriter avi;
        private int width;
        private int height;
        private int stride;
        private long moviPos;
        private List<int> offsets = new List<int>();

        public VideoSchreiben(string fileName, uint compression, int framesPerSecond, int width, int height)
        {
            this.width = width;
            this.height = height;
            // DIB rows are padded to a multiple of 4 bytes.
            stride = (width * 3 + 3) & ~3;

            if (compression != VideoCompr.None)
            {
                errText = "No codec is available for the compression " + fourCC(compression) + ". Please choose no compression.";
                return;
            }

            try
            {
                avi = new BinaryWriter(new FileStream(fileName, FileMode.Create, FileAccess.Write));
            }
            catch (Exception ex)
            {
                errText = "Couldn't create " + fileName + ": " + ex.Message;
                return;
            }

            // The sizes and frame counts written here as 0 are filled in by Close.
            writeFourCC("RIFF"); avi.Write(0); writeFourCC("AVI ");
            writeFourCC("LIST"); avi.Write(4 + 8 + 56 + 12 + 8 + 56 + 8 + 40); writeFourCC("hdrl");

            writeFourCC("avih"); avi.Write(56);
            avi.Write(1000000 / framesPerSecond);   // microseconds a frame
            avi.Write(stride * height * framesPerSecond);
            avi.Write(0);                           // padding granularity
            avi.Write(0x10);                        // AVIF_HASINDEX
            avi.Write(0);                           // total frames
            avi.Write(0);                           // initial frames
            avi.Write(1);                           // streams
            avi.Write(stride * height);             // suggested buffer size
            avi.Write(width);
            avi.Write(height);
            avi.Write(new byte[16]);                // reserved

            writeFourCC("LIST"); avi.Write(4 + 8 + 56 + 8 + 40); writeFourCC("strl");
            writeFourCC("strh"); avi.Write(56);
            writeFourCC("vids");
            writeFourCC("DIB ");
            avi.Write(0);                           // flags
            avi.Write(0);                           // priority and language
            avi.Write(0);                           // initial frames
            avi.Write(1);                           // scale
            avi.Write(framesPerSecond);             // rate: rate / scale = frames a second
            avi.Write(0);                           // start
            avi.Write(0);                           // length in frames
            avi.Write(stride * height);             // suggested buffer size
            avi.Write(-1);                          // quality
            avi.Write(stride * height);             // sample size
            avi.Write((short)0); avi.Write((short)0); avi.Write((short)width); avi.Write((short)height);

            writeFourCC("strf"); avi.Write(40);
            avi.Write(40);                          // BITMAPINFOHEADER size
            avi.Write(width);
            avi.Write(height);                      // positive: rows stored bottom-up
            avi.Write((short)1);                    // planes
            avi.Write((short)24);                   // bits a pixel
            avi.Write(0);                           // BI_RGB
            avi.Write(stride * height);
            avi.Write(0); avi.Write(0); avi.Write(0); avi.Write(0);

            writeFourCC("LIST"); avi.Write(0);
            moviPos = avi.BaseStream.Position;
            writeFourCC("movi");
            go = true;
        }

        /// <summary>
        /// Writes b, width x height, as one frame. A DIB stores its bottom row first, so the rows
        /// are read from the bottom up; b is left unchanged.
        /// </summary>
        public void WriteFrame(Bitmap b)
        {
            if (go == false)
            {
                return;
            }
            BitmapData data = b.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
            byte[] row = new byte[stride];
            offsets.Add((int)(avi.BaseStream.Position - moviPos));
            writeFourCC("00db"); avi.Write(stride * height);
            for (int y = height - 1; y >= 0; y--)
            {
                Marshal.Copy(new IntPtr(data.Scan0.ToInt64() + (long)y * data.Stride), row, 0, width * 3);
                avi.Write(row);
            }
            b.UnlockBits(data);
        }

        /// <summary>
        /// Writes the index, fills in the frame counts and sizes, and closes the file.
        /// </summary>
        public void Close()
        {
            if (go == false)
            {
                return;
            }
            go = false;

            long moviEnd = avi.BaseStream.Position;
            writeFourCC("idx1"); avi.Write(offsets.Count * 16);
            foreach (int offset in offsets)
            {
                writeFourCC("00db");
                avi.Write(0x10);                    // AVIIF_KEYFRAME
                avi.Write(offset);
                avi.Write(stride * height);
            }
            long fileEnd = avi.BaseStream.Position;

            writeAt(4, (int)(fileEnd - 8));                          // RIFF size
            writeAt(12 + 12 + 8 + 16, offsets.Count);                // avih total frames
            writeAt(12 + 12 + 8 + 56 + 12 + 8 + 32, offsets.Count); // strh length
            writeAt(moviPos - 4, (int)(moviEnd - moviPos));          // movi LIST size
            avi.Close();
        }

        private void writeAt(long position, int value)
        {
            avi.Seek((int)position, SeekOrigin.Begin);
            avi.Write(value);
        }

        private void writeFourCC(string code)
        {
            avi.Write(Encoding.ASCII.GetBytes(code));
        }

        private static string fourCC(uint code)
        {
            return Encoding.ASCII.GetString(BitConverter.GetBytes(code));
        }
    }
}
