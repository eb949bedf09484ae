/*
 * Exercises the list's editing commands through Ui. Each test builds rows with Ui.Add, presses one
 * button or menu item, answers any confirmation or file dialog through Ui.Answer, and reads back
 * the rows, count labels, highlight colours or window size.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SolmeRo.Tests
{
    public class ListTests
    {
        [Fact]
        public void TypedEntry_ButtonKeepsTheTextAndEnterTrimsIt()
        {
            Ui.With(f =>
            {
                Ui.Add(f, "ab ");
                TextBox box = Ui.Find<TextBox>(f, "txt_input");
                // The Enter path trims the leading space and the line break, so this row shows as
                // cd, while the button path kept the trailing space of ab.
                box.Text = " cd\r\n";
                // The key handler is not public, so it is invoked by reflection with a constructed
                // Enter key event.
                typeof(Form1).GetMethod("txt_input_KeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(f, new object[] { box, new KeyEventArgs(Keys.Enter) });
                // A row holding only a line break adds nothing, and the list still has two rows.
                Ui.Add(f, "\r\n");
                Assert.Equal(new[] { "1|ab |2", "2|cd|2" }, Ui.Rows(f));
                Assert.Equal("2", Ui.Find<Label>(f, "lb_count").Text);
            });
        }

        [Fact]
        public void Export_WritesOneRowALine()
        {
            string path = Path.Combine(Path.GetTempPath(), "solmero-export-" + System.Guid.NewGuid() + ".txt");
            Ui.With(f =>
            {
                Ui.Add(f, "一", "two");
                // The first window is the save dialog and the second a message box confirmed with
                // OK.
                Ui.Answer(() => Ui.Click(f, "btn_outtxt"), Ui.File(path), Ui.Ok);
            });
            // The file is read only after With has closed the form, and ReadAllLines yields one
            // string per row in list order.
            Assert.Equal(new[] { "一", "two" }, File.ReadAllLines(path));
            File.Delete(path);
        }

        [Fact]
        public void Shuffle_KeepsTheRowsAndNumbersThem()
        {
            Ui.With(f =>
            {
                Ui.Add(f, "a", "b", "c", "d");
                Ui.Click(f, "btn_px");
                // Sorting the texts proves the shuffle lost or duplicated no row, whatever order
                // it chose; the number column is checked unsorted, so it must run 1 to 4 in the
                // new order.
                Assert.Equal(new[] { "a", "b", "c", "d" }, Ui.Texts(f).OrderBy(t => t));
                Assert.Equal(new[] { "1", "2", "3", "4" }, Ui.List(f).Items.Cast<ListViewItem>().Select(i => i.Text));
            });
        }

        [Fact]
        public void RemoveDuplicates_KeepsTheLastCopy()
        {
            Ui.With(f =>
            {
                Ui.Add(f, "A", "B", "A");
                Ui.Click(f, "btn_qcf");
                // With A, B, A the first A is removed and the last stays after B, and the rows are
                // renumbered.
                Assert.Equal(new[] { "1|B|1", "2|A|1" }, Ui.Rows(f));
                Assert.Equal("2", Ui.Find<Label>(f, "lb_count").Text);
            });
        }

        [Fact]
        public void MarkDuplicates_MarksEveryRowWithALaterCopy()
        {
            Ui.With(f =>
            {
                Ui.Add(f, "A", "A", "B", "A");
                Ui.Click(f, "btn_showcf");
                // In A, A, B, A rows 1 and 2 each have a later A, row 4 is the last copy and B has
                // no copy, so two rows turn red and lb_cfcount shows 2.
                Assert.Equal(new[] { true, true, false, false }, Ui.List(f).Items.Cast<ListViewItem>().Select(i => i.BackColor == System.Drawing.Color.Red));
                Assert.Equal("2", Ui.Find<Label>(f, "lb_cfcount").Text);
            });
        }

        [Fact]
        public void Delete_RemovesTheSelectedRowsAndRenumbers()
        {
            Ui.With(f =>
            {
                Ui.Add(f, "a", "b", "c");
                // Selecting row 2, b, is all the delete menu item needs, and it asks for
                // confirmation first.
                Ui.List(f).Items[1].Selected = true;
                // Menu items are not in the Controls tree, so Ui.Menu reaches the item through its
                // private field.
                Ui.Answer(() => Ui.Menu(f, "删除ToolStripMenuItem"), Ui.Ok);
                Assert.Equal(new[] { "1|a|1", "2|c|1" }, Ui.Rows(f));
            });
        }

        [Fact]
        public void Clear_EmptiesTheListOnlyWhenConfirmed()
        {
            Ui.With(f =>
            {
                Ui.Add(f, "a", "b");
                // Closing the confirmation without OK leaves both rows.
                Ui.Answer(() => Ui.Click(f, "btn_clear"), d => d.Close());
                Assert.Equal(2, Ui.List(f).Items.Count);
                Ui.Answer(() => Ui.Click(f, "btn_clear"), Ui.Ok);
                Assert.Empty(Ui.List(f).Items);
                Assert.Equal("0", Ui.Find<Label>(f, "lb_count").Text);
            });
        }

        [Fact]
        public void CompactMode_ShrinksAndRestoresTheWindow()
        {
            Ui.With(f =>
            {
                System.Drawing.Size full = f.Size;
                Ui.Click(f, "btn_min");
                // Compact mode sets the window to exactly 600 by 200.
                Assert.Equal(new System.Drawing.Size(600, 200), f.Size);
                Button back = Ui.Find<Button>(f, "btn_min");
                Assert.Equal("完整模式", back.Text);
                // The content follows the window, so the way back stays in sight.
                Assert.True(f.ClientRectangle.Contains(f.RectangleToClient(back.RectangleToScreen(back.ClientRectangle))));
                Ui.Click(f, "btn_min");
                // The second click restores the exact size the window had before compact mode.
                Assert.Equal(full, f.Size);
                Assert.Equal("精简模式", Ui.Find<Button>(f, "btn_min").Text);
            });
        }
    }
}
