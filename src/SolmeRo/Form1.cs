/*
 * Keeps a list of text lines in a three-column ListView and applies bulk edits to it: typed entry,
 * import from text files with encoding detection, shuffling, removing or marking duplicates, find
 * and replace, padding with copies, adding or removing text and emoticon strings, and export. The
 * ListView is the only store of the list: SubItems[1] holds the text, SubItems[2] a character
 * count and SubItems[0] the 1-based position, which initorder and the rebuild loops restore. The
 * arlist field is a shared draw pool that sjpx, qcf, the duplicate marker and buliangfun fill, and
 * getrandomone empties. Public methods such as changetxt, searchnext, tihuangall, addfaces and
 * buliangfun are not called here; the dialogs opened by the buttons get this form as owner. A
 * worker thread started in the constructor writes the list to save.txt on a timer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace SolmeRo
{
    public partial class Form1 : Form
    {
        
        /// <summary>
        /// Shared pool of ListViewItem references that getrandomone draws from and removes from.
        /// Each caller clears it before filling it, so leftovers from one operation, which may
        /// have been deleted since, are not drawn by the next.
        /// </summary>
        ArrayList arlist = new ArrayList();
        /// <summary>
        /// One generator for every draw of getrandomone; generators made in the same tick would
        /// repeat the same numbers.
        /// </summary>
        Random seed = new Random();
        /// <summary>
        /// Encoding detected on the last import, reused by export. It stays null until a file is
        /// imported, and export then falls back to UTF-8.
        /// </summary>
        System.Text.Encoding en = null;
        string path = "";
        /// <summary>
        /// Index of the last item matched by searchnext or searchpre, -1 before the first match;
        /// both read and move it.
        /// </summary>
        int curindex = -1;
        Thread th_pt = null;
        /// <summary>
        /// Position in the emoticon list for getrandomface. It carries over between addfaces calls.
        /// </summary>
        int faceindex = 0;
        /// <summary>
        /// Window size saved before compact mode so btn_min_Click can restore it.
        /// </summary>
        int oldheight = 0;
        int oldwidth = 0;
        string ver = "";
        public Form1()
        {
            // Column order matters: index 0 is the number, 1 the text, 2 the character count, and
            // every method addresses SubItems by these indexes.
            InitializeComponent();
            lv_content.Columns.Add("编号", 40, HorizontalAlignment.Center);
            lv_content.Columns.Add("内容", lv_content.Width - 120, HorizontalAlignment.Left);
            lv_content.Columns.Add("字数", 40, HorizontalAlignment.Center);
            //让文本显示横排方式   
            lv_content.View = View.Details;
            //让文本在横排方式下可以显示网格线
            lv_content.GridLines = true;
            //自动保存
            saveauto();
        }

        

        private void lv_content_SizeChanged(object sender, EventArgs e)
        {
            // Autoscaling can resize the list inside InitializeComponent, before the constructor
            // adds the three columns.
            if (lv_content.Columns.Count == 3)
            {
                setlvsize();
            }
        }
        //设置列表宽度
        private void setlvsize()
        {
            lv_content.Columns[0].Width = 40;
            // The content column takes the list width minus 105, leaving room for the two 40-pixel
            // columns and the border or scrollbar. The constructor uses 120 for the first layout.
            lv_content.Columns[1].Width = lv_content.Width - 105;
            lv_content.Columns[2].Width = 40;
        }


        //随机排序
        private void btn_px_Click(object sender, EventArgs e)
        {
            sjpx();
        }

        /// <summary>
        /// Rebuilds the list in random order. Every item is copied into arlist, the view is
        /// cleared, and one random item is drawn and removed from arlist per slot. Each slot gets a
        /// new ListViewItem numbered j + 1, so the numbers come out as 1..N again. arlist ends
        /// empty.
        /// </summary>
        private void sjpx()
        {
            // ar only supplies the loop count; it holds the same items as arlist but is never
            // drawn from.
            ArrayList ar = new ArrayList();
            arlist.Clear();
            for (int i = 0; i < lv_content.Items.Count; i++)
            {
                arlist.Add(lv_content.Items[i]);
                ar.Add(lv_content.Items[i]);
            }
            lv_content.Items.Clear();
            for (int j = 0; j < ar.Count; j++)
            {

                ListViewItem curitem = (ListViewItem)getrandomone();
                ListViewItem item = new ListViewItem(new string[] { (j + 1).ToString(), curitem.SubItems[1].Text, curitem.SubItems[2].Text }, 0);
                lv_content.Items.Add(item);
            }
        }
        //从数据中随机去掉一个并返回，源数据也对应删除
        private object getrandomone()
        {
            object randomone = null;
            if (arlist.Count > 0)
            {
                int min = 0;
                int max = arlist.Count;
                int i = seed.Next(min, max);
                randomone = arlist[i];
                arlist.Remove(arlist[i]);
                return randomone;
            }
            return null;
        }
        //去掉重复
        private void btn_qcf_Click(object sender, EventArgs e)
        {
            qcf();
        }

        /// <summary>
        /// Removes an item whenever a later item has exactly the same text, so the last copy of
        /// each text survives. For example, A, B, A becomes B, A, renumbered 1 and 2. The
        /// comparison is exact and case-sensitive.
        /// </summary>
        private void qcf()
        {
            arlist.Clear();

            for (int i = 0; i < lv_content.Items.Count; i++)
            {
                // arlist keeps a fixed copy of the items, so removing items from the view while
                // looping does not shift the indexes being compared.
                arlist.Add(lv_content.Items[i]);
            }
            for (int i = 0; i < arlist.Count; i++)
            {
                bool result = false;
                for (int j = i + 1; j < arlist.Count; j++)
                {
                    if (((ListViewItem)arlist[i]).SubItems[1].Text == ((ListViewItem)arlist[j]).SubItems[1].Text)
                    {
                        result = true;
                        break;
                    }
                }
                if (result)
                {
                    lv_content.Items.Remove(((ListViewItem)arlist[i]));
                }
            }
            int num = 1;
            foreach (ListViewItem item in lv_content.Items)
            {
                item.SubItems[0].Text = num.ToString();
                num++;
            }
            lb_count.Text = lv_content.Items.Count.ToString();
            // Resets the duplicate count shown by btn_showcf_Click, since the marked duplicates
            // are gone.
            lb_cfcount.Text = "--";
        }
        //录入
        private void btn_input_Click(object sender, EventArgs e)
        {
            // CRLF is stripped only for this check, so a box holding nothing but line breaks adds
            // nothing. The stored text is untrimmed, while the count uses the trimmed length.
            if (!string.IsNullOrEmpty(txt_input.Text.Replace("\r\n", "")))
            {
                ListViewItem item = new ListViewItem(new string[] { (lv_content.Items.Count+1).ToString(), txt_input.Text, txt_input.Text.Trim().Length.ToString() }, 0);
                lv_content.Items.Add(item);
                txt_input.Text = "";
                item.EnsureVisible();
                lb_count.Text=lv_content.Items.Count.ToString();
            }
        }

 
        private void txt_input_KeyDown(object sender, KeyEventArgs e)
        {
            // Unlike the button path, Enter stores the trimmed text,
            // so line breaks left in the multiline box do not reach the list.
            if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(txt_input.Text.Replace("\r\n", "")))
            {
                ListViewItem item = new ListViewItem(new string[] { (lv_content.Items.Count + 1).ToString(), txt_input.Text.Trim(), txt_input.Text.Trim().Length.ToString() }, 0);
                lv_content.Items.Add(item);
                txt_input.Text = "";
                item.EnsureVisible();
                lb_count.Text = lv_content.Items.Count.ToString();
            }
        }

        //导入文本
        private void btn_txtin_Click(object sender, EventArgs e)
        {
          
            try
            {
                path = "";
                OpenFileDialog op = new OpenFileDialog();
                op.Filter = "文本文件(*.txt)|*.txt";
                op.ShowDialog();
                // A cancelled dialog leaves FileName empty, and the import is then skipped.
                path = op.FileName;
                if (!string.IsNullOrEmpty(path))
                {
                    using (FileStream f = new FileStream(path, FileMode.Open, FileAccess.Read))
                    {
                        // Detects the encoding once from the raw bytes and stores it in the en
                        // field, which later sets the export encoding.
                        en = GetEncoding(f);
                    }
                    StreamReader sr = new StreamReader(path, en);  
                    string str = "";
                    int rows = 0;
                    // A first reader counts the lines so the second reader can loop a fixed number
                    // of times.
                    StreamReader sr1 = new StreamReader(path, en);

                    while (sr1.ReadLine() != null)
                    {
                        rows++;
                    }
                    sr1.Close();
                    for (int i = 0; i < rows; i++)
                    {
                        if ((str = sr.ReadLine()) != null)
                        {
                            // Only zero-length lines are skipped. A line of spaces is kept and,
                            // once trimmed, becomes an empty item.
                            if (str.Length > 0)
                            {
                                // Text is trimmed and converted to Simplified Chinese through the
                                // VisualBasic StrConv helper with locale 0. The count column takes
                                // the untrimmed line length.
                                ListViewItem item = new ListViewItem(new string[] { (lv_content.Items.Count + 1).ToString(), Microsoft.VisualBasic.Strings.StrConv(str.Trim(), Microsoft.VisualBasic.VbStrConv.SimplifiedChinese, 0), str.Length.ToString() }, 0);
                                lv_content.Items.Add(item);
                            }
                        }
                    }
                    sr.Close();
                    sr.Dispose();
                    path = "";
                    lb_count.Text = lv_content.Items.Count.ToString();
                }
            }
            catch
            {
                // Any failure ends up here, including the exception IsUTF8Bytes throws for a file
                // that ends in the middle of a multi-byte sequence; items added before the failure
                // stay in the list.
                MessageBox.Show("导入失败");
            }
         
        }
        //判断编码
        private System.Text.Encoding GetEncoding(FileStream fs)
        {
            System.Text.Encoding reVal = Encoding.Default;

            BinaryReader r = new BinaryReader(fs, System.Text.Encoding.Default);
            int i;
            // A length beyond the int range fails to parse and leaves i at 0, so no bytes are
            // read, and the empty array then counts as UTF-8.
            int.TryParse(fs.Length.ToString(), out i);
            byte[] ss = r.ReadBytes(i);

            // The UTF-8 check runs first, so plain ASCII files are read as UTF-8.
            if (IsUTF8Bytes(ss) || (ss[0] == 0xEF && ss[1] == 0xBB && ss[2] == 0xBF))
            {
                reVal = Encoding.UTF8;
            }
            else if (ss[0] == 0xFE && ss[1] == 0xFF)
            {
                reVal = Encoding.BigEndianUnicode;
            }
            else if (ss[0] == 0xFF && ss[1] == 0xFE)
            {
                reVal = Encoding.Unicode;
            }
            // Closing the reader also closes fs, which the caller has opened.
            r.Close();
            return reVal;
        }

        /// <summary>
        /// Walks the bytes as UTF-8 sequences. charByteCounter holds how many bytes the current
        /// character still needs, counting the one in hand, and it is 1 between characters. A lead
        /// byte sets it from its leading 1 bits, and each continuation byte lowers it by one.
        /// Returns false on a malformed byte and true otherwise, and throws if the data ends
        /// mid-character.
        /// </summary>
        private bool IsUTF8Bytes(byte[] data)
        {
            int charByteCounter = 1;　 //计算当前正分析的字符应还有的字节数
            byte curByte; //当前分析的字节.
            for (int i = 0; i < data.Length; i++)
            {
                curByte = data[i];
                if (charByteCounter == 1)
                {
                    if (curByte >= 0x80)
                    {
                        //判断当前
                        while (((curByte <<= 1) & 0x80) != 0)
                        {
                            charByteCounter++;
                        }
                        //标记位首位若为非0 则至少以2个1开始 如:110XXXXX...........1111110X　
                        if (charByteCounter == 1 || charByteCounter > 6)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    //若是UTF-8 此时第一位必须为1
                    if ((curByte & 0xC0) != 0x80)
                    {
                        return false;
                    }
                    charByteCounter--;
                }
            }
            if (charByteCounter > 1)
            {
                throw new Exception("非预期的byte格式");
            }
            return true;
        }
    
        //导出文件
        private void btn_outtxt_Click(object sender, EventArgs e)
        {
            // With an empty list the button does nothing and no dialog opens.
            if (lv_content.Items.Count > 0)
            {
                try
                {
                    SaveFileDialog op = new SaveFileDialog();
                    op.Filter = "文本文件(*.txt)|*.txt";
                    op.ShowDialog();
                    path = op.FileName;
                    if (!string.IsNullOrEmpty(path))
                    {
                        if (en == null)
                        {
                            en = System.Text.Encoding.UTF8;
                        }
                        // The file is overwritten. Each item becomes one line, with embedded CRLF
                        // removed, so a multi-line entry exports as a single line.
                        StreamWriter sw = new StreamWriter(path, false, en);
                        foreach (ListViewItem item in lv_content.Items)
                        {
                            sw.WriteLine(item.SubItems[1].Text.Replace("\r\n", ""));
                        }
                        sw.Close();
                        sw.Dispose();
                        MessageBox.Show("保存成功！");
                    }
                }
                catch
                {
                    MessageBox.Show("保存失败");
                }
            }
        }
        //打开编辑框
        private void lv_content_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Uses the first selected item; Edit receives that ListViewItem.
            object obj = ((ListView)sender).SelectedItems[0];
            Edit e1 = new Edit(obj);
            e1.ShowDialog(this);
        }
        //编辑框的回调函数
        public void changetxt(object rv)
        {
            foreach (ListViewItem item in lv_content.Items)
            {
                if (item.SubItems[0].Text == ((ListViewItem)rv).SubItems[0].Text)
                {
                    item.SubItems[1].Text = ((ListViewItem)rv).SubItems[1].Text;
                    item.SubItems[2].Text = ((ListViewItem)rv).SubItems[1].Text.Length.ToString();
                }
            }
        }
        //清空全部内容
        private void btn_clear_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定清空内容吗？", "提醒", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                lv_content.Items.Clear();
                lb_count.Text = lv_content.Items.Count.ToString();
            }
        }
        //查询
        private void btn_search_Click(object sender, EventArgs e)
        {
            
            search s = new search();
            s.Show(this);
            s.BringToFront();
        }
        //下一个
        public ListViewItem searchnext(string txt)
        {
            bool isfind = false;
            ListViewItem item = new ListViewItem();
            foreach (ListViewItem it in lv_content.Items)
            {
                it.BackColor = Color.White;
                if (curindex < it.Index)
                {
                    if (it.SubItems[1].Text.ToLower().IndexOf(txt.Trim().ToLower()) != -1)
                    {
                        curindex = it.Index;
                        it.EnsureVisible();
                        it.BackColor = Color.Red;
                        item = it;
                        isfind = true;
                        break;
                    }
                }
            }
            if (!isfind)
            {
                MessageBox.Show("后面没有了");
                return null;
            }
            return item;
        }
        //上一个
        public ListViewItem searchpre(string txt)
        {
            bool isfind = false;
            ListViewItem item = new ListViewItem();
            // Rows deleted since the last match can leave curindex past the end of the list.
            for (int i = Math.Min(curindex, lv_content.Items.Count - 1); i >= 0; i--)
            {
                lv_content.Items[i].BackColor = Color.White;
                if (curindex > lv_content.Items[i].Index && lv_content.Items[i].SubItems[1].Text.ToLower().IndexOf(txt.Trim().ToLower()) != -1)
                {
                    curindex = lv_content.Items[i].Index;
                    lv_content.Items[i].BackColor = Color.Red;
                    isfind = true;
                    lv_content.Items[i].EnsureVisible();
                    item = lv_content.Items[i];
                    break;
                }
            }
            if (!isfind)
            {
                MessageBox.Show("前面没有了");
                return null;
            }
            return item;
        }
        //替换
        public void tihuang(ListViewItem item, string txt, string newtxt)
        {
            // An item whose first column is empty, such as a blank new ListViewItem, is left
            // unchanged. All occurrences in the chosen item are replaced.
            if (item.Text != "")
            {
                item.SubItems[1].Text = item.SubItems[1].Text.Replace(txt, newtxt);
            }
        }
        //替换全部
        public int tihuangall(string txt, string newtxt)
        {
            int count = 0;
            foreach (ListViewItem item in lv_content.Items)
            {
                
                item.BackColor = Color.Red;
                if (item.SubItems[1].Text.IndexOf(txt) != -1)
                {
                    count++;
                    item.SubItems[1].Text = item.SubItems[1].Text.Replace(txt, newtxt);
                }
                else
                {
                    item.BackColor = Color.White;
                }
            }
            return count;
        }

        /// <summary>
        /// Clears the red marks left by searching, replacing or duplicate marking.
        /// </summary>
        public void clearred()
        {
            foreach (ListViewItem item in lv_content.Items)
            {        
                item.BackColor = Color.White;       
            }
        }
        //批量增删表情
        private void btn_face_Click(object sender, EventArgs e)
        {
            faces f = new faces();
            f.ShowDialog(this);

        }
        //去掉表情
        public void removefaces(string faceurl)
        {
            //获取表情列表
            ArrayList al = new ArrayList();
            // This local hides the field, so reading the emoticon file does not change the
            // encoding used for export.
            System.Text.Encoding en = null;
            FileStream f = new FileStream(faceurl, FileMode.Open, FileAccess.Read);
            en = GetEncoding(f);
            f.Close();
            StreamReader sr = new StreamReader(faceurl, en);
            string str = "";
            int rows = 0;
            StreamReader sr1 = new StreamReader(faceurl, en);

            while (sr1.ReadLine() != null)
            {
                rows++;
            }
            sr1.Close();
            for (int i = 0; i < rows; i++)
            {
                if ((str = sr.ReadLine()) != null)
                {
                    if (str.Length > 0)
                    {
                        al.Add(str);
                    }
                }
            }
            sr.Close();
            //全部评论遍历表情删除
            foreach (ListViewItem item in lv_content.Items)
            {
                foreach (string s in al)
                {
                    if (item.SubItems[1].Text.IndexOf(s) != -1)
                    {
                        item.SubItems[1].Text = item.SubItems[1].Text.Replace(s, "");
                    }
                }
            }
        }
        //添加表情
        public void addfaces(string faceurl,decimal bl)
        {
            //获取表情列表
            ArrayList al = new ArrayList();
            System.Text.Encoding en = null;
            FileStream f = new FileStream(faceurl, FileMode.Open, FileAccess.Read);
            en = GetEncoding(f);
            f.Close();
            StreamReader sr = new StreamReader(faceurl, en);
            string str = "";
            int rows = 0;
            StreamReader sr1 = new StreamReader(faceurl, en);

            while (sr1.ReadLine() != null)
            {
                rows++;
            }
            sr1.Close();
            for (int i = 0; i < rows; i++)
            {
                if ((str = sr.ReadLine()) != null)
                {
                    if (str.Length > 0)
                    {
                        al.Add(str);
                    }
                }
            }
            sr.Close();
            // Checked only after the emoticon file has been read, so a bad path fails before the
            // empty-list message.
            int count = lv_content.Items.Count;
            if (count == 0)
            {
                MessageBox.Show("请先导入或者录入内容再添加表情！");
                return;
            }
            // Draws distinct numbers in [1, count + 1), which are exactly the possible item
            // numbers.
            List<int> li = GetRandomList(Convert.ToInt32(bl), 1, count + 1);
            foreach (ListViewItem item in lv_content.Items)
            {
                foreach (int i in li)
                {
                    if (item.SubItems[0].Text == i.ToString())
                    {
                        string star = getstar();
                        if (star == "1")
                        {
                            item.SubItems[1].Text = item.SubItems[1].Text + getrandomface(al);
                            break;
                        }
                        item.SubItems[1].Text = getrandomface(al) + item.SubItems[1].Text;
                        break;
                    }
                }
            }
            MessageBox.Show("成功添加"+li.Count+"个表情");
        }
        //随机获取一个表情
        private string getrandomface(ArrayList ar)
        {
            if (faceindex >= ar.Count)
            {
                faceindex = 0;
            }
            string content = ar[faceindex].ToString();
            faceindex++;
            return content;
        }
        //随机数不重复
        static List<int> GetRandomList(int count,int min,int max)
        {
            List<int> result = new List<int>();
            int rValue = 0;
            Random random = new Random();
            for (int i = 0; i < count && i < max - min;)
            {
                rValue = random.Next(min, max);
                if (result.Contains(rValue)) continue;
                result.Add(rValue);
                i++;
            }
            return result;
        }
        //开启线程
        private void saveauto()
        {
            ThreadStart start = new ThreadStart(autosave);
            th_pt = new Thread(start);
            th_pt.SetApartmentState(ApartmentState.STA);
            th_pt.Start();
        }
        //线程回调
        public object gettxt(object o)
        {
            StringBuilder sb = new StringBuilder();
            foreach(ListViewItem item in lv_content.Items)
            {
                sb.AppendLine(item.SubItems[1].Text.Replace("\r\n", ""));
            }
            return sb.ToString();
        }
        //线程回调文本框
        public void showsave(object o)
        {
            lb_save.Text = o.ToString();
        }
        //自动保存
        private void autosave()
        {
            while (true)
            {
                Thread.Sleep(30000);
                try
                {
                    object o = InvokeHelper.Invoke(this, "gettxt", "");
                    if (!string.IsNullOrEmpty(o.ToString()))
                    {
                        // UTF-8 is used here regardless of the import encoding, and the file is
                        // overwritten each time.
                        string save = AppDomain.CurrentDomain.BaseDirectory + "save.txt";
                        StreamWriter sw = new StreamWriter(save, false, System.Text.Encoding.UTF8);
                        sw.Write(o.ToString());
                        sw.Close();
                        sw.Dispose();
                    }
                    else
                    {
                        continue;
                    }
                    for (int i = 0; i < 10; i++)
                    {
                        InvokeHelper.Invoke(this, "showsave", "自动保存成功.");
                        Thread.Sleep(500);
                        InvokeHelper.Invoke(this, "showsave", "");
                        Thread.Sleep(500);
                    }

                    InvokeHelper.Invoke(this, "showsave", "");
                }
                catch
                {
                    for (int i = 0; i < 10; i++)
                    {
                        InvokeHelper.Invoke(this, "showsave", "自动保存失败.");
                        Thread.Sleep(500);
                        InvokeHelper.Invoke(this, "showsave", "");
                        Thread.Sleep(500);
                    }

                    InvokeHelper.Invoke(this, "showsave", "");
                }
            }
        }
        //关闭窗体
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (th_pt != null)
            {
                th_pt.Abort();
            }
        }
        //评论补量
        private void btn_buliang_Click(object sender, EventArgs e)
        {
            BuLiang b = new BuLiang();
            b.ShowDialog(this);
        }
        //批量添加
        public void buliangfun(int n)
        {
            if (lv_content.Items.Count == 0)
            {
                return;
            }
            // The pool starts from the rows now in the list and is refilled from them when empty.
            arlist.Clear();
            while (n > 0)
            {
                if (arlist.Count == 0)
                {
                    arlist.Clear();
                    for (int i = 0; i < lv_content.Items.Count; i++)
                    {
                        arlist.Add(lv_content.Items[i]);
                    }
                }
                ListViewItem curitem = (ListViewItem)getrandomone();
                ListViewItem item = new ListViewItem(new string[] { (lv_content.Items.Count + 1).ToString(), curitem.SubItems[1].Text, curitem.SubItems[2].Text }, 0);
                lv_content.Items.Add(item);
                n--;
            }
            lb_count.Text = lv_content.Items.Count.ToString();
        }
        //去掉一些内容
        private void btn_removeword_Click(object sender, EventArgs e)
        {
            WordYC w = new WordYC();
            w.Show(this);
        }
        /// <summary>
        /// Removes every occurrence of text from every item; the count column is left as it was.
        /// </summary>
        public void removeword(string text)
        {
            foreach (ListViewItem item in lv_content.Items)
            {
                item.SubItems[1].Text = item.SubItems[1].Text.Replace(text, "");
            }
        }
        //批量增加内容
        private void btn_addnr_Click(object sender, EventArgs e)
        {
            addContents c = new addContents();
            c.ShowDialog(this);
        }
        //增加的内容
        public void addnr(string txt,int wz)
        {
            foreach (ListViewItem item in lv_content.Items)
            {
                if (wz == 1)
                {
                    item.SubItems[1].Text = txt + item.SubItems[1].Text;
                }
                else if (wz == 2)
                {
                    item.SubItems[1].Text = item.SubItems[1].Text + txt;
                }
                else if (wz == 3)
                {
                    string star = getstar();
                    if (star == "1")
                    {
                        item.SubItems[1].Text = item.SubItems[1].Text + txt;
                    }
                    else
                    {
                        item.SubItems[1].Text = txt + item.SubItems[1].Text;
                    }
                }
            }
        }
        //编号产生1还是2
        private string getstar()
        {
            string str = "1,2,3,4,5,6,7,8,9,0";
            string star = Guid.NewGuid().ToString();
            string s1 = star.Substring(0, 1);

            if (str.IndexOf(s1) != -1)
            {
                return "1";
            }
            else
            {
                return "2";
            }
        }
        //显示重复
        private void btn_showcf_Click(object sender, EventArgs e)
        {
            // Counts items that have a later item with the same text and marks them red. For A, A,
            // A the first two are marked and the count is 2. Marks from earlier runs are not
            // cleared here.
            int result = 0;
            arlist.Clear();
            for (int i = 0; i < lv_content.Items.Count; i++)
            {
                arlist.Add(lv_content.Items[i]);
            }
            for (int i = 0; i < arlist.Count; i++)
            {
                for (int j = i + 1; j < arlist.Count; j++)
                {
                    if (((ListViewItem)arlist[i]).SubItems[1].Text == ((ListViewItem)arlist[j]).SubItems[1].Text)
                    {
                        ((ListViewItem)arlist[i]).BackColor = Color.Red;
                        result++;
                        break;
                    }
                }

            }
            lb_cfcount.Text = result.ToString();
           
            
        }
        //列表右键出菜单
        private void lv_content_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (lv_content.SelectedItems.Count > 1)
                {
                    // The first menu entry edits SelectedItems[0], so it is disabled when several
                    // items are selected.
                    cms_lv.Items[0].Enabled = false;
                }
                else
                {
                    cms_lv.Items[0].Enabled = true;
                }
                // Control.MousePosition is in screen coordinates, which this Show overload
                // expects.
                cms_lv.Show(Control.MousePosition.X, Control.MousePosition.Y);
            }
        }

        private void cms_lv_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
        }

        private void 编辑ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            object obj = lv_content.SelectedItems[0];
            Edit e1 = new Edit(obj);
            e1.ShowDialog(this);
        }

        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要删除这" + lv_content.SelectedItems.Count.ToString() + "条内容吗？", "提醒", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                foreach (ListViewItem item in lv_content.SelectedItems)
                {
                    lv_content.Items.Remove(item);

                }
                lb_count.Text = lv_content.Items.Count.ToString();
            }
            // Renumbers after deletion so the number column runs 1..N again; it runs even when the
            // user cancels.
            initorder();
        }

        private void 随机排序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sjpx();
        }

        private void 去掉重复ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            qcf();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // A null resolver keeps the XML load from fetching any external resource.
            doc.XmlResolver = null;
            doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpdateList.xml"));
            // Takes the first LastUpdateTime and Version elements of UpdateList.xml beside the
            // program and appends them to the window title.
            ver = "最近更新：" + doc.DocumentElement.GetElementsByTagName("LastUpdateTime")[0].InnerText;
            ver += "  主程序版本：" + doc.DocumentElement.GetElementsByTagName("Version")[0].InnerText;
            this.Text += ver;
        }

        private void btn_min_Click(object sender, EventArgs e)
        {
            // The button caption is the mode flag, so changing these caption strings breaks the
            // toggle. Compact mode saves the size, shrinks the window to 600 by 200 and hides the
            // tool buttons and the import and export panel.
            if (btn_min.Text == "精简模式")
            {
                oldheight = this.Height;
                oldwidth = this.Width;
                this.WindowState = FormWindowState.Normal;
                this.Height = 200;
                this.Width = 600;
                btn_min.Text = "完整模式";
                splitContainer3.Panel1Collapsed = true;
                splitContainer4.Panel2Collapsed = true;
            }
            else
            {
                this.Height = oldheight;
                this.Width = oldwidth;
                btn_min.Text = "精简模式";
                splitContainer3.Panel1Collapsed = false;
                splitContainer4.Panel2Collapsed = false;
            }
        }

        private void 此处插入一条ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InsertOne i = new InsertOne();
            i.ShowDialog(this);
        }
        /// <summary>
        /// Inserts before the first selected item, so it needs a selection. The number set here is
        /// temporary, since initorder renumbers the whole list afterwards.
        /// </summary>
        public void inserton(string txt)
        {
            ListViewItem item = new ListViewItem(new string[] { (lv_content.Items.Count + 1).ToString(), txt.Trim(), txt.Trim().Length.ToString() }, 0);
            lv_content.Items.Insert(lv_content.SelectedIndices[0], item);
            initorder();
            
        }
        /// <summary>
        /// Writes 1..N into the number column in display order, which changetxt and addfaces rely
        /// on.
        /// </summary>
        private void initorder()
        {
            int index = 0;
            foreach (ListViewItem item in lv_content.Items)
            {
                index++;
                item.SubItems[0].Text = index.ToString();
            }
           
        } 
    }
}
