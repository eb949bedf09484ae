using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolmeRo.Tests
{
    /// <summary>
    /// Drives Form1 and its dialogs the way a user does: by their buttons, menu items and boxes.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Builds and shows Form1 as Program does, runs the test, and closes the window, which
        /// ends its auto-save thread.
        /// </summary>
        public static void With(Action<Form1> test)
        {
            Form1 f = new Form1();
            f.Show();
            Application.DoEvents();
            try
            {
                test(f);
            }
            finally
            {
                f.Close();
            }
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Click(Control parent, string name)
        {
            Find<Button>(parent, name).PerformClick();
        }

        public static void Menu(Form1 f, string name)
        {
            ((ToolStripMenuItem)Field(f, name)).PerformClick();
        }

        public static object Field(Form1 f, string name)
        {
            return typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        public static ListView List(Form1 f)
        {
            return Find<ListView>(f, "lv_content");
        }

        /// <summary>Each row as "number|text|count".</summary>
        public static string[] Rows(Form1 f)
        {
            return List(f).Items.Cast<ListViewItem>()
                .Select(i => i.SubItems[0].Text + "|" + i.SubItems[1].Text + "|" + i.SubItems[2].Text).ToArray();
        }

        public static string[] Texts(Form1 f)
        {
            return List(f).Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
        }

        /// <summary>Types each row into the input box and presses 录入.</summary>
        public static void Add(Form1 f, params string[] rows)
        {
            foreach (string row in rows)
            {
                Find<TextBox>(f, "txt_input").Text = row;
                Click(f, "btn_input");
            }
        }

        /// <summary>
        /// Runs open, which shows modal windows, and answers each new window in turn with the next
        /// answer from a WinForms timer. Fails unless exactly that many windows were shown. An
        /// answer that opens a modal window itself answers it with a nested Answer.
        /// </summary>
        public static void Answer(Action open, params Action<Form>[] answers)
        {
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Queue<Action<Form>> left = new Queue<Action<Form>>(answers);
            int shown = 0;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(o => o.Visible && !seen.Contains(o));
                if (d == null)
                {
                    return;
                }
                seen.Add(d);
                shown++;
                if (left.Count > 0)
                {
                    left.Dequeue()(d);
                }
                else
                {
                    d.Close();
                }
            };
            timer.Start();
            try
            {
                open();
            }
            finally
            {
                timer.Dispose();
            }
            Assert.Equal(answers.Length, shown);
        }

        /// <summary>Presses OK in a message box.</summary>
        public static readonly Action<Form> Ok = d => d.DialogResult = DialogResult.OK;

        /// <summary>Types path into a file dialog's name box and accepts it.</summary>
        public static Action<Form> File(string path)
        {
            return d =>
            {
                Combos(d).Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)d.AcceptButton).PerformClick();
            };
        }

        static IEnumerable<ComboBox> Combos(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(k => (k is ComboBox ? new[] { (ComboBox)k } : new ComboBox[0]).Concat(Combos(k)));
        }
    }
}
