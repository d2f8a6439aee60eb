namespace valtefen.neuroline.blocks {
    partial class blockItem {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.blockContent = new System.Windows.Forms.GroupBox();
            this.tholder = new System.Windows.Forms.Panel();
            this.title = new System.Windows.Forms.Label();
            this.tholder.SuspendLayout();
            this.SuspendLayout();
            // 
            // blockContent
            // 
            this.blockContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.blockContent.Location = new System.Drawing.Point(4, 31);
            this.blockContent.Name = "blockContent";
            this.blockContent.Size = new System.Drawing.Size(358, 235);
            this.blockContent.TabIndex = 1;
            this.blockContent.TabStop = false;
            this.blockContent.Text = "Settings";
            this.blockContent.Visible = false;
            // 
            // tholder
            // 
            this.tholder.Controls.Add(this.title);
            this.tholder.Location = new System.Drawing.Point(4, 3);
            this.tholder.Name = "tholder";
            this.tholder.Size = new System.Drawing.Size(358, 28);
            this.tholder.TabIndex = 2;
            this.tholder.Click += new System.EventHandler(this.tholder_Click);
            this.tholder.DoubleClick += new System.EventHandler(this.tholder_DoubleClick);
            // 
            // title
            // 
            this.title.AutoSize = true;
            this.title.Location = new System.Drawing.Point(6, 7);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(0, 13);
            this.title.TabIndex = 0;
            // 
            // blockItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tholder);
            this.Controls.Add(this.blockContent);
            this.Name = "blockItem";
            this.Size = new System.Drawing.Size(365, 269);
            this.Resize += new System.EventHandler(this.blockItem_Resize);
            this.tholder.ResumeLayout(false);
            this.tholder.PerformLayout();
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.GroupBox blockContent;
        private System.Windows.Forms.Panel tholder;
        public System.Windows.Forms.Label title;
    }
}
