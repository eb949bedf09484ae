namespace SolmeRo
{
    partial class addContents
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
            this.label1 = new System.Windows.Forms.Label();
            this.txt_content = new System.Windows.Forms.TextBox();
            this.rb_front = new System.Windows.Forms.RadioButton();
            this.rb_end = new System.Windows.Forms.RadioButton();
            this.rb_random = new System.Windows.Forms.RadioButton();
            this.btn_add = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "添加内容：";
            // 
            // txt_content
            // 
            this.txt_content.Location = new System.Drawing.Point(83, 13);
            this.txt_content.Name = "txt_content";
            this.txt_content.Size = new System.Drawing.Size(309, 21);
            this.txt_content.TabIndex = 1;
            // 
            // rb_front
            // 
            this.rb_front.AutoSize = true;
            this.rb_front.Checked = true;
            this.rb_front.Location = new System.Drawing.Point(83, 45);
            this.rb_front.Name = "rb_front";
            this.rb_front.Size = new System.Drawing.Size(47, 16);
            this.rb_front.TabIndex = 2;
            this.rb_front.TabStop = true;
            this.rb_front.Text = "在前";
            this.rb_front.UseVisualStyleBackColor = true;
            // 
            // rb_end
            // 
            this.rb_end.AutoSize = true;
            this.rb_end.Location = new System.Drawing.Point(143, 45);
            this.rb_end.Name = "rb_end";
            this.rb_end.Size = new System.Drawing.Size(47, 16);
            this.rb_end.TabIndex = 3;
            this.rb_end.Text = "在后";
            this.rb_end.UseVisualStyleBackColor = true;
            // 
            // rb_random
            // 
            this.rb_random.AutoSize = true;
            this.rb_random.Location = new System.Drawing.Point(203, 45);
            this.rb_random.Name = "rb_random";
            this.rb_random.Size = new System.Drawing.Size(47, 16);
            this.rb_random.TabIndex = 4;
            this.rb_random.Text = "随机";
            this.rb_random.UseVisualStyleBackColor = true;
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(317, 42);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(75, 23);
            this.btn_add.TabIndex = 5;
            this.btn_add.Text = "添加";
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // addContents
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 77);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_content);
            this.Controls.Add(this.rb_front);
            this.Controls.Add(this.rb_end);
            this.Controls.Add(this.rb_random);
            this.Controls.Add(this.btn_add);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "addContents";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "批量添加内容";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_content;
        private System.Windows.Forms.RadioButton rb_front;
        private System.Windows.Forms.RadioButton rb_end;
        private System.Windows.Forms.RadioButton rb_random;
        private System.Windows.Forms.Button btn_add;
    }
}
