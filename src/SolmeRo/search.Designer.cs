namespace SolmeRo
{
    partial class search
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_tihuangall = new System.Windows.Forms.Button();
            this.btn_tihuang = new System.Windows.Forms.Button();
            this.btn_searchnext = new System.Windows.Forms.Button();
            this.txt_tihuang = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_searchtxt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_searchprew = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_tihuangall);
            this.groupBox1.Controls.Add(this.btn_tihuang);
            this.groupBox1.Controls.Add(this.btn_searchnext);
            this.groupBox1.Controls.Add(this.txt_tihuang);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txt_searchtxt);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_searchprew);
            this.groupBox1.Location = new System.Drawing.Point(-1, -6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(478, 189);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // btn_tihuangall
            // 
            this.btn_tihuangall.Location = new System.Drawing.Point(378, 152);
            this.btn_tihuangall.Name = "btn_tihuangall";
            this.btn_tihuangall.Size = new System.Drawing.Size(75, 23);
            this.btn_tihuangall.TabIndex = 8;
            this.btn_tihuangall.Text = "替换全部";
            this.btn_tihuangall.UseVisualStyleBackColor = true;
            this.btn_tihuangall.Click += new System.EventHandler(this.btn_tihuangall_Click);
            // 
            // btn_tihuang
            // 
            this.btn_tihuang.Location = new System.Drawing.Point(283, 152);
            this.btn_tihuang.Name = "btn_tihuang";
            this.btn_tihuang.Size = new System.Drawing.Size(75, 23);
            this.btn_tihuang.TabIndex = 7;
            this.btn_tihuang.Text = "替换";
            this.btn_tihuang.UseVisualStyleBackColor = true;
            this.btn_tihuang.Click += new System.EventHandler(this.btn_tihuang_Click);
            // 
            // btn_searchnext
            // 
            this.btn_searchnext.Location = new System.Drawing.Point(378, 121);
            this.btn_searchnext.Name = "btn_searchnext";
            this.btn_searchnext.Size = new System.Drawing.Size(75, 23);
            this.btn_searchnext.TabIndex = 5;
            this.btn_searchnext.Text = "查找下一个";
            this.btn_searchnext.UseVisualStyleBackColor = true;
            this.btn_searchnext.Click += new System.EventHandler(this.btn_searchnext_Click);
            // 
            // txt_tihuang
            // 
            this.txt_tihuang.Location = new System.Drawing.Point(26, 94);
            this.txt_tihuang.Name = "txt_tihuang";
            this.txt_tihuang.Size = new System.Drawing.Size(427, 21);
            this.txt_tihuang.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "替换内容：";
            // 
            // txt_searchtxt
            // 
            this.txt_searchtxt.Location = new System.Drawing.Point(28, 39);
            this.txt_searchtxt.Name = "txt_searchtxt";
            this.txt_searchtxt.Size = new System.Drawing.Size(427, 21);
            this.txt_searchtxt.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "查找内容：";
            // 
            // btn_searchprew
            // 
            this.btn_searchprew.Location = new System.Drawing.Point(283, 121);
            this.btn_searchprew.Name = "btn_searchprew";
            this.btn_searchprew.Size = new System.Drawing.Size(75, 23);
            this.btn_searchprew.TabIndex = 0;
            this.btn_searchprew.Text = "查找上一个";
            this.btn_searchprew.UseVisualStyleBackColor = true;
            this.btn_searchprew.Click += new System.EventHandler(this.btn_searchprew_Click);
            // 
            // search
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(481, 187);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "search";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查找替换";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.search_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_searchprew;
        private System.Windows.Forms.TextBox txt_searchtxt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_tihuang;
        private System.Windows.Forms.Button btn_searchnext;
        private System.Windows.Forms.Button btn_tihuang;
        private System.Windows.Forms.Button btn_tihuangall;
    }
}
