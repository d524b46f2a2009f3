namespace NorsaVo.ZentaNex.ObneDex
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Infragistics.Win;
    using Appearance = Infragistics.Win.Appearance;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;


    public partial class RALDEREXScheduleCR : UserControl
    {
        private void InitializeComponentPart3()
        {
            EditorButton editorButton238 = new EditorButton("SCRATCH");
            Appearance appearance1020 = new Appearance();
            Appearance appearance1021 = new Appearance();
            Appearance appearance1022 = new Appearance();
            EditorButton editorButton239 = new EditorButton();
            Appearance appearance1023 = new Appearance();
            Appearance appearance1024 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo164 = new UltraToolTipInfo("Electronic medical records credit", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance1025 = new Appearance();
            EditorButton editorButton240 = new EditorButton();
            Appearance appearance1026 = new Appearance();
            Appearance appearance1027 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo165 = new UltraToolTipInfo("Opportunity zone investment credit carryforward", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance1028 = new Appearance();
            EditorButton editorButton241 = new EditorButton();
            Appearance appearance1029 = new Appearance();
            Appearance appearance1030 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo166 = new UltraToolTipInfo("Ethanol and biodiesel fuel pump credit", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance1031 = new Appearance();
            EditorButton editorButton242 = new EditorButton();
            Appearance appearance1032 = new Appearance();
            Appearance appearance1033 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo167 = new UltraToolTipInfo("Dairy and livestock farm investment credit", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance1034 = new Appearance();
            EditorButton editorButton243 = new EditorButton();
            Appearance appearance1035 = new Appearance();
            Appearance appearance1036 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo168 = new UltraToolTipInfo("Research\t facilities credit related to energy efficient products carryforward.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance1037 = new Appearance();
            EditorButton editorButton244 = new EditorButton();
            Appearance appearance1038 = new Appearance();
            Appearance appearance1039 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo169 = new UltraToolTipInfo("Research facilities credit related to internal combustion engines carryforward.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance1040 = new Appearance();
            EditorButton editorButton245 = new EditorButton();
            Appearance appearance1041 = new Appearance();
            Appearance appearance1042 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo170 = new UltraToolTipInfo("Research facilities credit carryforward.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance1043 = new Appearance();
            EditorButton editorButton246 = new EditorButton();
            Appearance appearance1044 = new Appearance();
            Appearance appearance1045 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo171 = new UltraToolTipInfo("Film production company investment credit carryforward", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance1046 = new Appearance();
            EditorButton editorButton247 = new EditorButton();
            Appearance appearance1047 = new Appearance();
            // 
            // txtWiSchcrSchHrUsedcrd
            // 
            appearance1020.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton238.Appearance = appearance1020;
            editorButton238.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton238.Key = "SCRATCH";
            editorButton238.Tag = "WI Schedule CR#Supplement to federal historic rehabilitation credit.#wi_sch_cr#wi_schhr_used_ccdt#1001";
            this.txtWiSchcrSchHrUsedcrd.ButtonsRight.Add(editorButton238);
            this.txtWiSchcrSchHrUsedcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchHrUsedcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchHrUsedcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchHrUsedcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchHrUsedcrd.InputMask = "{double:11.2}";
            this.txtWiSchcrSchHrUsedcrd.Location = new System.Drawing.Point(487, 418);
            this.txtWiSchcrSchHrUsedcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance1021.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1021.FontData.Name = "Verdana";
            appearance1021.FontData.SizeInPoints = 6.75F;
            appearance1021.ForeColor = System.Drawing.Color.Black;
            appearance1021.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchHrUsedcrd.MaskLiteralsAppearance = appearance1021;
            this.txtWiSchcrSchHrUsedcrd.Name = "txtWiSchcrSchHrUsedcrd";
            this.txtWiSchcrSchHrUsedcrd.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchHrUsedcrd.Nullable = false;
            this.txtWiSchcrSchHrUsedcrd.NullText = " 0.00";
            this.txtWiSchcrSchHrUsedcrd.Padding = 0;
            this.txtWiSchcrSchHrUsedcrd.PromptChar = ' ';
            this.txtWiSchcrSchHrUsedcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchHrUsedcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchcrSchHrUsedcrd.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchHrUsedcrd.TabIndex = 32;
            this.txtWiSchcrSchHrUsedcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchHrUsedcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label134.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(346, 894);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(10, 14);
            this.label134.TabIndex = 5586;
            this.label134.Text = "$";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschemUsed
            // 
            appearance1022.BackColor = System.Drawing.Color.White;
            appearance1022.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1022.FontData.Name = "Verdana";
            appearance1022.FontData.SizeInPoints = 6.75F;
            appearance1022.ForeColor = System.Drawing.Color.Black;
            appearance1022.TextHAlignAsString = "Right";
            appearance1022.TextVAlignAsString = "Bottom";
            this.txtWINonrefschemUsed.Appearance = appearance1022;
            this.txtWINonrefschemUsed.AutoSize = false;
            this.txtWINonrefschemUsed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1023.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1023.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton239.Appearance = appearance1023;
            editorButton239.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton239.Tag = "Schedule CR#Electronic medical records credit#wi_sch_cr#wi_SchEM_used_cdt#1001";
            this.txtWINonrefschemUsed.ButtonsRight.Add(editorButton239);
            this.txtWINonrefschemUsed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschemUsed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschemUsed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschemUsed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschemUsed.InputMask = "{double:11.2}";
            this.txtWINonrefschemUsed.Location = new System.Drawing.Point(487, 869);
            this.txtWINonrefschemUsed.Margin = new System.Windows.Forms.Padding(0);
            appearance1024.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1024.FontData.Name = "Verdana";
            appearance1024.FontData.SizeInPoints = 6.75F;
            appearance1024.ForeColor = System.Drawing.Color.Black;
            appearance1024.TextVAlignAsString = "Bottom";
            this.txtWINonrefschemUsed.MaskLiteralsAppearance = appearance1024;
            this.txtWINonrefschemUsed.Name = "txtWINonrefschemUsed";
            this.txtWINonrefschemUsed.NonAutoSizeHeight = 0;
            this.txtWINonrefschemUsed.Nullable = false;
            this.txtWINonrefschemUsed.NullText = "0.00";
            this.txtWINonrefschemUsed.Padding = 0;
            this.txtWINonrefschemUsed.PromptChar = ' ';
            this.txtWINonrefschemUsed.ReadOnly = true;
            this.txtWINonrefschemUsed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschemUsed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWINonrefschemUsed.Size = new System.Drawing.Size(106, 15);
            this.txtWINonrefschemUsed.TabIndex = 86;
            this.txtWINonrefschemUsed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschemUsed.Tag = "33001335";
            this.txtWINonrefschemUsed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo164.ToolTipText = "Electronic medical records credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschemUsed, ultraToolTipInfo164);
            this.txtWINonrefschemUsed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label133.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(346, 869);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(10, 14);
            this.label133.TabIndex = 5585;
            this.label133.Text = "$";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(346, 843);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(10, 14);
            this.label131.TabIndex = 5583;
            this.label131.Text = "$";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label130.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(346, 818);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(10, 14);
            this.label130.TabIndex = 5582;
            this.label130.Text = "$";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label129.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(346, 793);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(10, 14);
            this.label129.TabIndex = 5581;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label128.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(346, 768);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(10, 14);
            this.label128.TabIndex = 5580;
            this.label128.Text = "$";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label127.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(346, 743);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(10, 14);
            this.label127.TabIndex = 5579;
            this.label127.Text = "$";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWISchCRoppzoneUsed
            // 
            appearance1025.BackColor = System.Drawing.Color.White;
            appearance1025.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1025.FontData.Name = "Verdana";
            appearance1025.FontData.SizeInPoints = 6.75F;
            appearance1025.ForeColor = System.Drawing.Color.Black;
            appearance1025.TextHAlignAsString = "Right";
            appearance1025.TextVAlignAsString = "Bottom";
            this.txtWISchCRoppzoneUsed.Appearance = appearance1025;
            this.txtWISchCRoppzoneUsed.AutoSize = false;
            this.txtWISchCRoppzoneUsed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1026.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1026.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton240.Appearance = appearance1026;
            editorButton240.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton240.Tag = "Schedule CR#Opportunity zone investment credit carryforward#wi_sch_cr#wi_schoz_used_cr" +
    "dt#1001";
            this.txtWISchCRoppzoneUsed.ButtonsRight.Add(editorButton240);
            this.txtWISchCRoppzoneUsed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWISchCRoppzoneUsed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWISchCRoppzoneUsed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWISchCRoppzoneUsed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWISchCRoppzoneUsed.InputMask = "{double:11.2}";
            this.txtWISchCRoppzoneUsed.Location = new System.Drawing.Point(487, 718);
            this.txtWISchCRoppzoneUsed.Margin = new System.Windows.Forms.Padding(0);
            appearance1027.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1027.FontData.Name = "Verdana";
            appearance1027.FontData.SizeInPoints = 6.75F;
            appearance1027.ForeColor = System.Drawing.Color.Black;
            appearance1027.TextVAlignAsString = "Bottom";
            this.txtWISchCRoppzoneUsed.MaskLiteralsAppearance = appearance1027;
            this.txtWISchCRoppzoneUsed.Name = "txtWISchCRoppzoneUsed";
            this.txtWISchCRoppzoneUsed.NonAutoSizeHeight = 0;
            this.txtWISchCRoppzoneUsed.Nullable = false;
            this.txtWISchCRoppzoneUsed.NullText = "0.00";
            this.txtWISchCRoppzoneUsed.Padding = 0;
            this.txtWISchCRoppzoneUsed.PromptChar = ' ';
            this.txtWISchCRoppzoneUsed.ReadOnly = true;
            this.txtWISchCRoppzoneUsed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISchCRoppzoneUsed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWISchCRoppzoneUsed.Size = new System.Drawing.Size(106, 15);
            this.txtWISchCRoppzoneUsed.TabIndex = 65;
            this.txtWISchCRoppzoneUsed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISchCRoppzoneUsed.Tag = "33001332";
            this.txtWISchCRoppzoneUsed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo165.ToolTipText = "Opportunity zone investment credit carryforward";
            this.ttmSTWICR.SetUltraToolTip(this.txtWISchCRoppzoneUsed, ultraToolTipInfo165);
            this.txtWISchCRoppzoneUsed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label126.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(346, 718);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(10, 14);
            this.label126.TabIndex = 5578;
            this.label126.Text = "$";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschebUsed
            // 
            appearance1028.BackColor = System.Drawing.Color.White;
            appearance1028.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1028.FontData.Name = "Verdana";
            appearance1028.FontData.SizeInPoints = 6.75F;
            appearance1028.ForeColor = System.Drawing.Color.Black;
            appearance1028.TextHAlignAsString = "Right";
            appearance1028.TextVAlignAsString = "Bottom";
            this.txtWINonrefschebUsed.Appearance = appearance1028;
            this.txtWINonrefschebUsed.AutoSize = false;
            this.txtWINonrefschebUsed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1029.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1029.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton241.Appearance = appearance1029;
            editorButton241.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton241.Tag = "Schedule CR#Ethanol and Biodiesel fuel pump credit#wi_sch_cr#wi_scheb_used_cdt#1001";
            this.txtWINonrefschebUsed.ButtonsRight.Add(editorButton241);
            this.txtWINonrefschebUsed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschebUsed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschebUsed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschebUsed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschebUsed.InputMask = "{double:11.2}";
            this.txtWINonrefschebUsed.Location = new System.Drawing.Point(487, 694);
            this.txtWINonrefschebUsed.Margin = new System.Windows.Forms.Padding(0);
            appearance1030.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1030.FontData.Name = "Verdana";
            appearance1030.FontData.SizeInPoints = 6.75F;
            appearance1030.ForeColor = System.Drawing.Color.Black;
            appearance1030.TextVAlignAsString = "Bottom";
            this.txtWINonrefschebUsed.MaskLiteralsAppearance = appearance1030;
            this.txtWINonrefschebUsed.Name = "txtWINonrefschebUsed";
            this.txtWINonrefschebUsed.NonAutoSizeHeight = 0;
            this.txtWINonrefschebUsed.Nullable = false;
            this.txtWINonrefschebUsed.NullText = "0.00";
            this.txtWINonrefschebUsed.Padding = 0;
            this.txtWINonrefschebUsed.PromptChar = ' ';
            this.txtWINonrefschebUsed.ReadOnly = true;
            this.txtWINonrefschebUsed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschebUsed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWINonrefschebUsed.Size = new System.Drawing.Size(106, 15);
            this.txtWINonrefschebUsed.TabIndex = 62;
            this.txtWINonrefschebUsed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschebUsed.Tag = "33001332";
            this.txtWINonrefschebUsed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo166.ToolTipText = "Ethanol and biodiesel fuel pump credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschebUsed, ultraToolTipInfo166);
            this.txtWINonrefschebUsed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label124.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(346, 693);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(10, 14);
            this.label124.TabIndex = 5577;
            this.label124.Text = "$";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschdiUsed
            // 
            appearance1031.BackColor = System.Drawing.Color.White;
            appearance1031.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1031.FontData.Name = "Verdana";
            appearance1031.FontData.SizeInPoints = 6.75F;
            appearance1031.ForeColor = System.Drawing.Color.Black;
            appearance1031.TextHAlignAsString = "Right";
            appearance1031.TextVAlignAsString = "Bottom";
            this.txtWINonrefschdiUsed.Appearance = appearance1031;
            this.txtWINonrefschdiUsed.AutoSize = false;
            this.txtWINonrefschdiUsed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1032.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1032.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton242.Appearance = appearance1032;
            editorButton242.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton242.Tag = "Schedule CR#Dairy and Livestock farm Investment Credit carryforward#wi_sch_cr#wi_schdi_u" +
    "sed_cdt#1001";
            this.txtWINonrefschdiUsed.ButtonsRight.Add(editorButton242);
            this.txtWINonrefschdiUsed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschdiUsed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschdiUsed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschdiUsed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschdiUsed.InputMask = "{double:11.2}";
            this.txtWINonrefschdiUsed.Location = new System.Drawing.Point(487, 669);
            this.txtWINonrefschdiUsed.Margin = new System.Windows.Forms.Padding(0);
            appearance1033.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1033.FontData.Name = "Verdana";
            appearance1033.FontData.SizeInPoints = 6.75F;
            appearance1033.ForeColor = System.Drawing.Color.Black;
            appearance1033.TextVAlignAsString = "Bottom";
            this.txtWINonrefschdiUsed.MaskLiteralsAppearance = appearance1033;
            this.txtWINonrefschdiUsed.Name = "txtWINonrefschdiUsed";
            this.txtWINonrefschdiUsed.NonAutoSizeHeight = 0;
            this.txtWINonrefschdiUsed.Nullable = false;
            this.txtWINonrefschdiUsed.NullText = "0.00";
            this.txtWINonrefschdiUsed.Padding = 0;
            this.txtWINonrefschdiUsed.PromptChar = ' ';
            this.txtWINonrefschdiUsed.ReadOnly = true;
            this.txtWINonrefschdiUsed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschdiUsed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWINonrefschdiUsed.Size = new System.Drawing.Size(106, 15);
            this.txtWINonrefschdiUsed.TabIndex = 59;
            this.txtWINonrefschdiUsed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschdiUsed.Tag = "33001331";
            this.txtWINonrefschdiUsed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo167.ToolTipText = "Dairy and livestock farm investment credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschdiUsed, ultraToolTipInfo167);
            this.txtWINonrefschdiUsed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(346, 669);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(10, 14);
            this.label123.TabIndex = 5576;
            this.label123.Text = "$";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label122.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(346, 644);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(10, 14);
            this.label122.TabIndex = 5575;
            this.label122.Text = "$";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label121.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(346, 619);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(10, 14);
            this.label121.TabIndex = 5574;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label120.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(346, 586);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(10, 14);
            this.label120.TabIndex = 5573;
            this.label120.Text = "$";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label119.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(346, 561);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(10, 14);
            this.label119.TabIndex = 5572;
            this.label119.Text = "$";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(346, 529);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(10, 14);
            this.label118.TabIndex = 5571;
            this.label118.Text = "$";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label117.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(346, 497);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(10, 14);
            this.label117.TabIndex = 5570;
            this.label117.Text = "$";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(346, 471);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(10, 14);
            this.label115.TabIndex = 5568;
            this.label115.Text = "$";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label114.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(346, 445);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(10, 14);
            this.label114.TabIndex = 5567;
            this.label114.Text = "$";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(346, 419);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(10, 14);
            this.label113.TabIndex = 5566;
            this.label113.Text = "$";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchR2UsedCdt
            // 
            appearance1034.BackColor = System.Drawing.Color.White;
            appearance1034.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1034.FontData.Name = "Verdana";
            appearance1034.FontData.SizeInPoints = 6.75F;
            appearance1034.ForeColor = System.Drawing.Color.Black;
            appearance1034.TextHAlignAsString = "Right";
            appearance1034.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR2UsedCdt.Appearance = appearance1034;
            this.txtWiSchcrSchR2UsedCdt.AutoSize = false;
            this.txtWiSchcrSchR2UsedCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1035.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1035.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton243.Appearance = appearance1035;
            editorButton243.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton243.Tag = "Schedule CR#Research facilities credit related to energy efficient products carryforwa" +
    "rd#wi_sch_cr#wi_schr2_used_faccdt#1001";
            this.txtWiSchcrSchR2UsedCdt.ButtonsRight.Add(editorButton243);
            this.txtWiSchcrSchR2UsedCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR2UsedCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR2UsedCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR2UsedCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchR2UsedCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchR2UsedCdt.Location = new System.Drawing.Point(487, 366);
            this.txtWiSchcrSchR2UsedCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1036.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1036.FontData.Name = "Verdana";
            appearance1036.FontData.SizeInPoints = 6.75F;
            appearance1036.ForeColor = System.Drawing.Color.Black;
            appearance1036.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR2UsedCdt.MaskLiteralsAppearance = appearance1036;
            this.txtWiSchcrSchR2UsedCdt.Name = "txtWiSchcrSchR2UsedCdt";
            this.txtWiSchcrSchR2UsedCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchR2UsedCdt.Nullable = false;
            this.txtWiSchcrSchR2UsedCdt.NullText = "0.00";
            this.txtWiSchcrSchR2UsedCdt.Padding = 0;
            this.txtWiSchcrSchR2UsedCdt.PromptChar = ' ';
            this.txtWiSchcrSchR2UsedCdt.ReadOnly = true;
            this.txtWiSchcrSchR2UsedCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchR2UsedCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchcrSchR2UsedCdt.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchR2UsedCdt.TabIndex = 29;
            this.txtWiSchcrSchR2UsedCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchR2UsedCdt.Tag = "33001328";
            this.txtWiSchcrSchR2UsedCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo168.ToolTipText = "Research\t facilities credit related to energy efficient products carryforward.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchR2UsedCdt, ultraToolTipInfo168);
            this.txtWiSchcrSchR2UsedCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(346, 366);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(10, 14);
            this.label112.TabIndex = 5565;
            this.label112.Text = "$";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchR1UsedCdt
            // 
            appearance1037.BackColor = System.Drawing.Color.White;
            appearance1037.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1037.FontData.Name = "Verdana";
            appearance1037.FontData.SizeInPoints = 6.75F;
            appearance1037.ForeColor = System.Drawing.Color.Black;
            appearance1037.TextHAlignAsString = "Right";
            appearance1037.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR1UsedCdt.Appearance = appearance1037;
            this.txtWiSchcrSchR1UsedCdt.AutoSize = false;
            this.txtWiSchcrSchR1UsedCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1038.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1038.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton244.Appearance = appearance1038;
            editorButton244.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton244.Tag = "Schedule CR#Research facilities credit related to internal combustion engines carryfo" +
    "rward#wi_sch_cr#wi_schr1_used_faccdt#1001";
            this.txtWiSchcrSchR1UsedCdt.ButtonsRight.Add(editorButton244);
            this.txtWiSchcrSchR1UsedCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR1UsedCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR1UsedCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR1UsedCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchR1UsedCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchR1UsedCdt.Location = new System.Drawing.Point(487, 333);
            this.txtWiSchcrSchR1UsedCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1039.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1039.FontData.Name = "Verdana";
            appearance1039.FontData.SizeInPoints = 6.75F;
            appearance1039.ForeColor = System.Drawing.Color.Black;
            appearance1039.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR1UsedCdt.MaskLiteralsAppearance = appearance1039;
            this.txtWiSchcrSchR1UsedCdt.Name = "txtWiSchcrSchR1UsedCdt";
            this.txtWiSchcrSchR1UsedCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchR1UsedCdt.Nullable = false;
            this.txtWiSchcrSchR1UsedCdt.NullText = "0.00";
            this.txtWiSchcrSchR1UsedCdt.Padding = 0;
            this.txtWiSchcrSchR1UsedCdt.PromptChar = ' ';
            this.txtWiSchcrSchR1UsedCdt.ReadOnly = true;
            this.txtWiSchcrSchR1UsedCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchR1UsedCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchcrSchR1UsedCdt.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchR1UsedCdt.TabIndex = 26;
            this.txtWiSchcrSchR1UsedCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchR1UsedCdt.Tag = "33001328";
            this.txtWiSchcrSchR1UsedCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo169.ToolTipText = "Research facilities credit related to internal combustion engines carryforward.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchR1UsedCdt, ultraToolTipInfo169);
            this.txtWiSchcrSchR1UsedCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(346, 333);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(10, 14);
            this.label111.TabIndex = 5564;
            this.label111.Text = "$";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchRUsedCdt
            // 
            appearance1040.BackColor = System.Drawing.Color.White;
            appearance1040.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1040.FontData.Name = "Verdana";
            appearance1040.FontData.SizeInPoints = 6.75F;
            appearance1040.ForeColor = System.Drawing.Color.Black;
            appearance1040.TextHAlignAsString = "Right";
            appearance1040.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchRUsedCdt.Appearance = appearance1040;
            this.txtWiSchcrSchRUsedCdt.AutoSize = false;
            this.txtWiSchcrSchRUsedCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1041.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1041.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton245.Appearance = appearance1041;
            editorButton245.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton245.Tag = "Schedule CR#Research facilities credit#wi_sch_cr#wi_schr_used_faccdt#1001";
            this.txtWiSchcrSchRUsedCdt.ButtonsRight.Add(editorButton245);
            this.txtWiSchcrSchRUsedCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchRUsedCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchRUsedCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchRUsedCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchRUsedCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchRUsedCdt.Location = new System.Drawing.Point(487, 301);
            this.txtWiSchcrSchRUsedCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1042.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1042.FontData.Name = "Verdana";
            appearance1042.FontData.SizeInPoints = 6.75F;
            appearance1042.ForeColor = System.Drawing.Color.Black;
            appearance1042.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchRUsedCdt.MaskLiteralsAppearance = appearance1042;
            this.txtWiSchcrSchRUsedCdt.Name = "txtWiSchcrSchRUsedCdt";
            this.txtWiSchcrSchRUsedCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchRUsedCdt.Nullable = false;
            this.txtWiSchcrSchRUsedCdt.NullText = "0.00";
            this.txtWiSchcrSchRUsedCdt.Padding = 0;
            this.txtWiSchcrSchRUsedCdt.PromptChar = ' ';
            this.txtWiSchcrSchRUsedCdt.ReadOnly = true;
            this.txtWiSchcrSchRUsedCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchRUsedCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchcrSchRUsedCdt.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchRUsedCdt.TabIndex = 23;
            this.txtWiSchcrSchRUsedCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchRUsedCdt.Tag = "33001328";
            this.txtWiSchcrSchRUsedCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo170.ToolTipText = "Research facilities credit carryforward.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchRUsedCdt, ultraToolTipInfo170);
            this.txtWiSchcrSchRUsedCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label110.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(346, 302);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(10, 14);
            this.label110.TabIndex = 5563;
            this.label110.Text = "$";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(346, 276);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(10, 14);
            this.label109.TabIndex = 5562;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchfpUsedCdt
            // 
            appearance1043.BackColor = System.Drawing.Color.White;
            appearance1043.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1043.FontData.Name = "Verdana";
            appearance1043.FontData.SizeInPoints = 6.75F;
            appearance1043.ForeColor = System.Drawing.Color.Black;
            appearance1043.TextHAlignAsString = "Right";
            appearance1043.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchfpUsedCdt.Appearance = appearance1043;
            this.txtWiSchcrSchfpUsedCdt.AutoSize = false;
            this.txtWiSchcrSchfpUsedCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1044.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1044.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton246.Appearance = appearance1044;
            editorButton246.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton246.Tag = "Schedule CR#Film production company investment credit carryforward.#wi_sch_cr#wi_schc" +
    "r_fp_used_cdt#1001";
            this.txtWiSchcrSchfpUsedCdt.ButtonsRight.Add(editorButton246);
            this.txtWiSchcrSchfpUsedCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchfpUsedCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchfpUsedCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchfpUsedCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchfpUsedCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchfpUsedCdt.Location = new System.Drawing.Point(487, 252);
            this.txtWiSchcrSchfpUsedCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1045.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1045.FontData.Name = "Verdana";
            appearance1045.FontData.SizeInPoints = 6.75F;
            appearance1045.ForeColor = System.Drawing.Color.Black;
            appearance1045.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchfpUsedCdt.MaskLiteralsAppearance = appearance1045;
            this.txtWiSchcrSchfpUsedCdt.Name = "txtWiSchcrSchfpUsedCdt";
            this.txtWiSchcrSchfpUsedCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchfpUsedCdt.Nullable = false;
            this.txtWiSchcrSchfpUsedCdt.NullText = "0.00";
            this.txtWiSchcrSchfpUsedCdt.Padding = 0;
            this.txtWiSchcrSchfpUsedCdt.PromptChar = ' ';
            this.txtWiSchcrSchfpUsedCdt.ReadOnly = true;
            this.txtWiSchcrSchfpUsedCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchfpUsedCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchcrSchfpUsedCdt.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchfpUsedCdt.TabIndex = 17;
            this.txtWiSchcrSchfpUsedCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchfpUsedCdt.Tag = "33001328";
            this.txtWiSchcrSchfpUsedCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo171.ToolTipText = "Film production company investment credit carryforward";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchfpUsedCdt, ultraToolTipInfo171);
            this.txtWiSchcrSchfpUsedCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(346, 252);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(10, 14);
            this.label108.TabIndex = 5561;
            this.label108.Text = "$";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrVetEmpUsed
            // 
            appearance1046.BackColor = System.Drawing.Color.White;
            appearance1046.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1046.FontData.Name = "Verdana";
            appearance1046.FontData.SizeInPoints = 6.75F;
            appearance1046.ForeColor = System.Drawing.Color.Black;
            appearance1046.TextHAlignAsString = "Right";
            appearance1046.TextVAlignAsString = "Bottom";
            this.txtWiSchcrVetEmpUsed.Appearance = appearance1046;
            this.txtWiSchcrVetEmpUsed.AutoSize = false;
            this.txtWiSchcrVetEmpUsed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1047.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1047.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton247.Appearance = appearance1047;
            editorButton247.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton247.Tag = "Schedule CR#Veteran employment credit carryforward#wi_sch_cr#wi_SchVE_used_cdt#1001";
            this.txtWiSchcrVetEmpUsed.ButtonsRight.Add(editorButton247);
            this.txtWiSchcrVetEmpUsed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrVetEmpUsed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrVetEmpUsed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrVetEmpUsed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrVetEmpUsed.InputMask = "{double:11.2}";
            this.txtWiSchcrVetEmpUsed.Location = new System.Drawing.Point(487, 226);
        }
    }
}
