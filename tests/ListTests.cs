/*
 * NUnit tests that drive the main window's picture list and startup dialogs through the Ui helper,
 * which clicks buttons and answers modal dialogs in the order they open. Grid adds rows whose
 * cells are a name, a path under /pictures/ and the name with # as count text. Rows then shows in
 * one string where each whole row ended up after a move. Select replaces the grid's selection with
 * exactly the given row indexes.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Picture2avi.Tests
{
    [TestFixture]
    public class ListTests
    {
        private frmTClip main;

        [TearDown]
        public void TearDown()
        {
            // The null check stops TearDown from failing again when a test stopped before creating
            // the window.
            if (main != null)
            {
                main.Close();
            }
        }

        private static DataGridView Grid(frmTClip main, params string[] names)
        {
            DataGridView grid = Ui.Find<DataGridView>(main, "grid");
            foreach (string name in names)
            {
                grid.Rows.Add(name, "/pictures/" + name, name + "#");
            }
            return grid;
        }

        private static string Rows(DataGridView grid)
        {
            string rows = "";
            foreach (DataGridViewRow row in grid.Rows)
            {
                rows += row.Cells[0].Value + "," + row.Cells[1].Value + "," + row.Cells[2].Value + " ";
            }
            return rows.Trim();
        }

        private static void Select(DataGridView grid, params int[] rows)
        {
            grid.ClearSelection();
            foreach (int row in rows)
            {
                grid.Rows[row].Selected = true;
            }
        }

        [Test]
        public void StartShowsAgreementOnceThenSharewareInfo()
        {
            // Ui.Start is not used here because it sets contract to true; resetting the settings
            // lets the first start show the agreement.
            Ui.Settings.Reset();
            Ui.Seen.Clear();
            main = new frmTClip();
            Ui.Answer(Ui.Press("I agree"), Ui.Press("OK"));
            main.Show();
            // The checks wait until the window is fully opaque and both dialogs have been
            // recorded.
            Ui.Wait(() => main.Opacity == 1 && Ui.Seen.Count == 2);
            Assert.AreEqual(new string[] { "Agreement", "Shareware version" }, Ui.Seen.ToArray());
            Assert.AreEqual(true, Ui.Settings["contract"]);
            main.Close();

            // The second start keeps the stored contract flag, so only the shareware info is
            // expected.
            main = new frmTClip();
            Ui.Seen.Clear();
            Ui.Answer(Ui.Press("OK"));
            main.Show();
            Ui.Wait(() => main.Opacity == 1 && Ui.Seen.Count == 1);
            Assert.AreEqual(new string[] { "Shareware version" }, Ui.Seen.ToArray());
        }

        [Test]
        public void AddMarksUnreadableFiles()
        {
            main = Ui.Start();
            string dir = Path.Combine(Path.GetTempPath(), "p2a-add");
            Directory.CreateDirectory(dir);
            new Bitmap(8, 8).Save(Path.Combine(dir, "a.png"), ImageFormat.Png);
            new Bitmap(8, 8).Save(Path.Combine(dir, "b.bmp"), ImageFormat.Bmp);
            File.WriteAllText(Path.Combine(dir, "c.png"), "no picture");

            // The add dialog is a private field of the main window, read by reflection so that its
            // file name box can be filled.
            FileDialog dia = (FileDialog)typeof(frmTClip).GetField("diaAdd", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
            Ui.Answer(delegate(Form f)
            {
                ComboBox fileName = (ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dia);
                // Each path is quoted and the three are separated by spaces; c.png holds text, not
                // a picture.
                fileName.Text = "\"" + dir + "/a.png\" \"" + dir + "/b.bmp\" \"" + dir + "/c.png\"";
                Ui.Press("Open")(f);
            }, Ui.Press("OK"));
            Ui.Click(main, "btnAdd");

            // Every added row gets count 20; the unreadable file keeps its path, but UNREADABLE! -
            // is put before its name.
            Assert.AreEqual("a.png,"+dir+"/a.png,20 b.bmp,"+dir+"/b.bmp,20 UNREADABLE! - c.png,"+dir+"/c.png,20", Rows(Grid(main)));
            // Seen[0] is the open dialog itself, so the warning comes second.
            Assert.AreEqual("Some files are of an unknown format, marked as UNREADABLE!", Ui.Seen[1]);
        }

        [Test]
        public void RemoveDropsSelectedRowsOnly()
        {
            main = Ui.Start();
            DataGridView grid = Grid(main, "a", "b", "c", "d");
            Select(grid, 1, 3);
            Ui.Click(main, "btnRemove");
            Assert.AreEqual("a,/pictures/a,a# c,/pictures/c,c#", Rows(grid));
        }

        [Test]
        public void UpAndDownMoveSelectedBlocksWithAllCells()
        {
            main = Ui.Start();
            DataGridView grid = Grid(main, "a", "b", "c", "d", "e", "f");
            Select(grid, 1, 2, 4);
            // Selected b, c and e move up one place as blocks: b c pass a, and e passes d.
            Ui.Click(main, "btnUp");
            Assert.AreEqual("b,/pictures/b,b# c,/pictures/c,c# a,/pictures/a,a# e,/pictures/e,e# d,/pictures/d,d# f,/pictures/f,f#", Rows(grid));
            // Indexes 0, 1 and 3 now hold b, c and e, so Down undoes the previous move.
            Select(grid, 0, 1, 3);
            Ui.Click(main, "btnDown");
            Assert.AreEqual("a,/pictures/a,a# b,/pictures/b,b# c,/pictures/c,c# d,/pictures/d,d# e,/pictures/e,e# f,/pictures/f,f#", Rows(grid));
        }

        [Test]
        public void ResizeKeepsGridAndPanelBesideEachOther()
        {
            main = Ui.Start();
            main.Width = 700;
            Application.DoEvents();
            // The designer's sizes are scaled to the font, so the rule is checked, not the numbers.
            Panel panel = Ui.Find<Panel>(main, "panelControl");
            // At width 700 the panel's right edge is at 690, and the grid is 30 pixels narrower
            // than the panel's left offset.
            Assert.AreEqual(690, panel.Right);
            Assert.AreEqual(panel.Left - 30, Ui.Find<DataGridView>(main, "grid").Width);
        }

        [Test]
        public void FrameCountGoesToSelectedOrAllRows()
        {
            main = Ui.Start();
            DataGridView grid = Grid(main, "a", "b", "c");
            // Only row b is selected, so radSelected changes just its count.
            Select(grid, 1);
            Ui.Answer(delegate(Form f)
            {
                Ui.Find<TextBox>(f, "txtFrames").Text = "7";
                Ui.Find<RadioButton>(f, "radSelected").Checked = true;
                Ui.Press("OK")(f);
            });
            Ui.Click(main, "btnFrames");
            Assert.AreEqual("a# 7 c#", grid[2, 0].Value + " " + grid[2, 1].Value + " " + grid[2, 2].Value);

            Ui.Answer(delegate(Form f)
            {
                // The dialog comes up filled with the count entered last.
                Assert.AreEqual("7", Ui.Find<TextBox>(f, "txtFrames").Text);
                Ui.Find<TextBox>(f, "txtFrames").Text = "5";
                Ui.Find<RadioButton>(f, "radAll").Checked = true;
                Ui.Press("OK")(f);
            });
            Ui.Click(main, "btnFrames");
            Assert.AreEqual("5 5 5", grid[2, 0].Value + " " + grid[2, 1].Value + " " + grid[2, 2].Value);
        }

        [Test]
        public void SortListAndAboutOpenAndClose()
        {
            main = Ui.Start();
            Ui.Answer(Ui.Press("OK"));
            Ui.Click(main, "btnSort");
            // Click clears Seen, so after this click only the About dialog's title remains; the
            // sort help dialog is answered but is no longer listed.
            Ui.Answer(Ui.Press("OK"));
            Ui.Click(main, "btnAbout");
            Assert.AreEqual(new string[] { "About" }, Ui.Seen.ToArray());
        }
    }
}
