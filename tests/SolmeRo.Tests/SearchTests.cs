/*
 * Drives the search window that the main form opens. Find next and find previous move a red
 * highlight over the main list's matching rows, while replace and replace all change the matched
 * text in place. Red reads the highlight back as row numbers.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SolmeRo.Tests
{
    public class SearchTests
    {
        static int[] Red(Form1 f)
        {
            // Index is zero-based, so adding 1 matches the list's number column.
            return Ui.List(f).Items.Cast<ListViewItem>().Where(i => i.BackColor == System.Drawing.Color.Red).Select(i => i.Index + 1).ToArray();
        }

        [Fact]
        public void Search_FindsEachMatchInTurnThenGoesBackAndReplaces()
        {
            Ui.With(f =>
            {
                Ui.Add(f, "Ab1", "xx", "Ab2", "Ab3", "Ab4");
                Ui.Click(f, "btn_search");
                // The search window is found among the forms Form1 owns, and Single fails if none
                // or several are open.
                search s = f.OwnedForms.OfType<search>().Single();
                Ui.Find<TextBox>(s, "txt_searchtxt").Text = "Ab";
                Ui.Click(s, "btn_searchnext");
                Assert.Equal(new[] { 1 }, Red(f));
                Ui.Click(s, "btn_searchnext");
                // Row 2, xx, is skipped, and at each step only the current match is red.
                Assert.Equal(new[] { 3 }, Red(f));
                Ui.Click(s, "btn_searchnext");
                Assert.Equal(new[] { 4 }, Red(f));
                Ui.Click(s, "btn_searchnext");
                Assert.Equal(new[] { 5 }, Red(f));
                // The window is the 后面没有了 message.
                Ui.Answer(() => Ui.Click(s, "btn_searchnext"), Ui.Ok);
                // Deleting the last match still lets find previous go back.
                Ui.List(f).Items[4].Selected = true;
                Ui.Answer(() => Ui.Menu(f, "删除ToolStripMenuItem"), Ui.Ok);
                Ui.Click(s, "btn_searchprew");
                Assert.Equal(new[] { 4 }, Red(f));

                Ui.Find<TextBox>(s, "txt_tihuang").Text = "Z";
                Ui.Click(s, "btn_tihuang");
                // Replace changes only the current match, Ab3 in row 4, whose Ab becomes Z.
                Assert.Equal(new[] { "Ab1", "xx", "Ab2", "Z3" }, Ui.Texts(f));
                Ui.Find<TextBox>(s, "txt_tihuang").Text = "Q";
                Ui.Answer(() => Ui.Click(s, "btn_tihuangall"), Ui.Ok);
                Assert.Equal(new[] { "Q1", "xx", "Q2", "Z3" }, Ui.Texts(f));
                // Replace all changes Ab in the two remaining matches, leaves Z3 untouched because
                // it no longer contains Ab, and leaves the changed rows red.
                Assert.Equal(new[] { 1, 3 }, Red(f));

                s.Close();
                Assert.Empty(Red(f));
            });
        }
    }
}
