/*
 * NUnit tests that make an AVI clip through the main window and then read the written file back.
 * SetUp writes a 40 x 30 red-over-green PNG and a 32 x 24 blue BMP to a temp folder. It starts the
 * window with Ui.Start and lists both pictures with frame counts 2 and 3. MakeClip queues the
 * dialog answers before it clicks btnGo, because the dialogs that the click opens are modal.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;
using NUnit.Framework;

namespace Picture2avi.Tests
{
    [TestFixture]
    public class ClipTests
    {
        private frmTClip main;
        private string dir = Path.Combine(Path.GetTempPath(), "p2a-clip");

        [SetUp]
        public void SetUp()
        {
            Directory.CreateDirectory(dir);
            // A 40 x 30 picture, red above and green below, and a 32 x 24 blue one.
            Bitmap upright = new Bitmap(40, 30);
            Graphics.FromImage(upright).FillRectangle(Brushes.Red, 0, 0, 40, 15);
            Graphics.FromImage(upright).FillRectangle(Brushes.Lime, 0, 15, 40, 15);
            upright.Save(Path.Combine(dir, "upright.png"), ImageFormat.Png);
            Bitmap blue = new Bitmap(32, 24);
            Graphics.FromImage(blue).Clear(Color.Blue);
            blue.Save(Path.Combine(dir, "blue.bmp"), ImageFormat.Bmp);

            main = Ui.Start();
            DataGridView grid = Ui.Find<DataGridView>(main, "grid");
            grid.Rows.Add("upright.png", Path.Combine(dir, "upright.png"), "2");
            grid.Rows.Add("blue.bmp", Path.Combine(dir, "blue.bmp"), "3");
        }

        [TearDown]
        public void TearDown()
        {
            main.Close();
        }

        private void MakeClip(string file, params Action<Form>[] more)
        {
            // Fills the output dialog with the file and a 32 x 24 size and presses Make clip!; the
            // second answer presses OK on the message that follows.
            Ui.Answer(delegate(Form f)
            {
                Ui.Find<TextBox>(f, "txtFilename").Text = file;
                Ui.Find<NumericUpDown>(f, "numWidth").Value = 32;
                Ui.Find<NumericUpDown>(f, "numHeight").Value = 24;
                Ui.Press("Make clip!")(f);
            }, Ui.Press("OK"));
            Ui.Answer(more);
            Ui.Click(main, "btnGo");
        }

        private static int Int(byte[] avi, int at)
        {
            return BitConverter.ToInt32(avi, at);
        }

        [Test]
        public void ClipHoldsEveryPictureForItsCountThenTheClosingImage()
        {
            string file = Path.Combine(dir, "clip.avi");
            MakeClip(file);
            Assert.AreEqual("Completed! " + file, Ui.Seen[1]);

            byte[] avi = File.ReadAllBytes(file);
            string text = Encoding.ASCII.GetString(avi);
            int avih = text.IndexOf("avih") + 8;
            // Main header fields after the 8-byte chunk head: total frames at 16, width at 32,
            // height at 36. The 65 frames are 2 + 3 picture frames and 60 more.
            Assert.AreEqual(new int[] { 65, 32, 24 }, new int[] { Int(avi, avih + 16), Int(avi, avih + 32), Int(avi, avih + 36) });
            int idx1 = text.IndexOf("idx1");
            // This is the idx1 chunk size, and each index entry is 16 bytes, one per frame.
            Assert.AreEqual(65 * 16, Int(avi, idx1 + 4));

            // Frame data of the first two frames, found through the index; rows run bottom-up.
            int movi = text.IndexOf("movi");
            // The offset field sits 8 bytes into an entry and counts from the movi tag; adding 8
            // skips the frame chunk's id and size.
            int frame0 = movi + Int(avi, idx1 + 8 + 8) + 8;
            int frame1 = movi + Int(avi, idx1 + 8 + 16 + 8) + 8;
            int size = Int(avi, frame0 - 4);
            // 24-bit frames at 32 x 24 take 96 bytes a row and 2304 in all.
            Assert.AreEqual(32 * 3 * 24, size);
            // The first picture has count 2, so frames 0 and 1 are identical.
            Assert.AreEqual(Convert.ToBase64String(avi, frame0, size), Convert.ToBase64String(avi, frame1, size));
            // Pixel bytes run blue, green, red, and the first pixel comes from the bottom row.
            Assert.AreEqual(new byte[] { 0, 255, 0 }, new byte[] { avi[frame0], avi[frame0 + 1], avi[frame0 + 2] }, "bottom row green");
            Assert.AreEqual(new byte[] { 0, 0, 255 }, new byte[] { avi[frame0 + size - 3], avi[frame0 + size - 2], avi[frame0 + size - 1] }, "top row red");

            Assert.AreEqual(file, Ui.Settings["defOutPath"]);
            Assert.AreEqual(32, Ui.Settings["defWidth"]);
        }

        [Test]
        public void FrameCountThatIsNoNumberEndsInError()
        {
            // Column 2, row 1 is the blue picture's count.
            Ui.Find<DataGridView>(main, "grid")[2, 1].Value = "three";
            // The count cannot be parsed, so after the output dialog only an error message
            // appears.
            MakeClip(Path.Combine(dir, "error.avi"));
            Assert.AreEqual(2, Ui.Seen.Count);
            Assert.AreEqual("Error!", Ui.Seen[1]);
        }

        [Test]
        public void FileThatCannotBeCreatedIsReported()
        {
            MakeClip("/no/such/folder/clip.avi");
            Assert.AreEqual(2, Ui.Seen.Count);
            StringAssert.StartsWith("Couldn't create /no/such/folder/clip.avi", Ui.Seen[1]);
        }
    }
}
