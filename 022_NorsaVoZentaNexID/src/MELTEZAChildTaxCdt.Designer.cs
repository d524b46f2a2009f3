namespace NorsaVo.ZentaNex.ID {
    partial class MELTEZAChildTaxCdt {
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZAChildTaxCdt));
            this.lblContribInfoHR = new System.Windows.Forms.Label();
            this.lblContribInfoHead = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.lblIdDependentfullmonths = new System.Windows.Forms.Label();
            this.lblIdDepName = new System.Windows.Forms.Label();
            this.lblIdDepSsn = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblContribInfoHR
            // 
            this.lblContribInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblContribInfoHR.Location = new System.Drawing.Point(5, 25);
            this.lblContribInfoHR.Name = "lblContribInfoHR";
            this.lblContribInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblContribInfoHR.TabIndex = 364;
            // 
            // lblContribInfoHead
            // 
            this.lblContribInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContribInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblContribInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblContribInfoHead.Name = "lblContribInfoHead";
            this.lblContribInfoHead.Size = new System.Drawing.Size(407, 20);
            this.lblContribInfoHead.TabIndex = 363;
            this.lblContribInfoHead.Text = "Child Tax Credit - Part-year residents Only";
            this.lblContribInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(412, 436);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 866;
            // 
            // lblIdDependentfullmonths
            // 
            this.lblIdDependentfullmonths.BackColor = System.Drawing.Color.White;
            this.lblIdDependentfullmonths.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdDependentfullmonths.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdDependentfullmonths.Location = new System.Drawing.Point(315, 46);
            this.lblIdDependentfullmonths.Name = "lblIdDependentfullmonths";
            this.lblIdDependentfullmonths.Size = new System.Drawing.Size(197, 14);
            this.lblIdDependentfullmonths.TabIndex = 865;
            this.lblIdDependentfullmonths.Text = "Number of Months in Idaho";
            // 
            // lblIdDepName
            // 
            this.lblIdDepName.BackColor = System.Drawing.Color.White;
            this.lblIdDepName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdDepName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdDepName.Location = new System.Drawing.Point(117, 46);
            this.lblIdDepName.Name = "lblIdDepName";
            this.lblIdDepName.Size = new System.Drawing.Size(47, 14);
            this.lblIdDepName.TabIndex = 863;
            this.lblIdDepName.Text = "Name";
            // 
            // lblIdDepSsn
            // 
            this.lblIdDepSsn.BackColor = System.Drawing.Color.White;
            this.lblIdDepSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdDepSsn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdDepSsn.Location = new System.Drawing.Point(10, 46);
            this.lblIdDepSsn.Name = "lblIdDepSsn";
            this.lblIdDepSsn.Size = new System.Drawing.Size(35, 14);
            this.lblIdDepSsn.TabIndex = 862;
            this.lblIdDepSsn.Text = "SSN";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(409, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 50;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 950;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELTEZAChildTaxCdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lblIdDependentfullmonths);
            this.Controls.Add(this.lblIdDepSsn);
            this.Controls.Add(this.lblIdDepName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblContribInfoHR);
            this.Controls.Add(this.lblContribInfoHead);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "MELTEZAChildTaxCdt";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblContribInfoHR;
        private System.Windows.Forms.Label lblContribInfoHead;
        private System.Data.DataTable dtResData;
        private System.Data.DataTable dtResData1;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.Windows.Forms.Label lblIdDependentfullmonths;
        private System.Windows.Forms.Label lblIdDepName;
        private System.Windows.Forms.Label lblIdDepSsn;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private bool blnErrFlag = false;
        private JALVOTIXTextControl.JALVOTIXTxtBox[] txtIdTotResiMonths = new JALVOTIXTextControl.JALVOTIXTxtBox[50];
        private System.Data.DataTable dtSubResData;
        private string resstatus = "";
        private string strSubQueryClause = "";
        private string strQueryClause = "";
        private string id_child_tax_cdtID_Max = "";
        private string id_tot_resi_months_temp = "";
        private int intGrossRows = 0;
        private string[] id_child_tax_cdtID = new string[100];
        private double deprows = 0;
        private string exempt_ind = "";
        private string sp_exempt_ind = "";
    }
}
