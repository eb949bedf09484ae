/*
 * Checks what the main form shows at start and how its auto-save thread behaves. The title must
 * carry the update time and version read from UpdateList.xml beside the test binaries. The
 * auto-save test waits for the save message, checks save.txt, and after the form closes waits for
 * the thread th_pt to end.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace SolmeRo.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_ShowsThreeColumnsAndTheVersionFromUpdateList()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpdateList.xml"));
            Ui.With(f =>
            {
                Assert.Equal(new[] { "编号", "内容", "字数" }, new[] { Ui.List(f).Columns[0].Text, Ui.List(f).Columns[1].Text, Ui.List(f).Columns[2].Text });
                Assert.Contains("最近更新：" + doc.GetElementsByTagName("LastUpdateTime")[0].InnerText, f.Text);
                Assert.Contains("主程序版本：" + doc.GetElementsByTagName("Version")[0].InnerText, f.Text);
            });
        }

        [Fact]
        public void AutoSave_WritesTheRowsToSaveTxtAndClosingEndsIt()
        {
            string save = AppDomain.CurrentDomain.BaseDirectory + "save.txt";
            // Removing any earlier save.txt makes the lines read later come from this run.
            File.Delete(save);
            Thread th = null;
            bool flashed = false;
            Ui.With(f =>
            {
                // th_pt is private, and it is taken before the form closes so the test can still
                // join it afterwards.
                th = (Thread)Ui.Field(f, "th_pt");
                Ui.Add(f, "第一条", "second");
                DateTime end = DateTime.Now.AddSeconds(45);
                // Waits up to 45 seconds and pumps messages, so the form keeps updating while the
                // label is polled every 20 ms.
                while (!flashed && DateTime.Now < end)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                    flashed = Ui.Find<Label>(f, "lb_save").Text == "自动保存成功.";
                }
            });
            Assert.True(flashed);
            // The rows are saved one per line in list order.
            Assert.Equal(new[] { "第一条", "second" }, File.ReadAllLines(save));
            // Closed while the save message flashes, the thread first finishes its catch loop;
            // this thread keeps processing messages, so a call it was making can return.
            DateTime stop = DateTime.Now.AddSeconds(15);
            while (!th.Join(20) && DateTime.Now < stop)
            {
                Application.DoEvents();
            }
            Assert.False(th.IsAlive);
        }
    }
}
