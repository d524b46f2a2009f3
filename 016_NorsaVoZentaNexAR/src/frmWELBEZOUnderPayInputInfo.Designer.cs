namespace NorsaVo.ZentaNex.AR
{
    partial class frmWELBEZOUnderPayInputInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.AR.frmWELBEZOUnderPayInputInfo));
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR3 = new System.Windows.Forms.Label();
            this.lblFedAdjustments = new System.Windows.Forms.Label();
            this.cboAR2210Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAR2210Date = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAR2210Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAR2210Date = new Infragistics.Win.Misc.UltraLabel();
            this.lblARUnderpayPaid = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtARUnderpayPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errUnderDed = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblOLTDate = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.cboAR2210Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAR2210Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAR2210Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errUnderDed)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(411, 368);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 12;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR3
            // 
            this.lblHR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR3.Location = new System.Drawing.Point(7, 25);
            this.lblHR3.Name = "lblHR3";
            this.lblHR3.Size = new System.Drawing.Size(575, 1);
            this.lblHR3.TabIndex = 2;
            // 
            // lblFedAdjustments
            // 
            this.lblFedAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAdjustments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAdjustments.Location = new System.Drawing.Point(5, 5);
            this.lblFedAdjustments.Name = "lblFedAdjustments";
            this.lblFedAdjustments.Size = new System.Drawing.Size(550, 15);
            this.lblFedAdjustments.TabIndex = 0;
            this.lblFedAdjustments.Text = "Underpayment Penalty Information";
            // 
            // cboAR2210Year
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAR2210Year.Appearance = appearance2;
            this.cboAR2210Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAR2210Year.ButtonAppearance = appearance3;
            this.cboAR2210Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAR2210Year.Location = new System.Drawing.Point(504, 76);
            this.cboAR2210Year.Name = "cboAR2210Year";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAR2210Year.NullTextAppearance = appearance4;
            this.cboAR2210Year.Size = new System.Drawing.Size(68, 19);
            this.cboAR2210Year.TabIndex = 11;
            this.cboAR2210Year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAR2210Date
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAR2210Date.Appearance = appearance5;
            this.cboAR2210Date.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAR2210Date.ButtonAppearance = appearance6;
            this.cboAR2210Date.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAR2210Date.Location = new System.Drawing.Point(451, 76);
            this.cboAR2210Date.Name = "cboAR2210Date";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAR2210Date.NullTextAppearance = appearance7;
            this.cboAR2210Date.Size = new System.Drawing.Size(40, 19);
            this.cboAR2210Date.TabIndex = 9;
            this.cboAR2210Date.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAR2210Month
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAR2210Month.Appearance = appearance8;
            this.cboAR2210Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAR2210Month.ButtonAppearance = appearance9;
            this.cboAR2210Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAR2210Month.Location = new System.Drawing.Point(399, 76);
            this.cboAR2210Month.Name = "cboAR2210Month";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAR2210Month.NullTextAppearance = appearance10;
            this.cboAR2210Month.Size = new System.Drawing.Size(40, 19);
            this.cboAR2210Month.TabIndex = 7;
            this.cboAR2210Month.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAR2210Date
            // 
            this.lblAR2210Date.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblAR2210Date.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAR2210Date.Location = new System.Drawing.Point(10, 78);
            this.lblAR2210Date.Name = "lblAR2210Date";
            this.lblAR2210Date.Size = new System.Drawing.Size(366, 15);
            this.lblAR2210Date.TabIndex = 6;
            this.lblAR2210Date.Text = "Enter the payment date. (MM/DD/YYYY) ";
            // 
            // lblARUnderpayPaid
            // 
            this.lblARUnderpayPaid.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARUnderpayPaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARUnderpayPaid.Location = new System.Drawing.Point(10, 40);
            this.lblARUnderpayPaid.Name = "lblARUnderpayPaid";
            this.lblARUnderpayPaid.Size = new System.Drawing.Size(366, 30);
            this.lblARUnderpayPaid.TabIndex = 3;
            this.lblARUnderpayPaid.Text = "Enter the amount of each estimated tax payment you made during the year.";
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(384, 48);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 4;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARUnderpayPaid
            // 
            this.txtARUnderpayPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARUnderpayPaid.Location = new System.Drawing.Point(399, 46);
            this.txtARUnderpayPaid.Name = "txtARUnderpayPaid";
            this.txtARUnderpayPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARUnderpayPaid.JALVOTIXErrorFlag = 0;
            this.txtARUnderpayPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtARUnderpayPaid.JALVOTIXMaxlength = 11;
            this.txtARUnderpayPaid.JALVOTIXReadOnly = false;
            this.txtARUnderpayPaid.JALVOTIXShowAsLabel = false;
            this.txtARUnderpayPaid.JALVOTIXText = "0";
            this.txtARUnderpayPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARUnderpayPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalPos;
            this.txtARUnderpayPaid.JALVOTIXUpperCase = true;
            this.txtARUnderpayPaid.Size = new System.Drawing.Size(125, 19);
            this.txtARUnderpayPaid.TabIndex = 5;
            this.txtARUnderpayPaid.Tag = "2501012";
            // 
            // errUnderDed
            // 
            this.errUnderDed.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errUnderDed.ContainerControl = this;
            // 
            // lblOLTDate
            // 
            this.lblOLTDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOLTDate.Location = new System.Drawing.Point(440, 77);
            this.lblOLTDate.Name = "lblOLTDate";
            this.lblOLTDate.Size = new System.Drawing.Size(10, 17);
            this.lblOLTDate.TabIndex = 8;
            this.lblOLTDate.Text = "/";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(492, 77);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(10, 17);
            this.ultraLabel1.TabIndex = 10;
            this.ultraLabel1.Text = "/";
            // 
            // frmWELBEZOUnderPayInputInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(585, 413);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.cboAR2210Year);
            this.Controls.Add(this.cboAR2210Date);
            this.Controls.Add(this.cboAR2210Month);
            this.Controls.Add(this.lblAR2210Date);
            this.Controls.Add(this.lblARUnderpayPaid);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtARUnderpayPaid);
            this.Controls.Add(this.lblHR3);
            this.Controls.Add(this.lblFedAdjustments);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblOLTDate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmWELBEZOUnderPayInputInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FORM 2210 UNDERPAYMENT PENALTY ";
            ((System.ComponentModel.ISupportInitialize)(this.cboAR2210Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAR2210Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAR2210Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errUnderDed)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }        

        #endregion        
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblHR3;
        private System.Windows.Forms.Label lblFedAdjustments;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAR2210Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAR2210Date;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAR2210Month;
        private Infragistics.Win.Misc.UltraLabel lblAR2210Date;
        private Infragistics.Win.Misc.UltraLabel lblARUnderpayPaid;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARUnderpayPaid;
        private System.Windows.Forms.ErrorProvider errUnderDed;
        private Infragistics.Win.Misc.UltraLabel lblOLTDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    }
}
