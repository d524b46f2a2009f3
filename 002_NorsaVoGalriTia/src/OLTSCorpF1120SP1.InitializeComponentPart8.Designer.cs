using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP1 : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Returns and allowances", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label66.Location = new System.Drawing.Point(11, 927);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(19, 16);
            label66.TabIndex = 569;
            label66.Text = "19";
            label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(411, 161);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(11, 15);
            this.lblDollar4.TabIndex = 570;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp2
            // 
            this.lblLineInp2.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2.Location = new System.Drawing.Point(8, 161);
            this.lblLineInp2.Name = "lblLineInp2";
            this.lblLineInp2.Size = new System.Drawing.Size(16, 16);
            this.lblLineInp2.TabIndex = 569;
            this.lblLineInp2.Text = "2";
            this.lblLineInp2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGoodsSoldCost
            // 
            this.lblGoodsSoldCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGoodsSoldCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGoodsSoldCost.Location = new System.Drawing.Point(25, 161);
            this.lblGoodsSoldCost.Name = "lblGoodsSoldCost";
            this.lblGoodsSoldCost.Size = new System.Drawing.Size(307, 15);
            this.lblGoodsSoldCost.TabIndex = 568;
            this.lblGoodsSoldCost.Text = "Cost of goods sold.......................................................................";
            this.lblGoodsSoldCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(266, 116);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2.TabIndex = 566;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRetAllow
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtRetAllow.Appearance = appearance10;
            this.txtRetAllow.AutoSize = false;
            this.txtRetAllow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.Image = GalriTia.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "FORM 1120S#1b Returns and allowances#scorp_return#ret_allow#1001";
            this.txtRetAllow.ButtonsRight.Add(editorButton3);
            this.txtRetAllow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRetAllow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRetAllow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtRetAllow.InputMask = "{double:-11.2}";
            this.txtRetAllow.Location = new System.Drawing.Point(279, 116);
            this.txtRetAllow.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtRetAllow.MaskLiteralsAppearance = appearance12;
            this.txtRetAllow.Name = "txtRetAllow";
            this.txtRetAllow.NonAutoSizeHeight = 0;
            this.txtRetAllow.Nullable = false;
            this.txtRetAllow.NullText = "0.00";
            this.txtRetAllow.Padding = 0;
            this.txtRetAllow.PromptChar = ' ';
            this.txtRetAllow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRetAllow.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRetAllow.Size = new System.Drawing.Size(110, 15);
            this.txtRetAllow.TabIndex = 9;
            this.txtRetAllow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRetAllow.Tag = "200001240";
            ultraToolTipInfo1.ToolTipText = "Enter the Returns and allowances";
            this.ttm1120SP1.SetUltraToolTip(this.txtRetAllow, ultraToolTipInfo1);
            this.txtRetAllow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRetAllow
            // 
            this.lblRetAllow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRetAllow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetAllow.Location = new System.Drawing.Point(25, 96);
            this.lblRetAllow.Name = "lblRetAllow";
            this.lblRetAllow.Size = new System.Drawing.Size(375, 15);
            this.lblRetAllow.TabIndex = 563;
            this.lblRetAllow.Text = "Returns and allowances...................................................................................";
            this.lblRetAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp1a
            // 
            this.lblLineInp1a.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp1a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp1a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp1a.Location = new System.Drawing.Point(14, 95);
            this.lblLineInp1a.Name = "lblLineInp1a";
            this.lblLineInp1a.Size = new System.Drawing.Size(11, 16);
            this.lblLineInp1a.TabIndex = 560;
            this.lblLineInp1a.Text = "b";
            this.lblLineInp1a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossSales
            // 
            this.lblGrossSales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossSales.Location = new System.Drawing.Point(25, 53);
            this.lblGrossSales.Name = "lblGrossSales";
            this.lblGrossSales.Size = new System.Drawing.Size(375, 15);
            this.lblGrossSales.TabIndex = 559;
            this.lblGrossSales.Text = "Gross receipts or sales.....................................................................................";
            this.lblGrossSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeInfoHeader
            // 
            this.lblIncomeInfoHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblIncomeInfoHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIncomeInfoHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeInfoHeader.Location = new System.Drawing.Point(5, 30);
            this.lblIncomeInfoHeader.Name = "lblIncomeInfoHeader";
            this.lblIncomeInfoHeader.Size = new System.Drawing.Size(583, 16);
            this.lblIncomeInfoHeader.TabIndex = 558;
            this.lblIncomeInfoHeader.Text = "Income Section";
            this.lblIncomeInfoHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Courier New", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(250, 432);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(18, 29);
            this.label5.TabIndex = 5555565;
            this.label5.Text = "}";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSalWagesInp
            // 
            this.lblSalWagesInp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSalWagesInp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalWagesInp.Location = new System.Drawing.Point(25, 409);
            this.lblSalWagesInp.Name = "lblSalWagesInp";
            this.lblSalWagesInp.Size = new System.Drawing.Size(375, 13);
            this.lblSalWagesInp.TabIndex = 598;
            this.lblSalWagesInp.Text = "Salaries and wages ..........................................................................................";
            this.lblSalWagesInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficerCompen
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtOfficerCompen.Appearance = appearance13;
            this.txtOfficerCompen.AutoSize = false;
            this.txtOfficerCompen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance68.Image = GalriTia.scratchpad;
            editorButton6.Appearance = appearance68;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "1120S#Compensation of officers#scorp_return#officer_compen#1001";
            this.txtOfficerCompen.ButtonsRight.Add(editorButton6);
            this.txtOfficerCompen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOfficerCompen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOfficerCompen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOfficerCompen.InputMask = "{double:-11.2}";
            this.txtOfficerCompen.Location = new System.Drawing.Point(427, 387);
            this.txtOfficerCompen.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            this.txtOfficerCompen.MaskLiteralsAppearance = appearance69;
            this.txtOfficerCompen.Name = "txtOfficerCompen";
            this.txtOfficerCompen.NonAutoSizeHeight = 0;
            this.txtOfficerCompen.Nullable = false;
            this.txtOfficerCompen.NullText = "0.00";
            this.txtOfficerCompen.Padding = 0;
            this.txtOfficerCompen.PromptChar = ' ';
            this.txtOfficerCompen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOfficerCompen.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOfficerCompen.Size = new System.Drawing.Size(120, 16);
            this.txtOfficerCompen.TabIndex = 29;
            this.txtOfficerCompen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOfficerCompen.Tag = "200001247";
            this.txtOfficerCompen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1125EOfficerCompen
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtF1125EOfficerCompen.Appearance = appearance23;
            this.txtF1125EOfficerCompen.AutoSize = false;
            this.txtF1125EOfficerCompen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.Image = GalriTia.ow;
            editorButton1.Appearance = appearance20;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "1120S#Compensation of officers#scorp_return#f1125e_officer_compen#1001";
            this.txtF1125EOfficerCompen.ButtonsRight.Add(editorButton1);
            this.txtF1125EOfficerCompen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1125EOfficerCompen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1125EOfficerCompen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1125EOfficerCompen.InputMask = "{double:-11.2}";
            this.txtF1125EOfficerCompen.Location = new System.Drawing.Point(427, 386);
            this.txtF1125EOfficerCompen.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF1125EOfficerCompen.MaskLiteralsAppearance = appearance19;
            this.txtF1125EOfficerCompen.Name = "txtF1125EOfficerCompen";
            this.txtF1125EOfficerCompen.NonAutoSizeHeight = 0;
            this.txtF1125EOfficerCompen.Nullable = false;
            this.txtF1125EOfficerCompen.NullText = "0.00";
            this.txtF1125EOfficerCompen.Padding = 0;
            this.txtF1125EOfficerCompen.PromptChar = ' ';
            this.txtF1125EOfficerCompen.ReadOnly = true;
            this.txtF1125EOfficerCompen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1125EOfficerCompen.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1125EOfficerCompen.Size = new System.Drawing.Size(120, 16);
            this.txtF1125EOfficerCompen.TabIndex = 10;
            this.txtF1125EOfficerCompen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1125EOfficerCompen.Tag = "";
            this.txtF1125EOfficerCompen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOfficerCompen
            // 
            this.lblOfficerCompen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOfficerCompen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficerCompen.Location = new System.Drawing.Point(26, 387);
            this.lblOfficerCompen.Name = "lblOfficerCompen";
            this.lblOfficerCompen.Size = new System.Drawing.Size(375, 13);
            this.lblOfficerCompen.TabIndex = 594;
            this.lblOfficerCompen.Text = "Compensation of officers .................................................................................";
            this.lblOfficerCompen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOfficerCompenInd
            // 
            this.chkOfficerCompenInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOfficerCompenInd.Location = new System.Drawing.Point(28, 386);
            this.chkOfficerCompenInd.Name = "chkOfficerCompenInd";
            this.chkOfficerCompenInd.Size = new System.Drawing.Size(298, 13);
            this.chkOfficerCompenInd.TabIndex = 9;
            this.chkOfficerCompenInd.Tag = "";
            this.chkOfficerCompenInd.Text = "Check here if Compensation of Officers amount $500,000 or more...............................................................................";
            this.chkOfficerCompenInd.UseVisualStyleBackColor = true;
            // 
            // ttm1120SP1
            // 
            appearance144.BackColor = System.Drawing.Color.White;
            appearance144.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance144.BorderColor = System.Drawing.Color.Blue;
            appearance144.ForeColor = System.Drawing.Color.Blue;
            this.ttm1120SP1.Appearance = appearance144;
            this.ttm1120SP1.AutoPopDelay = 3000;
            this.ttm1120SP1.ContainingControl = this;
            // 
            // errpro1120SP1
            // 
            this.errpro1120SP1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro1120SP1.ContainerControl = this;
            // 
            // txtGoodsSoldCost
            // 
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtGoodsSoldCost.Appearance = appearance16;
            this.txtGoodsSoldCost.AutoSize = false;
            this.txtGoodsSoldCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtGoodsSoldCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGoodsSoldCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGoodsSoldCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGoodsSoldCost.InputMask = "{double:-11.2}";
            this.txtGoodsSoldCost.Location = new System.Drawing.Point(428, 160);
            this.txtGoodsSoldCost.Margin = new System.Windows.Forms.Padding(0);
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextVAlignAsString = "Bottom";
            this.txtGoodsSoldCost.MaskLiteralsAppearance = appearance148;
            this.txtGoodsSoldCost.Name = "txtGoodsSoldCost";
            this.txtGoodsSoldCost.NonAutoSizeHeight = 0;
            this.txtGoodsSoldCost.Nullable = false;
            this.txtGoodsSoldCost.NullText = "0.00";
            this.txtGoodsSoldCost.Padding = 0;
            this.txtGoodsSoldCost.PromptChar = ' ';
            this.txtGoodsSoldCost.ReadOnly = true;
            this.txtGoodsSoldCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGoodsSoldCost.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGoodsSoldCost.Size = new System.Drawing.Size(120, 15);
            this.txtGoodsSoldCost.TabIndex = 5555726;
            this.txtGoodsSoldCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGoodsSoldCost.TabStop = false;
            this.txtGoodsSoldCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchdTax
            // 
            appearance70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Bottom";
            this.txtSchdTax.Appearance = appearance70;
            this.txtSchdTax.AutoSize = false;
            this.txtSchdTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchdTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchdTax.InputMask = "{double:-11.2}";
            this.txtSchdTax.Location = new System.Drawing.Point(428, 1145);
            this.txtSchdTax.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtSchdTax.MaskLiteralsAppearance = appearance74;
            this.txtSchdTax.Name = "txtSchdTax";
            this.txtSchdTax.NonAutoSizeHeight = 0;
            this.txtSchdTax.Nullable = false;
            this.txtSchdTax.NullText = "0.00";
            this.txtSchdTax.Padding = 0;
            this.txtSchdTax.PromptChar = ' ';
            this.txtSchdTax.ReadOnly = true;
            this.txtSchdTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchdTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchdTax.Size = new System.Drawing.Size(120, 15);
            this.txtSchdTax.TabIndex = 5555727;
            this.txtSchdTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchdTax.TabStop = false;
            this.txtSchdTax.Tag = "200001259";
            this.txtSchdTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTaxPaidFuels
            // 
            appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtTaxPaidFuels.Appearance = appearance60;
            this.txtTaxPaidFuels.AutoSize = false;
            this.txtTaxPaidFuels.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtTaxPaidFuels.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxPaidFuels.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxPaidFuels.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtTaxPaidFuels.InputMask = "{double:-11.2}";
            this.txtTaxPaidFuels.Location = new System.Drawing.Point(428, 1258);
            this.txtTaxPaidFuels.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtTaxPaidFuels.MaskLiteralsAppearance = appearance21;
            this.txtTaxPaidFuels.Name = "txtTaxPaidFuels";
            this.txtTaxPaidFuels.NonAutoSizeHeight = 0;
            this.txtTaxPaidFuels.Nullable = false;
            this.txtTaxPaidFuels.NullText = "0.00";
            this.txtTaxPaidFuels.Padding = 0;
            this.txtTaxPaidFuels.PromptChar = ' ';
            this.txtTaxPaidFuels.ReadOnly = true;
            this.txtTaxPaidFuels.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaxPaidFuels.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxPaidFuels.Size = new System.Drawing.Size(120, 15);
            this.txtTaxPaidFuels.TabIndex = 5555728;
            this.txtTaxPaidFuels.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxPaidFuels.TabStop = false;
            this.txtTaxPaidFuels.Tag = "200001259";
            this.txtTaxPaidFuels.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSCorpF1120SP1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxForm1120SP1Inputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSCorpF1120SP1";
            this.Size = new System.Drawing.Size(629, 1562);
            this.Controls.SetChildIndex(this.gbxForm1120SP1Inputs, 0);
            this.gbxForm1120SP1Inputs.ResumeLayout(false);
            this.gbxForm1120SP1Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIrsDiscussInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro1120SP1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
