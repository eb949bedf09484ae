/*
 * Sends the txt_content text and a position code from the radio buttons to the owning Form1's
 * addnr, then stays open; rb_front starts checked, so code 1 is the default.
 */
using System;
using System.Windows.Forms;

namespace SolmeRo
{
    public partial class addContents : Form
    {
        public addContents()
        {
            InitializeComponent();
        }
        //添加
        private void btn_add_Click(object sender, EventArgs e)
        {
            Form1 frm1 = (Form1)this.Owner;
            if (!string.IsNullOrEmpty(this.txt_content.Text))
            {
                // 1 在前, 2 在后, 3 随机
                int wz = rb_front.Checked ? 1 : rb_end.Checked ? 2 : 3;
                frm1.addnr(this.txt_content.Text, wz);
            }
        }
    }
}
