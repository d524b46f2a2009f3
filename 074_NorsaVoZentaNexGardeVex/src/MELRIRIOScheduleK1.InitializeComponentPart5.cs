/*
 * Configures masked double amount editors, dollar-sign labels, line-number labels and captions at
 * fixed pixel positions.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleK1 : UserControl
    {
        #region Designer

        /// <summary>
        /// Each editor gets its own new Appearance objects, so restyling one field leaves the
        /// others unchanged.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax-exempt interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo72 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of Section 59(e)(2) expenditures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Cellulosic Ethanol Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo76 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Clean Coal Incentive Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo77 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Ethanol Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            //
            // txtKySk1TaxexemptIntinc
            //
            appearance153.BackColor = System.Drawing.Color.White;
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextHAlignAsString = "Right";
            appearance153.TextVAlignAsString = "Bottom";
            this.txtKySk1TaxexemptIntinc.Appearance = appearance153;
            this.txtKySk1TaxexemptIntinc.AutoSize = false;
            this.txtKySk1TaxexemptIntinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance154.Image = MELRIRIOGenFormsRes.ow;
            editorButton6.Appearance = appearance154;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1TaxexemptIntinc.ButtonsRight.Add(editorButton6);
            this.txtKySk1TaxexemptIntinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1TaxexemptIntinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1TaxexemptIntinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1TaxexemptIntinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySk1TaxexemptIntinc.InputMask = "{double:11.2}";
            this.txtKySk1TaxexemptIntinc.Location = new System.Drawing.Point(477, 1074);
            this.txtKySk1TaxexemptIntinc.Margin = new System.Windows.Forms.Padding(0);
            appearance155.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextVAlignAsString = "Bottom";
            this.txtKySk1TaxexemptIntinc.MaskLiteralsAppearance = appearance155;
            this.txtKySk1TaxexemptIntinc.Name = "txtKySk1TaxexemptIntinc";
            this.txtKySk1TaxexemptIntinc.NonAutoSizeHeight = 0;
            this.txtKySk1TaxexemptIntinc.Nullable = false;
            this.txtKySk1TaxexemptIntinc.NullText = " 0.00";
            this.txtKySk1TaxexemptIntinc.Padding = 0;
            this.txtKySk1TaxexemptIntinc.PromptChar = ' ';
            this.txtKySk1TaxexemptIntinc.ReadOnly = true;
            this.txtKySk1TaxexemptIntinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1TaxexemptIntinc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySk1TaxexemptIntinc.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1TaxexemptIntinc.TabIndex = 76;
            this.txtKySk1TaxexemptIntinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1TaxexemptIntinc.Tag = "202001130";
            ultraToolTipInfo74.ToolTipText = "Tax-exempt interest income";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1TaxexemptIntinc, ultraToolTipInfo74);
            this.txtKySk1TaxexemptIntinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label159
            // 
            this.label159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label159.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(465, 1275);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(10, 14);
            this.label159.TabIndex = 42253096;
            this.label159.Text = "$";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtKySk1Section59eExpend
            //
            appearance101.BackColor = System.Drawing.Color.White;
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextHAlignAsString = "Right";
            appearance101.TextVAlignAsString = "Bottom";
            this.txtKySk1Section59eExpend.Appearance = appearance101;
            this.txtKySk1Section59eExpend.AutoSize = false;
            this.txtKySk1Section59eExpend.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance100.Image = MELRIRIOGenFormsRes.ow;
            editorButton4.Appearance = appearance100;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1Section59eExpend.ButtonsRight.Add(editorButton4);
            this.txtKySk1Section59eExpend.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1Section59eExpend.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1Section59eExpend.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1Section59eExpend.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySk1Section59eExpend.InputMask = "{double:11.2}";
            this.txtKySk1Section59eExpend.Location = new System.Drawing.Point(477, 1055);
            this.txtKySk1Section59eExpend.Margin = new System.Windows.Forms.Padding(0);
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextVAlignAsString = "Bottom";
            this.txtKySk1Section59eExpend.MaskLiteralsAppearance = appearance102;
            this.txtKySk1Section59eExpend.Name = "txtKySk1Section59eExpend";
            this.txtKySk1Section59eExpend.NonAutoSizeHeight = 0;
            this.txtKySk1Section59eExpend.Nullable = false;
            this.txtKySk1Section59eExpend.NullText = " 0.00";
            this.txtKySk1Section59eExpend.Padding = 0;
            this.txtKySk1Section59eExpend.PromptChar = ' ';
            this.txtKySk1Section59eExpend.ReadOnly = true;
            this.txtKySk1Section59eExpend.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1Section59eExpend.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySk1Section59eExpend.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1Section59eExpend.TabIndex = 75;
            this.txtKySk1Section59eExpend.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1Section59eExpend.Tag = "202001129";
            ultraToolTipInfo72.ToolTipText = "Enter Amount of Section 59(e)(2) expenditures";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1Section59eExpend, ultraToolTipInfo72);
            this.txtKySk1Section59eExpend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label160.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(465, 1255);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(10, 14);
            this.label160.TabIndex = 42253093;
            this.label160.Text = "$";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label161
            // 
            this.label161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label161.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(465, 1215);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(10, 14);
            this.label161.TabIndex = 42253090;
            this.label161.Text = "$";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label162
            // 
            this.label162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label162.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(465, 1235);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(10, 14);
            this.label162.TabIndex = 42253091;
            this.label162.Text = "$";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label163
            // 
            this.label163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label163.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(465, 1195);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(10, 14);
            this.label163.TabIndex = 42253092;
            this.label163.Text = "$";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label242
            // 
            this.label242.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label242.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label242.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label242.Location = new System.Drawing.Point(41, 1371);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(302, 14);
            this.label242.TabIndex = 42253082;
            this.label242.Text = "Limited Liability Entity Tax (LLET) Pass-through Items\r\n";
            this.label242.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label164.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label164.Location = new System.Drawing.Point(52, 1176);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(411, 14);
            this.label164.TabIndex = 42253081;
            this.label164.Text = "LLET Pass-through Items / General Partnership Pass-through Items";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label166.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label166.Location = new System.Drawing.Point(55, 1443);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(200, 14);
            this.label166.TabIndex = 42253079;
            this.label166.Text = "Resident Shareholder Adjustment";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(343, 1371);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(102, 14);
            this.label10.TabIndex = 42253078;
            this.label10.Text = "(765GP ONLY)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(54, 1011);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 14);
            this.label1.TabIndex = 42253078;
            this.label1.Text = "Other Items";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label225
            // 
            this.label225.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label225.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label225.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label225.Location = new System.Drawing.Point(7, 770);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(19, 14);
            this.label225.TabIndex = 42253054;
            this.label225.Text = "26";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label112.Location = new System.Drawing.Point(36, 770);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(19, 14);
            this.label112.TabIndex = 42253053;
            this.label112.Text = "27";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label224
            // 
            this.label224.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label224.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label224.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label224.Location = new System.Drawing.Point(7, 751);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(19, 14);
            this.label224.TabIndex = 42253055;
            this.label224.Text = "25";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label113.Location = new System.Drawing.Point(36, 751);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(19, 14);
            this.label113.TabIndex = 42253056;
            this.label113.Text = "26";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label223
            // 
            this.label223.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label223.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label223.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label223.Location = new System.Drawing.Point(7, 732);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(19, 14);
            this.label223.TabIndex = 42253051;
            this.label223.Text = "24";
            this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label114.Location = new System.Drawing.Point(36, 732);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(19, 14);
            this.label114.TabIndex = 42253052;
            this.label114.Text = "25";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(54, 770);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(408, 15);
            this.label115.TabIndex = 42253050;
            this.label115.Text = "Cellulosic Ethanol Tax Credit .......................................................................................";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(54, 751);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(409, 15);
            this.label116.TabIndex = 42253048;
            this.label116.Text = "Ethanol Tax Credit .......................................................................................................";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label117.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(464, 770);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(10, 14);
            this.label117.TabIndex = 42253045;
            this.label117.Text = "$";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(54, 732);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(408, 15);
            this.label118.TabIndex = 42253049;
            this.label118.Text = "Clean Coal Incentive Tax Credit ..................................................................................";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtKySk1CellEtahnolTaxcrd
            //
            appearance116.BackColor = System.Drawing.Color.White;
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextHAlignAsString = "Right";
            appearance116.TextVAlignAsString = "Bottom";
            this.txtKySk1CellEtahnolTaxcrd.Appearance = appearance116;
            this.txtKySk1CellEtahnolTaxcrd.AutoSize = false;
            this.txtKySk1CellEtahnolTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance115.Image = MELRIRIOGenFormsRes.ow;
            editorButton5.Appearance = appearance115;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1CellEtahnolTaxcrd.ButtonsRight.Add(editorButton5);
            this.txtKySk1CellEtahnolTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1CellEtahnolTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1CellEtahnolTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1CellEtahnolTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySk1CellEtahnolTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1CellEtahnolTaxcrd.Location = new System.Drawing.Point(476, 770);
            this.txtKySk1CellEtahnolTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextVAlignAsString = "Bottom";
            this.txtKySk1CellEtahnolTaxcrd.MaskLiteralsAppearance = appearance117;
            this.txtKySk1CellEtahnolTaxcrd.Name = "txtKySk1CellEtahnolTaxcrd";
            this.txtKySk1CellEtahnolTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1CellEtahnolTaxcrd.Nullable = false;
            this.txtKySk1CellEtahnolTaxcrd.NullText = " 0.00";
            this.txtKySk1CellEtahnolTaxcrd.Padding = 0;
            this.txtKySk1CellEtahnolTaxcrd.PromptChar = ' ';
            this.txtKySk1CellEtahnolTaxcrd.ReadOnly = true;
            this.txtKySk1CellEtahnolTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1CellEtahnolTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySk1CellEtahnolTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1CellEtahnolTaxcrd.TabIndex = 55;
            this.txtKySk1CellEtahnolTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1CellEtahnolTaxcrd.Tag = "202001127";
            ultraToolTipInfo75.ToolTipText = "Enter Cellulosic Ethanol Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1CellEtahnolTaxcrd, ultraToolTipInfo75);
            this.txtKySk1CellEtahnolTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label119.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(464, 751);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(10, 14);
            this.label119.TabIndex = 42253046;
            this.label119.Text = "$";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtKySk1CleanCoalTaxcrd
            //
            appearance107.BackColor = System.Drawing.Color.White;
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextHAlignAsString = "Right";
            appearance107.TextVAlignAsString = "Bottom";
            this.txtKySk1CleanCoalTaxcrd.Appearance = appearance107;
            this.txtKySk1CleanCoalTaxcrd.AutoSize = false;
            this.txtKySk1CleanCoalTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance106.Image = MELRIRIOGenFormsRes.ow;
            editorButton3.Appearance = appearance106;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1CleanCoalTaxcrd.ButtonsRight.Add(editorButton3);
            this.txtKySk1CleanCoalTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1CleanCoalTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1CleanCoalTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1CleanCoalTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySk1CleanCoalTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1CleanCoalTaxcrd.Location = new System.Drawing.Point(476, 732);
            this.txtKySk1CleanCoalTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextVAlignAsString = "Bottom";
            this.txtKySk1CleanCoalTaxcrd.MaskLiteralsAppearance = appearance108;
            this.txtKySk1CleanCoalTaxcrd.Name = "txtKySk1CleanCoalTaxcrd";
            this.txtKySk1CleanCoalTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1CleanCoalTaxcrd.Nullable = false;
            this.txtKySk1CleanCoalTaxcrd.NullText = " 0.00";
            this.txtKySk1CleanCoalTaxcrd.Padding = 0;
            this.txtKySk1CleanCoalTaxcrd.PromptChar = ' ';
            this.txtKySk1CleanCoalTaxcrd.ReadOnly = true;
            this.txtKySk1CleanCoalTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1CleanCoalTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySk1CleanCoalTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1CleanCoalTaxcrd.TabIndex = 53;
            this.txtKySk1CleanCoalTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1CleanCoalTaxcrd.Tag = "202001125";
            ultraToolTipInfo76.ToolTipText = "Enter Clean Coal Incentive Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1CleanCoalTaxcrd, ultraToolTipInfo76);
            this.txtKySk1CleanCoalTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtKySk1EthanolTaxcrd
            //
            appearance111.BackColor = System.Drawing.Color.White;
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Bottom";
            this.txtKySk1EthanolTaxcrd.Appearance = appearance111;
            this.txtKySk1EthanolTaxcrd.AutoSize = false;
            this.txtKySk1EthanolTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance110.Image = MELRIRIOGenFormsRes.ow;
            editorButton2.Appearance = appearance110;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1EthanolTaxcrd.ButtonsRight.Add(editorButton2);
            this.txtKySk1EthanolTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1EthanolTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1EthanolTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1EthanolTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySk1EthanolTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1EthanolTaxcrd.Location = new System.Drawing.Point(476, 751);
            this.txtKySk1EthanolTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextVAlignAsString = "Bottom";
            this.txtKySk1EthanolTaxcrd.MaskLiteralsAppearance = appearance112;
            this.txtKySk1EthanolTaxcrd.Name = "txtKySk1EthanolTaxcrd";
            this.txtKySk1EthanolTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1EthanolTaxcrd.Nullable = false;
            this.txtKySk1EthanolTaxcrd.NullText = " 0.00";
            this.txtKySk1EthanolTaxcrd.Padding = 0;
            this.txtKySk1EthanolTaxcrd.PromptChar = ' ';
            this.txtKySk1EthanolTaxcrd.ReadOnly = true;
            this.txtKySk1EthanolTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1EthanolTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySk1EthanolTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1EthanolTaxcrd.TabIndex = 54;
            this.txtKySk1EthanolTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1EthanolTaxcrd.Tag = "202001126";
            ultraToolTipInfo77.ToolTipText = "Enter Ethanol Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1EthanolTaxcrd, ultraToolTipInfo77);
            this.txtKySk1EthanolTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label120.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(464, 732);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(10, 14);
            this.label120.TabIndex = 42253047;
            this.label120.Text = "$";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label222
            // 
            this.label222.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label222.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label222.Location = new System.Drawing.Point(7, 618);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(19, 14);
            this.label222.TabIndex = 42253043;
            this.label222.Text = "18";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(36, 618);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(19, 14);
            this.label80.TabIndex = 42253044;
            this.label80.Text = "19";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label221
            // 
            this.label221.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label221.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label221.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label221.Location = new System.Drawing.Point(7, 522);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(19, 14);
            this.label221.TabIndex = 42253041;
            this.label221.Text = "13";
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(36, 522);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(19, 14);
            this.label66.TabIndex = 42253042;
            this.label66.Text = "14";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(54, 618);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(409, 15);
            this.label79.TabIndex = 42253040;
            this.label79.Text = "Coal Incentive Tax Credit ............................................................................................";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(464, 618);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 14);
            this.label78.TabIndex = 42253038;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(54, 522);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(409, 15);
            this.label67.TabIndex = 42253039;
            this.label67.Text = "Skills Training Investment Tax Credit ...........................................................................";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(464, 522);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 42253037;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label220
            // 
            this.label220.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label220.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label220.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label220.Location = new System.Drawing.Point(7, 714);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(19, 14);
            this.label220.TabIndex = 42253032;
            this.label220.Text = "23";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label95.Location = new System.Drawing.Point(36, 714);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(19, 14);
            this.label95.TabIndex = 42253031;
            this.label95.Text = "24";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label219
            // 
            this.label219.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label219.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label219.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label219.Location = new System.Drawing.Point(7, 694);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(19, 14);
            this.label219.TabIndex = 42253033;
            this.label219.Text = "22";
            this.label219.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(36, 694);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(19, 14);
            this.label92.TabIndex = 42253034;
            this.label92.Text = "23";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label218
            // 
            this.label218.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label218.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label218.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label218.Location = new System.Drawing.Point(7, 675);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(19, 14);
            this.label218.TabIndex = 42253036;
            this.label218.Text = "21";
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label89.Location = new System.Drawing.Point(36, 675);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(19, 14);
            this.label89.TabIndex = 42253035;
            this.label89.Text = "22";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label217
            // 
            this.label217.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label217.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label217.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label217.Location = new System.Drawing.Point(7, 656);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(19, 14);
            this.label217.TabIndex = 42253019;
            this.label217.Text = "20";
            this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label86.Location = new System.Drawing.Point(36, 656);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(19, 14);
            this.label86.TabIndex = 42253020;
            this.label86.Text = "21";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label216
            // 
            this.label216.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label216.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label216.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label216.Location = new System.Drawing.Point(7, 637);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(19, 14);
            this.label216.TabIndex = 42253024;
            this.label216.Text = "19";
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(36, 637);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(19, 14);
            this.label83.TabIndex = 42253023;
            this.label83.Text = "20";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label215
            // 
            this.label215.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label215.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label215.Location = new System.Drawing.Point(7, 599);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(19, 14);
            this.label215.TabIndex = 42253030;
            this.label215.Text = "17";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(36, 599);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(19, 14);
            this.label77.TabIndex = 42253029;
            this.label77.Text = "18";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label214
            // 
            this.label214.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label214.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label214.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label214.Location = new System.Drawing.Point(7, 580);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(19, 14);
            this.label214.TabIndex = 42253022;
            this.label214.Text = "16";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label74.Location = new System.Drawing.Point(36, 580);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(19, 14);
            this.label74.TabIndex = 42253021;
            this.label74.Text = "17";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label213
            // 
            this.label213.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label213.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label213.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label213.Location = new System.Drawing.Point(7, 561);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(19, 14);
            this.label213.TabIndex = 42253025;
            this.label213.Text = "15";
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label212
            // 
            this.label212.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label212.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label212.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label212.Location = new System.Drawing.Point(7, 542);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(19, 14);
            this.label212.TabIndex = 42253027;
            this.label212.Text = "14";
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(36, 561);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(19, 14);
            this.label75.TabIndex = 42253026;
            this.label75.Text = "16";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label76.Location = new System.Drawing.Point(36, 542);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(19, 14);
            this.label76.TabIndex = 42253028;
            this.label76.Text = "15";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(54, 714);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(409, 15);
            this.label94.TabIndex = 42253015;
            this.label94.Text = "Environmental Stewardship Tax Credit ........................................................................";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(54, 694);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(407, 15);
            this.label91.TabIndex = 42253014;
            this.label91.Text = "Biodiesel Tax Credit ....................................................................................................";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(54, 675);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(409, 15);
            this.label88.TabIndex = 42253016;
            this.label88.Text = "Voluntary Environmental Remediation Tax Credit ........................................................";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(54, 656);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(407, 15);
            this.label85.TabIndex = 42253018;
            this.label85.Text = "GED Incentive Tax Credit ...........................................................................................";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(54, 637);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(408, 15);
            this.label87.TabIndex = 42253012;
            this.label87.Text = "Qualified Research Facility Tax Credit .........................................................................";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(54, 599);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(410, 15);
            this.label90.TabIndex = 42253013;
            this.label90.Text = "Kentucky Investment Fund Tax Credit .........................................................................";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtKySk1EnvStewardTaxcrd
            //
            appearance103.BackColor = System.Drawing.Color.White;
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextHAlignAsString = "Right";
            appearance103.TextVAlignAsString = "Bottom";
            this.txtKySk1EnvStewardTaxcrd.Appearance = appearance103;
            this.txtKySk1EnvStewardTaxcrd.AutoSize = false;
            this.txtKySk1EnvStewardTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance97.Image = MELRIRIOGenFormsRes.ow;
            editorButton7.Appearance = appearance97;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1EnvStewardTaxcrd.ButtonsRight.Add(editorButton7);
            this.txtKySk1EnvStewardTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1EnvStewardTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1EnvStewardTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1EnvStewardTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySk1EnvStewardTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1EnvStewardTaxcrd.Location = new System.Drawing.Point(476, 714);
            this.txtKySk1EnvStewardTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtKySk1EnvStewardTaxcrd.MaskLiteralsAppearance = appearance104;
        }

        #endregion
    }
}
