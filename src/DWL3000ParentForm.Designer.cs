namespace DWL3000PCSYNC
{
    partial class DWL3000ParentForm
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
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.singleAxisMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dualAxisMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dualAxisLoggingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.DeviceTimer = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.singleAxisMenuItem,
            this.dualAxisMenuItem,
            this.dualAxisLoggingMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1024, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // singleAxisMenuItem
            // 
            this.singleAxisMenuItem.Name = "singleAxisMenuItem";
            this.singleAxisMenuItem.Text = "Single Axis";
            this.singleAxisMenuItem.Click += new System.EventHandler(this.singleAxisMenuItem_Click);
            // 
            // dualAxisMenuItem
            // 
            this.dualAxisMenuItem.Name = "dualAxisMenuItem";
            this.dualAxisMenuItem.Text = "Dual Axis";
            this.dualAxisMenuItem.Click += new System.EventHandler(this.dualAxisMenuItem_Click);
            // 
            // dualAxisLoggingMenuItem
            // 
            this.dualAxisLoggingMenuItem.Name = "dualAxisLoggingMenuItem";
            this.dualAxisLoggingMenuItem.Text = "Dual Axis Logging";
            this.dualAxisLoggingMenuItem.Click += new System.EventHandler(this.dualAxisLoggingMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 618);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1024, 22);
            this.statusStrip1.TabIndex = 1;
            // 
            // statusLabel
            // 
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Text = "Looking for the device...";
            // 
            // DeviceTimer
            // 
            this.DeviceTimer.Enabled = true;
            this.DeviceTimer.Interval = 100;
            this.DeviceTimer.Tick += new System.EventHandler(this.DeviceTimer_Tick);
            // 
            // DWL3000ParentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 640);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "DWL3000ParentForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DWL3000PCSYNC";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem singleAxisMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dualAxisMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dualAxisLoggingMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel;
        private System.Windows.Forms.Timer DeviceTimer;
    }
}
