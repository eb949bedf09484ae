/*
 * Sends the txt_word text to the owning Form1's removeword and stays open; the text is not
 * trimmed, so a lone space is still sent.
 */
using System;
using System.Windows.Forms;

namespace SolmeRo
{
    public partial class WordYC : Form
    {
        public WordYC()
        {
            InitializeComponent();
        }
        //去掉
        private void btn_remove_Click(object sender, EventArgs e)
        {
            Form1 frm1 = (Form1)this.Owner;
            if (!string.IsNullOrEmpty(this.txt_word.Text))
            {
                frm1.removeword(this.txt_word.Text);
            }
        }
    }
}
