namespace NorsaVo.MiteRio
{
    partial class frmOLTDSKAutoUpdate
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ProgressBar proBarAutoUpdate;
        private System.Windows.Forms.Label lblAutoUpdateHead;
        private System.Windows.Forms.Panel pnlAutoUpdate;
        private System.Windows.Forms.Label lblAutoUpdateMessage;
        private System.Windows.Forms.Timer tmrAutoUpdateBusy;
        private System.Windows.Forms.Label lblAutoUpdCurProcess;
        private System.Windows.Forms.Label lblAutoUpdCurProcRes;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.proBarAutoUpdate = new System.Windows.Forms.ProgressBar();
            this.lblAutoUpdateHead = new System.Windows.Forms.Label();
            this.pnlAutoUpdate = new System.Windows.Forms.Panel();
            this.lblAutoUpdCurProcRes = new System.Windows.Forms.Label();
            this.lblAutoUpdCurProcess = new System.Windows.Forms.Label();
            this.lblAutoUpdateMessage = new System.Windows.Forms.Label();
            this.tmrAutoUpdateBusy = new System.Windows.Forms.Timer(this.components);
            this.pnlAutoUpdate.SuspendLayout();
            this.SuspendLayout();
            // 
            // proBarAutoUpdate
            // 
            this.proBarAutoUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.proBarAutoUpdate.Location = new System.Drawing.Point(12, 135);
            this.proBarAutoUpdate.Name = "proBarAutoUpdate";
            this.proBarAutoUpdate.Size = new System.Drawing.Size(398, 21);
            this.proBarAutoUpdate.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.proBarAutoUpdate.TabIndex = 63;
            // 
            // lblAutoUpdateHead
            // 
            this.lblAutoUpdateHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAutoUpdateHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAutoUpdateHead.ForeColor = System.Drawing.Color.White;
            this.lblAutoUpdateHead.Location = new System.Drawing.Point(0, -1);
            this.lblAutoUpdateHead.Name = "lblAutoUpdateHead";
            this.lblAutoUpdateHead.Size = new System.Drawing.Size(420, 28);
            this.lblAutoUpdateHead.TabIndex = 59;
            this.lblAutoUpdateHead.Text = "JALVOTIXProDesktop Automatic Updates....";
            this.lblAutoUpdateHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAutoUpdate
            // 
            this.pnlAutoUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAutoUpdate.Controls.Add(this.lblAutoUpdCurProcRes);
            this.pnlAutoUpdate.Controls.Add(this.lblAutoUpdCurProcess);
            this.pnlAutoUpdate.Controls.Add(this.proBarAutoUpdate);
            this.pnlAutoUpdate.Controls.Add(this.lblAutoUpdateMessage);
            this.pnlAutoUpdate.Controls.Add(this.lblAutoUpdateHead);
            this.pnlAutoUpdate.Location = new System.Drawing.Point(0, 0);
            this.pnlAutoUpdate.Name = "pnlAutoUpdate";
            this.pnlAutoUpdate.Size = new System.Drawing.Size(420, 170);
            this.pnlAutoUpdate.TabIndex = 67;
            // 
            // lblAutoUpdCurProcRes
            // 
            this.lblAutoUpdCurProcRes.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblAutoUpdCurProcRes.ForeColor = System.Drawing.Color.Red;
            this.lblAutoUpdCurProcRes.Location = new System.Drawing.Point(303, 101);
            this.lblAutoUpdCurProcRes.Name = "lblAutoUpdCurProcRes";
            this.lblAutoUpdCurProcRes.Size = new System.Drawing.Size(107, 18);
            this.lblAutoUpdCurProcRes.TabIndex = 65;
            this.lblAutoUpdCurProcRes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAutoUpdCurProcess
            // 
            this.lblAutoUpdCurProcess.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblAutoUpdCurProcess.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAutoUpdCurProcess.Location = new System.Drawing.Point(12, 101);
            this.lblAutoUpdCurProcess.Name = "lblAutoUpdCurProcess";
            this.lblAutoUpdCurProcess.Size = new System.Drawing.Size(276, 18);
            this.lblAutoUpdCurProcess.TabIndex = 64;
            this.lblAutoUpdCurProcess.Text = "Initializing ...";
            this.lblAutoUpdCurProcess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAutoUpdateMessage
            // 
            this.lblAutoUpdateMessage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblAutoUpdateMessage.Location = new System.Drawing.Point(28, 49);
            this.lblAutoUpdateMessage.Name = "lblAutoUpdateMessage";
            this.lblAutoUpdateMessage.Size = new System.Drawing.Size(362, 35);
            this.lblAutoUpdateMessage.TabIndex = 62;
            this.lblAutoUpdateMessage.Text = "Checking for latest updates for JALVOTIXProDesktop XP00, Please wait..";
            this.lblAutoUpdateMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tmrAutoUpdateBusy
            // 
            this.tmrAutoUpdateBusy.Interval = 500;
            // 
            // frmOLTDSKAutoUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(420, 170);
            this.Controls.Add(this.pnlAutoUpdate);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmOLTDSKAutoUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "NorsaVo Automatic Updates ....";
            this.pnlAutoUpdate.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
