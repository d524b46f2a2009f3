namespace NorsaVo.GalriTia {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    
    
    public partial class OLTSCorpF1120SP4 : NorriLor {
        
        #region Windows Form Designer generated code
        
        private void InitializeComponentPart2()      {
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Distributions other than dividend distributions from Shareholders undistributed taxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Distributions other than dividend distributions from Other adjustments account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total of lines 1 through 5", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total of lines 1 through 5", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total of lines 1 through 5", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other adjustments account reductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.txtSchm2BalendAccEarnprof.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchm2BalendAccEarnprof.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchm2BalendAccEarnprof.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2BalendAccEarnprof.TabIndex = 971173;
            this.txtSchm2BalendAccEarnprof.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2BalendAccEarnprof.TabStop = false;
            this.txtSchm2BalendAccEarnprof.Tag = "206001192";
            this.txtSchm2BalendAccEarnprof.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label189
            // 
            this.label189.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label189.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.Location = new System.Drawing.Point(37, 404);
            this.label189.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(159, 37);
            this.label189.TabIndex = 971162;
            this.label189.Text = "Balance at end of tax year..............................";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label250
            // 
            this.label250.BackColor = System.Drawing.Color.Transparent;
            this.label250.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.Location = new System.Drawing.Point(544, 411);
            this.label250.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(15, 18);
            this.label250.TabIndex = 971161;
            this.label250.Text = "$";
            this.label250.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2BalEndtyrColC
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtSchm2BalEndtyrColC.Appearance = appearance17;
            this.txtSchm2BalEndtyrColC.AutoSize = false;
            this.txtSchm2BalEndtyrColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchm2BalEndtyrColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2BalEndtyrColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2BalEndtyrColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm2BalEndtyrColC.InputMask = "{double:-11.2}";
            this.txtSchm2BalEndtyrColC.Location = new System.Drawing.Point(399, 414);
            this.txtSchm2BalEndtyrColC.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtSchm2BalEndtyrColC.MaskLiteralsAppearance = appearance19;
            this.txtSchm2BalEndtyrColC.Name = "txtSchm2BalEndtyrColC";
            this.txtSchm2BalEndtyrColC.NonAutoSizeHeight = 0;
            this.txtSchm2BalEndtyrColC.Nullable = false;
            this.txtSchm2BalEndtyrColC.NullText = "0.00";
            this.txtSchm2BalEndtyrColC.Padding = 0;
            this.txtSchm2BalEndtyrColC.PromptChar = ' ';
            this.txtSchm2BalEndtyrColC.ReadOnly = true;
            this.txtSchm2BalEndtyrColC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchm2BalEndtyrColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchm2BalEndtyrColC.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2BalEndtyrColC.TabIndex = 971173;
            this.txtSchm2BalEndtyrColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2BalEndtyrColC.TabStop = false;
            this.txtSchm2BalEndtyrColC.Tag = "206001192";
            this.txtSchm2BalEndtyrColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label222
            // 
            this.label222.BackColor = System.Drawing.Color.Transparent;
            this.label222.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.Location = new System.Drawing.Point(381, 414);
            this.label222.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(15, 18);
            this.label222.TabIndex = 971161;
            this.label222.Text = "$";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2BalEndtyrColB
            // 
            appearance21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtSchm2BalEndtyrColB.Appearance = appearance21;
            this.txtSchm2BalEndtyrColB.AutoSize = false;
            this.txtSchm2BalEndtyrColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchm2BalEndtyrColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2BalEndtyrColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2BalEndtyrColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm2BalEndtyrColB.InputMask = "{double:-11.2}";
            this.txtSchm2BalEndtyrColB.Location = new System.Drawing.Point(728, 414);
            this.txtSchm2BalEndtyrColB.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtSchm2BalEndtyrColB.MaskLiteralsAppearance = appearance25;
            this.txtSchm2BalEndtyrColB.Name = "txtSchm2BalEndtyrColB";
            this.txtSchm2BalEndtyrColB.NonAutoSizeHeight = 0;
            this.txtSchm2BalEndtyrColB.Nullable = false;
            this.txtSchm2BalEndtyrColB.NullText = "0.00";
            this.txtSchm2BalEndtyrColB.Padding = 0;
            this.txtSchm2BalEndtyrColB.PromptChar = ' ';
            this.txtSchm2BalEndtyrColB.ReadOnly = true;
            this.txtSchm2BalEndtyrColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchm2BalEndtyrColB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchm2BalEndtyrColB.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2BalEndtyrColB.TabIndex = 971172;
            this.txtSchm2BalEndtyrColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2BalEndtyrColB.TabStop = false;
            this.txtSchm2BalEndtyrColB.Tag = "206001191";
            this.txtSchm2BalEndtyrColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label223
            // 
            this.label223.BackColor = System.Drawing.Color.Transparent;
            this.label223.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label223.Location = new System.Drawing.Point(711, 414);
            this.label223.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(15, 18);
            this.label223.TabIndex = 971160;
            this.label223.Text = "$";
            this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2BalEndtyrColA
            // 
            appearance27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtSchm2BalEndtyrColA.Appearance = appearance27;
            this.txtSchm2BalEndtyrColA.AutoSize = false;
            this.txtSchm2BalEndtyrColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchm2BalEndtyrColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2BalEndtyrColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2BalEndtyrColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm2BalEndtyrColA.InputMask = "{double:-11.2}";
            this.txtSchm2BalEndtyrColA.Location = new System.Drawing.Point(233, 414);
            this.txtSchm2BalEndtyrColA.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtSchm2BalEndtyrColA.MaskLiteralsAppearance = appearance29;
            this.txtSchm2BalEndtyrColA.Name = "txtSchm2BalEndtyrColA";
            this.txtSchm2BalEndtyrColA.NonAutoSizeHeight = 0;
            this.txtSchm2BalEndtyrColA.Nullable = false;
            this.txtSchm2BalEndtyrColA.NullText = "0.00";
            this.txtSchm2BalEndtyrColA.Padding = 0;
            this.txtSchm2BalEndtyrColA.PromptChar = ' ';
            this.txtSchm2BalEndtyrColA.ReadOnly = true;
            this.txtSchm2BalEndtyrColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchm2BalEndtyrColA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchm2BalEndtyrColA.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2BalEndtyrColA.TabIndex = 971179;
            this.txtSchm2BalEndtyrColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2BalEndtyrColA.TabStop = false;
            this.txtSchm2BalEndtyrColA.Tag = "206001190";
            this.txtSchm2BalEndtyrColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label224
            // 
            this.label224.BackColor = System.Drawing.Color.Transparent;
            this.label224.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label224.Location = new System.Drawing.Point(216, 414);
            this.label224.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(15, 18);
            this.label224.TabIndex = 971159;
            this.label224.Text = "$";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2DisdivAccEarnprof
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtSchm2DisdivAccEarnprof.Appearance = appearance30;
            this.txtSchm2DisdivAccEarnprof.AutoSize = false;
            this.txtSchm2DisdivAccEarnprof.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance34.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton33.Appearance = appearance34;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton33.Key = "SCRATCH";
            editorButton33.Tag = "FORM 1120S(SCHEDULE M-2)#7c Shareholders undist taxable income distributions other than dividend distributions#scorp_schM2#schM2_disdiv_acc_earnprof#1001";
            this.txtSchm2DisdivAccEarnprof.ButtonsRight.Add(editorButton33);
            this.txtSchm2DisdivAccEarnprof.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2DisdivAccEarnprof.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2DisdivAccEarnprof.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm2DisdivAccEarnprof.InputMask = "{double:-11.2}";
            this.txtSchm2DisdivAccEarnprof.Location = new System.Drawing.Point(561, 368);
            this.txtSchm2DisdivAccEarnprof.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtSchm2DisdivAccEarnprof.MaskLiteralsAppearance = appearance36;
            this.txtSchm2DisdivAccEarnprof.Name = "txtSchm2DisdivAccEarnprof";
            this.txtSchm2DisdivAccEarnprof.NonAutoSizeHeight = 0;
            this.txtSchm2DisdivAccEarnprof.Nullable = false;
            this.txtSchm2DisdivAccEarnprof.NullText = "0.00";
            this.txtSchm2DisdivAccEarnprof.Padding = 0;
            this.txtSchm2DisdivAccEarnprof.PromptChar = ' ';
            this.txtSchm2DisdivAccEarnprof.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchm2DisdivAccEarnprof.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchm2DisdivAccEarnprof.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2DisdivAccEarnprof.TabIndex = 89;
            this.txtSchm2DisdivAccEarnprof.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2DisdivAccEarnprof.Tag = "206001192";
            this.txtSchm2DisdivAccEarnprof.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label226
            // 
            this.label226.BackColor = System.Drawing.Color.Transparent;
            this.label226.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label226.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label226.Location = new System.Drawing.Point(9, 404);
            this.label226.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(17, 20);
            this.label226.TabIndex = 971158;
            this.label226.Text = "8";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label249
            // 
            this.label249.BackColor = System.Drawing.Color.Transparent;
            this.label249.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label249.Location = new System.Drawing.Point(544, 368);
            this.label249.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(15, 18);
            this.label249.TabIndex = 971157;
            this.label249.Text = "$";
            this.label249.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2DistNtdivColC
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtSchm2DistNtdivColC.Appearance = appearance37;
            this.txtSchm2DistNtdivColC.AutoSize = false;
            this.txtSchm2DistNtdivColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance41.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton34.Appearance = appearance41;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton34.Key = "SCRATCH";
            editorButton34.Tag = "FORM 1120S(SCHEDULE M-2)#7c Shareholders undist taxable income distributions other than dividend distributions#scorp_schM2#schM2_dist_ntdiv_colC#1001";
            this.txtSchm2DistNtdivColC.ButtonsRight.Add(editorButton34);
            this.txtSchm2DistNtdivColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2DistNtdivColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2DistNtdivColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm2DistNtdivColC.InputMask = "{double:-11.2}";
            this.txtSchm2DistNtdivColC.Location = new System.Drawing.Point(399, 370);
            this.txtSchm2DistNtdivColC.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtSchm2DistNtdivColC.MaskLiteralsAppearance = appearance43;
            this.txtSchm2DistNtdivColC.Name = "txtSchm2DistNtdivColC";
            this.txtSchm2DistNtdivColC.NonAutoSizeHeight = 0;
            this.txtSchm2DistNtdivColC.Nullable = false;
            this.txtSchm2DistNtdivColC.NullText = "0.00";
            this.txtSchm2DistNtdivColC.Padding = 0;
            this.txtSchm2DistNtdivColC.PromptChar = ' ';
            this.txtSchm2DistNtdivColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchm2DistNtdivColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchm2DistNtdivColC.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2DistNtdivColC.TabIndex = 89;
            this.txtSchm2DistNtdivColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2DistNtdivColC.Tag = "206001192";
            ultraToolTipInfo11.ToolTipText = "Enter the Distributions other than dividend distributions from Shareholders undistributed taxable income";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchm2DistNtdivColC, ultraToolTipInfo11);
            this.txtSchm2DistNtdivColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label217
            // 
            this.label217.BackColor = System.Drawing.Color.Transparent;
            this.label217.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label217.Location = new System.Drawing.Point(381, 370);
            this.label217.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(15, 18);
            this.label217.TabIndex = 971157;
            this.label217.Text = "$";
            this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2DistNtdivColB
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtSchm2DistNtdivColB.Appearance = appearance44;
            this.txtSchm2DistNtdivColB.AutoSize = false;
            this.txtSchm2DistNtdivColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance48.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton35.Appearance = appearance48;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton35.Key = "SCRATCH";
            editorButton35.Tag = "FORM 1120S(SCHEDULE M-2)#7b Other adjustments account distributions other than dividend distributions#scorp_schM2#schM2_dist_ntdiv_colB#1001";
            this.txtSchm2DistNtdivColB.ButtonsRight.Add(editorButton35);
            this.txtSchm2DistNtdivColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2DistNtdivColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2DistNtdivColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm2DistNtdivColB.InputMask = "{double:-11.2}";
            this.txtSchm2DistNtdivColB.Location = new System.Drawing.Point(728, 370);
            this.txtSchm2DistNtdivColB.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtSchm2DistNtdivColB.MaskLiteralsAppearance = appearance50;
            this.txtSchm2DistNtdivColB.Name = "txtSchm2DistNtdivColB";
            this.txtSchm2DistNtdivColB.NonAutoSizeHeight = 0;
            this.txtSchm2DistNtdivColB.Nullable = false;
            this.txtSchm2DistNtdivColB.NullText = "0.00";
            this.txtSchm2DistNtdivColB.Padding = 0;
            this.txtSchm2DistNtdivColB.PromptChar = ' ';
            this.txtSchm2DistNtdivColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchm2DistNtdivColB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchm2DistNtdivColB.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2DistNtdivColB.TabIndex = 86;
            this.txtSchm2DistNtdivColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2DistNtdivColB.Tag = "206001191";
            ultraToolTipInfo12.ToolTipText = "Enter the Distributions other than dividend distributions from Other adjustments account";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchm2DistNtdivColB, ultraToolTipInfo12);
            this.txtSchm2DistNtdivColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label218
            // 
            this.label218.BackColor = System.Drawing.Color.Transparent;
            this.label218.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label218.Location = new System.Drawing.Point(711, 370);
            this.label218.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(15, 18);
            this.label218.TabIndex = 971156;
            this.label218.Text = "$";
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label219
            // 
            this.label219.BackColor = System.Drawing.Color.Transparent;
            this.label219.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label219.Location = new System.Drawing.Point(216, 370);
            this.label219.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(15, 18);
            this.label219.TabIndex = 971155;
            this.label219.Text = "$";
            this.label219.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label220
            // 
            this.label220.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label220.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label220.Location = new System.Drawing.Point(37, 361);
            this.label220.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(159, 37);
            this.label220.TabIndex = 971154;
            this.label220.Text = "Distributions.................";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2TotlnsAccEarnprof
            // 
            appearance51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtSchm2TotlnsAccEarnprof.Appearance = appearance51;
            this.txtSchm2TotlnsAccEarnprof.AutoSize = false;
            this.txtSchm2TotlnsAccEarnprof.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchm2TotlnsAccEarnprof.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2TotlnsAccEarnprof.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2TotlnsAccEarnprof.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm2TotlnsAccEarnprof.InputMask = "{double:-11.2}";
            this.txtSchm2TotlnsAccEarnprof.Location = new System.Drawing.Point(561, 334);
            this.txtSchm2TotlnsAccEarnprof.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtSchm2TotlnsAccEarnprof.MaskLiteralsAppearance = appearance53;
            this.txtSchm2TotlnsAccEarnprof.Name = "txtSchm2TotlnsAccEarnprof";
            this.txtSchm2TotlnsAccEarnprof.NonAutoSizeHeight = 0;
            this.txtSchm2TotlnsAccEarnprof.Nullable = false;
            this.txtSchm2TotlnsAccEarnprof.NullText = "0.00";
            this.txtSchm2TotlnsAccEarnprof.Padding = 0;
            this.txtSchm2TotlnsAccEarnprof.PromptChar = ' ';
            this.txtSchm2TotlnsAccEarnprof.ReadOnly = true;
            this.txtSchm2TotlnsAccEarnprof.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchm2TotlnsAccEarnprof.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchm2TotlnsAccEarnprof.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2TotlnsAccEarnprof.TabIndex = 971171;
            this.txtSchm2TotlnsAccEarnprof.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2TotlnsAccEarnprof.TabStop = false;
            this.txtSchm2TotlnsAccEarnprof.Tag = "206001192";
            this.txtSchm2TotlnsAccEarnprof.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label221
            // 
            this.label221.BackColor = System.Drawing.Color.Transparent;
            this.label221.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label221.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label221.Location = new System.Drawing.Point(9, 370);
            this.label221.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(17, 20);
            this.label221.TabIndex = 971153;
            this.label221.Text = "7";
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label248
            // 
            this.label248.BackColor = System.Drawing.Color.Transparent;
            this.label248.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label248.Location = new System.Drawing.Point(544, 334);
            this.label248.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(15, 18);
            this.label248.TabIndex = 971152;
            this.label248.Text = "$";
            this.label248.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2TotLn1Ln5ColC
            // 
            appearance55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtSchm2TotLn1Ln5ColC.Appearance = appearance55;
            this.txtSchm2TotLn1Ln5ColC.AutoSize = false;
            this.txtSchm2TotLn1Ln5ColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchm2TotLn1Ln5ColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2TotLn1Ln5ColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2TotLn1Ln5ColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm2TotLn1Ln5ColC.InputMask = "{double:-11.2}";
            this.txtSchm2TotLn1Ln5ColC.Location = new System.Drawing.Point(399, 336);
            this.txtSchm2TotLn1Ln5ColC.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtSchm2TotLn1Ln5ColC.MaskLiteralsAppearance = appearance57;
            this.txtSchm2TotLn1Ln5ColC.Name = "txtSchm2TotLn1Ln5ColC";
            this.txtSchm2TotLn1Ln5ColC.NonAutoSizeHeight = 0;
            this.txtSchm2TotLn1Ln5ColC.Nullable = false;
            this.txtSchm2TotLn1Ln5ColC.NullText = "0.00";
            this.txtSchm2TotLn1Ln5ColC.Padding = 0;
            this.txtSchm2TotLn1Ln5ColC.PromptChar = ' ';
            this.txtSchm2TotLn1Ln5ColC.ReadOnly = true;
            this.txtSchm2TotLn1Ln5ColC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchm2TotLn1Ln5ColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchm2TotLn1Ln5ColC.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2TotLn1Ln5ColC.TabIndex = 971171;
            this.txtSchm2TotLn1Ln5ColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2TotLn1Ln5ColC.TabStop = false;
            this.txtSchm2TotLn1Ln5ColC.Tag = "206001192";
            ultraToolTipInfo13.ToolTipText = "Enter the total of lines 1 through 5";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchm2TotLn1Ln5ColC, ultraToolTipInfo13);
            this.txtSchm2TotLn1Ln5ColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label212
            // 
            this.label212.BackColor = System.Drawing.Color.Transparent;
            this.label212.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label212.Location = new System.Drawing.Point(381, 336);
            this.label212.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(15, 18);
            this.label212.TabIndex = 971152;
            this.label212.Text = "$";
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2TotLn1Ln5ColB
            // 
            appearance58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtSchm2TotLn1Ln5ColB.Appearance = appearance58;
            this.txtSchm2TotLn1Ln5ColB.AutoSize = false;
            this.txtSchm2TotLn1Ln5ColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchm2TotLn1Ln5ColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2TotLn1Ln5ColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2TotLn1Ln5ColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm2TotLn1Ln5ColB.InputMask = "{double:-11.2}";
            this.txtSchm2TotLn1Ln5ColB.Location = new System.Drawing.Point(728, 336);
            this.txtSchm2TotLn1Ln5ColB.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtSchm2TotLn1Ln5ColB.MaskLiteralsAppearance = appearance60;
            this.txtSchm2TotLn1Ln5ColB.Name = "txtSchm2TotLn1Ln5ColB";
            this.txtSchm2TotLn1Ln5ColB.NonAutoSizeHeight = 0;
            this.txtSchm2TotLn1Ln5ColB.Nullable = false;
            this.txtSchm2TotLn1Ln5ColB.NullText = "0.00";
            this.txtSchm2TotLn1Ln5ColB.Padding = 0;
            this.txtSchm2TotLn1Ln5ColB.PromptChar = ' ';
            this.txtSchm2TotLn1Ln5ColB.ReadOnly = true;
            this.txtSchm2TotLn1Ln5ColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchm2TotLn1Ln5ColB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchm2TotLn1Ln5ColB.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2TotLn1Ln5ColB.TabIndex = 971177;
            this.txtSchm2TotLn1Ln5ColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2TotLn1Ln5ColB.TabStop = false;
            this.txtSchm2TotLn1Ln5ColB.Tag = "206001191";
            ultraToolTipInfo14.ToolTipText = "Enter the total of lines 1 through 5";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchm2TotLn1Ln5ColB, ultraToolTipInfo14);
            this.txtSchm2TotLn1Ln5ColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label213
            // 
            this.label213.BackColor = System.Drawing.Color.Transparent;
            this.label213.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label213.Location = new System.Drawing.Point(711, 336);
            this.label213.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(15, 18);
            this.label213.TabIndex = 971151;
            this.label213.Text = "$";
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2TotLn1Ln5ColA
            // 
            appearance61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtSchm2TotLn1Ln5ColA.Appearance = appearance61;
            this.txtSchm2TotLn1Ln5ColA.AutoSize = false;
            this.txtSchm2TotLn1Ln5ColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchm2TotLn1Ln5ColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2TotLn1Ln5ColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2TotLn1Ln5ColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm2TotLn1Ln5ColA.InputMask = "{double:-11.2}";
            this.txtSchm2TotLn1Ln5ColA.Location = new System.Drawing.Point(233, 336);
            this.txtSchm2TotLn1Ln5ColA.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtSchm2TotLn1Ln5ColA.MaskLiteralsAppearance = appearance63;
            this.txtSchm2TotLn1Ln5ColA.Name = "txtSchm2TotLn1Ln5ColA";
            this.txtSchm2TotLn1Ln5ColA.NonAutoSizeHeight = 0;
            this.txtSchm2TotLn1Ln5ColA.Nullable = false;
            this.txtSchm2TotLn1Ln5ColA.NullText = "0.00";
            this.txtSchm2TotLn1Ln5ColA.Padding = 0;
            this.txtSchm2TotLn1Ln5ColA.PromptChar = ' ';
            this.txtSchm2TotLn1Ln5ColA.ReadOnly = true;
            this.txtSchm2TotLn1Ln5ColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchm2TotLn1Ln5ColA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchm2TotLn1Ln5ColA.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2TotLn1Ln5ColA.TabIndex = 971176;
            this.txtSchm2TotLn1Ln5ColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2TotLn1Ln5ColA.TabStop = false;
            this.txtSchm2TotLn1Ln5ColA.Tag = "206001190";
            ultraToolTipInfo15.ToolTipText = "Enter the total of lines 1 through 5";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchm2TotLn1Ln5ColA, ultraToolTipInfo15);
            this.txtSchm2TotLn1Ln5ColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label214
            // 
            this.label214.BackColor = System.Drawing.Color.Transparent;
            this.label214.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label214.Location = new System.Drawing.Point(216, 336);
            this.label214.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(15, 18);
            this.label214.TabIndex = 971150;
            this.label214.Text = "$";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label215
            // 
            this.label215.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label215.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.Location = new System.Drawing.Point(37, 336);
            this.label215.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(159, 18);
            this.label215.TabIndex = 971149;
            this.label215.Text = "Total............................";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label216
            // 
            this.label216.BackColor = System.Drawing.Color.Transparent;
            this.label216.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label216.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label216.Location = new System.Drawing.Point(9, 336);
            this.label216.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(17, 20);
            this.label216.TabIndex = 971148;
            this.label216.Text = "6";
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2OthRedColB
            // 
            appearance65.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtSchm2OthRedColB.Appearance = appearance65;
            this.txtSchm2OthRedColB.AutoSize = false;
            this.txtSchm2OthRedColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance69.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton36.Appearance = appearance69;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton36.Key = "SCRATCH";
            editorButton36.Tag = "FORM 1120S(SCHEDULE M-2)#5 Other adjustments account From Schedule K#scorp_schM2#schM2_oth_red_colB#1001";
            this.txtSchm2OthRedColB.ButtonsRight.Add(editorButton36);
            this.txtSchm2OthRedColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2OthRedColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2OthRedColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm2OthRedColB.InputMask = "{double:-11.2}";
            this.txtSchm2OthRedColB.Location = new System.Drawing.Point(728, 274);
            this.txtSchm2OthRedColB.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtSchm2OthRedColB.MaskLiteralsAppearance = appearance71;
            this.txtSchm2OthRedColB.Name = "txtSchm2OthRedColB";
            this.txtSchm2OthRedColB.NonAutoSizeHeight = 0;
            this.txtSchm2OthRedColB.Nullable = false;
            this.txtSchm2OthRedColB.NullText = "0.00";
            this.txtSchm2OthRedColB.Padding = 0;
            this.txtSchm2OthRedColB.PromptChar = ' ';
            this.txtSchm2OthRedColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchm2OthRedColB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchm2OthRedColB.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2OthRedColB.TabIndex = 83;
            this.txtSchm2OthRedColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2OthRedColB.Tag = "206001191";
            ultraToolTipInfo16.ToolTipText = "Enter the Other adjustments account reductions";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchm2OthRedColB, ultraToolTipInfo16);
            this.txtSchm2OthRedColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label208
            // 
            this.label208.BackColor = System.Drawing.Color.Transparent;
            this.label208.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.Location = new System.Drawing.Point(711, 274);
            this.label208.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(15, 18);
            this.label208.TabIndex = 971147;
            this.label208.Text = "$";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2OthRedSchkCola
            // 
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Bottom";
            this.txtSchm2OthRedSchkCola.Appearance = appearance72;
            this.txtSchm2OthRedSchkCola.AutoSize = false;
            this.txtSchm2OthRedSchkCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance22.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance22.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton37.Appearance = appearance22;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton37.Tag = "Schedule M2#Other reductions#scorp_schM2#schM2_oth_red_schk_colA#1001";
            this.txtSchm2OthRedSchkCola.ButtonsRight.Add(editorButton37);
            this.txtSchm2OthRedSchkCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2OthRedSchkCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm2OthRedSchkCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm2OthRedSchkCola.InputMask = "{double:-11.2}";
            this.txtSchm2OthRedSchkCola.Location = new System.Drawing.Point(233, 274);
            this.txtSchm2OthRedSchkCola.Margin = new System.Windows.Forms.Padding(0);
        }
        #endregion
    }
}
