namespace SolmeRo
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.lb_cfcount = new System.Windows.Forms.Label();
            this.btn_showcf = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lb_counttext = new System.Windows.Forms.Label();
            this.btn_addnr = new System.Windows.Forms.Button();
            this.lb_count = new System.Windows.Forms.Label();
            this.btn_removeword = new System.Windows.Forms.Button();
            this.btn_buliang = new System.Windows.Forms.Button();
            this.btn_search = new System.Windows.Forms.Button();
            this.btn_face = new System.Windows.Forms.Button();
            this.btn_clear = new System.Windows.Forms.Button();
            this.btn_qcf = new System.Windows.Forms.Button();
            this.btn_px = new System.Windows.Forms.Button();
            this.lv_content = new System.Windows.Forms.ListView();
            this.lb_save = new System.Windows.Forms.Label();
            this.btn_outtxt = new System.Windows.Forms.Button();
            this.btn_txtin = new System.Windows.Forms.Button();
            this.btn_min = new System.Windows.Forms.Button();
            this.txt_input = new System.Windows.Forms.TextBox();
            this.btn_input = new System.Windows.Forms.Button();
            this.cms_lv = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.随机排序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.去掉重复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.此处插入一条ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.cms_lv.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1Collapsed = true;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Size = new System.Drawing.Size(892, 562);
            this.splitContainer1.SplitterDistance = 25;
            this.splitContainer1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(0, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(893, 560);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.splitContainer2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(885, 534);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "评论内容工具";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(3, 3);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer4);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.btn_min);
            this.splitContainer2.Panel2.Controls.Add(this.txt_input);
            this.splitContainer2.Panel2.Controls.Add(this.btn_input);
            this.splitContainer2.Size = new System.Drawing.Size(879, 528);
            this.splitContainer2.SplitterDistance = 480;
            this.splitContainer2.SplitterWidth = 2;
            this.splitContainer2.TabIndex = 5;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer4.IsSplitterFixed = true;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.splitContainer3);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.lb_save);
            this.splitContainer4.Panel2.Controls.Add(this.btn_outtxt);
            this.splitContainer4.Panel2.Controls.Add(this.btn_txtin);
            this.splitContainer4.Size = new System.Drawing.Size(879, 480);
            this.splitContainer4.SplitterDistance = 779;
            this.splitContainer4.SplitterWidth = 2;
            this.splitContainer4.TabIndex = 5;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.lb_cfcount);
            this.splitContainer3.Panel1.Controls.Add(this.btn_showcf);
            this.splitContainer3.Panel1.Controls.Add(this.label1);
            this.splitContainer3.Panel1.Controls.Add(this.lb_counttext);
            this.splitContainer3.Panel1.Controls.Add(this.btn_addnr);
            this.splitContainer3.Panel1.Controls.Add(this.lb_count);
            this.splitContainer3.Panel1.Controls.Add(this.btn_removeword);
            this.splitContainer3.Panel1.Controls.Add(this.btn_buliang);
            this.splitContainer3.Panel1.Controls.Add(this.btn_search);
            this.splitContainer3.Panel1.Controls.Add(this.btn_face);
            this.splitContainer3.Panel1.Controls.Add(this.btn_clear);
            this.splitContainer3.Panel1.Controls.Add(this.btn_qcf);
            this.splitContainer3.Panel1.Controls.Add(this.btn_px);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.lv_content);
            this.splitContainer3.Size = new System.Drawing.Size(779, 480);
            this.splitContainer3.SplitterDistance = 100;
            this.splitContainer3.SplitterWidth = 1;
            this.splitContainer3.TabIndex = 4;
            // 
            // lb_cfcount
            // 
            this.lb_cfcount.AutoSize = true;
            this.lb_cfcount.Location = new System.Drawing.Point(54, 11);
            this.lb_cfcount.Name = "lb_cfcount";
            this.lb_cfcount.Size = new System.Drawing.Size(17, 12);
            this.lb_cfcount.TabIndex = 5;
            this.lb_cfcount.Text = "--";
            // 
            // btn_showcf
            // 
            this.btn_showcf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_showcf.Location = new System.Drawing.Point(2, 170);
            this.btn_showcf.Name = "btn_showcf";
            this.btn_showcf.Size = new System.Drawing.Size(93, 28);
            this.btn_showcf.TabIndex = 8;
            this.btn_showcf.Text = "标识重复内容";
            this.btn_showcf.UseVisualStyleBackColor = true;
            this.btn_showcf.Click += new System.EventHandler(this.btn_showcf_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "重复：";
            // 
            // lb_counttext
            // 
            this.lb_counttext.AutoSize = true;
            this.lb_counttext.Location = new System.Drawing.Point(14, 32);
            this.lb_counttext.Name = "lb_counttext";
            this.lb_counttext.Size = new System.Drawing.Size(41, 12);
            this.lb_counttext.TabIndex = 3;
            this.lb_counttext.Text = "总数：";
            // 
            // btn_addnr
            // 
            this.btn_addnr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_addnr.Location = new System.Drawing.Point(2, 304);
            this.btn_addnr.Name = "btn_addnr";
            this.btn_addnr.Size = new System.Drawing.Size(93, 26);
            this.btn_addnr.TabIndex = 7;
            this.btn_addnr.Text = "批量添加内容";
            this.btn_addnr.UseVisualStyleBackColor = true;
            this.btn_addnr.Click += new System.EventHandler(this.btn_addnr_Click);
            // 
            // lb_count
            // 
            this.lb_count.AutoSize = true;
            this.lb_count.Location = new System.Drawing.Point(54, 32);
            this.lb_count.Name = "lb_count";
            this.lb_count.Size = new System.Drawing.Size(17, 12);
            this.lb_count.TabIndex = 2;
            this.lb_count.Text = "--";
            // 
            // btn_removeword
            // 
            this.btn_removeword.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_removeword.Location = new System.Drawing.Point(2, 141);
            this.btn_removeword.Name = "btn_removeword";
            this.btn_removeword.Size = new System.Drawing.Size(93, 26);
            this.btn_removeword.TabIndex = 6;
            this.btn_removeword.Text = "去掉特殊符号";
            this.btn_removeword.UseVisualStyleBackColor = true;
            this.btn_removeword.Click += new System.EventHandler(this.btn_removeword_Click);
            // 
            // btn_buliang
            // 
            this.btn_buliang.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_buliang.Location = new System.Drawing.Point(2, 274);
            this.btn_buliang.Name = "btn_buliang";
            this.btn_buliang.Size = new System.Drawing.Size(93, 26);
            this.btn_buliang.TabIndex = 5;
            this.btn_buliang.Text = "重复评论补量";
            this.btn_buliang.UseVisualStyleBackColor = true;
            this.btn_buliang.Click += new System.EventHandler(this.btn_buliang_Click);
            // 
            // btn_search
            // 
            this.btn_search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_search.Location = new System.Drawing.Point(2, 112);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(93, 26);
            this.btn_search.TabIndex = 4;
            this.btn_search.Text = "查找替换";
            this.btn_search.UseVisualStyleBackColor = true;
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // btn_face
            // 
            this.btn_face.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_face.Location = new System.Drawing.Point(2, 334);
            this.btn_face.Name = "btn_face";
            this.btn_face.Size = new System.Drawing.Size(93, 26);
            this.btn_face.TabIndex = 3;
            this.btn_face.Text = "批量增删表情";
            this.btn_face.UseVisualStyleBackColor = true;
            this.btn_face.Click += new System.EventHandler(this.btn_face_Click);
            // 
            // btn_clear
            // 
            this.btn_clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_clear.Location = new System.Drawing.Point(2, 405);
            this.btn_clear.Name = "btn_clear";
            this.btn_clear.Size = new System.Drawing.Size(93, 28);
            this.btn_clear.TabIndex = 2;
            this.btn_clear.Text = "清空内容";
            this.btn_clear.UseVisualStyleBackColor = true;
            this.btn_clear.Click += new System.EventHandler(this.btn_clear_Click);
            // 
            // btn_qcf
            // 
            this.btn_qcf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_qcf.Location = new System.Drawing.Point(2, 82);
            this.btn_qcf.Name = "btn_qcf";
            this.btn_qcf.Size = new System.Drawing.Size(93, 27);
            this.btn_qcf.TabIndex = 1;
            this.btn_qcf.Text = "去掉重复";
            this.btn_qcf.UseVisualStyleBackColor = true;
            this.btn_qcf.Click += new System.EventHandler(this.btn_qcf_Click);
            // 
            // btn_px
            // 
            this.btn_px.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_px.Location = new System.Drawing.Point(2, 52);
            this.btn_px.Name = "btn_px";
            this.btn_px.Size = new System.Drawing.Size(93, 26);
            this.btn_px.TabIndex = 0;
            this.btn_px.Text = "随机排序";
            this.btn_px.UseVisualStyleBackColor = true;
            this.btn_px.Click += new System.EventHandler(this.btn_px_Click);
            // 
            // lv_content
            // 
            this.lv_content.BackColor = System.Drawing.Color.White;
            this.lv_content.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lv_content.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_content.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lv_content.FullRowSelect = true;
            this.lv_content.GridLines = true;
            this.lv_content.LabelWrap = false;
            this.lv_content.Location = new System.Drawing.Point(0, 0);
            this.lv_content.Name = "lv_content";
            this.lv_content.Size = new System.Drawing.Size(678, 480);
            this.lv_content.TabIndex = 3;
            this.lv_content.UseCompatibleStateImageBehavior = false;
            this.lv_content.View = System.Windows.Forms.View.Details;
            this.lv_content.SizeChanged += new System.EventHandler(this.lv_content_SizeChanged);
            this.lv_content.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lv_content_MouseClick);
            this.lv_content.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lv_content_MouseDoubleClick);
            // 
            // lb_save
            // 
            this.lb_save.AutoSize = true;
            this.lb_save.Location = new System.Drawing.Point(9, 376);
            this.lb_save.Name = "lb_save";
            this.lb_save.Size = new System.Drawing.Size(0, 12);
            this.lb_save.TabIndex = 4;
            // 
            // btn_outtxt
            // 
            this.btn_outtxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_outtxt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_outtxt.Location = new System.Drawing.Point(5, 436);
            this.btn_outtxt.Name = "btn_outtxt";
            this.btn_outtxt.Size = new System.Drawing.Size(93, 35);
            this.btn_outtxt.TabIndex = 1;
            this.btn_outtxt.Text = "保存导出(txt)";
            this.btn_outtxt.UseVisualStyleBackColor = true;
            this.btn_outtxt.Click += new System.EventHandler(this.btn_outtxt_Click);
            // 
            // btn_txtin
            // 
            this.btn_txtin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_txtin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_txtin.Location = new System.Drawing.Point(5, 388);
            this.btn_txtin.Name = "btn_txtin";
            this.btn_txtin.Size = new System.Drawing.Size(93, 35);
            this.btn_txtin.TabIndex = 0;
            this.btn_txtin.Text = "导入文本(txt)";
            this.btn_txtin.UseVisualStyleBackColor = true;
            this.btn_txtin.Click += new System.EventHandler(this.btn_txtin_Click);
            // 
            // btn_min
            // 
            this.btn_min.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_min.Location = new System.Drawing.Point(3, 6);
            this.btn_min.Name = "btn_min";
            this.btn_min.Size = new System.Drawing.Size(92, 32);
            this.btn_min.TabIndex = 9;
            this.btn_min.Text = "精简模式";
            this.btn_min.UseVisualStyleBackColor = true;
            this.btn_min.Click += new System.EventHandler(this.btn_min_Click);
            // 
            // txt_input
            // 
            this.txt_input.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_input.BackColor = System.Drawing.Color.Beige;
            this.txt_input.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_input.Location = new System.Drawing.Point(101, 5);
            this.txt_input.Multiline = true;
            this.txt_input.Name = "txt_input";
            this.txt_input.Size = new System.Drawing.Size(679, 36);
            this.txt_input.TabIndex = 1;
            this.txt_input.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_input_KeyDown);
            // 
            // btn_input
            // 
            this.btn_input.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_input.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_input.Location = new System.Drawing.Point(785, 7);
            this.btn_input.Name = "btn_input";
            this.btn_input.Size = new System.Drawing.Size(93, 32);
            this.btn_input.TabIndex = 2;
            this.btn_input.Text = "录入";
            this.btn_input.UseVisualStyleBackColor = true;
            this.btn_input.Click += new System.EventHandler(this.btn_input_Click);
            // 
            // cms_lv
            // 
            this.cms_lv.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.编辑ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.随机排序ToolStripMenuItem,
            this.去掉重复ToolStripMenuItem,
            this.此处插入一条ToolStripMenuItem});
            this.cms_lv.Name = "cms_lv";
            this.cms_lv.Size = new System.Drawing.Size(161, 114);
            this.cms_lv.Closing += new System.Windows.Forms.ToolStripDropDownClosingEventHandler(this.cms_lv_Closing);
            // 
            // 编辑ToolStripMenuItem
            // 
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.编辑ToolStripMenuItem.Text = "编辑";
            this.编辑ToolStripMenuItem.Click += new System.EventHandler(this.编辑ToolStripMenuItem_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // 随机排序ToolStripMenuItem
            // 
            this.随机排序ToolStripMenuItem.Name = "随机排序ToolStripMenuItem";
            this.随机排序ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.随机排序ToolStripMenuItem.Text = "随机排序";
            this.随机排序ToolStripMenuItem.Click += new System.EventHandler(this.随机排序ToolStripMenuItem_Click);
            // 
            // 去掉重复ToolStripMenuItem
            // 
            this.去掉重复ToolStripMenuItem.Name = "去掉重复ToolStripMenuItem";
            this.去掉重复ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.去掉重复ToolStripMenuItem.Text = "去掉重复";
            this.去掉重复ToolStripMenuItem.Click += new System.EventHandler(this.去掉重复ToolStripMenuItem_Click);
            // 
            // 此处插入一条ToolStripMenuItem
            // 
            this.此处插入一条ToolStripMenuItem.Name = "此处插入一条ToolStripMenuItem";
            this.此处插入一条ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.此处插入一条ToolStripMenuItem.Text = "此条前插入一条";
            this.此处插入一条ToolStripMenuItem.Click += new System.EventHandler(this.此处插入一条ToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(892, 562);
            this.Controls.Add(this.splitContainer1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "红兔评论编辑工具";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.Panel2.PerformLayout();
            this.splitContainer4.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.cms_lv.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ContextMenuStrip cms_lv;
        private System.Windows.Forms.ToolStripMenuItem 编辑ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 随机排序ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 去掉重复ToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.Button btn_min;
        private System.Windows.Forms.Label lb_cfcount;
        private System.Windows.Forms.Button btn_showcf;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lb_counttext;
        private System.Windows.Forms.Button btn_addnr;
        private System.Windows.Forms.Label lb_count;
        private System.Windows.Forms.Button btn_removeword;
        private System.Windows.Forms.Button btn_buliang;
        private System.Windows.Forms.Button btn_search;
        private System.Windows.Forms.Button btn_face;
        private System.Windows.Forms.Button btn_clear;
        private System.Windows.Forms.Button btn_qcf;
        private System.Windows.Forms.Button btn_px;
        private System.Windows.Forms.Label lb_save;
        private System.Windows.Forms.Button btn_outtxt;
        private System.Windows.Forms.ListView lv_content;
        private System.Windows.Forms.Button btn_input;
        private System.Windows.Forms.Button btn_txtin;
        private System.Windows.Forms.TextBox txt_input;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.ToolStripMenuItem 此处插入一条ToolStripMenuItem;

    }
}
