/*
 * Dialog that passes non-blank text from txt_content to the owning Form1's inserton, then closes;
 * blank or whitespace-only text leaves it open and sends nothing.
 */
using System;
using System.Windows.Forms;

namespace SolmeRo
{
    public partial class InsertOne : Form
    {
        public InsertOne()
        {
            InitializeComponent();
        }
        //插入
        private void btn_insert_Click(object sender, EventArgs e)
        {
            Form1 frm1 = (Form1)this.Owner;
            if (!string.IsNullOrEmpty(this.txt_content.Text.Trim()))
            {
                frm1.inserton(this.txt_content.Text);
                this.Close();
            }
        }
    }
}
