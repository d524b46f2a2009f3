#pragma warning disable 1591

namespace NorsaVo.ZentaNex.ObneDex
{

    public partial class RALDEREXScheduleCR
    {



        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Health insurance risk-sharing plan assessments credit carryforward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ElInternet equipment credit carryforward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Opportunity zone investment credit carryforward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Supplement to federal historic rehabilitation credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Agriculture Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Manufacturing Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Research facilities credit related to internal combustion engines carryforward.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Research credit related to internal combustion engines.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            label79.Size = new System.Drawing.Size(264, 15);
            label79.TabIndex = 5542;
            label79.Text = "Veteran employment credit carryforward ....................";
            label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label80.Location = new System.Drawing.Point(18, 226);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(13, 14);
            label80.TabIndex = 5541;
            label80.Text = "5";
            label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblVetEmp
            // 
            llblVetEmp.Location = new System.Drawing.Point(304, 226);
            llblVetEmp.Name = "llblVetEmp";
            llblVetEmp.Size = new System.Drawing.Size(45, 15);
            llblVetEmp.TabIndex = 12;
            llblVetEmp.TabStop = true;
            llblVetEmp.Tag = "SCHCF";
            llblVetEmp.Text = "Sch CF";
            // 
            // txtWiSchcrHealthIns
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtWiSchcrHealthIns.Appearance = appearance35;
            this.txtWiSchcrHealthIns.AutoSize = false;
            this.txtWiSchcrHealthIns.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance55.Image = RALDEREXGenFormResource.ow;
            editorButton11.Appearance = appearance55;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013HotTracking;
            editorButton11.Tag = "Schedule CR#Health insurance risk-sharing plan assessments credit carryforward#wi_sch_cr#wi_health_ins_cdt#1001";
            this.txtWiSchcrHealthIns.ButtonsRight.Add(editorButton11);
            this.txtWiSchcrHealthIns.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrHealthIns.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrHealthIns.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrHealthIns.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiSchcrHealthIns.InputMask = "{double:11.2}";
            this.txtWiSchcrHealthIns.Location = new System.Drawing.Point(360, 200);
            this.txtWiSchcrHealthIns.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtWiSchcrHealthIns.MaskLiteralsAppearance = appearance56;
            this.txtWiSchcrHealthIns.Name = "txtWiSchcrHealthIns";
            this.txtWiSchcrHealthIns.NonAutoSizeHeight = 0;
            this.txtWiSchcrHealthIns.Nullable = false;
            this.txtWiSchcrHealthIns.NullText = "0.00";
            this.txtWiSchcrHealthIns.Padding = 0;
            this.txtWiSchcrHealthIns.PromptChar = ' ';
            this.txtWiSchcrHealthIns.ReadOnly = true;
            this.txtWiSchcrHealthIns.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrHealthIns.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchcrHealthIns.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrHealthIns.TabIndex = 10;
            this.txtWiSchcrHealthIns.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrHealthIns.Tag = "33001328";
            this.txtWiSchcrHealthIns.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo21.ToolTipText = "Health insurance risk-sharing plan assessments credit carryforward";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrHealthIns, ultraToolTipInfo21);
            this.txtWiSchcrHealthIns.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblHealthIns
            // 
            this.llblHealthIns.Location = new System.Drawing.Point(304, 200);
            this.llblHealthIns.Name = "llblHealthIns";
            this.llblHealthIns.Size = new System.Drawing.Size(45, 15);
            this.llblHealthIns.TabIndex = 9;
            this.llblHealthIns.TabStop = true;
            this.llblHealthIns.Tag = "SCHCF";
            this.llblHealthIns.Text = "Sch CF";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(473, 201);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 14);
            this.label58.TabIndex = 5540;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(35, 189);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(264, 29);
            this.label59.TabIndex = 5539;
            this.label59.Text = "Health insurance risk-sharing plan assessments\r\n credit carryforward .....................................................";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(18, 190);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(13, 14);
            this.label60.TabIndex = 5538;
            this.label60.Text = "4";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleIE
            // 
            this.llblScheduleIE.Location = new System.Drawing.Point(303, 896);
            this.llblScheduleIE.Name = "llblScheduleIE";
            this.llblScheduleIE.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleIE.TabIndex = 87;
            this.llblScheduleIE.TabStop = true;
            this.llblScheduleIE.Tag = "SCHCF";
            this.llblScheduleIE.Text = "Sch CF";
            // 
            // txtWINonrefschie
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtWINonrefschie.Appearance = appearance37;
            this.txtWINonrefschie.AutoSize = false;
            this.txtWINonrefschie.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance73.Image = RALDEREXGenFormResource.ow;
            editorButton12.Appearance = appearance73;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013HotTracking;
            editorButton12.Tag = "Schedule CR#Internet equipment credit carryforward#wi_sch_cr#wi_schie_cdt#1001";
            this.txtWINonrefschie.ButtonsRight.Add(editorButton12);
            this.txtWINonrefschie.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschie.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschie.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschie.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWINonrefschie.InputMask = "{double:11.2}";
            this.txtWINonrefschie.Location = new System.Drawing.Point(360, 894);
            this.txtWINonrefschie.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtWINonrefschie.MaskLiteralsAppearance = appearance74;
            this.txtWINonrefschie.Name = "txtWINonrefschie";
            this.txtWINonrefschie.NonAutoSizeHeight = 0;
            this.txtWINonrefschie.Nullable = false;
            this.txtWINonrefschie.NullText = "0.00";
            this.txtWINonrefschie.Padding = 0;
            this.txtWINonrefschie.PromptChar = ' ';
            this.txtWINonrefschie.ReadOnly = true;
            this.txtWINonrefschie.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschie.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWINonrefschie.Size = new System.Drawing.Size(106, 15);
            this.txtWINonrefschie.TabIndex = 88;
            this.txtWINonrefschie.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschie.Tag = "33001335";
            this.txtWINonrefschie.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo22.ToolTipText = "ElInternet equipment credit carryforward";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschie, ultraToolTipInfo22);
            this.txtWINonrefschie.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleOZ
            // 
            this.llblScheduleOZ.Location = new System.Drawing.Point(306, 718);
            this.llblScheduleOZ.Name = "llblScheduleOZ";
            this.llblScheduleOZ.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleOZ.TabIndex = 63;
            this.llblScheduleOZ.TabStop = true;
            this.llblScheduleOZ.Tag = "SCHCF";
            this.llblScheduleOZ.Text = "Sch CF";
            // 
            // txtWISchCRoppzone
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtWISchCRoppzone.Appearance = appearance39;
            this.txtWISchCRoppzone.AutoSize = false;
            this.txtWISchCRoppzone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance57.Image = RALDEREXGenFormResource.ow;
            editorButton13.Appearance = appearance57;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013HotTracking;
            editorButton13.Tag = "Schedule CR#Opportunity zone investment credit carryforward#wi_sch_cr#wi_schoz_crdt#1001";
            this.txtWISchCRoppzone.ButtonsRight.Add(editorButton13);
            this.txtWISchCRoppzone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWISchCRoppzone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWISchCRoppzone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWISchCRoppzone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWISchCRoppzone.InputMask = "{double:11.2}";
            this.txtWISchCRoppzone.Location = new System.Drawing.Point(360, 718);
            this.txtWISchCRoppzone.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtWISchCRoppzone.MaskLiteralsAppearance = appearance75;
            this.txtWISchCRoppzone.Name = "txtWISchCRoppzone";
            this.txtWISchCRoppzone.NonAutoSizeHeight = 0;
            this.txtWISchCRoppzone.Nullable = false;
            this.txtWISchCRoppzone.NullText = "0.00";
            this.txtWISchCRoppzone.Padding = 0;
            this.txtWISchCRoppzone.PromptChar = ' ';
            this.txtWISchCRoppzone.ReadOnly = true;
            this.txtWISchCRoppzone.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISchCRoppzone.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWISchCRoppzone.Size = new System.Drawing.Size(106, 15);
            this.txtWISchCRoppzone.TabIndex = 64;
            this.txtWISchCRoppzone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISchCRoppzone.Tag = "33001332";
            this.txtWISchCRoppzone.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo23.ToolTipText = "Opportunity zone investment credit carryforward";
            this.ttmSTWICR.SetUltraToolTip(this.txtWISchCRoppzone, ultraToolTipInfo23);
            this.txtWISchCRoppzone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(473, 719);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 5536;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(35, 719);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(265, 15);
            this.label55.TabIndex = 5535;
            this.label55.Text = "Opportunity zone investment credit carryforward ........";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(12, 719);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(19, 15);
            this.label57.TabIndex = 5537;
            this.label57.Text = "24";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchHrcred
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchHrcred.Appearance = appearance40;
            this.txtWiSchcrSchHrcred.AutoSize = false;
            this.txtWiSchcrSchHrcred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance58.Image = RALDEREXGenFormResource.ow;
            editorButton14.Appearance = appearance58;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013HotTracking;
            editorButton14.Tag = "Schedule CR#Supplement to federal historic rehabilitation credit#wi_sch_cr#wi_schhr_ccdt#1001";
            this.txtWiSchcrSchHrcred.ButtonsRight.Add(editorButton14);
            this.txtWiSchcrSchHrcred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchHrcred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchHrcred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchHrcred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiSchcrSchHrcred.InputMask = "{double:11.2}";
            this.txtWiSchcrSchHrcred.Location = new System.Drawing.Point(360, 419);
            this.txtWiSchcrSchHrcred.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchHrcred.MaskLiteralsAppearance = appearance76;
            this.txtWiSchcrSchHrcred.Name = "txtWiSchcrSchHrcred";
            this.txtWiSchcrSchHrcred.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchHrcred.Nullable = false;
            this.txtWiSchcrSchHrcred.NullText = "0.00";
            this.txtWiSchcrSchHrcred.Padding = 0;
            this.txtWiSchcrSchHrcred.PromptChar = ' ';
            this.txtWiSchcrSchHrcred.ReadOnly = true;
            this.txtWiSchcrSchHrcred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchHrcred.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchcrSchHrcred.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchHrcred.TabIndex = 31;
            this.txtWiSchcrSchHrcred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchHrcred.Tag = "1001020";
            this.txtWiSchcrSchHrcred.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo24.ToolTipText = "Supplement to federal historic rehabilitation credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchHrcred, ultraToolTipInfo24);
            this.txtWiSchcrSchHrcred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lnkWiHR
            // 
            this.lnkWiHR.Location = new System.Drawing.Point(304, 421);
            this.lnkWiHR.Name = "lnkWiHR";
            this.lnkWiHR.Size = new System.Drawing.Size(45, 16);
            this.lnkWiHR.TabIndex = 30;
            this.lnkWiHR.TabStop = true;
            this.lnkWiHR.Tag = "SCHHR";
            this.lnkWiHR.Text = "Sch HR";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(473, 419);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 5531;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(35, 409);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(264, 29);
            this.label36.TabIndex = 5530;
            this.label36.Text = "Supplement to federal historic rehabilitation credit\r\n(Sch HR, line 10) .........................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(12, 409);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(19, 15);
            this.label37.TabIndex = 5529;
            this.label37.Text = "12";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleAG
            // 
            this.llblScheduleAG.Location = new System.Drawing.Point(293, 470);
            this.llblScheduleAG.Name = "llblScheduleAG";
            this.llblScheduleAG.Size = new System.Drawing.Size(60, 16);
            this.llblScheduleAG.TabIndex = 36;
            this.llblScheduleAG.TabStop = true;
            this.llblScheduleAG.Tag = "SCHMAA";
            this.llblScheduleAG.Text = "Sch MA-A";
            // 
            // llblScheduleMA
            // 
            this.llblScheduleMA.Location = new System.Drawing.Point(292, 445);
            this.llblScheduleMA.Name = "llblScheduleMA";
            this.llblScheduleMA.Size = new System.Drawing.Size(60, 16);
            this.llblScheduleMA.TabIndex = 33;
            this.llblScheduleMA.TabStop = true;
            this.llblScheduleMA.Tag = "SCHMAM";
            this.llblScheduleMA.Text = "Sch MA-M";
            // 
            // txtWiSchcrSchag
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchag.Appearance = appearance8;
            this.txtWiSchcrSchag.AutoSize = false;
            this.txtWiSchcrSchag.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance77.Image = RALDEREXGenFormResource.ow;
            editorButton15.Appearance = appearance77;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013HotTracking;
            editorButton15.Tag = "Schedule CR#Agriculture Credit#wi_sch_cr#wi_schag_cdt#1001";
            this.txtWiSchcrSchag.ButtonsRight.Add(editorButton15);
            this.txtWiSchcrSchag.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchag.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchag.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchag.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiSchcrSchag.InputMask = "{double:11.2}";
            this.txtWiSchcrSchag.Location = new System.Drawing.Point(360, 470);
            this.txtWiSchcrSchag.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchag.MaskLiteralsAppearance = appearance59;
            this.txtWiSchcrSchag.Name = "txtWiSchcrSchag";
            this.txtWiSchcrSchag.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchag.Nullable = false;
            this.txtWiSchcrSchag.NullText = "0.00";
            this.txtWiSchcrSchag.Padding = 0;
            this.txtWiSchcrSchag.PromptChar = ' ';
            this.txtWiSchcrSchag.ReadOnly = true;
            this.txtWiSchcrSchag.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchag.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchcrSchag.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchag.TabIndex = 37;
            this.txtWiSchcrSchag.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchag.Tag = "33001328";
            this.txtWiSchcrSchag.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo25.ToolTipText = "Agriculture Credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchag, ultraToolTipInfo25);
            this.txtWiSchcrSchag.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(473, 470);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 5528;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(35, 470);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(255, 15);
            this.label73.TabIndex = 5527;
            this.label73.Text = "Agriculture Credit (Sch MA-A) ....................................";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label74.Location = new System.Drawing.Point(12, 471);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(19, 15);
            this.label74.TabIndex = 5526;
            this.label74.Text = "14";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchma
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchma.Appearance = appearance11;
            this.txtWiSchcrSchma.AutoSize = false;
            this.txtWiSchcrSchma.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance78.Image = RALDEREXGenFormResource.ow;
            editorButton16.Appearance = appearance78;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013HotTracking;
            editorButton16.Tag = "Schedule CR#Manufacturing Credit#wi_sch_cr#wi_schma_cdt#1001";
            this.txtWiSchcrSchma.ButtonsRight.Add(editorButton16);
            this.txtWiSchcrSchma.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchma.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchma.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchma.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiSchcrSchma.InputMask = "{double:11.2}";
            this.txtWiSchcrSchma.Location = new System.Drawing.Point(360, 444);
            this.txtWiSchcrSchma.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchma.MaskLiteralsAppearance = appearance12;
            this.txtWiSchcrSchma.Name = "txtWiSchcrSchma";
            this.txtWiSchcrSchma.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchma.Nullable = false;
            this.txtWiSchcrSchma.NullText = "0.00";
            this.txtWiSchcrSchma.Padding = 0;
            this.txtWiSchcrSchma.PromptChar = ' ';
            this.txtWiSchcrSchma.ReadOnly = true;
            this.txtWiSchcrSchma.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchma.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchcrSchma.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchma.TabIndex = 34;
            this.txtWiSchcrSchma.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchma.Tag = "33001328";
            this.txtWiSchcrSchma.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo26.ToolTipText = "Manufacturing Credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchma, ultraToolTipInfo26);
            this.txtWiSchcrSchma.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(473, 445);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 5525;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(35, 445);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(255, 15);
            this.label70.TabIndex = 5524;
            this.label70.Text = "Manufacturing Credit (Sch MA-M) ............................";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(12, 445);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(19, 15);
            this.label71.TabIndex = 5523;
            this.label71.Text = "13";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(473, 895);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 5522;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchR1
            // 
            this.llblSchR1.Location = new System.Drawing.Point(304, 335);
            this.llblSchR1.Name = "llblSchR1";
            this.llblSchR1.Size = new System.Drawing.Size(45, 15);
            this.llblSchR1.TabIndex = 24;
            this.llblSchR1.TabStop = true;
            this.llblSchR1.Tag = "SCHCF";
            this.llblSchR1.Text = "Sch CF";
            // 
            // txtWiSchcrSchR1facCdt
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR1facCdt.Appearance = appearance41;
            this.txtWiSchcrSchR1facCdt.AutoSize = false;
            this.txtWiSchcrSchR1facCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance79.Image = RALDEREXGenFormResource.ow;
            editorButton17.Appearance = appearance79;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013HotTracking;
            editorButton17.Tag = "Schedule CR#Research facilities credit related to internal combustion engines carryforward#wi_sch_cr#wi_schr1_faccdt#1001";
            this.txtWiSchcrSchR1facCdt.ButtonsRight.Add(editorButton17);
            this.txtWiSchcrSchR1facCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR1facCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR1facCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR1facCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiSchcrSchR1facCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchR1facCdt.Location = new System.Drawing.Point(360, 333);
            this.txtWiSchcrSchR1facCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR1facCdt.MaskLiteralsAppearance = appearance60;
            this.txtWiSchcrSchR1facCdt.Name = "txtWiSchcrSchR1facCdt";
            this.txtWiSchcrSchR1facCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchR1facCdt.Nullable = false;
            this.txtWiSchcrSchR1facCdt.NullText = "0.00";
            this.txtWiSchcrSchR1facCdt.Padding = 0;
            this.txtWiSchcrSchR1facCdt.PromptChar = ' ';
            this.txtWiSchcrSchR1facCdt.ReadOnly = true;
            this.txtWiSchcrSchR1facCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchR1facCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchcrSchR1facCdt.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchR1facCdt.TabIndex = 25;
            this.txtWiSchcrSchR1facCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchR1facCdt.Tag = "33001328";
            this.txtWiSchcrSchR1facCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo27.ToolTipText = "Research facilities credit related to internal combustion engines carryforward.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchR1facCdt, ultraToolTipInfo27);
            this.txtWiSchcrSchR1facCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(473, 334);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5521;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(35, 323);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(264, 29);
            this.label91.TabIndex = 5520;
            this.label91.Text = "Research facilities credit related to internal combustion\r\n engines carryforward .................................................";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(18, 323);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(13, 14);
            this.label92.TabIndex = 5519;
            this.label92.Text = "9";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleR1
            // 
            this.llblScheduleR1.Location = new System.Drawing.Point(311, 531);
            this.llblScheduleR1.Name = "llblScheduleR1";
            this.llblScheduleR1.Size = new System.Drawing.Size(37, 16);
            this.llblScheduleR1.TabIndex = 42;
            this.llblScheduleR1.TabStop = true;
            this.llblScheduleR1.Tag = "SCHR";
            this.llblScheduleR1.Text = "Sch R";
            // 
            // txtWiSchcrSchR1expCdt
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR1expCdt.Appearance = appearance43;
            this.txtWiSchcrSchR1expCdt.AutoSize = false;
            this.txtWiSchcrSchR1expCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance80.Image = RALDEREXGenFormResource.ow;
            editorButton18.Appearance = appearance80;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013HotTracking;
            editorButton18.Tag = "Schedule CR#Research credit related to internal combustion engines#wi_sch_cr#wi_schr1_expcdt#1001";
            this.txtWiSchcrSchR1expCdt.ButtonsRight.Add(editorButton18);
            this.txtWiSchcrSchR1expCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR1expCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR1expCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR1expCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiSchcrSchR1expCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchR1expCdt.Location = new System.Drawing.Point(360, 529);
            this.txtWiSchcrSchR1expCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR1expCdt.MaskLiteralsAppearance = appearance61;
            this.txtWiSchcrSchR1expCdt.Name = "txtWiSchcrSchR1expCdt";
            this.txtWiSchcrSchR1expCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchR1expCdt.Nullable = false;
            this.txtWiSchcrSchR1expCdt.NullText = "0.00";
            this.txtWiSchcrSchR1expCdt.Padding = 0;
            this.txtWiSchcrSchR1expCdt.PromptChar = ' ';
            this.txtWiSchcrSchR1expCdt.ReadOnly = true;
            this.txtWiSchcrSchR1expCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchR1expCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchcrSchR1expCdt.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchR1expCdt.TabIndex = 43;
            this.txtWiSchcrSchR1expCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchR1expCdt.Tag = "33001328";
            this.txtWiSchcrSchR1expCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo28.ToolTipText = "Research credit related to internal combustion engines.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchR1expCdt, ultraToolTipInfo28);
            this.txtWiSchcrSchR1expCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(473, 530);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(10, 14);
            this.label87.TabIndex = 5518;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(35, 518);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(265, 29);
            this.label88.TabIndex = 5517;
            this.label88.Text = "Research credit related to internal combustion engines (Sch R, line 18) .......................................................";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(12, 518);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 15);
            this.label6.TabIndex = 5516;
            this.label6.Text = "17";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchR
            // 
            this.llblSchR.Location = new System.Drawing.Point(304, 302);
            this.llblSchR.Name = "llblSchR";
            this.llblSchR.Size = new System.Drawing.Size(45, 15);
            this.llblSchR.TabIndex = 21;
            this.llblSchR.TabStop = true;
            this.llblSchR.Tag = "SCHCF";
            this.llblSchR.Text = "Sch CF";
            // 
            // llblScheduleR
            // 
            this.llblScheduleR.Location = new System.Drawing.Point(311, 497);
            this.llblScheduleR.Name = "llblScheduleR";
            this.llblScheduleR.Size = new System.Drawing.Size(37, 16);
            this.llblScheduleR.TabIndex = 39;
            this.llblScheduleR.TabStop = true;
            this.llblScheduleR.Tag = "SCHR";
            this.llblScheduleR.Text = "Sch R";
            // 
            // txtWiSchcrSchRfacCdt
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchRfacCdt.Appearance = appearance42;
            this.txtWiSchcrSchRfacCdt.AutoSize = false;
            this.txtWiSchcrSchRfacCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
    }
}

#pragma warning restore 1591
