using System;
using System.Windows.Forms;

namespace SolmeRo
{
    public partial class Edit : Form
    {
        /// <summary>
        /// The row being edited; its number in SubItems[0] tells changetxt which row to update.
        /// </summary>
        ListViewItem item = null;
        public Edit(object obj)
        {
            InitializeComponent();
            item = (ListViewItem)obj;
            this.txt_content.Text = item.SubItems[1].Text;
        }
        //保存
        private void btn_save_Click(object sender, EventArgs e)
        {
            Form1 frm1 = (Form1)this.Owner;
            if (!string.IsNullOrEmpty(this.txt_content.Text.Trim()))
            {
                ListViewItem rv = new ListViewItem(new string[] { item.SubItems[0].Text, this.txt_content.Text });
                frm1.changetxt(rv);
                this.Close();
            }
        }
    }
}
