using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Drawing;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORStandardCredits
    {
        #region " Dispose() "

        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STORVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmMessage = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmMessage.ShowDialog();
                    frmMessage.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // save this screen in session history when the control is disposed
            if( BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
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
            {BraneNo.gblnIsBackClicked = false;}
        }

        #endregion

        #region " InitializeComponent() "

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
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
            this.cboOrStdStateAbbr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOtherStateList = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherCreditsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrStdStateAbbr)).BeginInit();
            this.SuspendLayout();
            // 
            // txtOtherCreditsAmount
            // 
            this.txtOtherCreditsAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherCreditsAmount.Location = new System.Drawing.Point(358, 55);
            this.txtOtherCreditsAmount.Name = "txtOtherCreditsAmount";
            this.txtOtherCreditsAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherCreditsAmount.JALVOTIXErrorFlag = 0;
            this.txtOtherCreditsAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherCreditsAmount.JALVOTIXMaxlength = 11;
            this.txtOtherCreditsAmount.JALVOTIXReadOnly = false;
            this.txtOtherCreditsAmount.JALVOTIXShowAsLabel = false;
            this.txtOtherCreditsAmount.JALVOTIXText = "0";
            this.txtOtherCreditsAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherCreditsAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithoutDecimal;
            this.txtOtherCreditsAmount.JALVOTIXUpperCase = true;
            this.txtOtherCreditsAmount.Size = new System.Drawing.Size(120, 19);
            this.txtOtherCreditsAmount.TabIndex = 1;
            this.txtOtherCreditsAmount.Tag = "FAQORSCHASCSEC3";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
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
            this.lblOtherCredits.Size = new System.Drawing.Size(125, 14);           
            this.lblOtherCredits.TabIndex = 100;
            this.lblOtherCredits.Text = "Standard Credits";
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
            this.lblOtherCreditsSD.Location = new System.Drawing.Point(343, 55);
            this.lblOtherCreditsSD.Name = "lblOtherCreditsSD";
            this.lblOtherCreditsSD.Size = new System.Drawing.Size(9, 14);
            this.lblOtherCreditsSD.TabIndex = 6;
            this.lblOtherCreditsSD.Text = "$";
            this.lblOtherCreditsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOtherCreditsList
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherCreditsList.Appearance = appearance12;
            this.cboOtherCreditsList.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.cboOtherCreditsList.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOtherCreditsList.Location = new System.Drawing.Point(228, 31);
            this.cboOtherCreditsList.Name = "cboOtherCreditsList";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherCreditsList.NullTextAppearance = appearance13;
            this.cboOtherCreditsList.Size = new System.Drawing.Size(342, 19);
            this.cboOtherCreditsList.TabIndex = 0;
            this.cboOtherCreditsList.Tag = "FAQORSCHASCSEC3";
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
            this.lblOtherCreditsAmount.Size = new System.Drawing.Size(324, 14);
            this.lblOtherCreditsAmount.TabIndex = 5;
            this.lblOtherCreditsAmount.Text = "Enter Standard Credits Amount ";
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
            this.lblOtherCreditsList.Text = "Oregon Standard Credits";
            this.lblOtherCreditsList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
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
            // cboOrStdStateAbbr
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrStdStateAbbr.Appearance = appearance15;
            this.cboOrStdStateAbbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.cboOrStdStateAbbr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrStdStateAbbr.Location = new System.Drawing.Point(358, 78);
            this.cboOrStdStateAbbr.Name = "cboOrStdStateAbbr";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrStdStateAbbr.NullTextAppearance = appearance16;
            this.cboOrStdStateAbbr.Size = new System.Drawing.Size(120, 19);
            this.cboOrStdStateAbbr.TabIndex = 493;
            this.cboOrStdStateAbbr.Tag = "FAQORSCHASCSEC3";
            this.cboOrStdStateAbbr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOrStdStateAbbr.Visible = false;
            // 
            // lblOtherStateList
            // 
            this.lblOtherStateList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherStateList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateList.Location = new System.Drawing.Point(12, 80);
            this.lblOtherStateList.Name = "lblOtherStateList";
            this.lblOtherStateList.Size = new System.Drawing.Size(324, 15);
            this.lblOtherStateList.TabIndex = 494;
            this.lblOtherStateList.Text = "Select the state for which you want to claim this credit ";
            this.lblOtherStateList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOtherStateList.Visible = false;
            // 
            // OLTSTORStandardCredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboOrStdStateAbbr);
            this.Controls.Add(this.lblOtherStateList);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtOtherCreditsAmount);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherCredits);
            this.Controls.Add(this.lblHR7);
            this.Controls.Add(this.lblOtherCreditsSD);
            this.Controls.Add(this.cboOtherCreditsList);
            this.Controls.Add(this.lblOtherCreditsAmount);
            this.Controls.Add(this.lblOtherCreditsList);
            this.Name = "OLTSTORStandardCredits";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherCreditsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrStdStateAbbr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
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
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrStdStateAbbr;
        private System.Windows.Forms.Label lblOtherStateList;
    }
}
