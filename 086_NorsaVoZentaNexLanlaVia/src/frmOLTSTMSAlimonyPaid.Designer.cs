namespace NorsaVo.ZentaNex.LanlaVia
{
    partial class frmOLTSTMSAlimonyPaid
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.label75 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMsAlimonySsn = new System.Windows.Forms.Label();
            this.cboMsAlimonyState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMsAlimonyFname = new System.Windows.Forms.Label();
            this.lblMsAlimonyInit = new System.Windows.Forms.Label();
            this.lblMsAlimonyLname = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.ttmSTMS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboMsAlimonyState)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(6, 44);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(171, 15);
            this.label75.TabIndex = 1830;
            this.label75.Text = "Recipient Social Security Number";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(171, 15);
            this.label1.TabIndex = 1830;
            this.label1.Text = "Recipient First Name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 96);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(171, 15);
            this.label2.TabIndex = 1830;
            this.label2.Text = "Recipient Middle Initial";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 121);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(171, 15);
            this.label3.TabIndex = 1830;
            this.label3.Text = "Recipient Last Name";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, 148);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(171, 15);
            this.label4.TabIndex = 1830;
            this.label4.Text = "State";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMsAlimonySsn
            // 
            this.lblMsAlimonySsn.BackColor = System.Drawing.Color.Transparent;
            this.lblMsAlimonySsn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsAlimonySsn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMsAlimonySsn.Location = new System.Drawing.Point(208, 45);
            this.lblMsAlimonySsn.Name = "lblMsAlimonySsn";
            this.lblMsAlimonySsn.Size = new System.Drawing.Size(140, 14);
            this.lblMsAlimonySsn.TabIndex = 1831;
            this.lblMsAlimonySsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMsAlimonyState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboMsAlimonyState.Appearance = appearance1;
            this.cboMsAlimonyState.AutoSize = false;
            this.cboMsAlimonyState.BackColor = System.Drawing.Color.White;
            this.cboMsAlimonyState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboMsAlimonyState.ButtonAppearance = appearance2;
            this.cboMsAlimonyState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMsAlimonyState.Enabled = false;
            this.cboMsAlimonyState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMsAlimonyState.Location = new System.Drawing.Point(210, 148);
            this.cboMsAlimonyState.MaxDropDownItems = 5;
            this.cboMsAlimonyState.Name = "cboMsAlimonyState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMsAlimonyState.NullTextAppearance = appearance3;
            this.cboMsAlimonyState.Size = new System.Drawing.Size(50, 15);
            this.cboMsAlimonyState.TabIndex = 10;
            this.cboMsAlimonyState.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select State";
            this.ttmSTMS.SetUltraToolTip(this.cboMsAlimonyState, ultraToolTipInfo1);
            this.cboMsAlimonyState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMsAlimonyFname
            // 
            this.lblMsAlimonyFname.BackColor = System.Drawing.Color.Transparent;
            this.lblMsAlimonyFname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsAlimonyFname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMsAlimonyFname.Location = new System.Drawing.Point(208, 71);
            this.lblMsAlimonyFname.Name = "lblMsAlimonyFname";
            this.lblMsAlimonyFname.Size = new System.Drawing.Size(140, 14);
            this.lblMsAlimonyFname.TabIndex = 1831;
            this.lblMsAlimonyFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMsAlimonyInit
            // 
            this.lblMsAlimonyInit.BackColor = System.Drawing.Color.Transparent;
            this.lblMsAlimonyInit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsAlimonyInit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMsAlimonyInit.Location = new System.Drawing.Point(208, 96);
            this.lblMsAlimonyInit.Name = "lblMsAlimonyInit";
            this.lblMsAlimonyInit.Size = new System.Drawing.Size(140, 14);
            this.lblMsAlimonyInit.TabIndex = 1831;
            this.lblMsAlimonyInit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMsAlimonyLname
            // 
            this.lblMsAlimonyLname.BackColor = System.Drawing.Color.Transparent;
            this.lblMsAlimonyLname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsAlimonyLname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMsAlimonyLname.Location = new System.Drawing.Point(208, 121);
            this.lblMsAlimonyLname.Name = "lblMsAlimonyLname";
            this.lblMsAlimonyLname.Size = new System.Drawing.Size(140, 14);
            this.lblMsAlimonyLname.TabIndex = 1831;
            this.lblMsAlimonyLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(346, 16);
            this.lblMainHead.TabIndex = 1833;
            this.lblMainHead.Text = "Schedule P - Alimony Paid";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.label75);
            this.gbxStateMain.Controls.Add(this.cboMsAlimonyState);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMsAlimonyLname);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.lblMsAlimonyInit);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.lblMsAlimonyFname);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMsAlimonySsn);
            this.gbxStateMain.Location = new System.Drawing.Point(2, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(360, 217);
            this.gbxStateMain.TabIndex = 1834;
            this.gbxStateMain.TabStop = false;
            // 
            // ttmSTMS
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMS.Appearance = appearance4;
            this.ttmSTMS.AutoPopDelay = 3000;
            this.ttmSTMS.ContainingControl = this;
            // 
            // frmOLTSTMSAlimonyPaid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(364, 216);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTMSAlimonyPaid";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule P - Alimony Paid";
            ((System.ComponentModel.ISupportInitialize)(this.cboMsAlimonyState)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMsAlimonySsn;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsAlimonyState;
        private System.Windows.Forms.Label lblMsAlimonyFname;
        private System.Windows.Forms.Label lblMsAlimonyInit;
        private System.Windows.Forms.Label lblMsAlimonyLname;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMS;
    }
}
