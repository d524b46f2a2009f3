/*
 * Lays out Form 1120S tax, payment and deduction rows: labels, masked amount editors, buttons,
 * tooltips.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP1 
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax deposited with Form 7004", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the XP00 estimated tax payments and XM01 overpayment credited to XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Excess net passive income or LIFO recapture tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Advertising Expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
           
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Visible = false;
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(411, 1278);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(11, 15);
            this.label69.TabIndex = 677;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar26.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar26.Location = new System.Drawing.Point(412, 1256);
            this.lblDollar26.Name = "lblDollar26";
            this.lblDollar26.Size = new System.Drawing.Size(11, 15);
            this.lblDollar26.TabIndex = 677;
            this.lblDollar26.Text = "$";
            this.lblDollar26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtF1120SRefundcrdtFrm8827
            //
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF1120SRefundcrdtFrm8827.Appearance = appearance10;
            this.txtF1120SRefundcrdtFrm8827.AutoSize = false;
            this.txtF1120SRefundcrdtFrm8827.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton11.Appearance = appearance11;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Tag = "1120S#Refundable credit from Form 8827, line 8c#scorp_return#f1120S_refundcrdt_frm8827#1001";
            this.txtF1120SRefundcrdtFrm8827.ButtonsRight.Add(editorButton11);
            this.txtF1120SRefundcrdtFrm8827.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtF1120SRefundcrdtFrm8827.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtF1120SRefundcrdtFrm8827.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120SRefundcrdtFrm8827.InputMask = "{double:-11.2}";
            this.txtF1120SRefundcrdtFrm8827.Location = new System.Drawing.Point(428, 1452);
            this.txtF1120SRefundcrdtFrm8827.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF1120SRefundcrdtFrm8827.MaskLiteralsAppearance = appearance12;
            this.txtF1120SRefundcrdtFrm8827.Name = "txtF1120SRefundcrdtFrm8827";
            this.txtF1120SRefundcrdtFrm8827.NonAutoSizeHeight = 0;
            this.txtF1120SRefundcrdtFrm8827.Nullable = false;
            this.txtF1120SRefundcrdtFrm8827.NullText = "0.00";
            this.txtF1120SRefundcrdtFrm8827.Padding = 0;
            this.txtF1120SRefundcrdtFrm8827.PromptChar = ' ';
            this.txtF1120SRefundcrdtFrm8827.ReadOnly = true;
            this.txtF1120SRefundcrdtFrm8827.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120SRefundcrdtFrm8827.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1120SRefundcrdtFrm8827.Size = new System.Drawing.Size(120, 15);
            this.txtF1120SRefundcrdtFrm8827.TabIndex = 45;
            this.txtF1120SRefundcrdtFrm8827.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120SRefundcrdtFrm8827.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120SRefundcrdtFrm8827.Visible = false;
            //
            // txtF1120SElectivPayElrevan
            //
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF1120SElectivPayElrevan.Appearance = appearance13;
            this.txtF1120SElectivPayElrevan.AutoSize = false;
            this.txtF1120SElectivPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton12.Appearance = appearance14;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Tag = "1120S#Elective payment election amount from 3800#scorp_return#f1120s_electiv_pay_elrevan#10" +
                "01";
            this.txtF1120SElectivPayElrevan.ButtonsRight.Add(editorButton12);
            this.txtF1120SElectivPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtF1120SElectivPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtF1120SElectivPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120SElectivPayElrevan.InputMask = "{double:-11.2}";
            this.txtF1120SElectivPayElrevan.Location = new System.Drawing.Point(428, 1278);
            this.txtF1120SElectivPayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF1120SElectivPayElrevan.MaskLiteralsAppearance = appearance15;
            this.txtF1120SElectivPayElrevan.Name = "txtF1120SElectivPayElrevan";
            this.txtF1120SElectivPayElrevan.NonAutoSizeHeight = 0;
            this.txtF1120SElectivPayElrevan.Nullable = false;
            this.txtF1120SElectivPayElrevan.NullText = "0.00";
            this.txtF1120SElectivPayElrevan.Padding = 0;
            this.txtF1120SElectivPayElrevan.PromptChar = ' ';
            this.txtF1120SElectivPayElrevan.ReadOnly = true;
            this.txtF1120SElectivPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120SElectivPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1120SElectivPayElrevan.Size = new System.Drawing.Size(120, 15);
            this.txtF1120SElectivPayElrevan.TabIndex = 140;
            this.txtF1120SElectivPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120SElectivPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label68
            //
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(32, 1278);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(304, 15);
            this.label68.TabIndex = 675;
            this.label68.Text = "Elective payment election amount from......................................";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRefundCrdtfrm8827
            //
            this.lblRefundCrdtfrm8827.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRefundCrdtfrm8827.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundCrdtfrm8827.Location = new System.Drawing.Point(32, 1452);
            this.lblRefundCrdtfrm8827.Name = "lblRefundCrdtfrm8827";
            this.lblRefundCrdtfrm8827.Size = new System.Drawing.Size(304, 15);
            this.lblRefundCrdtfrm8827.TabIndex = 675;
            this.lblRefundCrdtfrm8827.Text = "Refundable credit from Form 8827, line 5c................................";
            this.lblRefundCrdtfrm8827.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRefundCrdtfrm8827.Visible = false;
            //
            // lblTaxPaidFuels
            //
            this.lblTaxPaidFuels.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxPaidFuels.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxPaidFuels.Location = new System.Drawing.Point(32, 1256);
            this.lblTaxPaidFuels.Name = "lblTaxPaidFuels";
            this.lblTaxPaidFuels.Size = new System.Drawing.Size(304, 15);
            this.lblTaxPaidFuels.TabIndex = 675;
            this.lblTaxPaidFuels.Text = " Credit for federal tax paid on fuels.............................................";
            this.lblTaxPaidFuels.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar25.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar25.Location = new System.Drawing.Point(412, 1235);
            this.lblDollar25.Name = "lblDollar25";
            this.lblDollar25.Size = new System.Drawing.Size(11, 15);
            this.lblDollar25.TabIndex = 674;
            this.lblDollar25.Text = "$";
            this.lblDollar25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtFrm7004TaxDep
            //
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtFrm7004TaxDep.Appearance = appearance16;
            this.txtFrm7004TaxDep.AutoSize = false;
            this.txtFrm7004TaxDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton13.Appearance = appearance17;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "FORM 1120S#24b Tax deposited with Form 7004#scorp_return#frm7004_tax_dep#1001";
            this.txtFrm7004TaxDep.ButtonsRight.Add(editorButton13);
            this.txtFrm7004TaxDep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtFrm7004TaxDep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtFrm7004TaxDep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm7004TaxDep.InputMask = "{double:-11.2}";
            this.txtFrm7004TaxDep.Location = new System.Drawing.Point(428, 1235);
            this.txtFrm7004TaxDep.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtFrm7004TaxDep.MaskLiteralsAppearance = appearance18;
            this.txtFrm7004TaxDep.Name = "txtFrm7004TaxDep";
            this.txtFrm7004TaxDep.NonAutoSizeHeight = 0;
            this.txtFrm7004TaxDep.Nullable = false;
            this.txtFrm7004TaxDep.NullText = "0.00";
            this.txtFrm7004TaxDep.Padding = 0;
            this.txtFrm7004TaxDep.PromptChar = ' ';
            this.txtFrm7004TaxDep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm7004TaxDep.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFrm7004TaxDep.Size = new System.Drawing.Size(120, 15);
            this.txtFrm7004TaxDep.TabIndex = 135;
            this.txtFrm7004TaxDep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter the Tax deposited with Form 7004";
            this.ttm1120SP1.SetUltraToolTip(this.txtFrm7004TaxDep, ultraToolTipInfo1);
            this.txtFrm7004TaxDep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblFrm7004TaxDep
            //
            this.lblFrm7004TaxDep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm7004TaxDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm7004TaxDep.Location = new System.Drawing.Point(32, 1235);
            this.lblFrm7004TaxDep.Name = "lblFrm7004TaxDep";
            this.lblFrm7004TaxDep.Size = new System.Drawing.Size(304, 15);
            this.lblFrm7004TaxDep.TabIndex = 672;
            this.lblFrm7004TaxDep.Text = " Tax deposited with Form 7004..................................................";
            this.lblFrm7004TaxDep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtPryrEstTaxPay
            //
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtPryrEstTaxPay.Appearance = appearance19;
            this.txtPryrEstTaxPay.AutoSize = false;
            this.txtPryrEstTaxPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton14.Appearance = appearance20;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "FORM 1120S#24a XP00 estimated tax payments and XM01 overpayment credited to XP00#scorp_return#pryr_est_tax_pay#1001";
            this.txtPryrEstTaxPay.ButtonsRight.Add(editorButton14);
            this.txtPryrEstTaxPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtPryrEstTaxPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtPryrEstTaxPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPryrEstTaxPay.InputMask = "{double:-11.2}";
            this.txtPryrEstTaxPay.Location = new System.Drawing.Point(286, 1210);
            this.txtPryrEstTaxPay.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtPryrEstTaxPay.MaskLiteralsAppearance = appearance21;
            this.txtPryrEstTaxPay.Name = "txtPryrEstTaxPay";
            this.txtPryrEstTaxPay.NonAutoSizeHeight = 0;
            this.txtPryrEstTaxPay.Nullable = false;
            this.txtPryrEstTaxPay.NullText = "0.00";
            this.txtPryrEstTaxPay.Padding = 0;
            this.txtPryrEstTaxPay.PromptChar = ' ';
            this.txtPryrEstTaxPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPryrEstTaxPay.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtPryrEstTaxPay.Size = new System.Drawing.Size(110, 15);
            this.txtPryrEstTaxPay.TabIndex = 134;
            this.txtPryrEstTaxPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter the XP00 estimated tax payments and XM01 overpayment credited to XP00";
            this.ttm1120SP1.SetUltraToolTip(this.txtPryrEstTaxPay, ultraToolTipInfo2);
            this.txtPryrEstTaxPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblDollar24
            //
            this.lblDollar24.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar24.Location = new System.Drawing.Point(412, 1209);
            this.lblDollar24.Name = "lblDollar24";
            this.lblDollar24.Size = new System.Drawing.Size(11, 15);
            this.lblDollar24.TabIndex = 670;
            this.lblDollar24.Text = "$";
            this.lblDollar24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp23a
            //
            this.lblLineInp23a.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp23a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp23a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp23a.Location = new System.Drawing.Point(8, 1185);
            this.lblLineInp23a.Name = "lblLineInp23a";
            this.lblLineInp23a.Size = new System.Drawing.Size(25, 16);
            this.lblLineInp23a.TabIndex = 669;
            this.lblLineInp23a.Text = "24a";
            this.lblLineInp23a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPryrEstTaxPay
            //
            this.lblPryrEstTaxPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPryrEstTaxPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPryrEstTaxPay.Location = new System.Drawing.Point(32, 1185);
            this.lblPryrEstTaxPay.Name = "lblPryrEstTaxPay";
            this.lblPryrEstTaxPay.Size = new System.Drawing.Size(368, 15);
            this.lblPryrEstTaxPay.TabIndex = 668;
            this.lblPryrEstTaxPay.Text = " XP00 estimated tax payments and XM01 overpayment credited to XP00......";
            this.lblPryrEstTaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar23
            //
            this.lblDollar23.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar23.Location = new System.Drawing.Point(412, 1163);
            this.lblDollar23.Name = "lblDollar23";
            this.lblDollar23.Size = new System.Drawing.Size(11, 15);
            this.lblDollar23.TabIndex = 667;
            this.lblDollar23.Text = "$";
            this.lblDollar23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtTotalTax
            //
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtTotalTax.Appearance = appearance22;
            this.txtTotalTax.AutoSize = false;
            this.txtTotalTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtTotalTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtTotalTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtTotalTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTotalTax.InputMask = "{double:-11.2}";
            this.txtTotalTax.Location = new System.Drawing.Point(428, 1163);
            this.txtTotalTax.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtTotalTax.MaskLiteralsAppearance = appearance23;
            this.txtTotalTax.Name = "txtTotalTax";
            this.txtTotalTax.NonAutoSizeHeight = 0;
            this.txtTotalTax.Nullable = false;
            this.txtTotalTax.NullText = "0.00";
            this.txtTotalTax.Padding = 0;
            this.txtTotalTax.PromptChar = ' ';
            this.txtTotalTax.ReadOnly = true;
            this.txtTotalTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalTax.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtTotalTax.Size = new System.Drawing.Size(120, 15);
            this.txtTotalTax.TabIndex = 67;
            this.txtTotalTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotalTax.TabStop = false;
            this.txtTotalTax.Tag = "200001259";
            this.txtTotalTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblLineInp22c
            //
            this.lblLineInp22c.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp22c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp22c.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp22c.Location = new System.Drawing.Point(20, 1163);
            this.lblLineInp22c.Name = "lblLineInp22c";
            this.lblLineInp22c.Size = new System.Drawing.Size(11, 16);
            this.lblLineInp22c.TabIndex = 665;
            this.lblLineInp22c.Text = "c";
            this.lblLineInp22c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTotalTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotalTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(266, 1164);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(130, 15);
            this.lblTotalTax.TabIndex = 664;
            this.lblTotalTax.Text = " Add lines 23a and 23b...";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar22
            //
            this.lblDollar22.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar22.Location = new System.Drawing.Point(412, 1142);
            this.lblDollar22.Name = "lblDollar22";
            this.lblDollar22.Size = new System.Drawing.Size(11, 15);
            this.lblDollar22.TabIndex = 663;
            this.lblDollar22.Text = "$";
            this.lblDollar22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp22b
            //
            this.lblLineInp22b.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp22b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp22b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp22b.Location = new System.Drawing.Point(20, 1142);
            this.lblLineInp22b.Name = "lblLineInp22b";
            this.lblLineInp22b.Size = new System.Drawing.Size(11, 16);
            this.lblLineInp22b.TabIndex = 661;
            this.lblLineInp22b.Text = "b";
            this.lblLineInp22b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSchdTax
            //
            this.lblSchdTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchdTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdTax.Location = new System.Drawing.Point(32, 1142);
            this.lblSchdTax.Name = "lblSchdTax";
            this.lblSchdTax.Size = new System.Drawing.Size(301, 15);
            this.lblSchdTax.TabIndex = 660;
            this.lblSchdTax.Text = " Tax from Schedule D..............................................................";
            this.lblSchdTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNetpassIncLIFOTax
            //
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNetpassIncLIFOTax.Appearance = appearance24;
            this.txtNetpassIncLIFOTax.AutoSize = false;
            this.txtNetpassIncLIFOTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton15.Appearance = appearance25;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Tag = "1120S#Excess net passive income or LIFO recapture tax#scorp_return#netpass_inc_LIFO_tax#1001";
            this.txtNetpassIncLIFOTax.ButtonsRight.Add(editorButton15);
            this.txtNetpassIncLIFOTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtNetpassIncLIFOTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtNetpassIncLIFOTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNetpassIncLIFOTax.InputMask = "{double:-11.2}";
            this.txtNetpassIncLIFOTax.Location = new System.Drawing.Point(428, 1123);
            this.txtNetpassIncLIFOTax.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNetpassIncLIFOTax.MaskLiteralsAppearance = appearance26;
            this.txtNetpassIncLIFOTax.Name = "txtNetpassIncLIFOTax";
            this.txtNetpassIncLIFOTax.NonAutoSizeHeight = 0;
            this.txtNetpassIncLIFOTax.Nullable = false;
            this.txtNetpassIncLIFOTax.NullText = "0.00";
            this.txtNetpassIncLIFOTax.Padding = 0;
            this.txtNetpassIncLIFOTax.PromptChar = ' ';
            this.txtNetpassIncLIFOTax.ReadOnly = true;
            this.txtNetpassIncLIFOTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNetpassIncLIFOTax.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNetpassIncLIFOTax.Size = new System.Drawing.Size(120, 15);
            this.txtNetpassIncLIFOTax.TabIndex = 124;
            this.txtNetpassIncLIFOTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNetpassIncLIFOTax.Tag = "200001257";
            ultraToolTipInfo3.ToolTipText = "Override the Excess net passive income or LIFO recapture tax";
            this.ttm1120SP1.SetUltraToolTip(this.txtNetpassIncLIFOTax, ultraToolTipInfo3);
            this.txtNetpassIncLIFOTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblDollar21
            //
            this.lblDollar21.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar21.Location = new System.Drawing.Point(412, 1123);
            this.lblDollar21.Name = "lblDollar21";
            this.lblDollar21.Size = new System.Drawing.Size(11, 15);
            this.lblDollar21.TabIndex = 658;
            this.lblDollar21.Text = "$";
            this.lblDollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp22a
            //
            this.lblLineInp22a.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp22a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp22a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp22a.Location = new System.Drawing.Point(8, 1123);
            this.lblLineInp22a.Name = "lblLineInp22a";
            this.lblLineInp22a.Size = new System.Drawing.Size(25, 16);
            this.lblLineInp22a.TabIndex = 657;
            this.lblLineInp22a.Text = "23a";
            this.lblLineInp22a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblNetpassIncLifoTax
            //
            this.lblNetpassIncLifoTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNetpassIncLifoTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetpassIncLifoTax.Location = new System.Drawing.Point(32, 1123);
            this.lblNetpassIncLifoTax.Name = "lblNetpassIncLifoTax";
            this.lblNetpassIncLifoTax.Size = new System.Drawing.Size(302, 15);
            this.lblNetpassIncLifoTax.TabIndex = 656;
            this.lblNetpassIncLifoTax.Text = " Excess net passive income or LIFO recapture tax..................";
            this.lblNetpassIncLifoTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTaxPayInfoHeader
            //
            this.lblTaxPayInfoHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblTaxPayInfoHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTaxPayInfoHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxPayInfoHeader.Location = new System.Drawing.Point(6, 1099);
            this.lblTaxPayInfoHeader.Name = "lblTaxPayInfoHeader";
            this.lblTaxPayInfoHeader.Size = new System.Drawing.Size(583, 16);
            this.lblTaxPayInfoHeader.TabIndex = 655;
            this.lblTaxPayInfoHeader.Text = "Tax and Payments Section";
            this.lblTaxPayInfoHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblUndeLine4
            //
            this.lblUndeLine4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUndeLine4.ForeColor = System.Drawing.Color.LightGray;
            this.lblUndeLine4.Location = new System.Drawing.Point(3, 1094);
            this.lblUndeLine4.Name = "lblUndeLine4";
            this.lblUndeLine4.Size = new System.Drawing.Size(592, 1);
            this.lblUndeLine4.TabIndex = 654;
            //
            // txtOrdBusIncloss
            //
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtOrdBusIncloss.Appearance = appearance27;
            this.txtOrdBusIncloss.AutoSize = false;
            this.txtOrdBusIncloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrdBusIncloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtOrdBusIncloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtOrdBusIncloss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrdBusIncloss.InputMask = "{double:-11.2}";
            this.txtOrdBusIncloss.Location = new System.Drawing.Point(431, 1073);
            this.txtOrdBusIncloss.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtOrdBusIncloss.MaskLiteralsAppearance = appearance28;
            this.txtOrdBusIncloss.Name = "txtOrdBusIncloss";
            this.txtOrdBusIncloss.NonAutoSizeHeight = 0;
            this.txtOrdBusIncloss.Nullable = false;
            this.txtOrdBusIncloss.NullText = "0.00";
            this.txtOrdBusIncloss.Padding = 0;
            this.txtOrdBusIncloss.PromptChar = ' ';
            this.txtOrdBusIncloss.ReadOnly = true;
            this.txtOrdBusIncloss.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrdBusIncloss.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtOrdBusIncloss.Size = new System.Drawing.Size(120, 15);
            this.txtOrdBusIncloss.TabIndex = 64;
            this.txtOrdBusIncloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrdBusIncloss.TabStop = false;
            this.txtOrdBusIncloss.Tag = "200001256";
            this.txtOrdBusIncloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblDollar20
            //
            this.lblDollar20.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar20.Location = new System.Drawing.Point(412, 1073);
            this.lblDollar20.Name = "lblDollar20";
            this.lblDollar20.Size = new System.Drawing.Size(11, 15);
            this.lblDollar20.TabIndex = 652;
            this.lblDollar20.Text = "$";
            this.lblDollar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp21
            //
            this.lblLineInp21.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp21.Location = new System.Drawing.Point(11, 1073);
            this.lblLineInp21.Name = "lblLineInp21";
            this.lblLineInp21.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp21.TabIndex = 651;
            this.lblLineInp21.Text = "22";
            this.lblLineInp21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOrdBusIncloss
            //
            this.lblOrdBusIncloss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOrdBusIncloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrdBusIncloss.Location = new System.Drawing.Point(28, 1073);
            this.lblOrdBusIncloss.Name = "lblOrdBusIncloss";
            this.lblOrdBusIncloss.Size = new System.Drawing.Size(375, 15);
            this.lblOrdBusIncloss.TabIndex = 650;
            this.lblOrdBusIncloss.Text = " Ordinary business income (loss).....................................................................";
            this.lblOrdBusIncloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtTotDeduct
            //
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtTotDeduct.Appearance = appearance29;
            this.txtTotDeduct.AutoSize = false;
            this.txtTotDeduct.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtTotDeduct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtTotDeduct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtTotDeduct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTotDeduct.InputMask = "{double:-11.2}";
            this.txtTotDeduct.Location = new System.Drawing.Point(431, 1052);
            this.txtTotDeduct.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtTotDeduct.MaskLiteralsAppearance = appearance30;
            this.txtTotDeduct.Name = "txtTotDeduct";
            this.txtTotDeduct.NonAutoSizeHeight = 0;
            this.txtTotDeduct.Nullable = false;
            this.txtTotDeduct.NullText = "0.00";
            this.txtTotDeduct.Padding = 0;
            this.txtTotDeduct.PromptChar = ' ';
            this.txtTotDeduct.ReadOnly = true;
            this.txtTotDeduct.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotDeduct.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtTotDeduct.Size = new System.Drawing.Size(120, 15);
            this.txtTotDeduct.TabIndex = 63;
            this.txtTotDeduct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotDeduct.TabStop = false;
            this.txtTotDeduct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblDollar19
            //
            this.lblDollar19.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19.Location = new System.Drawing.Point(412, 1052);
            this.lblDollar19.Name = "lblDollar19";
            this.lblDollar19.Size = new System.Drawing.Size(11, 15);
            this.lblDollar19.TabIndex = 648;
            this.lblDollar19.Text = "$";
            this.lblDollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp20
            //
            this.lblLineInp20.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp20.Location = new System.Drawing.Point(11, 1052);
            this.lblLineInp20.Name = "lblLineInp20";
            this.lblLineInp20.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp20.TabIndex = 647;
            this.lblLineInp20.Text = "21";
            this.lblLineInp20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTotDeduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotDeduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotDeduct.Location = new System.Drawing.Point(28, 1052);
            this.lblTotDeduct.Name = "lblTotDeduct";
            this.lblTotDeduct.Size = new System.Drawing.Size(375, 15);
            this.lblTotDeduct.TabIndex = 646;
            this.lblTotDeduct.Text = " Total deductions............................................................................................";
            this.lblTotDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMealsEnterTot
            //
            this.lblMealsEnterTot.BackColor = System.Drawing.Color.Transparent;
            this.lblMealsEnterTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMealsEnterTot.Location = new System.Drawing.Point(181, 1025);
            this.lblMealsEnterTot.Name = "lblMealsEnterTot";
            this.lblMealsEnterTot.Size = new System.Drawing.Size(99, 14);
            this.lblMealsEnterTot.TabIndex = 645;
            this.lblMealsEnterTot.Text = "$ 0";
            this.lblMealsEnterTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblOtherDed
            //
            this.lblOtherDed.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherDed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherDed.Location = new System.Drawing.Point(425, 1025);
            this.lblOtherDed.Name = "lblOtherDed";
            this.lblOtherDed.Size = new System.Drawing.Size(126, 14);
            this.lblOtherDed.TabIndex = 645;
            this.lblOtherDed.Text = "$ 0";
            this.lblOtherDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblTotOtherDed
            //
            this.lblTotOtherDed.BackColor = System.Drawing.Color.Transparent;
            this.lblTotOtherDed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotOtherDed.Location = new System.Drawing.Point(282, 1025);
            this.lblTotOtherDed.Name = "lblTotOtherDed";
            this.lblTotOtherDed.Size = new System.Drawing.Size(141, 14);
            this.lblTotOtherDed.TabIndex = 644;
            this.lblTotOtherDed.Text = "Total Other Deductions";
            this.lblTotOtherDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblLineInp19
            //
            this.lblLineInp19.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp19.Location = new System.Drawing.Point(11, 949);
            this.lblLineInp19.Name = "lblLineInp19";
            this.lblLineInp19.Size = new System.Drawing.Size(205, 16);
            this.lblLineInp19.TabIndex = 643;
            this.lblLineInp19.Text = "20   Other Deductions";
            this.lblLineInp19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp18
            //
            this.lblLineInp18.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp18.Location = new System.Drawing.Point(11, 884);
            this.lblLineInp18.Name = "lblLineInp18";
            this.lblLineInp18.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp18.TabIndex = 639;
            this.lblLineInp18.Text = "18";
            this.lblLineInp18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblEmpBenPgms
            //
            this.lblEmpBenPgms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmpBenPgms.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpBenPgms.Location = new System.Drawing.Point(28, 884);
            this.lblEmpBenPgms.Name = "lblEmpBenPgms";
            this.lblEmpBenPgms.Size = new System.Drawing.Size(375, 15);
            this.lblEmpBenPgms.TabIndex = 638;
            this.lblEmpBenPgms.Text = "Employee benefit programs............................................................................";
            this.lblEmpBenPgms.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp17
            //
            this.lblLineInp17.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp17.Location = new System.Drawing.Point(11, 844);
            this.lblLineInp17.Name = "lblLineInp17";
            this.lblLineInp17.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp17.TabIndex = 635;
            this.lblLineInp17.Text = "17";
            this.lblLineInp17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPensProfShare
            //
            this.lblPensProfShare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPensProfShare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensProfShare.Location = new System.Drawing.Point(28, 844);
            this.lblPensProfShare.Name = "lblPensProfShare";
            this.lblPensProfShare.Size = new System.Drawing.Size(375, 15);
            this.lblPensProfShare.TabIndex = 634;
            this.lblPensProfShare.Text = " Pension, profit-sharing, etc., plans..................................................................";
            this.lblPensProfShare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtAdvertDed
            //
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtAdvertDed.Appearance = appearance31;
            this.txtAdvertDed.AutoSize = false;
            this.txtAdvertDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton16.Appearance = appearance32;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "FORM 1120S#16 Advertising#scorp_return#advert_ded#1001";
            this.txtAdvertDed.ButtonsRight.Add(editorButton16);
            this.txtAdvertDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtAdvertDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtAdvertDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAdvertDed.InputMask = "{double:-11.2}";
            this.txtAdvertDed.Location = new System.Drawing.Point(279, 823);
            this.txtAdvertDed.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtAdvertDed.MaskLiteralsAppearance = appearance33;
            this.txtAdvertDed.Name = "txtAdvertDed";
            this.txtAdvertDed.NonAutoSizeHeight = 0;
            this.txtAdvertDed.Nullable = false;
            this.txtAdvertDed.NullText = "0.00";
            this.txtAdvertDed.Padding = 0;
            this.txtAdvertDed.PromptChar = ' ';
            this.txtAdvertDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAdvertDed.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtAdvertDed.Size = new System.Drawing.Size(110, 15);
            this.txtAdvertDed.TabIndex = 91;
            this.txtAdvertDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter the Advertising Expenses";
            this.ttm1120SP1.SetUltraToolTip(this.txtAdvertDed, ultraToolTipInfo4);
            this.txtAdvertDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblDollar16
            //
            this.lblDollar16.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar16.Location = new System.Drawing.Point(265, 823);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new System.Drawing.Size(11, 15);
            this.lblDollar16.TabIndex = 632;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp16
            //
            this.lblLineInp16.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp16.Location = new System.Drawing.Point(11, 805);
            this.lblLineInp16.Name = "lblLineInp16";
            this.lblLineInp16.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp16.TabIndex = 631;
        }
    }
}
