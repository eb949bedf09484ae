/*
 * A find-and-replace dialog that passes every search and replace to its owning Form1. It keeps the
 * item returned by the last search so that the single-replace button can act on it. Closing the
 * dialog calls the owner's clearred.
 */
using System;
using System.Windows.Forms;

namespace SolmeRo
{
    public partial class search : Form
    {
        /// <summary>
        /// Starts as an empty item, not null, so a single replace passes its null check even before
        /// any search.
        /// </summary>
        ListViewItem item = new ListViewItem();
        public search()
        {
            InitializeComponent();
        }

        //查找上一个
        private void btn_searchprew_Click(object sender, EventArgs e)
        {
            // The owner must have been set to a Form1, or this cast fails.
            Form1 frm1 = (Form1)this.Owner;
            if (!string.IsNullOrEmpty(this.txt_searchtxt.Text.Trim()))
            {
                item = frm1.searchpre(this.txt_searchtxt.Text.Trim());
            }
        }
        //查找下一个
        private void btn_searchnext_Click(object sender, EventArgs e)
        {
            Form1 frm1 = (Form1)this.Owner;
            if (!string.IsNullOrEmpty(this.txt_searchtxt.Text.Trim()))
            {
                item = frm1.searchnext(this.txt_searchtxt.Text.Trim());
            }
        }
        //替换
        private void btn_tihuang_Click(object sender, EventArgs e)
        {
            Form1 frm1 = (Form1)this.Owner;
            if (item != null)
            {
                // The search text is trimmed but the replacement text is not.
                frm1.tihuang(item,this.txt_searchtxt.Text.Trim(),this.txt_tihuang.Text);
            }
        }
        //替换全部
        private void btn_tihuangall_Click(object sender, EventArgs e)
        {
            Form1 frm1 = (Form1)this.Owner;
            // Untrimmed checks: unlike single replace, an empty replacement is refused here.
            if (!string.IsNullOrEmpty(this.txt_tihuang.Text) && !string.IsNullOrEmpty(this.txt_searchtxt.Text))
            {
                int result = frm1.tihuangall(this.txt_searchtxt.Text, this.txt_tihuang.Text);
                MessageBox.Show("成功替换" + result.ToString() + "条记录");
            }
        }

        private void search_FormClosing(object sender, FormClosingEventArgs e)
        {
            Form1 frm1 = (Form1)this.Owner;
            frm1.clearred();
        }
    }
}
