namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSForeignTaxCredit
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblUnderPayEstTaxHR = new System.Windows.Forms.Label();
            this.lblUnderPayEstTaxInfoHead = new System.Windows.Forms.Label();
            this.lblDol2 = new System.Windows.Forms.Label();
            this.txtFedForTaxCrdAlwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeigncrdtAllow = new System.Windows.Forms.Label();
            this.lblDol3 = new System.Windows.Forms.Label();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.txtTotIncForCntry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotIncForCntry = new System.Windows.Forms.Label();
            this.txtTaxPaidForCntry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAmtpaidForCntry = new System.Windows.Forms.Label();
            this.cboForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblForeignCntry = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDol4 = new System.Windows.Forms.Label();
            this.txtksOthStIncomeNres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIncEarnKSRes = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignCountry)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUnderPayEstTaxHR
            // 
            this.lblUnderPayEstTaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUnderPayEstTaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblUnderPayEstTaxHR.Name = "lblUnderPayEstTaxHR";
            this.lblUnderPayEstTaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblUnderPayEstTaxHR.TabIndex = 3;
            // 
            // lblUnderPayEstTaxInfoHead
            // 
            this.lblUnderPayEstTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnderPayEstTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUnderPayEstTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUnderPayEstTaxInfoHead.Name = "lblUnderPayEstTaxInfoHead";
            this.lblUnderPayEstTaxInfoHead.Size = new System.Drawing.Size(323, 14);
            this.lblUnderPayEstTaxInfoHead.TabIndex = 2;
            this.lblUnderPayEstTaxInfoHead.Text = "Kansas Worksheet for Foreign Tax Credit";
            this.lblUnderPayEstTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol2
            // 
            this.lblDol2.BackColor = System.Drawing.Color.White;
            this.lblDol2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol2.Location = new System.Drawing.Point(396, 96);
            this.lblDol2.Name = "lblDol2";
            this.lblDol2.Size = new System.Drawing.Size(10, 14);
            this.lblDol2.TabIndex = 20;
            this.lblDol2.Text = "$";
            this.lblDol2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedForTaxCrdAlwd
            // 
            this.txtFedForTaxCrdAlwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedForTaxCrdAlwd.Location = new System.Drawing.Point(408, 96);
            this.txtFedForTaxCrdAlwd.Name = "txtFedForTaxCrdAlwd";
            this.txtFedForTaxCrdAlwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedForTaxCrdAlwd.JALVOTIXErrorFlag = 0;
            this.txtFedForTaxCrdAlwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFedForTaxCrdAlwd.JALVOTIXMaxlength = 11;
            this.txtFedForTaxCrdAlwd.JALVOTIXReadOnly = false;
            this.txtFedForTaxCrdAlwd.JALVOTIXShowAsLabel = false;
            this.txtFedForTaxCrdAlwd.JALVOTIXText = "0";
            this.txtFedForTaxCrdAlwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedForTaxCrdAlwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtFedForTaxCrdAlwd.JALVOTIXUpperCase = true;
            this.txtFedForTaxCrdAlwd.Size = new System.Drawing.Size(151, 19);
            this.txtFedForTaxCrdAlwd.TabIndex = 21;
            // 
            // lblForeigncrdtAllow
            // 
            this.lblForeigncrdtAllow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeigncrdtAllow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeigncrdtAllow.Location = new System.Drawing.Point(15, 96);
            this.lblForeigncrdtAllow.Name = "lblForeigncrdtAllow";
            this.lblForeigncrdtAllow.Size = new System.Drawing.Size(378, 14);
            this.lblForeigncrdtAllow.TabIndex = 19;
            this.lblForeigncrdtAllow.Text = "Federal foreign tax credit allowed ";
            this.lblForeigncrdtAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol3
            // 
            this.lblDol3.BackColor = System.Drawing.Color.White;
            this.lblDol3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol3.Location = new System.Drawing.Point(396, 124);
            this.lblDol3.Name = "lblDol3";
            this.lblDol3.Size = new System.Drawing.Size(10, 14);
            this.lblDol3.TabIndex = 23;
            this.lblDol3.Text = "$";
            this.lblDol3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(396, 68);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 17;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotIncForCntry
            // 
            this.txtTotIncForCntry.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotIncForCntry.Location = new System.Drawing.Point(408, 124);
            this.txtTotIncForCntry.Name = "txtTotIncForCntry";
            this.txtTotIncForCntry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotIncForCntry.JALVOTIXErrorFlag = 0;
            this.txtTotIncForCntry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotIncForCntry.JALVOTIXMaxlength = 11;
            this.txtTotIncForCntry.JALVOTIXReadOnly = false;
            this.txtTotIncForCntry.JALVOTIXShowAsLabel = false;
            this.txtTotIncForCntry.JALVOTIXText = "0";
            this.txtTotIncForCntry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotIncForCntry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTotIncForCntry.JALVOTIXUpperCase = true;
            this.txtTotIncForCntry.Size = new System.Drawing.Size(151, 19);
            this.txtTotIncForCntry.TabIndex = 24;
            // 
            // lblTotIncForCntry
            // 
            this.lblTotIncForCntry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotIncForCntry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotIncForCntry.Location = new System.Drawing.Point(15, 124);
            this.lblTotIncForCntry.Name = "lblTotIncForCntry";
            this.lblTotIncForCntry.Size = new System.Drawing.Size(378, 17);
            this.lblTotIncForCntry.TabIndex = 22;
            this.lblTotIncForCntry.Text = "Total income derived from foreign country and included in KAGI";
            this.lblTotIncForCntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxPaidForCntry
            // 
            this.txtTaxPaidForCntry.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxPaidForCntry.Location = new System.Drawing.Point(408, 68);
            this.txtTaxPaidForCntry.Name = "txtTaxPaidForCntry";
            this.txtTaxPaidForCntry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxPaidForCntry.JALVOTIXErrorFlag = 0;
            this.txtTaxPaidForCntry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxPaidForCntry.JALVOTIXMaxlength = 11;
            this.txtTaxPaidForCntry.JALVOTIXReadOnly = false;
            this.txtTaxPaidForCntry.JALVOTIXShowAsLabel = false;
            this.txtTaxPaidForCntry.JALVOTIXText = "0";
            this.txtTaxPaidForCntry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxPaidForCntry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTaxPaidForCntry.JALVOTIXUpperCase = true;
            this.txtTaxPaidForCntry.Size = new System.Drawing.Size(151, 19);
            this.txtTaxPaidForCntry.TabIndex = 18;
            // 
            // lblAmtpaidForCntry
            // 
            this.lblAmtpaidForCntry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmtpaidForCntry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmtpaidForCntry.Location = new System.Drawing.Point(15, 68);
            this.lblAmtpaidForCntry.Name = "lblAmtpaidForCntry";
            this.lblAmtpaidForCntry.Size = new System.Drawing.Size(378, 14);
            this.lblAmtpaidForCntry.TabIndex = 16;
            this.lblAmtpaidForCntry.Text = "2015 tax paid to the foreign country";
            this.lblAmtpaidForCntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboForeignCountry
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForeignCountry.Appearance = appearance1;
            this.cboForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboForeignCountry.ButtonAppearance = appearance2;
            this.cboForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboForeignCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboForeignCountry.Location = new System.Drawing.Point(328, 39);
            this.cboForeignCountry.Name = "cboForeignCountry";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForeignCountry.NullTextAppearance = appearance3;
            this.cboForeignCountry.Size = new System.Drawing.Size(230, 19);
            this.cboForeignCountry.TabIndex = 15;
            // 
            // lblForeignCntry
            // 
            this.lblForeignCntry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignCntry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCntry.Location = new System.Drawing.Point(15, 40);
            this.lblForeignCntry.Name = "lblForeignCntry";
            this.lblForeignCntry.Size = new System.Drawing.Size(300, 14);
            this.lblForeignCntry.TabIndex = 14;
            this.lblForeignCntry.Text = "Select the Resident of country";
            this.lblForeignCntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDol4
            // 
            this.lblDol4.BackColor = System.Drawing.Color.White;
            this.lblDol4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol4.Location = new System.Drawing.Point(395, 152);
            this.lblDol4.Name = "lblDol4";
            this.lblDol4.Size = new System.Drawing.Size(10, 14);
            this.lblDol4.TabIndex = 27;
            this.lblDol4.Text = "$";
            this.lblDol4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtksOthStIncomeNres
            // 
            this.txtksOthStIncomeNres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtksOthStIncomeNres.Location = new System.Drawing.Point(407, 152);
            this.txtksOthStIncomeNres.Name = "txtksOthStIncomeNres";
            this.txtksOthStIncomeNres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtksOthStIncomeNres.JALVOTIXErrorFlag = 0;
            this.txtksOthStIncomeNres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtksOthStIncomeNres.JALVOTIXMaxlength = 11;
            this.txtksOthStIncomeNres.JALVOTIXReadOnly = false;
            this.txtksOthStIncomeNres.JALVOTIXShowAsLabel = false;
            this.txtksOthStIncomeNres.JALVOTIXText = "0";
            this.txtksOthStIncomeNres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtksOthStIncomeNres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtksOthStIncomeNres.JALVOTIXUpperCase = true;
            this.txtksOthStIncomeNres.Size = new System.Drawing.Size(151, 19);
            this.txtksOthStIncomeNres.TabIndex = 28;
            // 
            // lblIncEarnKSRes
            // 
            this.lblIncEarnKSRes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncEarnKSRes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncEarnKSRes.Location = new System.Drawing.Point(14, 152);
            this.lblIncEarnKSRes.Name = "lblIncEarnKSRes";
            this.lblIncEarnKSRes.Size = new System.Drawing.Size(378, 17);
            this.lblIncEarnKSRes.TabIndex = 26;
            this.lblIncEarnKSRes.Text = "Income earned in the other state while a Kansas resident";
            this.lblIncEarnKSRes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSForeignTaxCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDol4);
            this.Controls.Add(this.txtksOthStIncomeNres);
            this.Controls.Add(this.lblIncEarnKSRes);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDol2);
            this.Controls.Add(this.txtFedForTaxCrdAlwd);
            this.Controls.Add(this.lblForeigncrdtAllow);
            this.Controls.Add(this.lblDol3);
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.txtTotIncForCntry);
            this.Controls.Add(this.lblTotIncForCntry);
            this.Controls.Add(this.txtTaxPaidForCntry);
            this.Controls.Add(this.lblAmtpaidForCntry);
            this.Controls.Add(this.cboForeignCountry);
            this.Controls.Add(this.lblForeignCntry);
            this.Controls.Add(this.lblUnderPayEstTaxHR);
            this.Controls.Add(this.lblUnderPayEstTaxInfoHead);
            this.Name = "OLTSTKSForeignTaxCredit";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignCountry)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblUnderPayEstTaxHR;
        private System.Windows.Forms.Label lblUnderPayEstTaxInfoHead;
        private System.Windows.Forms.Label lblDol2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedForTaxCrdAlwd;
        private System.Windows.Forms.Label lblForeigncrdtAllow;
        private System.Windows.Forms.Label lblDol3;
        private System.Windows.Forms.Label lblDol1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotIncForCntry;
        private System.Windows.Forms.Label lblTotIncForCntry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxPaidForCntry;
        private System.Windows.Forms.Label lblAmtpaidForCntry;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboForeignCountry;
        private System.Windows.Forms.Label lblForeignCntry;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDol4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtksOthStIncomeNres;
        private System.Windows.Forms.Label lblIncEarnKSRes;
    }
}
