using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
        public partial class OLTSCorpF1120SP4 : NorriLor
    {
        private void InitializeComponentPart5()
        {	
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjustments to shareholders’ equity at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjustments to shareholders’ equity at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton scrollButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Retained Earnings at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton scrollButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Additional paid-in capital at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton scrollButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Retained Earnings at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton scrollButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Additional paid-in capital at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton scrollButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Capital stock at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton scrollButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Capital stock at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other liabilities at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other liabilities at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.label184.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(440, 816);
            this.label184.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(15, 18);
            this.label184.TabIndex = 33334734;
            this.label184.Text = "$";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(41, 817);
            this.label186.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(255, 18);
            this.label186.TabIndex = 33334733;
            this.label186.Text = "Less cost of treasury stock................";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.Transparent;
            this.label187.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label187.Location = new System.Drawing.Point(11, 817);
            this.label187.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(27, 20);
            this.label187.TabIndex = 33334732;
            this.label187.Text = "26";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlShrholdEquiadjColD
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtSchlShrholdEquiadjColD.Appearance = appearance1;
            this.txtSchlShrholdEquiadjColD.AutoSize = false;
            this.txtSchlShrholdEquiadjColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchlShrholdEquiadjColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlShrholdEquiadjColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlShrholdEquiadjColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlShrholdEquiadjColD.InputMask = "{double:-11.2}";
            this.txtSchlShrholdEquiadjColD.Location = new System.Drawing.Point(737, 775);
            this.txtSchlShrholdEquiadjColD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSchlShrholdEquiadjColD.MaskLiteralsAppearance = appearance2;
            this.txtSchlShrholdEquiadjColD.Name = "txtSchlShrholdEquiadjColD";
            this.txtSchlShrholdEquiadjColD.NonAutoSizeHeight = 0;
            this.txtSchlShrholdEquiadjColD.Nullable = false;
            this.txtSchlShrholdEquiadjColD.NullText = "0.00";
            this.txtSchlShrholdEquiadjColD.Padding = 0;
            this.txtSchlShrholdEquiadjColD.PromptChar = ' ';
            this.txtSchlShrholdEquiadjColD.ReadOnly = true;
            this.txtSchlShrholdEquiadjColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchlShrholdEquiadjColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlShrholdEquiadjColD.Size = new System.Drawing.Size(117, 18);
            this.txtSchlShrholdEquiadjColD.TabIndex = 33334598;
            this.txtSchlShrholdEquiadjColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchlShrholdEquiadjColD.TabStop = false;
            this.txtSchlShrholdEquiadjColD.Tag = "206001185";
            ultraToolTipInfo31.ToolTipText = "Enter the adjustments to shareholders’ equity at the End of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlShrholdEquiadjColD, ultraToolTipInfo31);
            this.txtSchlShrholdEquiadjColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.Transparent;
            this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(720, 775);
            this.label176.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(15, 18);
            this.label176.TabIndex = 33334731;
            this.label176.Text = "$";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlShrholdEquiadjColB
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSchlShrholdEquiadjColB.Appearance = appearance13;
            this.txtSchlShrholdEquiadjColB.AutoSize = false;
            this.txtSchlShrholdEquiadjColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchlShrholdEquiadjColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlShrholdEquiadjColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlShrholdEquiadjColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlShrholdEquiadjColB.InputMask = "{double:-11.2}";
            this.txtSchlShrholdEquiadjColB.Location = new System.Drawing.Point(457, 775);
            this.txtSchlShrholdEquiadjColB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtSchlShrholdEquiadjColB.MaskLiteralsAppearance = appearance14;
            this.txtSchlShrholdEquiadjColB.Name = "txtSchlShrholdEquiadjColB";
            this.txtSchlShrholdEquiadjColB.NonAutoSizeHeight = 0;
            this.txtSchlShrholdEquiadjColB.Nullable = false;
            this.txtSchlShrholdEquiadjColB.NullText = "0.00";
            this.txtSchlShrholdEquiadjColB.Padding = 0;
            this.txtSchlShrholdEquiadjColB.PromptChar = ' ';
            this.txtSchlShrholdEquiadjColB.ReadOnly = true;
            this.txtSchlShrholdEquiadjColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchlShrholdEquiadjColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlShrholdEquiadjColB.Size = new System.Drawing.Size(117, 18);
            this.txtSchlShrholdEquiadjColB.TabIndex = 33334597;
            this.txtSchlShrholdEquiadjColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchlShrholdEquiadjColB.TabStop = false;
            this.txtSchlShrholdEquiadjColB.Tag = "206001185";
            ultraToolTipInfo32.ToolTipText = "Enter the adjustments to shareholders’ equity at the Beginning of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlShrholdEquiadjColB, ultraToolTipInfo32);
            this.txtSchlShrholdEquiadjColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label178
            // 
            this.label178.BackColor = System.Drawing.Color.Transparent;
            this.label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(440, 775);
            this.label178.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(15, 18);
            this.label178.TabIndex = 33334730;
            this.label178.Text = "$";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(41, 775);
            this.label180.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(255, 18);
            this.label180.TabIndex = 33334729;
            this.label180.Text = "Adjustments to shareholders equity";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.Transparent;
            this.label181.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label181.Location = new System.Drawing.Point(11, 775);
            this.label181.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(27, 20);
            this.label181.TabIndex = 33334728;
            this.label181.Text = "25";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.Transparent;
            this.label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(720, 751);
            this.label170.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(15, 18);
            this.label170.TabIndex = 33334727;
            this.label170.Text = "$";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label172
            // 
            this.label172.BackColor = System.Drawing.Color.Transparent;
            this.label172.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(440, 751);
            this.label172.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(15, 18);
            this.label172.TabIndex = 33334726;
            this.label172.Text = "$";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label174
            // 
            this.label174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label174.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(41, 751);
            this.label174.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(255, 18);
            this.label174.TabIndex = 33334725;
            this.label174.Text = "Retained earnings.............................";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.Transparent;
            this.label175.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label175.Location = new System.Drawing.Point(11, 751);
            this.label175.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(27, 20);
            this.label175.TabIndex = 33334724;
            this.label175.Text = "24";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlRetainEarnColD
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtSchlRetainEarnColD.Appearance = appearance37;
            this.txtSchlRetainEarnColD.AutoSize = false;
            this.txtSchlRetainEarnColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = GalriTia.scratchpad;
            scrollButton4.Appearance = appearance38;
            scrollButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            scrollButton4.Key = "SCRATCH";
            scrollButton4.Tag = "Form 1120S(Schedule L)#24d Retained earnings in End of tax year#scorp_schL#schL_retain" +
    "_earn_colD#1001";
            this.txtSchlRetainEarnColD.ButtonsRight.Add(scrollButton4);
            this.txtSchlRetainEarnColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlRetainEarnColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlRetainEarnColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlRetainEarnColD.InputMask = "{double:-11.2}";
            this.txtSchlRetainEarnColD.Location = new System.Drawing.Point(737, 751);
            this.txtSchlRetainEarnColD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtSchlRetainEarnColD.MaskLiteralsAppearance = appearance39;
            this.txtSchlRetainEarnColD.Name = "txtSchlRetainEarnColD";
            this.txtSchlRetainEarnColD.NonAutoSizeHeight = 0;
            this.txtSchlRetainEarnColD.Nullable = false;
            this.txtSchlRetainEarnColD.NullText = "0.00";
            this.txtSchlRetainEarnColD.Padding = 0;
            this.txtSchlRetainEarnColD.PromptChar = ' ';
            this.txtSchlRetainEarnColD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlRetainEarnColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlRetainEarnColD.Size = new System.Drawing.Size(117, 18);
            this.txtSchlRetainEarnColD.TabIndex = 53;
            this.txtSchlRetainEarnColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo33.ToolTipText = "Enter the Retained Earnings at the End of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlRetainEarnColD, ultraToolTipInfo33);
            this.txtSchlRetainEarnColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchlAddlPaidcapColD
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtSchlAddlPaidcapColD.Appearance = appearance40;
            this.txtSchlAddlPaidcapColD.AutoSize = false;
            this.txtSchlAddlPaidcapColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.Image = GalriTia.scratchpad;
            scrollButton5.Appearance = appearance41;
            scrollButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            scrollButton5.Key = "SCRATCH";
            scrollButton5.Tag = "FORM 1120S(SCHEUDLE L)#23 Additional paid-in capitalin in End of tax year#scorp_sc" +
    "hL#schL_addl_paidcap_colD#1001";
            this.txtSchlAddlPaidcapColD.ButtonsRight.Add(scrollButton5);
            this.txtSchlAddlPaidcapColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlAddlPaidcapColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlAddlPaidcapColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlAddlPaidcapColD.InputMask = "{double:-11.2}";
            this.txtSchlAddlPaidcapColD.Location = new System.Drawing.Point(737, 726);
            this.txtSchlAddlPaidcapColD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtSchlAddlPaidcapColD.MaskLiteralsAppearance = appearance42;
            this.txtSchlAddlPaidcapColD.Name = "txtSchlAddlPaidcapColD";
            this.txtSchlAddlPaidcapColD.NonAutoSizeHeight = 0;
            this.txtSchlAddlPaidcapColD.Nullable = false;
            this.txtSchlAddlPaidcapColD.NullText = "0.00";
            this.txtSchlAddlPaidcapColD.Padding = 0;
            this.txtSchlAddlPaidcapColD.PromptChar = ' ';
            this.txtSchlAddlPaidcapColD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlAddlPaidcapColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlAddlPaidcapColD.Size = new System.Drawing.Size(117, 18);
            this.txtSchlAddlPaidcapColD.TabIndex = 51;
            this.txtSchlAddlPaidcapColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo34.ToolTipText = "Enter the Additional paid-in capital at the End of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlAddlPaidcapColD, ultraToolTipInfo34);
            this.txtSchlAddlPaidcapColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.Transparent;
            this.label164.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(720, 726);
            this.label164.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(15, 18);
            this.label164.TabIndex = 33334723;
            this.label164.Text = "$";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlRetainEarnColB
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtSchlRetainEarnColB.Appearance = appearance43;
            this.txtSchlRetainEarnColB.AutoSize = false;
            this.txtSchlRetainEarnColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.Image = GalriTia.scratchpad;
            scrollButton6.Appearance = appearance44;
            scrollButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            scrollButton6.Key = "SCRATCH";
            scrollButton6.Tag = "Form 1120S(Schedule L)#24b Retained earnings in Beginning of tax year#scorp_schL#sch" +
    "L_retain_earn_colB#1001";
            this.txtSchlRetainEarnColB.ButtonsRight.Add(scrollButton6);
            this.txtSchlRetainEarnColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlRetainEarnColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlRetainEarnColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlRetainEarnColB.InputMask = "{double:-11.2}";
            this.txtSchlRetainEarnColB.Location = new System.Drawing.Point(457, 751);
            this.txtSchlRetainEarnColB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtSchlRetainEarnColB.MaskLiteralsAppearance = appearance45;
            this.txtSchlRetainEarnColB.Name = "txtSchlRetainEarnColB";
            this.txtSchlRetainEarnColB.NonAutoSizeHeight = 0;
            this.txtSchlRetainEarnColB.Nullable = false;
            this.txtSchlRetainEarnColB.NullText = "0.00";
            this.txtSchlRetainEarnColB.Padding = 0;
            this.txtSchlRetainEarnColB.PromptChar = ' ';
            this.txtSchlRetainEarnColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlRetainEarnColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlRetainEarnColB.Size = new System.Drawing.Size(117, 18);
            this.txtSchlRetainEarnColB.TabIndex = 52;
            this.txtSchlRetainEarnColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo35.ToolTipText = "Enter the Retained Earnings at the Beginning of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlRetainEarnColB, ultraToolTipInfo35);
            this.txtSchlRetainEarnColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchlAddlPaidcapColB
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtSchlAddlPaidcapColB.Appearance = appearance46;
            this.txtSchlAddlPaidcapColB.AutoSize = false;
            this.txtSchlAddlPaidcapColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.Image = GalriTia.scratchpad;
            scrollButton7.Appearance = appearance47;
            scrollButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            scrollButton7.Key = "SCRATCH";
            scrollButton7.Tag = "FORM 1120S(SCHEUDLE L)#23 Additional paid-in capital in Beginning of tax year#scorp" +
    "_schL#schL_addl_paidcap_colB#1001";
            this.txtSchlAddlPaidcapColB.ButtonsRight.Add(scrollButton7);
            this.txtSchlAddlPaidcapColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlAddlPaidcapColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlAddlPaidcapColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlAddlPaidcapColB.InputMask = "{double:-11.2}";
            this.txtSchlAddlPaidcapColB.Location = new System.Drawing.Point(457, 726);
            this.txtSchlAddlPaidcapColB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtSchlAddlPaidcapColB.MaskLiteralsAppearance = appearance48;
            this.txtSchlAddlPaidcapColB.Name = "txtSchlAddlPaidcapColB";
            this.txtSchlAddlPaidcapColB.NonAutoSizeHeight = 0;
            this.txtSchlAddlPaidcapColB.Nullable = false;
            this.txtSchlAddlPaidcapColB.NullText = "0.00";
            this.txtSchlAddlPaidcapColB.Padding = 0;
            this.txtSchlAddlPaidcapColB.PromptChar = ' ';
            this.txtSchlAddlPaidcapColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlAddlPaidcapColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlAddlPaidcapColB.Size = new System.Drawing.Size(117, 18);
            this.txtSchlAddlPaidcapColB.TabIndex = 50;
            this.txtSchlAddlPaidcapColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo36.ToolTipText = "Enter the Additional paid-in capital at the Beginning of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlAddlPaidcapColB, ultraToolTipInfo36);
            this.txtSchlAddlPaidcapColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.Transparent;
            this.label166.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(440, 726);
            this.label166.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(15, 18);
            this.label166.TabIndex = 33334722;
            this.label166.Text = "$";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(41, 726);
            this.label168.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(255, 18);
            this.label168.TabIndex = 33334721;
            this.label168.Text = "Additional paid-in capital....................";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.Transparent;
            this.label169.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label169.Location = new System.Drawing.Point(11, 726);
            this.label169.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(27, 20);
            this.label169.TabIndex = 33334720;
            this.label169.Text = "23";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlCapStockColD
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtSchlCapStockColD.Appearance = appearance49;
            this.txtSchlCapStockColD.AutoSize = false;
            this.txtSchlCapStockColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.Image = GalriTia.scratchpad;
            scrollButton8.Appearance = appearance50;
            scrollButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            scrollButton8.Key = "SCRATCH";
            scrollButton8.Tag = "FORM 1120S(SCHEUDLE L)#22 Capital stock in End of tax year#scorp_schL#schL_cap_s" +
    "tock_colD#1001";
            this.txtSchlCapStockColD.ButtonsRight.Add(scrollButton8);
            this.txtSchlCapStockColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlCapStockColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlCapStockColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlCapStockColD.InputMask = "{double:-11.2}";
            this.txtSchlCapStockColD.Location = new System.Drawing.Point(737, 702);
            this.txtSchlCapStockColD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtSchlCapStockColD.MaskLiteralsAppearance = appearance51;
            this.txtSchlCapStockColD.Name = "txtSchlCapStockColD";
            this.txtSchlCapStockColD.NonAutoSizeHeight = 0;
            this.txtSchlCapStockColD.Nullable = false;
            this.txtSchlCapStockColD.NullText = "0.00";
            this.txtSchlCapStockColD.Padding = 0;
            this.txtSchlCapStockColD.PromptChar = ' ';
            this.txtSchlCapStockColD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlCapStockColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlCapStockColD.Size = new System.Drawing.Size(117, 18);
            this.txtSchlCapStockColD.TabIndex = 49;
            this.txtSchlCapStockColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo37.ToolTipText = "Enter the Capital stock at the End of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlCapStockColD, ultraToolTipInfo37);
            this.txtSchlCapStockColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label158
            // 
            this.label158.BackColor = System.Drawing.Color.Transparent;
            this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(720, 702);
            this.label158.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(15, 18);
            this.label158.TabIndex = 33334719;
            this.label158.Text = "$";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlCapStockColB
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtSchlCapStockColB.Appearance = appearance52;
            this.txtSchlCapStockColB.AutoSize = false;
            this.txtSchlCapStockColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = GalriTia.scratchpad;
            scrollButton9.Appearance = appearance53;
            scrollButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            scrollButton9.Key = "SCRATCH";
            scrollButton9.Tag = "FORM 1120S(SCHEUDLE L)#22 Capital stock in Beginning of tax year#scorp_schL#schL_" +
    "cap_stock_colB#1001";
            this.txtSchlCapStockColB.ButtonsRight.Add(scrollButton9);
            this.txtSchlCapStockColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlCapStockColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlCapStockColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlCapStockColB.InputMask = "{double:-11.2}";
            this.txtSchlCapStockColB.Location = new System.Drawing.Point(457, 702);
            this.txtSchlCapStockColB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtSchlCapStockColB.MaskLiteralsAppearance = appearance54;
            this.txtSchlCapStockColB.Name = "txtSchlCapStockColB";
            this.txtSchlCapStockColB.NonAutoSizeHeight = 0;
            this.txtSchlCapStockColB.Nullable = false;
            this.txtSchlCapStockColB.NullText = "0.00";
            this.txtSchlCapStockColB.Padding = 0;
            this.txtSchlCapStockColB.PromptChar = ' ';
            this.txtSchlCapStockColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlCapStockColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlCapStockColB.Size = new System.Drawing.Size(117, 18);
            this.txtSchlCapStockColB.TabIndex = 48;
            this.txtSchlCapStockColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo38.ToolTipText = "Enter the Capital stock at the Beginning of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlCapStockColB, ultraToolTipInfo38);
            this.txtSchlCapStockColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.Transparent;
            this.label160.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(440, 702);
            this.label160.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(15, 18);
            this.label160.TabIndex = 33334718;
            this.label160.Text = "$";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label162
            // 
            this.label162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(41, 702);
            this.label162.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(255, 18);
            this.label162.TabIndex = 33334717;
            this.label162.Text = "Capital stock.....................................";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label163
            // 
            this.label163.BackColor = System.Drawing.Color.Transparent;
            this.label163.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label163.Location = new System.Drawing.Point(11, 702);
            this.label163.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(27, 20);
            this.label163.TabIndex = 33334716;
            this.label163.Text = "22";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label157.ForeColor = System.Drawing.Color.LightGray;
            this.label157.Location = new System.Drawing.Point(4, 521);
            this.label157.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(863, 1);
            this.label157.TabIndex = 33334715;
            // 
            // txtSchlOthrLiabColD
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtSchlOthrLiabColD.Appearance = appearance19;
            this.txtSchlOthrLiabColD.AutoSize = false;
            this.txtSchlOthrLiabColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchlOthrLiabColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlOthrLiabColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlOthrLiabColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlOthrLiabColD.InputMask = "{double:-11.2}";
            this.txtSchlOthrLiabColD.Location = new System.Drawing.Point(737, 677);
            this.txtSchlOthrLiabColD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtSchlOthrLiabColD.MaskLiteralsAppearance = appearance20;
            this.txtSchlOthrLiabColD.Name = "txtSchlOthrLiabColD";
            this.txtSchlOthrLiabColD.NonAutoSizeHeight = 0;
            this.txtSchlOthrLiabColD.Nullable = false;
            this.txtSchlOthrLiabColD.NullText = "0.00";
            this.txtSchlOthrLiabColD.Padding = 0;
            this.txtSchlOthrLiabColD.PromptChar = ' ';
            this.txtSchlOthrLiabColD.ReadOnly = true;
            this.txtSchlOthrLiabColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchlOthrLiabColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlOthrLiabColD.Size = new System.Drawing.Size(117, 18);
            this.txtSchlOthrLiabColD.TabIndex = 33334589;
            this.txtSchlOthrLiabColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchlOthrLiabColD.TabStop = false;
            ultraToolTipInfo39.ToolTipText = "Enter the other liabilities at the End of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlOthrLiabColD, ultraToolTipInfo39);
            this.txtSchlOthrLiabColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(720, 677);
            this.label151.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(15, 18);
            this.label151.TabIndex = 33334714;
            this.label151.Text = "$";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlOthrLiabColB
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtSchlOthrLiabColB.Appearance = appearance25;
            this.txtSchlOthrLiabColB.AutoSize = false;
            this.txtSchlOthrLiabColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchlOthrLiabColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlOthrLiabColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlOthrLiabColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlOthrLiabColB.InputMask = "{double:-11.2}";
            this.txtSchlOthrLiabColB.Location = new System.Drawing.Point(457, 677);
            this.txtSchlOthrLiabColB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtSchlOthrLiabColB.MaskLiteralsAppearance = appearance26;
            this.txtSchlOthrLiabColB.Name = "txtSchlOthrLiabColB";
            this.txtSchlOthrLiabColB.NonAutoSizeHeight = 0;
            this.txtSchlOthrLiabColB.Nullable = false;
            this.txtSchlOthrLiabColB.NullText = "0.00";
            this.txtSchlOthrLiabColB.Padding = 0;
            this.txtSchlOthrLiabColB.PromptChar = ' ';
            this.txtSchlOthrLiabColB.ReadOnly = true;
            this.txtSchlOthrLiabColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchlOthrLiabColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlOthrLiabColB.Size = new System.Drawing.Size(117, 18);
            this.txtSchlOthrLiabColB.TabIndex = 33334588;
            this.txtSchlOthrLiabColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchlOthrLiabColB.TabStop = false;
            ultraToolTipInfo40.ToolTipText = "Enter the other liabilities at the Beginning of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlOthrLiabColB, ultraToolTipInfo40);
            this.txtSchlOthrLiabColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.Transparent;
            this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(440, 677);
            this.label153.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(15, 18);
            this.label153.TabIndex = 33334713;
            this.label153.Text = "$";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label155
            // 
            this.label155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(41, 677);
            this.label155.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(145, 18);
            this.label155.TabIndex = 33334712;
            this.label155.Text = "Other liabilities...........";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label156
            // 
            this.label156.BackColor = System.Drawing.Color.Transparent;
            this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label156.Location = new System.Drawing.Point(11, 677);
            this.label156.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(27, 20);
            this.label156.TabIndex = 33334711;
            this.label156.Text = "21";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlMortbond1YrmoreColD
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtSchlMortbond1YrmoreColD.Appearance = appearance31;
            this.txtSchlMortbond1YrmoreColD.AutoSize = false;
            this.txtSchlMortbond1YrmoreColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
    }
}
