using System.Windows.Forms;

namespace NorsaVo.JALVOTIXCheckPrint
{
    partial class jalriFenApplicationBusyDesignPrint
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlApplicationBusy = new System.Windows.Forms.Panel();
            this.lblBusyInfo = new System.Windows.Forms.Label();
            this.pbxApplnBusy = new System.Windows.Forms.PictureBox();
            this.tmrApplicationBusy = new System.Windows.Forms.Timer(this.components);
            this.pnlApplicationBusy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxApplnBusy)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlApplicationBusy
            // 
            this.pnlApplicationBusy.BackgroundImage = JALVOTIXCheckPrintRes.BusyBg;
            this.pnlApplicationBusy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlApplicationBusy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlApplicationBusy.Controls.Add(this.lblBusyInfo);
            this.pnlApplicationBusy.Controls.Add(this.pbxApplnBusy);
            this.pnlApplicationBusy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlApplicationBusy.Location = new System.Drawing.Point(0, 0);
            this.pnlApplicationBusy.Name = "pnlApplicationBusy";
            this.pnlApplicationBusy.Size = new System.Drawing.Size(167, 102);
            this.pnlApplicationBusy.TabIndex = 3;
            // 
            // lblBusyInfo
            // 
            this.lblBusyInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblBusyInfo.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusyInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBusyInfo.Location = new System.Drawing.Point(23, 13);
            this.lblBusyInfo.Name = "lblBusyInfo";
            this.lblBusyInfo.Size = new System.Drawing.Size(121, 28);
            this.lblBusyInfo.TabIndex = 2;
            this.lblBusyInfo.Text = "Updating your return\r\nPlease wait...";
            this.lblBusyInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbxApplnBusy
            // 
            this.pbxApplnBusy.BackColor = System.Drawing.Color.White;
            this.pbxApplnBusy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxApplnBusy.Image = JALVOTIXCheckPrintRes.BusyLogo;
            this.pbxApplnBusy.Location = new System.Drawing.Point(64, 46);
            this.pbxApplnBusy.Name = "pbxApplnBusy";
            this.pbxApplnBusy.Size = new System.Drawing.Size(41, 47);
            this.pbxApplnBusy.TabIndex = 1;
            this.pbxApplnBusy.TabStop = false;
            // 
            // tmrApplicationBusy
            // 
            this.tmrApplicationBusy.Interval = 500;
            // 
            // jalriFenApplicationBusyDesignPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(167, 102);
            this.Controls.Add(this.pnlApplicationBusy);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "jalriFenApplicationBusyDesignPrint";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.pnlApplicationBusy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxApplnBusy)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private PictureBox pbxApplnBusy;
        private Label lblBusyInfo;
        private Panel pnlApplicationBusy;
        private Timer tmrApplicationBusy;
    }
}
