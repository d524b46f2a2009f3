using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTOROtherCredits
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
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            #region WelbeZoithIntegrityCheck
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STORVerfiyDet();
            }
            #endregion
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNorNew JALVOTIXBypass_Warn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXBypass_Warn.ShowDialog();
                    JALVOTIXBypass_Warn.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
            }

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.txtOtherCreditsAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherCredits = new System.Windows.Forms.Label();
            this.lblHR7 = new System.Windows.Forms.Label();
            this.lblOtherCreditsSD = new System.Windows.Forms.Label();
            this.cboOtherCreditsList = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ErrOtherCredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblOtherCreditsAmount = new System.Windows.Forms.Label();
            this.lblOtherCreditsList = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherCreditsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherCredits)).BeginInit();
            this.SuspendLayout();
            // 
            // txtOtherCreditsAmount
            // 
            this.txtOtherCreditsAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherCreditsAmount.Location = new System.Drawing.Point(228, 54);
            this.txtOtherCreditsAmount.Name = "txtOtherCreditsAmount";
            this.txtOtherCreditsAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 0;
            this.txtOtherCreditsAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherCreditsAmount.JALVOTIXMaxlength = 11;
            this.txtOtherCreditsAmount.JALVOTIXReadOnly = false;
            this.txtOtherCreditsAmount.JALVOTIXShowAsLabel = false;
            this.txtOtherCreditsAmount.JALVOTIXText = "0";
            this.txtOtherCreditsAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherCreditsAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.w7;
            this.txtOtherCreditsAmount.JALVOTIXUpperCase = true;
            this.txtOtherCreditsAmount.Size = new System.Drawing.Size(117, 19);
            this.txtOtherCreditsAmount.TabIndex = 1;
            this.txtOtherCreditsAmount.Tag = "1001031";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherCredits
            // 
            this.lblOtherCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCredits.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCredits.Name = "lblOtherCredits";
            this.lblOtherCredits.Size = new System.Drawing.Size(108, 14);
            this.lblOtherCredits.TabIndex = 100;
            this.lblOtherCredits.Text = "Other Credits";
            this.lblOtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR7
            // 
            this.lblHR7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR7.ForeColor = System.Drawing.Color.Black;
            this.lblHR7.Location = new System.Drawing.Point(7, 25);
            this.lblHR7.Name = "lblHR7";
            this.lblHR7.Size = new System.Drawing.Size(575, 1);
            this.lblHR7.TabIndex = 2;
            // 
            // lblOtherCreditsSD
            // 
            this.lblOtherCreditsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherCreditsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSD.Location = new System.Drawing.Point(213, 54);
            this.lblOtherCreditsSD.Name = "lblOtherCreditsSD";
            this.lblOtherCreditsSD.Size = new System.Drawing.Size(14, 14);
            this.lblOtherCreditsSD.TabIndex = 6;
            this.lblOtherCreditsSD.Text = "$";
            this.lblOtherCreditsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOtherCreditsList
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherCreditsList.Appearance = appearance2;
            this.cboOtherCreditsList.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboOtherCreditsList.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOtherCreditsList.Location = new System.Drawing.Point(228, 31);
            this.cboOtherCreditsList.Name = "cboOtherCreditsList";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherCreditsList.NullTextAppearance = appearance3;
            this.cboOtherCreditsList.Size = new System.Drawing.Size(342, 19);
            this.cboOtherCreditsList.TabIndex = 0;
            this.cboOtherCreditsList.Tag = "1001031";
            this.cboOtherCreditsList.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ErrOtherCredits
            // 
            this.ErrOtherCredits.BlinkRate = 1;
            this.ErrOtherCredits.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrOtherCredits.ContainerControl = this;
            // 
            // lblOtherCreditsAmount
            // 
            this.lblOtherCreditsAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherCreditsAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsAmount.Location = new System.Drawing.Point(12, 56);
            this.lblOtherCreditsAmount.Name = "lblOtherCreditsAmount";
            this.lblOtherCreditsAmount.Size = new System.Drawing.Size(200, 14);
            this.lblOtherCreditsAmount.TabIndex = 5;
            this.lblOtherCreditsAmount.Text = "Enter Other Credits Amount ";
            this.lblOtherCreditsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherCreditsList
            // 
            this.lblOtherCreditsList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherCreditsList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsList.Location = new System.Drawing.Point(12, 33);
            this.lblOtherCreditsList.Name = "lblOtherCreditsList";
            this.lblOtherCreditsList.Size = new System.Drawing.Size(200, 14);
            this.lblOtherCreditsList.TabIndex = 3;
            this.lblOtherCreditsList.Text = "Oregon Other Credits";
            this.lblOtherCreditsList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 492;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOROtherCredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtOtherCreditsAmount);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherCredits);
            this.Controls.Add(this.lblHR7);
            this.Controls.Add(this.lblOtherCreditsSD);
            this.Controls.Add(this.cboOtherCreditsList);
            this.Controls.Add(this.lblOtherCreditsAmount);
            this.Controls.Add(this.lblOtherCreditsList);
            this.Name = "OLTSTOROtherCredits";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherCreditsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherCredits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherCreditsAmount;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOtherCredits;
        private System.Windows.Forms.Label lblHR7;
        private System.Windows.Forms.Label lblOtherCreditsSD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOtherCreditsList;
        private System.Windows.Forms.Label lblOtherCreditsAmount;
        private System.Windows.Forms.Label lblOtherCreditsList;
        private System.Windows.Forms.ErrorProvider ErrOtherCredits;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
