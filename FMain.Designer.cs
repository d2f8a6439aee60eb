namespace valtefen.neuroline {
    partial class FMain {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.blocksPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // blocksPanel
            // 
            this.blocksPanel.AutoScroll = true;
            this.blocksPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.blocksPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.blocksPanel.Name = "blocksPanel";
            this.blocksPanel.Size = new System.Drawing.Size(380, 561);
            this.blocksPanel.TabIndex = 0;
            this.blocksPanel.WrapContents = false;
            // 
            // FMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 561);
            this.Controls.Add(this.blocksPanel);
            this.IsMdiContainer = true;
            this.Name = "FMain";
            this.Text = "neuroline";
            this.Load += new System.EventHandler(this.FMain_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FMain_FormClosed);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel blocksPanel;
    }
}
