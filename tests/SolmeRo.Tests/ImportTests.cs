/*
 * Imports text files through the import button, answers each file dialog or message box with
 * Ui.Answer, and reads the rows back as number|text|count. It covers traditional characters shown
 * in simplified form, skipped empty lines, a UTF-16 file with a byte order mark and the encoding
 * export then uses, and a truncated UTF-8 file or a cancelled dialog, which both leave the list
 * unchanged.
 */
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace SolmeRo.Tests
{
    public class ImportTests
    {
        static string Write(byte[] bytes)
        {
            // A new GUID in the name gives each test its own file.
            string path = Path.Combine(Path.GetTempPath(), "solmero-import-" + System.Guid.NewGuid() + ".txt");
            File.WriteAllBytes(path, bytes);
            return path;
        }

        [Fact]
        public void Import_AddsTheNonEmptyLinesInSimplifiedChinese()
        {
            // The blank line between the two lines adds no row, so numbering runs 1, 2.
            string path = Write(Encoding.UTF8.GetBytes("中國 說話 開發 \n\nplain\n"));
            Ui.With(f =>
            {
                Ui.Answer(() => Ui.Click(f, "btn_txtin"), Ui.File(path));
                // The expected count of 9 equals the input line's length with its trailing space,
                // one more than the 8 characters shown.
                Assert.Equal(new[] { "1|中国 说话 开发|9", "2|plain|5" }, Ui.Rows(f));
                Assert.Equal("2", Ui.Find<System.Windows.Forms.Label>(f, "lb_count").Text);
            });
            File.Delete(path);
        }

        [Fact]
        public void Import_ReadsUtf16WithBomAndFailsOnATruncatedUtf8FileOrACancel()
        {
            string utf16 = Write(Encoding.Unicode.GetPreamble().Concat(Encoding.Unicode.GetBytes("說話\r\n")).ToArray());
            // The bytes end partway through a multi-byte UTF-8 sequence.
            string truncated = Write(new byte[] { 0x61, 0x62, 0xE4, 0xB8 });
            string exported = Path.Combine(Path.GetTempPath(), "solmero-export-" + System.Guid.NewGuid() + ".txt");
            Ui.With(f =>
            {
                Ui.Answer(() => Ui.Click(f, "btn_txtin"), Ui.File(utf16));
                Assert.Equal(new[] { "1|说话|2" }, Ui.Rows(f));
                // Export writes in the encoding the import found.
                Ui.Answer(() => Ui.Click(f, "btn_outtxt"), Ui.File(exported), Ui.Ok);
                Assert.Equal(Encoding.Unicode.GetPreamble(), File.ReadAllBytes(exported).Take(2));
                // The second window is the 导入失败 message.
                Ui.Answer(() => Ui.Click(f, "btn_txtin"), Ui.File(truncated), Ui.Ok);
                Ui.Answer(() => Ui.Click(f, "btn_txtin"), d => d.Close());
                Assert.Equal(new[] { "1|说话|2" }, Ui.Rows(f));
            });
            File.Delete(utf16);
            File.Delete(truncated);
            File.Delete(exported);
        }
    }
}
