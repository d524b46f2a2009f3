using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP2 : NorriLor
    {
        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance196.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance196.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = System.Drawing.Color.Black;
            appearance196.TextHAlignAsString = "Right";
            appearance196.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAZ.Appearance = appearance196;
            this.txtSchkLn13gCodeAZ.AutoSize = false;
            this.txtSchkLn13gCodeAZ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeAZ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeAZ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeAZ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchkLn13gCodeAZ.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAZ.Location = new System.Drawing.Point(416, 2816);
            this.txtSchkLn13gCodeAZ.Margin = new System.Windows.Forms.Padding(0);
            appearance197.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance197.FontData.Name = "Verdana";
            appearance197.FontData.SizeInPoints = 6.75F;
            appearance197.ForeColor = System.Drawing.Color.Black;
            appearance197.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAZ.MaskLiteralsAppearance = appearance197;
            this.txtSchkLn13gCodeAZ.Name = "txtSchkLn13gCodeAZ";
            this.txtSchkLn13gCodeAZ.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAZ.Nullable = false;
            this.txtSchkLn13gCodeAZ.NullText = "0.00";
            this.txtSchkLn13gCodeAZ.Padding = 0;
            this.txtSchkLn13gCodeAZ.PromptChar = '\x0020';
            this.txtSchkLn13gCodeAZ.ReadOnly = true;
            this.txtSchkLn13gCodeAZ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAZ.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisabled;
            this.txtSchkLn13gCodeAZ.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAZ.TabIndex = 5556167;
            this.txtSchkLn13gCodeAZ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AcceptModeDriven;
            this.txtSchkLn13gCodeAZ.TabStop = false;
            this.txtSchkLn13gCodeAZ.Tag = "204001188";
            this.txtSchkLn13gCodeAZ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label389
            // 
            this.label389.BackColor = System.Drawing.Color.Transparent;
            this.label389.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label389.Location = new System.Drawing.Point(404, 2816);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(11, 15);
            this.label389.TabIndex = 5556170;
            this.label389.Text = "$";
            this.label389.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label390
            // 
            this.label390.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label390.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label390.Location = new System.Drawing.Point(43, 2787);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(236, 19);
            this.label390.TabIndex = 5556169;
            this.label390.Text = "Qualified commercial clean vehicle credit............";
            this.label390.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label391
            // 
            this.label391.BackColor = System.Drawing.Color.Transparent;
            this.label391.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label391.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label391.Location = new System.Drawing.Point(16, 2788);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(24, 16);
            this.label391.TabIndex = 5556168;
            this.label391.Text = "AZ";
            this.label391.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSchkLn13gAutoFillCodeAY.Location = new System.Drawing.Point(43, 2758);
            this.llblSchkLn13gAutoFillCodeAY.Name = "llblSchkLn13gAutoFillCodeAY";
            this.llblSchkLn13gAutoFillCodeAY.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeAY.TabIndex = 142;
            this.llblSchkLn13gAutoFillCodeAY.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAY.Tag = "SCHKOTHCDTCODEAY";
            this.llblSchkLn13gAutoFillCodeAY.Text = "From Related Forms";
            // 
            // label378
            // 
            this.label378.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label378.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label378.ForeColor = System.Drawing.Color.Red;
            this.label378.Location = new System.Drawing.Point(382, 2763);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(9, 14);
            this.label378.TabIndex = 5556162;
            this.label378.Text = "=";
            this.label378.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label379
            // 
            this.label379.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label379.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label379.ForeColor = System.Drawing.Color.Red;
            this.label379.Location = new System.Drawing.Point(241, 2763);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(8, 14);
            this.label379.TabIndex = 5556161;
            this.label379.Text = "+";
            this.label379.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance198.BackColor = System.Drawing.Color.White;
            appearance198.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance198.FontData.Name = "Verdana";
            appearance198.FontData.SizeInPoints = 6.75F;
            appearance198.ForeColor = System.Drawing.Color.Black;
            appearance198.TextHAlignAsString = "Right";
            appearance198.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAY.Appearance = appearance198;
            this.txtSchkLn13gInpCodeAY.AutoSize = false;
            this.txtSchkLn13gInpCodeAY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeAY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeAY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeAY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchkLn13gInpCodeAY.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAY.Location = new System.Drawing.Point(278, 2762);
            this.txtSchkLn13gInpCodeAY.Margin = new System.Windows.Forms.Padding(0);
            appearance199.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance199.FontData.Name = "Verdana";
            appearance199.FontData.SizeInPoints = 6.75F;
            appearance199.ForeColor = System.Drawing.Color.Black;
            appearance199.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAY.MaskLiteralsAppearance = appearance199;
            this.txtSchkLn13gInpCodeAY.Name = "txtSchkLn13gInpCodeAY";
            this.txtSchkLn13gInpCodeAY.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAY.Nullable = false;
            this.txtSchkLn13gInpCodeAY.NullText = "0.00";
            this.txtSchkLn13gInpCodeAY.Padding = 0;
            this.txtSchkLn13gInpCodeAY.PromptChar = '\x0020';
            this.txtSchkLn13gInpCodeAY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAY.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisabled;
            this.txtSchkLn13gInpCodeAY.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAY.TabIndex = 143;
            this.txtSchkLn13gInpCodeAY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AcceptModeDriven;
            this.txtSchkLn13gInpCodeAY.Tag = "204001188";
            ultraToolTipInfo35.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAY, ultraToolTipInfo35);
            this.txtSchkLn13gInpCodeAY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label380
            // 
            this.label380.BackColor = System.Drawing.Color.Transparent;
            this.label380.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label380.Location = new System.Drawing.Point(265, 2763);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(11, 15);
            this.label380.TabIndex = 5556160;
            this.label380.Text = "$";
            this.label380.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance200.FontData.Name = "Verdana";
            appearance200.FontData.SizeInPoints = 6.75F;
            appearance200.ForeColor = System.Drawing.Color.Black;
            appearance200.TextHAlignAsString = "Right";
            appearance200.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAY.Appearance = appearance200;
            this.txtSchkLn13gAutoFillCodeAY.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeAY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeAY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeAY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchkLn13gAutoFillCodeAY.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAY.Location = new System.Drawing.Point(133, 2762);
            this.txtSchkLn13gAutoFillCodeAY.Margin = new System.Windows.Forms.Padding(0);
            appearance201.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance201.FontData.Name = "Verdana";
            appearance201.FontData.SizeInPoints = 6.75F;
            appearance201.ForeColor = System.Drawing.Color.Black;
            appearance201.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAY.MaskLiteralsAppearance = appearance201;
            this.txtSchkLn13gAutoFillCodeAY.Name = "txtSchkLn13gAutoFillCodeAY";
            this.txtSchkLn13gAutoFillCodeAY.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAY.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAY.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAY.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAY.PromptChar = '\x0020';
            this.txtSchkLn13gAutoFillCodeAY.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAY.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisabled;
            this.txtSchkLn13gAutoFillCodeAY.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAY.TabIndex = 5556153;
            this.txtSchkLn13gAutoFillCodeAY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AcceptModeDriven;
            this.txtSchkLn13gAutoFillCodeAY.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAY.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label381
            // 
            this.label381.BackColor = System.Drawing.Color.Transparent;
            this.label381.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label381.Location = new System.Drawing.Point(118, 2762);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(11, 15);
            this.label381.TabIndex = 5556159;
            this.label381.Text = "$";
            this.label381.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblExplanationLn13gAY.AutoSize = true;
            this.llblExplanationLn13gAY.Location = new System.Drawing.Point(284, 2736);
            this.llblExplanationLn13gAY.Name = "llblExplanationLn13gAY";
            this.llblExplanationLn13gAY.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAY.TabIndex = 141;
            this.llblExplanationLn13gAY.TabStop = true;
            this.llblExplanationLn13gAY.Tag = "SCHEDULE K#New clean vehicles credit#AY#CR";
            this.llblExplanationLn13gAY.Text = "Attach Explanation";
            appearance202.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance202.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance202.FontData.Name = "Verdana";
            appearance202.FontData.SizeInPoints = 6.75F;
            appearance202.ForeColor = System.Drawing.Color.Black;
            appearance202.TextHAlignAsString = "Right";
            appearance202.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAY.Appearance = appearance202;
            this.txtSchkLn13gCodeAY.AutoSize = false;
            this.txtSchkLn13gCodeAY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeAY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeAY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeAY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchkLn13gCodeAY.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAY.Location = new System.Drawing.Point(416, 2763);
            this.txtSchkLn13gCodeAY.Margin = new System.Windows.Forms.Padding(0);
            appearance203.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance203.FontData.Name = "Verdana";
            appearance203.FontData.SizeInPoints = 6.75F;
            appearance203.ForeColor = System.Drawing.Color.Black;
            appearance203.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAY.MaskLiteralsAppearance = appearance203;
            this.txtSchkLn13gCodeAY.Name = "txtSchkLn13gCodeAY";
            this.txtSchkLn13gCodeAY.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAY.Nullable = false;
            this.txtSchkLn13gCodeAY.NullText = "0.00";
            this.txtSchkLn13gCodeAY.Padding = 0;
            this.txtSchkLn13gCodeAY.PromptChar = '\x0020';
            this.txtSchkLn13gCodeAY.ReadOnly = true;
            this.txtSchkLn13gCodeAY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAY.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisabled;
            this.txtSchkLn13gCodeAY.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAY.TabIndex = 5556155;
            this.txtSchkLn13gCodeAY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AcceptModeDriven;
            this.txtSchkLn13gCodeAY.TabStop = false;
            this.txtSchkLn13gCodeAY.Tag = "204001188";
            this.txtSchkLn13gCodeAY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label382
            // 
            this.label382.BackColor = System.Drawing.Color.Transparent;
            this.label382.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label382.Location = new System.Drawing.Point(404, 2763);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(11, 15);
            this.label382.TabIndex = 5556158;
            this.label382.Text = "$";
            this.label382.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label383
            // 
            this.label383.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label383.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label383.Location = new System.Drawing.Point(43, 2734);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(236, 19);
            this.label383.TabIndex = 5556157;
            this.label383.Text = "New clean vehicles credit...................................";
            this.label383.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label384
            // 
            this.label384.BackColor = System.Drawing.Color.Transparent;
            this.label384.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label384.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label384.Location = new System.Drawing.Point(16, 2735);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(24, 16);
            this.label384.TabIndex = 5556156;
            this.label384.Text = "AY";
            this.label384.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSchkLn13gAutoFillCodeAX.Location = new System.Drawing.Point(43, 2707);
            this.llblSchkLn13gAutoFillCodeAX.Name = "llblSchkLn13gAutoFillCodeAX";
            this.llblSchkLn13gAutoFillCodeAX.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeAX.TabIndex = 139;
            this.llblSchkLn13gAutoFillCodeAX.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAX.Tag = "SCHKOTHCDTCODEAX";
            this.llblSchkLn13gAutoFillCodeAX.Text = "Received K-1";
            // 
            // label371
            // 
            this.label371.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label371.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label371.ForeColor = System.Drawing.Color.Red;
            this.label371.Location = new System.Drawing.Point(382, 2708);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(9, 14);
            this.label371.TabIndex = 5556150;
            this.label371.Text = "=";
            this.label371.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label372
            // 
            this.label372.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label372.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label372.ForeColor = System.Drawing.Color.Red;
            this.label372.Location = new System.Drawing.Point(241, 2708);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(8, 14);
            this.label372.TabIndex = 5556149;
            this.label372.Text = "+";
            this.label372.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance204.BackColor = System.Drawing.Color.White;
            appearance204.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance204.FontData.Name = "Verdana";
            appearance204.FontData.SizeInPoints = 6.75F;
            appearance204.ForeColor = System.Drawing.Color.Black;
            appearance204.TextHAlignAsString = "Right";
            appearance204.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAX.Appearance = appearance204;
            this.txtSchkLn13gInpCodeAX.AutoSize = false;
            this.txtSchkLn13gInpCodeAX.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeAX.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeAX.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeAX.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchkLn13gInpCodeAX.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAX.Location = new System.Drawing.Point(278, 2707);
            this.txtSchkLn13gInpCodeAX.Margin = new System.Windows.Forms.Padding(0);
            appearance205.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance205.FontData.Name = "Verdana";
            appearance205.FontData.SizeInPoints = 6.75F;
            appearance205.ForeColor = System.Drawing.Color.Black;
            appearance205.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAX.MaskLiteralsAppearance = appearance205;
            this.txtSchkLn13gInpCodeAX.Name = "txtSchkLn13gInpCodeAX";
            this.txtSchkLn13gInpCodeAX.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAX.Nullable = false;
            this.txtSchkLn13gInpCodeAX.NullText = "0.00";
            this.txtSchkLn13gInpCodeAX.Padding = 0;
            this.txtSchkLn13gInpCodeAX.PromptChar = '\x0020';
            this.txtSchkLn13gInpCodeAX.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAX.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisabled;
            this.txtSchkLn13gInpCodeAX.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAX.TabIndex = 140;
            this.txtSchkLn13gInpCodeAX.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AcceptModeDriven;
            this.txtSchkLn13gInpCodeAX.Tag = "204001188";
            ultraToolTipInfo36.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAX, ultraToolTipInfo36);
            this.txtSchkLn13gInpCodeAX.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label373
            // 
            this.label373.BackColor = System.Drawing.Color.Transparent;
            this.label373.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label373.Location = new System.Drawing.Point(265, 2708);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(11, 15);
            this.label373.TabIndex = 5556148;
            this.label373.Text = "$";
            this.label373.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance206.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance206.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance206.FontData.Name = "Verdana";
            appearance206.FontData.SizeInPoints = 6.75F;
            appearance206.ForeColor = System.Drawing.Color.Black;
            appearance206.TextHAlignAsString = "Right";
            appearance206.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAX.Appearance = appearance206;
            this.txtSchkLn13gAutoFillCodeAX.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAX.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeAX.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeAX.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeAX.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchkLn13gAutoFillCodeAX.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAX.Location = new System.Drawing.Point(133, 2707);
            this.txtSchkLn13gAutoFillCodeAX.Margin = new System.Windows.Forms.Padding(0);
            appearance207.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance207.FontData.Name = "Verdana";
            appearance207.FontData.SizeInPoints = 6.75F;
            appearance207.ForeColor = System.Drawing.Color.Black;
            appearance207.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAX.MaskLiteralsAppearance = appearance207;
            this.txtSchkLn13gAutoFillCodeAX.Name = "txtSchkLn13gAutoFillCodeAX";
            this.txtSchkLn13gAutoFillCodeAX.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAX.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAX.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAX.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAX.PromptChar = '\x0020';
            this.txtSchkLn13gAutoFillCodeAX.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAX.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAX.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisabled;
            this.txtSchkLn13gAutoFillCodeAX.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAX.TabIndex = 5556141;
            this.txtSchkLn13gAutoFillCodeAX.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AcceptModeDriven;
            this.txtSchkLn13gAutoFillCodeAX.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAX.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAX.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label374
            // 
            this.label374.BackColor = System.Drawing.Color.Transparent;
            this.label374.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label374.Location = new System.Drawing.Point(118, 2707);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(11, 15);
            this.label374.TabIndex = 5556147;
            this.label374.Text = "$";
            this.label374.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblExplanationLn13gAX.AutoSize = true;
            this.llblExplanationLn13gAX.Location = new System.Drawing.Point(284, 2681);
            this.llblExplanationLn13gAX.Name = "llblExplanationLn13gAX";
            this.llblExplanationLn13gAX.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAX.TabIndex = 138;
            this.llblExplanationLn13gAX.TabStop = true;
            this.llblExplanationLn13gAX.Tag = "SCHEDULE K#Carbon oxide sequestration credit recapture#AX#CR";
            this.llblExplanationLn13gAX.Text = "Attach Explanation";
            appearance208.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance208.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance208.FontData.Name = "Verdana";
            appearance208.FontData.SizeInPoints = 6.75F;
            appearance208.ForeColor = System.Drawing.Color.Black;
            appearance208.TextHAlignAsString = "Right";
            appearance208.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAX.Appearance = appearance208;
            this.txtSchkLn13gCodeAX.AutoSize = false;
            this.txtSchkLn13gCodeAX.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeAX.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeAX.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeAX.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchkLn13gCodeAX.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAX.Location = new System.Drawing.Point(416, 2708);
            this.txtSchkLn13gCodeAX.Margin = new System.Windows.Forms.Padding(0);
            appearance209.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance209.FontData.Name = "Verdana";
            appearance209.FontData.SizeInPoints = 6.75F;
            appearance209.ForeColor = System.Drawing.Color.Black;
            appearance209.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAX.MaskLiteralsAppearance = appearance209;
            this.txtSchkLn13gCodeAX.Name = "txtSchkLn13gCodeAX";
            this.txtSchkLn13gCodeAX.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAX.Nullable = false;
            this.txtSchkLn13gCodeAX.NullText = "0.00";
            this.txtSchkLn13gCodeAX.Padding = 0;
            this.txtSchkLn13gCodeAX.PromptChar = '\x0020';
            this.txtSchkLn13gCodeAX.ReadOnly = true;
            this.txtSchkLn13gCodeAX.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAX.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisabled;
            this.txtSchkLn13gCodeAX.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAX.TabIndex = 5556143;
            this.txtSchkLn13gCodeAX.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AcceptModeDriven;
            this.txtSchkLn13gCodeAX.TabStop = false;
            this.txtSchkLn13gCodeAX.Tag = "204001188";
            this.txtSchkLn13gCodeAX.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label375
            // 
            this.label375.BackColor = System.Drawing.Color.Transparent;
            this.label375.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label375.Location = new System.Drawing.Point(404, 2708);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(11, 15);
            this.label375.TabIndex = 5556146;
            this.label375.Text = "$";
            this.label375.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label376
            // 
            this.label376.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label376.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label376.Location = new System.Drawing.Point(43, 2679);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(236, 19);
            this.label376.TabIndex = 5556145;
            this.label376.Text = "Carbon oxide sequestration credit recapture.....";
            this.label376.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label377
            // 
            this.label377.BackColor = System.Drawing.Color.Transparent;
            this.label377.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label377.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label377.Location = new System.Drawing.Point(16, 2680);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(24, 16);
            this.label377.TabIndex = 5556144;
            this.label377.Text = "AX";
            this.label377.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSchkLn13gAutoFillCodeAW.Location = new System.Drawing.Point(43, 2651);
            this.llblSchkLn13gAutoFillCodeAW.Name = "llblSchkLn13gAutoFillCodeAW";
            this.llblSchkLn13gAutoFillCodeAW.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeAW.TabIndex = 136;
            this.llblSchkLn13gAutoFillCodeAW.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAW.Tag = "SCHKOTHCDTCODEAW";
            this.llblSchkLn13gAutoFillCodeAW.Text = "From Related Forms";
            // 
            // label364
            // 
            this.label364.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label364.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label364.ForeColor = System.Drawing.Color.Red;
            this.label364.Location = new System.Drawing.Point(382, 2654);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(9, 14);
            this.label364.TabIndex = 5556138;
            this.label364.Text = "=";
            this.label364.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label365
            // 
            this.label365.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label365.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label365.ForeColor = System.Drawing.Color.Red;
            this.label365.Location = new System.Drawing.Point(241, 2654);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(8, 14);
            this.label365.TabIndex = 5556137;
            this.label365.Text = "+";
            this.label365.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance210.BackColor = System.Drawing.Color.White;
            appearance210.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance210.FontData.Name = "Verdana";
            appearance210.FontData.SizeInPoints = 6.75F;
            appearance210.ForeColor = System.Drawing.Color.Black;
            appearance210.TextHAlignAsString = "Right";
            appearance210.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAW.Appearance = appearance210;
            this.txtSchkLn13gInpCodeAW.AutoSize = false;
            this.txtSchkLn13gInpCodeAW.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeAW.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeAW.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeAW.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchkLn13gInpCodeAW.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAW.Location = new System.Drawing.Point(278, 2654);
            this.txtSchkLn13gInpCodeAW.Margin = new System.Windows.Forms.Padding(0);
            appearance211.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance211.FontData.Name = "Verdana";
            appearance211.FontData.SizeInPoints = 6.75F;
            appearance211.ForeColor = System.Drawing.Color.Black;
            appearance211.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAW.MaskLiteralsAppearance = appearance211;
            this.txtSchkLn13gInpCodeAW.Name = "txtSchkLn13gInpCodeAW";
            this.txtSchkLn13gInpCodeAW.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAW.Nullable = false;
            this.txtSchkLn13gInpCodeAW.NullText = "0.00";
            this.txtSchkLn13gInpCodeAW.Padding = 0;
            this.txtSchkLn13gInpCodeAW.PromptChar = '\x0020';
            this.txtSchkLn13gInpCodeAW.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAW.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisabled;
            this.txtSchkLn13gInpCodeAW.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAW.TabIndex = 137;
            this.txtSchkLn13gInpCodeAW.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AcceptModeDriven;
            this.txtSchkLn13gInpCodeAW.Tag = "204001188";
            ultraToolTipInfo37.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAW, ultraToolTipInfo37);
            this.txtSchkLn13gInpCodeAW.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label366
            // 
            this.label366.BackColor = System.Drawing.Color.Transparent;
            this.label366.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label366.Location = new System.Drawing.Point(265, 2654);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(11, 15);
            this.label366.TabIndex = 5556136;
            this.label366.Text = "$";
            this.label366.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance212.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance212.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance212.FontData.Name = "Verdana";
            appearance212.FontData.SizeInPoints = 6.75F;
            appearance212.ForeColor = System.Drawing.Color.Black;
            appearance212.TextHAlignAsString = "Right";
            appearance212.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAW.Appearance = appearance212;
            this.txtSchkLn13gAutoFillCodeAW.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAW.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeAW.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeAW.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeAW.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchkLn13gAutoFillCodeAW.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAW.Location = new System.Drawing.Point(133, 2654);
            this.txtSchkLn13gAutoFillCodeAW.Margin = new System.Windows.Forms.Padding(0);
            appearance213.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance213.FontData.Name = "Verdana";
            appearance213.FontData.SizeInPoints = 6.75F;
            appearance213.ForeColor = System.Drawing.Color.Black;
            appearance213.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAW.MaskLiteralsAppearance = appearance213;
            this.txtSchkLn13gAutoFillCodeAW.Name = "txtSchkLn13gAutoFillCodeAW";
            this.txtSchkLn13gAutoFillCodeAW.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAW.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAW.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAW.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAW.PromptChar = '\x0020';
            this.txtSchkLn13gAutoFillCodeAW.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAW.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAW.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisabled;
            this.txtSchkLn13gAutoFillCodeAW.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAW.TabIndex = 5556129;
            this.txtSchkLn13gAutoFillCodeAW.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AcceptModeDriven;
            this.txtSchkLn13gAutoFillCodeAW.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAW.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAW.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label367
            // 
            this.label367.BackColor = System.Drawing.Color.Transparent;
            this.label367.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label367.Location = new System.Drawing.Point(118, 2654);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(11, 15);
            this.label367.TabIndex = 5556135;
            this.label367.Text = "$";
            this.label367.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblExplanationLn13gAW.AutoSize = true;
            this.llblExplanationLn13gAW.Location = new System.Drawing.Point(284, 2628);
            this.llblExplanationLn13gAW.Name = "llblExplanationLn13gAW";
            this.llblExplanationLn13gAW.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAW.TabIndex = 135;
            this.llblExplanationLn13gAW.TabStop = true;
            this.llblExplanationLn13gAW.Tag = "SCHEDULE K#Carbon oxide sequestration credit#AW#CR";
            this.llblExplanationLn13gAW.Text = "Attach Explanation";
            appearance214.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance214.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance214.FontData.Name = "Verdana";
            appearance214.FontData.SizeInPoints = 6.75F;
            appearance214.ForeColor = System.Drawing.Color.Black;
            appearance214.TextHAlignAsString = "Right";
            appearance214.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAW.Appearance = appearance214;
            this.txtSchkLn13gCodeAW.AutoSize = false;
            this.txtSchkLn13gCodeAW.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeAW.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeAW.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeAW.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchkLn13gCodeAW.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAW.Location = new System.Drawing.Point(416, 2654);
            this.txtSchkLn13gCodeAW.Margin = new System.Windows.Forms.Padding(0);
            appearance215.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance215.FontData.Name = "Verdana";
            appearance215.FontData.SizeInPoints = 6.75F;
            appearance215.ForeColor = System.Drawing.Color.Black;
            appearance215.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAW.MaskLiteralsAppearance = appearance215;
            this.txtSchkLn13gCodeAW.Name = "txtSchkLn13gCodeAW";
            this.txtSchkLn13gCodeAW.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAW.Nullable = false;
            this.txtSchkLn13gCodeAW.NullText = "0.00";
            this.txtSchkLn13gCodeAW.Padding = 0;
            this.txtSchkLn13gCodeAW.PromptChar = '\x0020';
            this.txtSchkLn13gCodeAW.ReadOnly = true;
            this.txtSchkLn13gCodeAW.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAW.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisabled;
            this.txtSchkLn13gCodeAW.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAW.TabIndex = 5556131;
            this.txtSchkLn13gCodeAW.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AcceptModeDriven;
            this.txtSchkLn13gCodeAW.TabStop = false;
            this.txtSchkLn13gCodeAW.Tag = "204001188";
            this.txtSchkLn13gCodeAW.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label368
            // 
            this.label368.BackColor = System.Drawing.Color.Transparent;
            this.label368.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label368.Location = new System.Drawing.Point(404, 2654);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(11, 15);
            this.label368.TabIndex = 5556134;
            this.label368.Text = "$";
            this.label368.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label369
            // 
            this.label369.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label369.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label369.Location = new System.Drawing.Point(43, 2625);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(236, 19);
            this.label369.TabIndex = 5556133;
            this.label369.Text = "Carbon oxide sequestration credit......................";
            this.label369.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label370
            // 
            this.label370.BackColor = System.Drawing.Color.Transparent;
            this.label370.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label370.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label370.Location = new System.Drawing.Point(16, 2626);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(24, 16);
            this.label370.TabIndex = 5556132;
            this.label370.Text = "AW";
            this.label370.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSchkLn13gAutoFillCodeAV.Location = new System.Drawing.Point(43, 2597);
            this.llblSchkLn13gAutoFillCodeAV.Name = "llblSchkLn13gAutoFillCodeAV";
            this.llblSchkLn13gAutoFillCodeAV.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeAV.TabIndex = 133;
            this.llblSchkLn13gAutoFillCodeAV.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAV.Tag = "SCHKOTHCDTCODEAV";
            this.llblSchkLn13gAutoFillCodeAV.Text = "From Related Forms";
            // 
            // label357
            // 
            this.label357.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label357.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label357.ForeColor = System.Drawing.Color.Red;
            this.label357.Location = new System.Drawing.Point(382, 2601);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(9, 14);
            this.label357.TabIndex = 5556126;
            this.label357.Text = "=";
            this.label357.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label358
            // 
            this.label358.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label358.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label358.ForeColor = System.Drawing.Color.Red;
            this.label358.Location = new System.Drawing.Point(241, 2601);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(8, 14);
            this.label358.TabIndex = 5556125;
            this.label358.Text = "+";
            this.label358.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance216.BackColor = System.Drawing.Color.White;
            appearance216.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance216.FontData.Name = "Verdana";
            appearance216.FontData.SizeInPoints = 6.75F;
            appearance216.ForeColor = System.Drawing.Color.Black;
            appearance216.TextHAlignAsString = "Right";
            appearance216.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAV.Appearance = appearance216;
            this.txtSchkLn13gInpCodeAV.AutoSize = false;
            this.txtSchkLn13gInpCodeAV.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeAV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeAV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeAV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchkLn13gInpCodeAV.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAV.Location = new System.Drawing.Point(278, 2600);
            this.txtSchkLn13gInpCodeAV.Margin = new System.Windows.Forms.Padding(0);
            appearance217.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance217.FontData.Name = "Verdana";
            appearance217.FontData.SizeInPoints = 6.75F;
            appearance217.ForeColor = System.Drawing.Color.Black;
            appearance217.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAV.MaskLiteralsAppearance = appearance217;
            this.txtSchkLn13gInpCodeAV.Name = "txtSchkLn13gInpCodeAV";
            this.txtSchkLn13gInpCodeAV.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAV.Nullable = false;
            this.txtSchkLn13gInpCodeAV.NullText = "0.00";
            this.txtSchkLn13gInpCodeAV.Padding = 0;
            this.txtSchkLn13gInpCodeAV.PromptChar = '\x0020';
            this.txtSchkLn13gInpCodeAV.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAV.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisabled;
            this.txtSchkLn13gInpCodeAV.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAV.TabIndex = 134;
            this.txtSchkLn13gInpCodeAV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AcceptModeDriven;
            this.txtSchkLn13gInpCodeAV.Tag = "204001188";
            ultraToolTipInfo38.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAV, ultraToolTipInfo38);
            this.txtSchkLn13gInpCodeAV.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label359
            // 
            this.label359.BackColor = System.Drawing.Color.Transparent;
            this.label359.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label359.Location = new System.Drawing.Point(265, 2601);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(11, 15);
            this.label359.TabIndex = 5556124;
            this.label359.Text = "$";
        }
        #endregion
    }
}
