/*
 * Dialog that reads a count from nud_count and passes it to the owning Form1's buliangfun; the
 * Owner must be a Form1 for the cast to succeed.
 */
using System;
using System.Windows.Forms;

namespace SolmeRo
{
    public partial class BuLiang : Form
    {
        public BuLiang()
        {
            InitializeComponent();
        }
        //补量
        private void btn_buliang_Click(object sender, EventArgs e)
        {
            Form1 frm1 = (Form1)this.Owner;
            if (!string.IsNullOrEmpty(this.nud_count.Text.Trim()))
            {
                frm1.buliangfun(Convert.ToInt32(this.nud_count.Value));
            }
        }
    }
}
