/*
 * Edits one md_588 row: account type, routing and account numbers each typed twice, the name on
 * the bank account and the refund amount for that row. It also shows how much of the md_502 refund
 * the md_588 rows already cover. The constructor builds the layout and wires the menu and buttons,
 * loads the row in "Edit" mode and then fills the totals. Save & Continue, and some Dispose paths,
 * call VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") before writing the row. The
 * blnErrFlag result, together with global flags on BraneNo, decides whether the screen moves on,
 * shows a warning or stays open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
	public class OLTSTMD588Info : UserControl
	{
		/// <summary>
		/// The tab order runs account type 0, routing 1, retype routing 2, account 3, retype
		/// account 4, the three name boxes 5 to 7, refund 8, the three disabled total boxes 9 to 11
		/// and Save 13. The routing boxes allow at most 9 characters and the account boxes 17,
		/// matching the lengths ValidateInputs checks. The amount boxes start at "0".
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCreditInfo = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRetypeAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRetypeRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnAccountNbr = new System.Windows.Forms.Label();
            this.lblMnRoutingNbr = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnAccountType = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMD588Refund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblTaxOthStCont = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtRefundElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtUNAllocatedRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtAllocatedRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMdNameAppBanklname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdNameAppBankIni = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdNameAppBankfname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MD.OLTSTMDResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(751, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 853;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 30);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 852;
            // 
            // lblOtherStateTaxCreditInfo
            // 
            this.lblOtherStateTaxCreditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCreditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCreditInfo.Location = new System.Drawing.Point(4, 5);
            this.lblOtherStateTaxCreditInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new System.Drawing.Size(433, 17);
            this.lblOtherStateTaxCreditInfo.TabIndex = 851;
            this.lblOtherStateTaxCreditInfo.Text = "MD 588";
            this.lblOtherStateTaxCreditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(27, 213);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(461, 17);
            this.label4.TabIndex = 861;
            this.label4.Text = "Re-Type Account Number";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(27, 144);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(461, 17);
            this.label3.TabIndex = 860;
            this.label3.Text = "Re-Type Routing Number";
            // 
            // txtRetypeAccountNbr
            // 
            this.txtRetypeAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeAccountNbr.Location = new System.Drawing.Point(532, 213);
            this.txtRetypeAccountNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtRetypeAccountNbr.Name = "txtRetypeAccountNbr";
            this.txtRetypeAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetypeAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtRetypeAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtRetypeAccountNbr.JALVOTIXMaxlength = 17;
            this.txtRetypeAccountNbr.JALVOTIXReadOnly = false;
            this.txtRetypeAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtRetypeAccountNbr.JALVOTIXText = "";
            this.txtRetypeAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetypeAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpaceWithoutSpacesTextBox;
            this.txtRetypeAccountNbr.JALVOTIXUpperCase = true;
            this.txtRetypeAccountNbr.Size = new System.Drawing.Size(211, 21);
            this.txtRetypeAccountNbr.TabIndex = 4;
            // 
            // txtRetypeRoutingNbr
            // 
            this.txtRetypeRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeRoutingNbr.Location = new System.Drawing.Point(532, 144);
            this.txtRetypeRoutingNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtRetypeRoutingNbr.Name = "txtRetypeRoutingNbr";
            this.txtRetypeRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetypeRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtRetypeRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtRetypeRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtRetypeRoutingNbr.JALVOTIXReadOnly = false;
            this.txtRetypeRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtRetypeRoutingNbr.JALVOTIXText = "";
            this.txtRetypeRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetypeRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtRetypeRoutingNbr.JALVOTIXUpperCase = true;
            this.txtRetypeRoutingNbr.Size = new System.Drawing.Size(211, 21);
            this.txtRetypeRoutingNbr.TabIndex = 2;
            // 
            // txtAccountNbr
            // 
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr.Location = new System.Drawing.Point(532, 178);
            this.txtAccountNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtAccountNbr.JALVOTIXMaxlength = 17;
            this.txtAccountNbr.JALVOTIXReadOnly = false;
            this.txtAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtAccountNbr.JALVOTIXText = "";
            this.txtAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpaceWithoutSpacesTextBox;
            this.txtAccountNbr.JALVOTIXUpperCase = true;
            this.txtAccountNbr.Size = new System.Drawing.Size(211, 21);
            this.txtAccountNbr.TabIndex = 3;
            // 
            // txtRoutingNbr
            // 
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr.Location = new System.Drawing.Point(532, 112);
            this.txtRoutingNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtRoutingNbr.JALVOTIXReadOnly = false;
            this.txtRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtRoutingNbr.JALVOTIXText = "";
            this.txtRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtRoutingNbr.JALVOTIXUpperCase = true;
            this.txtRoutingNbr.Size = new System.Drawing.Size(211, 21);
            this.txtRoutingNbr.TabIndex = 1;
            // 
            // lblMnAccountNbr
            // 
            this.lblMnAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAccountNbr.Location = new System.Drawing.Point(27, 178);
            this.lblMnAccountNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnAccountNbr.Name = "lblMnAccountNbr";
            this.lblMnAccountNbr.Size = new System.Drawing.Size(461, 17);
            this.lblMnAccountNbr.TabIndex = 857;
            this.lblMnAccountNbr.Text = "Account Number\r\n";
            // 
            // lblMnRoutingNbr
            // 
            this.lblMnRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRoutingNbr.Location = new System.Drawing.Point(27, 114);
            this.lblMnRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnRoutingNbr.Name = "lblMnRoutingNbr";
            this.lblMnRoutingNbr.Size = new System.Drawing.Size(461, 17);
            this.lblMnRoutingNbr.TabIndex = 856;
            this.lblMnRoutingNbr.Text = "Routing Number";
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingVertical = 5;
            this.rdoAccountType.Location = new System.Drawing.Point(532, 52);
            this.rdoAccountType.Margin = new System.Windows.Forms.Padding(4);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(93, 44);
            this.rdoAccountType.TabIndex = 0;
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnAccountType
            // 
            this.lblMnAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAccountType.Location = new System.Drawing.Point(27, 65);
            this.lblMnAccountType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnAccountType.Name = "lblMnAccountType";
            this.lblMnAccountType.Size = new System.Drawing.Size(461, 17);
            this.lblMnAccountType.TabIndex = 863;
            this.lblMnAccountType.Text = "Account Type";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(550, 532);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMD588Refund
            // 
            this.txtMD588Refund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMD588Refund.Location = new System.Drawing.Point(532, 369);
            this.txtMD588Refund.Margin = new System.Windows.Forms.Padding(4);
            this.txtMD588Refund.Name = "txtMD588Refund";
            this.txtMD588Refund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMD588Refund.JALVOTIXErrorFlag = 0;
            this.txtMD588Refund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMD588Refund.JALVOTIXMaxlength = 11;
            this.txtMD588Refund.JALVOTIXReadOnly = false;
            this.txtMD588Refund.JALVOTIXShowAsLabel = false;
            this.txtMD588Refund.JALVOTIXText = "0";
            this.txtMD588Refund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMD588Refund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMD588Refund.JALVOTIXUpperCase = true;
            this.txtMD588Refund.Size = new System.Drawing.Size(167, 19);
            this.txtMD588Refund.TabIndex = 8;
            this.txtMD588Refund.Tag = "3001030";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(511, 371);
            this.lblDoller2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(13, 17);
            this.lblDoller2.TabIndex = 867;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxOthStCont
            // 
            this.lblTaxOthStCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxOthStCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOthStCont.Location = new System.Drawing.Point(27, 371);
            this.lblTaxOthStCont.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxOthStCont.Name = "lblTaxOthStCont";
            this.lblTaxOthStCont.Size = new System.Drawing.Size(461, 17);
            this.lblTaxOthStCont.TabIndex = 866;
            this.lblTaxOthStCont.Text = "Enter the Amount to be refunded";
            this.lblTaxOthStCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // txtRefundElrevan
            // 
            this.txtRefundElrevan.Enabled = false;
            this.txtRefundElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRefundElrevan.Location = new System.Drawing.Point(532, 467);
            this.txtRefundElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtRefundElrevan.Name = "txtRefundElrevan";
            this.txtRefundElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRefundElrevan.JALVOTIXErrorFlag = 0;
            this.txtRefundElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRefundElrevan.JALVOTIXMaxlength = 11;
            this.txtRefundElrevan.JALVOTIXReadOnly = false;
            this.txtRefundElrevan.JALVOTIXShowAsLabel = false;
            this.txtRefundElrevan.JALVOTIXText = "0";
            this.txtRefundElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRefundElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtRefundElrevan.JALVOTIXUpperCase = true;
            this.txtRefundElrevan.Size = new System.Drawing.Size(167, 19);
            this.txtRefundElrevan.TabIndex = 11;
            this.txtRefundElrevan.Tag = "3001030";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(511, 470);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 17);
            this.label13.TabIndex = 882;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUNAllocatedRefund
            // 
            this.txtUNAllocatedRefund.Enabled = false;
            this.txtUNAllocatedRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUNAllocatedRefund.ForeColor = System.Drawing.Color.Red;
            this.txtUNAllocatedRefund.Location = new System.Drawing.Point(532, 435);
            this.txtUNAllocatedRefund.Margin = new System.Windows.Forms.Padding(4);
            this.txtUNAllocatedRefund.Name = "txtUNAllocatedRefund";
            this.txtUNAllocatedRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUNAllocatedRefund.JALVOTIXErrorFlag = 0;
            this.txtUNAllocatedRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtUNAllocatedRefund.JALVOTIXMaxlength = 11;
            this.txtUNAllocatedRefund.JALVOTIXReadOnly = false;
            this.txtUNAllocatedRefund.JALVOTIXShowAsLabel = false;
            this.txtUNAllocatedRefund.JALVOTIXText = "0";
            this.txtUNAllocatedRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUNAllocatedRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtUNAllocatedRefund.JALVOTIXUpperCase = true;
            this.txtUNAllocatedRefund.Size = new System.Drawing.Size(167, 19);
            this.txtUNAllocatedRefund.TabIndex = 10;
            this.txtUNAllocatedRefund.Tag = "3001030";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(511, 438);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 881;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAllocatedRefund
            // 
            this.txtAllocatedRefund.Enabled = false;
            this.txtAllocatedRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAllocatedRefund.Location = new System.Drawing.Point(532, 403);
            this.txtAllocatedRefund.Margin = new System.Windows.Forms.Padding(4);
            this.txtAllocatedRefund.Name = "txtAllocatedRefund";
            this.txtAllocatedRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAllocatedRefund.JALVOTIXErrorFlag = 0;
            this.txtAllocatedRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAllocatedRefund.JALVOTIXMaxlength = 11;
            this.txtAllocatedRefund.JALVOTIXReadOnly = false;
            this.txtAllocatedRefund.JALVOTIXShowAsLabel = false;
            this.txtAllocatedRefund.JALVOTIXText = "0";
            this.txtAllocatedRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAllocatedRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtAllocatedRefund.JALVOTIXUpperCase = true;
            this.txtAllocatedRefund.Size = new System.Drawing.Size(167, 19);
            this.txtAllocatedRefund.TabIndex = 9;
            this.txtAllocatedRefund.Tag = "3001030";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(511, 406);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 880;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(27, 470);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(461, 17);
            this.label10.TabIndex = 879;
            this.label10.Text = "Total Refund Amount";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(27, 438);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(461, 17);
            this.label9.TabIndex = 878;
            this.label9.Text = "Total Unallocated Refund Amount";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(27, 406);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(461, 17);
            this.label8.TabIndex = 877;
            this.label8.Text = "Total Allocated Refund Amount";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdNameAppBanklname
            // 
            this.txtMdNameAppBanklname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdNameAppBanklname.Location = new System.Drawing.Point(532, 340);
            this.txtMdNameAppBanklname.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdNameAppBanklname.Name = "txtMdNameAppBanklname";
            this.txtMdNameAppBanklname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdNameAppBanklname.JALVOTIXErrorFlag = 0;
            this.txtMdNameAppBanklname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtMdNameAppBanklname.JALVOTIXMaxlength = 32;
            this.txtMdNameAppBanklname.JALVOTIXReadOnly = false;
            this.txtMdNameAppBanklname.JALVOTIXShowAsLabel = false;
            this.txtMdNameAppBanklname.JALVOTIXText = "";
            this.txtMdNameAppBanklname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdNameAppBanklname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetsTextBox;
            this.txtMdNameAppBanklname.JALVOTIXUpperCase = true;
            this.txtMdNameAppBanklname.Size = new System.Drawing.Size(211, 21);
            this.txtMdNameAppBanklname.TabIndex = 7;
            // 
            // txtMdNameAppBankIni
            // 
            this.txtMdNameAppBankIni.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdNameAppBankIni.Location = new System.Drawing.Point(532, 306);
            this.txtMdNameAppBankIni.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdNameAppBankIni.Name = "txtMdNameAppBankIni";
            this.txtMdNameAppBankIni.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdNameAppBankIni.JALVOTIXErrorFlag = 0;
            this.txtMdNameAppBankIni.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtMdNameAppBankIni.JALVOTIXMaxlength = 1;
            this.txtMdNameAppBankIni.JALVOTIXReadOnly = false;
            this.txtMdNameAppBankIni.JALVOTIXShowAsLabel = false;
            this.txtMdNameAppBankIni.JALVOTIXText = "";
            this.txtMdNameAppBankIni.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdNameAppBankIni.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetsTextBox;
            this.txtMdNameAppBankIni.JALVOTIXUpperCase = true;
            this.txtMdNameAppBankIni.Size = new System.Drawing.Size(35, 21);
            this.txtMdNameAppBankIni.TabIndex = 6;
            // 
            // txtMdNameAppBankfname
            // 
            this.txtMdNameAppBankfname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdNameAppBankfname.Location = new System.Drawing.Point(532, 279);
            this.txtMdNameAppBankfname.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdNameAppBankfname.Name = "txtMdNameAppBankfname";
            this.txtMdNameAppBankfname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdNameAppBankfname.JALVOTIXErrorFlag = 0;
            this.txtMdNameAppBankfname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtMdNameAppBankfname.JALVOTIXMaxlength = 16;
            this.txtMdNameAppBankfname.JALVOTIXReadOnly = false;
            this.txtMdNameAppBankfname.JALVOTIXShowAsLabel = false;
            this.txtMdNameAppBankfname.JALVOTIXText = "";
            this.txtMdNameAppBankfname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdNameAppBankfname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetsTextBox;
            this.txtMdNameAppBankfname.JALVOTIXUpperCase = true;
            this.txtMdNameAppBankfname.Size = new System.Drawing.Size(211, 21);
            this.txtMdNameAppBankfname.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(27, 340);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(461, 17);
            this.label17.TabIndex = 1827;
            this.label17.Text = "Last Name";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(27, 310);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(461, 17);
            this.label16.TabIndex = 1826;
            this.label16.Text = "Middle Initial";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(27, 279);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(461, 17);
            this.label15.TabIndex = 1825;
            this.label15.Text = "First Name";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(27, 249);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(716, 17);
            this.label14.TabIndex = 1824;
            this.label14.Text = "Name(s) as it appears on the bank account";
            // 
            // OLTSTMD588Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMdNameAppBanklname);
            this.Controls.Add(this.txtMdNameAppBankIni);
            this.Controls.Add(this.txtMdNameAppBankfname);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtRefundElrevan);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtUNAllocatedRefund);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtAllocatedRefund);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMD588Refund);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblTaxOthStCont);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoAccountType);
            this.Controls.Add(this.lblMnAccountType);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtRetypeAccountNbr);
            this.Controls.Add(this.txtRetypeRoutingNbr);
            this.Controls.Add(this.txtAccountNbr);
            this.Controls.Add(this.txtRoutingNbr);
            this.Controls.Add(this.lblMnAccountNbr);
            this.Controls.Add(this.lblMnRoutingNbr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCreditInfo);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMD588Info";
            this.Size = new System.Drawing.Size(801, 614);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);

		}
		
		protected override void Dispose(bool disposing)
		{
			// Cleared first so the checks further down only react to a value set after this point,
			// during the verification calls made here.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			// Leaving by tab change, navigation link or closing the return saves the screen before
			// it goes away.
			if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing))
			{
				// The link flag is cleared while saving and then restored, so the save runs as if
				// no link were clicked while the checks below still see the caller's value.
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}
			if ((BraneNo.gblnVerifySTCalOnTabChange))
			{
				// The extra state verification only runs on a tab change.
				OLTSTFunctions.STMDVerfiyDet();
			}
			// A warning is only considered when the return is closing, or when a link was clicked
			// and the save left errors.
			if ((BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
			{
				if ((BraneNo.gblnIsNaviLinkClicked))
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag)
				{
					// The dialog shows the shared warning text. If gblnCanBypassWarn is true once
					// it closes, the errors are dropped and disposal finishes below.
					talsaNorNew frmwrn = new talsaNorNew("Warning",BraneNo.gstrErrWarnMsg,2);
					frmwrn.ShowDialog();
					frmwrn.Dispose();
					if ((BraneNo.gblnCanBypassWarn))
					{
						blnErrFlag = false;
					}
				}
				else
				{
					// With no errors, warnings can be bypassed.
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			if ((BraneNo.gblnIsBackClicked))
			{
				// Going back never keeps the error state, so the back path always disposes.
				blnErrFlag = false;
			}
			//Set Error flag
			if (blnErrFlag)
			{
				// The error state is published globally for the code driving navigation.
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			if ((BraneNo.gblnVerifySTCalBlockEvent))
			{
				// Records this step in the session history and then runs the back handler. With
				// the block flag set, that handler loads the previous page and returns without
				// disposing this control.
				XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			// While blnErrFlag is still true, neither the components nor the base control are
			// disposed, so the control keeps its error marks on screen.
			if ((!blnErrFlag))
			{
				if (disposing)
				{
					if (components != null){ components.Dispose(); }
				}
				base.Dispose(disposing);
			}
			if ((BraneNo.gblnVerifySTCalBlockEvent))
			{
				// The back handler set this flag and returned early on the block path, so it is
				// reset here instead.
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Compared with "Add" and "Edit" only. Any other value skips both the initial load and the
		/// row write.
		/// </summary>
		private string Action;
		/// <summary>
		/// Key of the md_588 row. In "Add" mode it is replaced by the id returned from the insert.
		/// </summary>
		private double refund588ID;
		/// <summary>
		/// Result of the last ValidateInputs call, also set when a save throws. Save &amp; Continue
		/// and Dispose read it to decide whether to leave.
		/// </summary>
		private bool blnErrFlag;
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private Label lblHR1;
		private Label lblOtherStateTaxCreditInfo;
		private Label label4;
		private Label label3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRetypeAccountNbr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRetypeRoutingNbr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNbr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNbr;
		private Label lblMnAccountNbr;
		private Label lblMnRoutingNbr;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
		private Label lblMnAccountType;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMD588Refund;
		private Label lblDoller2;
		private Label lblTaxOthStCont;
		private ErrorProvider errproSummarySec;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRefundElrevan;
		private Label label13;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtUNAllocatedRefund;
		private Label label12;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAllocatedRefund;
		private Label label1;
		private Label label10;
		private Label label9;
		private Label label8;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMdNameAppBankfname;
		private Label label17;
		private Label label16;
		private Label label15;
		private Label label14;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMdNameAppBankIni;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMdNameAppBanklname;

		/// <summary>
		/// strAction selects add or edit behaviour, and dec588ID names the md_588 row to load or
		/// update.
		/// </summary>
		public OLTSTMD588Info(string strAction, double dec588ID)
		{
			InitializeComponent();
            // Runs after InitializeComponent because it recolours controls created there.
            ApplyTheme();
			//Set Current ControlName for debugging purpose
			BraneNo.gstrControlName = this.Name;
			// Replaces the designer position of the help button.
			cmdHelp.Location = new System.Drawing.Point(565, 3);
			//Add Context Menu to Controls at runtime
			System.Windows.Forms.ContextMenuStrip contexmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = contexmenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			//Back Button Event
			if ((BraneNo.canShowBackButton("MD")))
			{
				// The back button is only added when BraneNo allows it for "MD". It keeps its own
				// X position and takes the Y position of the Save button.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackbtn = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBackbtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				cmdJALVOTIXBackbtn.Location = new System.Drawing.Point(cmdJALVOTIXBackbtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBackbtn);
			}
			//Save and Continue Button Event
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			//Help Button Event
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			Action = strAction;
			refund588ID = dec588ID;
			// Only "Edit" loads stored values. "Add" starts from the designer defaults.
			if ((Action == "Edit"))
			{
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				// Load Controls with curresponding taxinfo fields
				try
				{
                    // Both the typed and the retype boxes receive the same stored value, so a
                    // loaded record passes the match checks until the user changes one of them.
                    DataTable drmd588Row = XMLConnect.XMLQuery(("" + ("select md_name_act_bank_fname,md_name_act_bank_ini,md_name_act_bank_lname,md_588_acct_nbr,md_588_rout_nbr,md_588_acc_type,md_588_refund" + (" from md_588 where md_588ID='" + (refund588ID + ("'"))))));
                    if ((drmd588Row.Rows.Count > 0))
					{
                        txtAccountNbr.JALVOTIXText = drmd588Row.Rows[0]["md_588_acct_nbr"].ToString();
                        txtRetypeAccountNbr.JALVOTIXText = drmd588Row.Rows[0]["md_588_acct_nbr"].ToString();
                        txtRetypeRoutingNbr.JALVOTIXText = drmd588Row.Rows[0]["md_588_rout_nbr"].ToString();
                        txtRoutingNbr.JALVOTIXText = drmd588Row.Rows[0]["md_588_rout_nbr"].ToString();
                        rdoAccountType.Value = drmd588Row.Rows[0]["md_588_acc_type"].ToString();
                        txtMD588Refund.JALVOTIXText = ((BraneNo.FormatAmount(drmd588Row.Rows[0]["md_588_refund"].ToString()).ToString()));
                        txtMdNameAppBankfname.JALVOTIXText = drmd588Row.Rows[0]["md_name_act_bank_fname"].ToString();
                        txtMdNameAppBankIni.JALVOTIXText = drmd588Row.Rows[0]["md_name_act_bank_ini"].ToString();
                        txtMdNameAppBanklname.JALVOTIXText = drmd588Row.Rows[0]["md_name_act_bank_lname"].ToString();
					}
				}
				catch (Exception ex)
				{
                    // Load failures are logged and not rethrown, so the screen opens with whatever
                    // values were set before the error.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
			// Totals are filled in both modes.
			ReloadRefundSumm();
		}

        /// <summary>
        /// Sums md_588_refund over every stored md_588 row and takes the refund from the first
        /// md_502 row. Only saved values count, not the amount currently typed. Example: md_502
        /// refund 500 and rows of 200 and 150 give allocated 350, unallocated 150 and total 500.
        /// </summary>
        private void ReloadRefundSumm()
		{
			double dec588Refund = 0;
			double dec588RefundSum = 0;
			double dec502Refund = 0;
            DataTable drTableChkEmpty = XMLConnect.XMLQuery("select md_588_refund from md_588");

			if ((drTableChkEmpty.Rows.Count > 0))
			{
				for (int iCtr = 0; iCtr < drTableChkEmpty.Rows.Count; iCtr++)
				{
                    dec588Refund = BraneNo.FormatAmount(drTableChkEmpty.Rows[iCtr]["md_588_refund"].ToString());
					dec588RefundSum = dec588RefundSum + dec588Refund;
				}
			}
            // With no md_502 row, dec502Refund stays 0 and the unallocated amount becomes the
            // negative of the sum, for example -350.
            drTableChkEmpty = XMLConnect.XMLQuery("select md_elrevan_refund from md_502");
			if ((drTableChkEmpty.Rows.Count > 0))
			{
                dec502Refund = BraneNo.FormatAmount(drTableChkEmpty.Rows[0]["md_elrevan_refund"].ToString());
			}
			txtAllocatedRefund.JALVOTIXText = "";
			txtUNAllocatedRefund.JALVOTIXText = "";
			txtRefundElrevan.JALVOTIXText = "";
            txtAllocatedRefund.JALVOTIXText = System.Convert.ToString(dec588RefundSum);
            // Can go negative whenever the md_588 rows add up to more than the md_502 refund.
            txtUNAllocatedRefund.JALVOTIXText = System.Convert.ToString((dec502Refund - dec588RefundSum));
			txtRefundElrevan.JALVOTIXText = System.Convert.ToString(dec502Refund);
		}

		#region "PAGE LEVEL METHODS"
		
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// Set before either path. Disposing this control below then sees it and clears
			// blnErrFlag, so going back is never blocked by errors.
			BraneNo.gblnIsBackClicked = true;
			if ((BraneNo.gblnVerifySTCalBlockEvent))
			{
				// On the blocked path the previous page comes from session history. Element 1
				// names the page to rebuild, and nothing is loaded when the history is empty or
				// the state tab changed on back.
				string[] arrValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
				// LOAD PREVIOUS PAGE
				if ((arrValues.Length != 0 && (!BraneNo.gblnIsStateTabChangedOnBack)))
				{
					UserControl ucPage = (UserControl) OLTSTMDFlowNav.getEqualPageObject(arrValues[1]);
					ucPage.Dock = DockStyle.Top;
					this.Parent.Controls.Add(ucPage);
				}
				return;
			}
			// Otherwise the banking information refund page is placed at the same position the
			// Save path uses.
			OLTSTMDBankingInformationRefund ucPrev = new OLTSTMDBankingInformationRefund();
			ucPrev.Location = new System.Drawing.Point(168, 2);
			this.Parent.Controls.Add(ucPrev);
			// Disposing runs the Dispose override above while the back flag is still true.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		/// <summary>
		/// Validates under the name of the text box's parent, the wrapper control. Any name other
		/// than "ALL" makes ValidateInputs check only the refund amount. It does nothing while the
		/// return is closing.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			if ((BraneNo.gblnIsReturnClosing == false))
			{
				TextBox tbxControl = (TextBox) sender;
				ValidateInputs(tbxControl.Parent.Name);
				return;
			}
		}

		/// <summary>
		/// Same as the text handler, but it passes the combo's own name.
		/// </summary>
		private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
		{
			if ((BraneNo.gblnIsReturnClosing == false))
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
				ValidateInputs(cboControl.Name);
				return;
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// With any validation error nothing is written and the refund meter is not moved.
			ValidateInputs("ALL");
            if ((!blnErrFlag))
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Saving Bank Details information into db
                    if ((Action == "Add"))
                    {
                        string sqlString = "";
                        // Check for MD Bank Information Record Before Insert
                        DataTable mdActBankDR = XMLConnect.XMLQuery("select md_588ID from md_588 where md_588ID='" + refund588ID + "'");
                        if ((mdActBankDR.Rows.Count > 0))
						 {
                            // To Retreive MD Bank Record ID
                              int mdActBankID =0;
                             mdActBankID = BraneNo.FormatInt(mdActBankDR.Rows[0]["md_588ID"].ToString());
                             //Update Record Into Database
                            sqlString = "update md_588 set ";
                            sqlString = sqlString + "md_588_acc_type='" + rdoAccountType.Value + "'";
                            sqlString = sqlString + ",md_588_acct_nbr='" + txtAccountNbr.JALVOTIXText + "'";
                            sqlString = sqlString + ",md_588_rout_nbr='" + txtRoutingNbr.JALVOTIXText + "'";
                            sqlString = sqlString + ",md_588_refund='" + txtMD588Refund.JALVOTIXText + "'";
                            sqlString = sqlString + ",md_name_act_bank_fname='" + txtMdNameAppBankfname.JALVOTIXText + "'";
                            sqlString = sqlString + ",md_name_act_bank_ini='" + txtMdNameAppBankIni.JALVOTIXText + "'";
                            sqlString = sqlString + ",md_name_act_bank_lname='" + txtMdNameAppBanklname.JALVOTIXText + "'";
                            sqlString = sqlString + " where md_588ID='" + mdActBankID + "'";
                            XMLConnect.XMLQuery(sqlString);
                            }
						else
						{
                            // Insert New MD Bank Record
                              DataTable MdActbankdrinsert = XMLConnect.XMLQuery("insert into md_588");
                              if ((MdActbankdrinsert.Rows.Count > 0)) 
                              {
                                  refund588ID = Convert.ToDouble(MdActbankdrinsert.Rows[0]["md_588ID"]);

                              }
                            //Update Bank Record Into Database
                           
                            sqlString = "update md_588 set ";
                            sqlString = sqlString + "md_588_acc_type='" + rdoAccountType.Value + "'";
                            sqlString = sqlString + ",md_588_acct_nbr='" + txtAccountNbr.JALVOTIXText + "'";
                            sqlString = sqlString + ",md_588_rout_nbr='" + txtRoutingNbr.JALVOTIXText + "'";
                            sqlString = sqlString + ",md_588_refund='" + txtMD588Refund.JALVOTIXText + "'";
                            sqlString = sqlString + ",md_name_act_bank_fname='" + txtMdNameAppBankfname.JALVOTIXText + "'";
                            sqlString = sqlString + ",md_name_act_bank_ini='" + txtMdNameAppBankIni.JALVOTIXText + "'";
                            sqlString = sqlString + ",md_name_act_bank_lname='" + txtMdNameAppBanklname.JALVOTIXText + "'";
                            sqlString = sqlString + " where md_588ID='" + refund588ID + "'";
                            XMLConnect.XMLQuery(sqlString);
						}
                    }
					else if ((Action == "Edit"))
					{
						string sqlString = "";
                        sqlString = "update md_588 set ";
                        sqlString = sqlString + "md_588_acc_type='" + rdoAccountType.Value + "'";
                        sqlString = sqlString + ",md_588_acct_nbr='" + txtAccountNbr.JALVOTIXText + "'";
                        sqlString = sqlString + ",md_588_rout_nbr='" + txtRoutingNbr.JALVOTIXText + "'";
                        sqlString = sqlString + ",md_588_refund='" + txtMD588Refund.JALVOTIXText + "'";
                        sqlString = sqlString + ",md_name_act_bank_fname='" + txtMdNameAppBankfname.JALVOTIXText + "'";
                        sqlString = sqlString + ",md_name_act_bank_ini='" + txtMdNameAppBankIni.JALVOTIXText + "'";
                        sqlString = sqlString + ",md_name_act_bank_lname='" + txtMdNameAppBanklname.JALVOTIXText + "'";
                        sqlString = sqlString + " where md_588ID='" + refund588ID + "'";
                        XMLConnect.XMLQuery(sqlString);
					}
                    // Clears md_588_ind on every md_502 row after any write that did not throw.
                    XMLConnect.XMLQuery("update md_502 set md_588_ind='0'");

                }
                catch (Exception ex)
                {
                    // The failure is logged and flagged so the caller does not navigate away. The
                    // refund meter below still moves, because the outer check ran before the
                    // error.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
            }
		}

        private void ValidateInputs(string strCheckName)
        {
            // Starts clean on each call. Each failed check below sets the flag, and no later check
            // clears it. Each field's error text, colour and flag are reset before it is tested.
            blnErrFlag = false;
            // validation starts here
            if ((strCheckName == "ALL"))
            {
                txtMdNameAppBankfname.txtData.BackColor = System.Drawing.Color.White;
                errproSummarySec.SetError(this.txtMdNameAppBankfname, "");
                txtMdNameAppBankfname.JALVOTIXErrorFlag = 0;
                if ((txtMdNameAppBankfname.JALVOTIXText.Trim() == ""))
                {
                    errproSummarySec.SetError(this.txtMdNameAppBankfname, (BraneNo.getErrorMessage("NameErr")));
                    txtMdNameAppBankfname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMdNameAppBankfname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtMdNameAppBanklname.txtData.BackColor = System.Drawing.Color.White;
                errproSummarySec.SetError(this.txtMdNameAppBanklname, "");
                txtMdNameAppBanklname.JALVOTIXErrorFlag = 0;
                if ((txtMdNameAppBanklname.JALVOTIXText.Trim() == ""))
                {
                    errproSummarySec.SetError(this.txtMdNameAppBanklname, (BraneNo.getErrorMessage("NameErr")));
                    txtMdNameAppBanklname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMdNameAppBanklname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // TextBox - Routing Number
                txtRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                errproSummarySec.SetError(this.txtRoutingNbr, "");
                txtRoutingNbr.JALVOTIXErrorFlag = 0;
                if ((txtRoutingNbr.JALVOTIXText.Length != 9))
                {
                    errproSummarySec.SetError(this.txtRoutingNbr, (BraneNo.getErrorMessage("RouteErr")));
                    txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRoutingNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // Check for FRS 3.3 Routing Number Rules
                if ((txtRoutingNbr.JALVOTIXText.Length == 9))
                {
                    txtRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                    errproSummarySec.SetError(this.txtRoutingNbr, "");
                    txtRoutingNbr.JALVOTIXErrorFlag = 0;
                    if ((!BraneNo.IsValidRTN(txtRoutingNbr.JALVOTIXText) || Convert.ToInt32(txtRoutingNbr.JALVOTIXText.ToString().Substring(0, 2)) == 0))
                    {
                        errproSummarySec.SetError(this.txtRoutingNbr, (BraneNo.getErrorMessage("RouteErr")));
                        txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // Check for both text box values are equal or not
                if ((txtRoutingNbr.JALVOTIXText != txtRetypeRoutingNbr.JALVOTIXText))
                {
                    txtRetypeRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                    errproSummarySec.SetError(this.txtRetypeRoutingNbr, "");
                    txtRetypeRoutingNbr.JALVOTIXErrorFlag = 0;
                    errproSummarySec.SetError(this.txtRetypeRoutingNbr, (BraneNo.getErrorMessage("RouteErr")));
                    txtRetypeRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRetypeRoutingNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //Account Type
                rdoAccountType.BackColor = System.Drawing.Color.White;
                errproSummarySec.SetError(this.rdoAccountType, "");
                // CheckedIndex -1 means neither Checking ("C") nor Savings ("S") is chosen. This
                // check sets no per-control error flag.
                if ((rdoAccountType.CheckedIndex == -1))
                {
                    errproSummarySec.SetError(this.rdoAccountType, "Please Select a Valid Account Type");
                    rdoAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txtAccountNbr.txtData.BackColor = System.Drawing.Color.White;
                errproSummarySec.SetError(this.txtAccountNbr, "");
                txtAccountNbr.JALVOTIXErrorFlag = 0;
                // Uses the trimmed text, so all spaces counts as empty.
                if ((txtAccountNbr.JALVOTIXText.Trim() == "" || txtAccountNbr.JALVOTIXText.Trim().Length > 17))
                {
                    errproSummarySec.SetError(this.txtAccountNbr, (BraneNo.getErrorMessage("AcctErr")));
                    txtAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAccountNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtRetypeAccountNbr.txtData.BackColor = System.Drawing.Color.White;
                errproSummarySec.SetError(this.txtRetypeAccountNbr, "");
                txtRetypeAccountNbr.JALVOTIXErrorFlag = 0;
                // Compares trimmed values, so spaces at either end do not cause a mismatch.
                if ((txtAccountNbr.JALVOTIXText.Trim() != txtRetypeAccountNbr.JALVOTIXText.Trim()))
                { 
                    errproSummarySec.SetError(this.txtRetypeAccountNbr, (BraneNo.getErrorMessage("AcctErr")));
                    txtRetypeAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRetypeAccountNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            string Refund502 = "";
            // Refund502 keeps its initial value when md_502 has no rows.
            DataTable drTableChkEmpty = XMLConnect.XMLQuery("select md_elrevan_refund from md_502");
			if ((drTableChkEmpty.Rows.Count > 0))
			{
                Refund502 = BraneNo.FormatAmount(drTableChkEmpty.Rows[0]["md_elrevan_refund"].ToString()).ToString();
			}
			//Refund Amount
			txtMD588Refund.txtData.BackColor = System.Drawing.Color.White;
			errproSummarySec.SetError(this.txtMD588Refund, "");
			txtMD588Refund.JALVOTIXErrorFlag = 0;
			// Runs for every strCheckName. Only an amount above the md_502 refund fails, for
			// example 600 against 500. An equal amount passes, and the other md_588 rows are not
			// counted here.
			if ((BraneNo.FormatAmount(txtMD588Refund.JALVOTIXText) > BraneNo.FormatAmount(Refund502)))
			{
				errproSummarySec.SetError(this.txtMD588Refund, "Amount Entered cannot exceed the MD Refund Amount");
				txtMD588Refund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
				txtMD588Refund.JALVOTIXErrorFlag = 1;
				blnErrFlag = true;
			}
		}
		
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strContext = "";
			// Uses the Tag of the active control, or failing that its parent's Tag.
			if (((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
			{
				if ((this.ActiveControl.Name != "" && this.ActiveControl.Tag != null))
				{
					strContext = (System.Convert.ToString(this.ActiveControl.Tag)).Trim();
				}
				else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
				{
					strContext = (System.Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
				}
				if (!(strContext == ""))
				{
					System.Data.DataTable dt = new System.Data.DataTable();
					dt.Columns.Add("FileName");
					// A tag such as "A#B" becomes two FileName rows, "A" and "B". A tag without
					// '#' becomes one row.
					if ((strContext.IndexOf('#') != -1))
					{
						string[] strArrval = strContext.Split(Convert.ToChar("#"));
						for (int i = 0; i <= strArrval.Length - 1; i++)
						{
							dt.Rows.Add(strArrval[i]);
						}
					}
					else
					{
						dt.Rows.Add(strContext);
					}
					// For the name "OLTSTMD588Info", Substring(5, 2) gives "MD".
					NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
					frmHelp.ShowDialog();
					frmHelp.Dispose();
				}
			}
		}	

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Moves focus to the button before running the same handler a click would run.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Uses the same condition the constructor used to decide whether to add the back
			// button.
			if ((BraneNo.canShowBackButton("MD")))
			{
				Infragistics.Win.Misc.UltraButton cmdOLTbck = (Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];
				cmdOLTbck.Focus();
				cmdJALVOTIXBack_Click(cmdOLTbck, e);
			}
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
            // Always opens help with the fixed list from getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("MD", getAllFAQInfo(), "3001030");
			frmHelp.ShowDialog();
			frmHelp.Dispose();
		}
		
		public System.Data.DataTable getAllFAQInfo()
		{
			// Same one-column FileName shape the context-menu help builds.
			System.Data.DataTable table = new System.Data.DataTable();
			table.Columns.Add("FileName");
			table.Rows.Add("3001030");
			return table;
		}

        private void CalculateRefundMeter()
        {
            // Looks for lblRefundMeterEvent three parents up. This only works while the control is
            // hosted at that depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400 , 23);
        }
        #endregion

        #region "BUTTON EVENTS"
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Moves to the banking information refund page only when validation and the save both
            // succeeded. Otherwise the screen stays with its errors marked.
            VerifyAndSaveCustomerInfo();
            if ((!blnErrFlag))
            {
                OLTSTMDBankingInformationRefund ucNext = new OLTSTMDBankingInformationRefund();
                ucNext.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ucNext);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" recolours the title and the end colour of the Save
			// button's gradient.
			if ((PribeNia.CurrentThemeColor != "DEFAULT"))
			{
				lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}
	}
}
