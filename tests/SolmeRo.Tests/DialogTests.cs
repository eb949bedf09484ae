/*
 * Each test fills Form1 with rows, opens one small dialog from a menu item or button, sets its
 * controls and clicks, then checks the list. The asserted row strings read number|text|text
 * length, e.g. "2|新的内容|4" for four characters.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SolmeRo.Tests
{
    public class DialogTests
    {
        [Fact]
        public void Edit_ChangesTheRowTextAndCount()
        {
            Ui.With(f =>
            {
                Ui.Add(f, "a", "b");
                Ui.List(f).Items[1].Selected = true;
                Ui.Answer(() => Ui.Menu(f, "编辑ToolStripMenuItem"), d =>
                {
                    Ui.Find<TextBox>(d, "txt_content").Text = "新的内容";
                    Ui.Click(d, "btn_save");
                });
                // Only the selected second row changes: its number stays 2 and its last field
                // becomes 4, the length of 新的内容.
                Assert.Equal(new[] { "1|a|1", "2|新的内容|4" }, Ui.Rows(f));
            });
        }

        [Fact]
        public void InsertOne_InsertsBeforeTheSelectedRowAndRenumbers()
        {
            Ui.With(f =>
            {
                Ui.Add(f, "a", "b", "c");
                Ui.List(f).Items[1].Selected = true;
                Ui.Answer(() => Ui.Menu(f, "此处插入一条ToolStripMenuItem"), d =>
                {
                    Ui.Find<TextBox>(d, "txt_content").Text = "new";
                    Ui.Click(d, "btn_insert");
                });
                // Inserting before row 2 shifts b and c down; numbers are reassigned 1 to 4 in
                // list order, and the new row's length is 3.
                Assert.Equal(new[] { "1|a|1", "2|new|3", "3|b|1", "4|c|1" }, Ui.Rows(f));
            });
        }

        [Fact]
        public void Faces_AddsThatManyEmoticonsAndRemovesThemAll()
        {
            // Each line of this file is one emoticon.
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, new[] { "[笑]", "[哭]" });
            // Kept outside the lambda so the snapshot taken while the dialog is open can be
            // checked after the temp file is deleted.
            string[] added = null;
            Ui.With(f =>
            {
                Ui.Add(f, "a", "b", "c");
                Ui.Answer(() => Ui.Click(f, "btn_face"), d =>
                {
                    Ui.Find<TextBox>(d, "txt_faceurl").Text = path;
                    Ui.Find<NumericUpDown>(d, "nud_count").Value = 2;
                    Ui.Answer(() => Ui.Click(d, "btn_add"), Ui.Ok);
                    // Snapshot taken before removal: with count 2 and three rows, two rows gain
                    // one three-character emoticon each.
                    added = Ui.Texts(f);
                    Ui.Click(d, "btn_remove");
                    // More than there are rows gives each row one.
                    Ui.Find<NumericUpDown>(d, "nud_count").Value = 5;
                    Ui.Answer(() => Ui.Click(d, "btn_add"), Ui.Ok);
                    Assert.All(Ui.Texts(f), t => Assert.Equal(4, t.Length));
                    Ui.Click(d, "btn_remove");
                    d.Close();
                });
                // Removing strips every emoticon listed in the file, giving back the original
                // texts.
                Assert.Equal(new[] { "a", "b", "c" }, Ui.Texts(f));
            });
            File.Delete(path);
            // Exactly two rows grew from length 1 to 4.
            Assert.Equal(2, added.Count(t => t.Length == 4));
            // Stripping the row letters from those two texts leaves one of each emoticon, so the
            // two rows got different ones.
            Assert.Equal(new[] { "[哭]", "[笑]" }, added.Where(t => t.Length == 4).Select(t => t.Replace("a", "").Replace("b", "").Replace("c", "")).OrderBy(t => t));
        }

        [Fact]
        public void BuLiang_AppendsCopiesOfExistingRows()
        {
            Ui.With(f =>
            {
                // Removing duplicates leaves every row in the draw pool; a row deleted after it
                // is not copied back.
                Ui.Add(f, "a", "b", "c");
                Ui.Click(f, "btn_qcf");
                Ui.List(f).Items[2].Selected = true;
                Ui.Answer(() => Ui.Menu(f, "删除ToolStripMenuItem"), Ui.Ok);
                Ui.Answer(() => Ui.Click(f, "btn_buliang"), d =>
                {
                    Ui.Find<NumericUpDown>(d, "nud_count").Value = 3;
                    Ui.Click(d, "btn_buliang");
                    d.Close();
                });
                // Two rows remain after the delete, and three copies bring the count to five.
                Assert.Equal(5, Ui.List(f).Items.Count);
                // Substring(2) drops the "n|" prefix, so each copy must equal a or b with length
                // 1, whatever its new number.
                Assert.All(Ui.Rows(f).Skip(2), r => Assert.Contains(r.Substring(2), new[] { "a|1", "b|1" }));
                // Copies are numbered on from the survivors: 3, 4, 5.
                Assert.Equal(new[] { "3", "4", "5" }, Ui.List(f).Items.Cast<ListViewItem>().Skip(2).Select(i => i.Text));
            });
        }

        [Fact]
        public void WordYC_RemovesTheTextFromEveryRowAndIgnoresAnEmptyBox()
        {
            Ui.With(f =>
            {
                Ui.Add(f, "a!b!", "!c");
                Ui.Click(f, "btn_removeword");
                WordYC d = f.OwnedForms.OfType<WordYC>().Single();
                // With txt_word empty the click sends nothing, so the texts stay as they were.
                Ui.Click(d, "btn_remove");
                Assert.Equal(new[] { "a!b!", "!c" }, Ui.Texts(f));
                Ui.Find<TextBox>(d, "txt_word").Text = "!";
                Ui.Click(d, "btn_remove");
                // Every occurrence is removed, not just the first: a!b! becomes ab.
                Assert.Equal(new[] { "ab", "c" }, Ui.Texts(f));
            });
        }

        [Fact]
        public void AddContents_PutsTheTextInFrontAtTheEndOrEither()
        {
            string[] front = null, end = null, either = null;
            Ui.With(f =>
            {
                Ui.Add(f, "x", "y");
                Ui.Answer(() => Ui.Click(f, "btn_addnr"), d =>
                {
                    Ui.Find<TextBox>(d, "txt_content").Text = "A";
                    Ui.Click(d, "btn_add");
                    front = Ui.Texts(f);
                    Ui.Find<RadioButton>(d, "rb_end").Checked = true;
                    Ui.Find<TextBox>(d, "txt_content").Text = "B";
                    Ui.Click(d, "btn_add");
                    end = Ui.Texts(f);
                    Ui.Find<RadioButton>(d, "rb_random").Checked = true;
                    Ui.Find<TextBox>(d, "txt_content").Text = "C";
                    Ui.Click(d, "btn_add");
                    either = Ui.Texts(f);
                    d.Close();
                });
            });
            // Each click applies to all rows and builds on the one before: A is prefixed first,
            // then B appended.
            Assert.Equal(new[] { "Ax", "Ay" }, front);
            Assert.Equal(new[] { "AxB", "AyB" }, end);
            // In the random case each row gets C at exactly one end; dropping that character must
            // give back AxB and AyB.
            Assert.Equal(new[] { "AxB", "AyB" }, either.Select(t => t.StartsWith("C") ? t.Substring(1) : t.Substring(0, t.Length - 1)));
            // XOR rejects a row with C at both ends or at neither.
            Assert.All(either, t => Assert.True(t.StartsWith("C") ^ t.EndsWith("C")));
        }
    }
}
