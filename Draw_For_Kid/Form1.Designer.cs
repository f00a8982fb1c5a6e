namespace Draw_For_Kid
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.axDr = new AxShockwaveFlashObjects.AxShockwaveFlash();
            ((System.ComponentModel.ISupportInitialize)(this.axDr)).BeginInit();
            this.SuspendLayout();
            // 
            // axDr
            // 
            this.axDr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axDr.Enabled = true;
            this.axDr.Location = new System.Drawing.Point(0, 0);
            this.axDr.Name = "axDr";
            this.axDr.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axDr.OcxState")));
            this.axDr.Size = new System.Drawing.Size(746, 565);
            this.axDr.TabIndex = 638;
            this.axDr.FSCommand += new AxShockwaveFlashObjects._IShockwaveFlashEvents_FSCommandEventHandler(this.axDr_FSCommand);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(746, 565);
            this.Controls.Add(this.axDr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form1";
            this.Text = "Form1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axDr)).EndInit();
            this.ResumeLayout(false);

        }

        private AxShockwaveFlashObjects.AxShockwaveFlash axDr;
    }
}
