/*
 * Lets the user pick a .txt emoticon file, then passes its path and nud_count to the owning
 * Form1's addfaces, or just the path to removefaces; both buttons wait for a chosen file.
 */
using System;
using System.Windows.Forms;

namespace SolmeRo
{
    public partial class faces : Form
    {
        public faces()
        {
            InitializeComponent();
        }
        //选择表情文件
        private void btn_open_Click(object sender, EventArgs e)
        {
            OpenFileDialog op = new OpenFileDialog();
            op.Filter = "文本文件(*.txt)|*.txt";
            // Cancelling leaves FileName empty on this new dialog, which clears the box and so
            // stops add and remove until a file is picked.
            op.ShowDialog();
            this.txt_faceurl.Text = op.FileName;
        }
        //添加表情
        private void btn_add_Click(object sender, EventArgs e)
        {
            Form1 frm1 = (Form1)this.Owner;
            if (!string.IsNullOrEmpty(this.txt_faceurl.Text))
            {
                frm1.addfaces(this.txt_faceurl.Text, this.nud_count.Value);
            }
        }
        //删除表情
        private void btn_remove_Click(object sender, EventArgs e)
        {
            Form1 frm1 = (Form1)this.Owner;
            if (!string.IsNullOrEmpty(this.txt_faceurl.Text))
            {
                frm1.removefaces(this.txt_faceurl.Text);
            }
        }
    }
}
