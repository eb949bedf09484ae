namespace SolmeRo
{
    partial class BuLiang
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
            this.nud_count = new System.Windows.Forms.NumericUpDown();
            this.btn_buliang = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_count)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "补量条数：";
            // 
            // nud_count
            // 
            this.nud_count.Location = new System.Drawing.Point(83, 13);
            this.nud_count.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nud_count.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_count.Name = "nud_count";
            this.nud_count.Size = new System.Drawing.Size(100, 21);
            this.nud_count.TabIndex = 1;
            this.nud_count.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btn_buliang
            // 
            this.btn_buliang.Location = new System.Drawing.Point(193, 12);
            this.btn_buliang.Name = "btn_buliang";
            this.btn_buliang.Size = new System.Drawing.Size(75, 23);
            this.btn_buliang.TabIndex = 2;
            this.btn_buliang.Text = "补量";
            this.btn_buliang.UseVisualStyleBackColor = true;
            this.btn_buliang.Click += new System.EventHandler(this.btn_buliang_Click);
            // 
            // BuLiang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 47);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.nud_count);
            this.Controls.Add(this.btn_buliang);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "BuLiang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "重复评论补量";
            ((System.ComponentModel.ISupportInitialize)(this.nud_count)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud_count;
        private System.Windows.Forms.Button btn_buliang;
    }
}
