namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORCollegeSavingsPlan
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblCollegeSavingsplan = new System.Windows.Forms.Label();
            this.lblHR7 = new System.Windows.Forms.Label();
            this.lblColSavingsPlan = new System.Windows.Forms.Label();
            this.rdoORDeposit = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPortfolioNum = new System.Windows.Forms.Label();
            this.lblAccountNum = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblElrevan = new System.Windows.Forms.Label();
            this.txtORAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtAccountNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPortfolionum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ErrSavPlan = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoORDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrSavPlan)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCollegeSavingsplan
            // 
            this.lblCollegeSavingsplan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCollegeSavingsplan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCollegeSavingsplan.Location = new System.Drawing.Point(5, 5);
            this.lblCollegeSavingsplan.Name = "lblCollegeSavingsplan";
            this.lblCollegeSavingsplan.Size = new System.Drawing.Size(206, 15);
            this.lblCollegeSavingsplan.TabIndex = 2;
            this.lblCollegeSavingsplan.Text = "Oregon College Savings Plan";
            this.lblCollegeSavingsplan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR7
            // 
            this.lblHR7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR7.ForeColor = System.Drawing.Color.Black;
            this.lblHR7.Location = new System.Drawing.Point(7, 25);
            this.lblHR7.Name = "lblHR7";
            this.lblHR7.Size = new System.Drawing.Size(575, 1);
            this.lblHR7.TabIndex = 3;
            // 
            // lblColSavingsPlan
            // 
            this.lblColSavingsPlan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblColSavingsPlan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColSavingsPlan.Location = new System.Drawing.Point(12, 33);
            this.lblColSavingsPlan.Name = "lblColSavingsPlan";
            this.lblColSavingsPlan.Size = new System.Drawing.Size(352, 14);
            this.lblColSavingsPlan.TabIndex = 4;
            this.lblColSavingsPlan.Text = "Select Oregon State College Savings Plan direct deposit";
            this.lblColSavingsPlan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoORDeposit
            // 
            this.rdoORDeposit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoORDeposit.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Oregon College Savings Plan";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "MFS 529 Savings Plan";
            this.rdoORDeposit.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoORDeposit.ItemSpacingVertical = 3;
            this.rdoORDeposit.Location = new System.Drawing.Point(17, 56);
            this.rdoORDeposit.Name = "rdoORDeposit";
            this.rdoORDeposit.Size = new System.Drawing.Size(185, 37);
            this.rdoORDeposit.TabIndex = 0;
            this.rdoORDeposit.Tag = "1001245";
            this.rdoORDeposit.Text = "Oregon College Savings Plan";
            this.rdoORDeposit.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPortfolioNum
            // 
            this.lblPortfolioNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPortfolioNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPortfolioNum.Location = new System.Drawing.Point(12, 97);
            this.lblPortfolioNum.Name = "lblPortfolioNum";
            this.lblPortfolioNum.Size = new System.Drawing.Size(376, 15);
            this.lblPortfolioNum.TabIndex = 4;
            this.lblPortfolioNum.Text = "Enter the Portfolio Number";
            this.lblPortfolioNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNum
            // 
            this.lblAccountNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNum.Location = new System.Drawing.Point(13, 120);
            this.lblAccountNum.Name = "lblAccountNum";
            this.lblAccountNum.Size = new System.Drawing.Size(376, 15);
            this.lblAccountNum.TabIndex = 4;
            this.lblAccountNum.Text = "Enter the Account Number";
            this.lblAccountNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(13, 143);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(376, 15);
            this.lblAmount.TabIndex = 4;
            this.lblAmount.Text = "Enter the Amount";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevan
            // 
            this.lblElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan.Location = new System.Drawing.Point(395, 143);
            this.lblElrevan.Name = "lblElrevan";
            this.lblElrevan.Size = new System.Drawing.Size(14, 14);
            this.lblElrevan.TabIndex = 556;
            this.lblElrevan.Text = "$";
            this.lblElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtORAmount
            // 
            this.txtORAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtORAmount.Location = new System.Drawing.Point(410, 143);
            this.txtORAmount.Name = "txtORAmount";
            this.txtORAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtORAmount.JALVOTIXErrorFlag = 0;
            this.txtORAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtORAmount.JALVOTIXMaxlength = 11;
            this.txtORAmount.JALVOTIXReadOnly = false;
            this.txtORAmount.JALVOTIXShowAsLabel = false;
            this.txtORAmount.JALVOTIXText = "0";
            this.txtORAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtORAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric2Digit;
            this.txtORAmount.JALVOTIXUpperCase = true;
            this.txtORAmount.Size = new System.Drawing.Size(137, 19);
            this.txtORAmount.TabIndex = 3;
            this.txtORAmount.Tag = "FAQORSCH529DE1";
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNo.Location = new System.Drawing.Point(410, 118);
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNo.JALVOTIXErrorFlag = 0;
            this.txtAccountNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAccountNo.JALVOTIXMaxlength = 13;
            this.txtAccountNo.JALVOTIXReadOnly = false;
            this.txtAccountNo.JALVOTIXShowAsLabel = false;
            this.txtAccountNo.JALVOTIXText = "";
            this.txtAccountNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringAlphaNumeric;
            this.txtAccountNo.JALVOTIXUpperCase = false;
            this.txtAccountNo.Size = new System.Drawing.Size(137, 19);
            this.txtAccountNo.TabIndex = 2;
            this.txtAccountNo.Tag = "FAQORSCH529DE1";
            // 
            // txtPortfolionum
            // 
            this.txtPortfolionum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPortfolionum.Location = new System.Drawing.Point(410, 95);
            this.txtPortfolionum.Name = "txtPortfolionum";
            this.txtPortfolionum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPortfolionum.JALVOTIXErrorFlag = 0;
            this.txtPortfolionum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPortfolionum.JALVOTIXMaxlength = 5;
            this.txtPortfolionum.JALVOTIXReadOnly = false;
            this.txtPortfolionum.JALVOTIXShowAsLabel = false;
            this.txtPortfolionum.JALVOTIXText = "";
            this.txtPortfolionum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPortfolionum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringAlphaNumeric;
            this.txtPortfolionum.JALVOTIXUpperCase = false;
            this.txtPortfolionum.Size = new System.Drawing.Size(137, 19);
            this.txtPortfolionum.TabIndex = 1;
            this.txtPortfolionum.Tag = "FAQORSCH529DE1";
            // 
            // ErrSavPlan
            // 
            this.ErrSavPlan.BlinkRate = 1;
            this.ErrSavPlan.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrSavPlan.ContainerControl = this;

            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 557;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTORCollegeSavingsPlan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtPortfolionum);
            this.Controls.Add(this.txtAccountNo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblElrevan);
            this.Controls.Add(this.txtORAmount);
            this.Controls.Add(this.rdoORDeposit);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.lblAccountNum);
            this.Controls.Add(this.lblPortfolioNum);
            this.Controls.Add(this.lblColSavingsPlan);
            this.Controls.Add(this.lblHR7);
            this.Controls.Add(this.lblCollegeSavingsplan);
            this.Name = "OLTSTORCollegeSavingsPlan";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoORDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrSavPlan)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblCollegeSavingsplan;
        private System.Windows.Forms.Label lblHR7;
        private System.Windows.Forms.Label lblColSavingsPlan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoORDeposit;
        private System.Windows.Forms.Label lblPortfolioNum;
        private System.Windows.Forms.Label lblAccountNum;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label lblElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtORAmount;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPortfolionum;
        private System.Windows.Forms.ErrorProvider ErrSavPlan;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
