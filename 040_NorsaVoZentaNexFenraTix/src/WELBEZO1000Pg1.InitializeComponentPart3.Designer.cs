namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000Pg1 : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Wages, Salaries, Tips, etc.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo134 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box if not to use the $6000 exclusion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo136 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if not to use $6000 exclusion.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo145 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter U.S Military compensation(primary/joint gross amount)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo153 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter U.S Military compensation(Spouse's gross amount)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo165 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Spouce Pension Plan Taxable Amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo174 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Employer Pension Plan Taxable Amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo182 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Estimated Tax Paid or Credit Brought Forward from Last Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo183 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Estimated Tax Paid or Credit Brought Forward from Last Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtArWagesSalTipsSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtArWagesSalTipsPri.Appearance = appearance79;
            this.txtArWagesSalTipsPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.ow;
            editorButton3.Appearance = appearance4;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Tag = "AR1000#Wages Salaries Tips etc#ar_1000#ar_wages_sal_tips#1001";
            this.txtArWagesSalTipsPri.ButtonsRight.Add(editorButton3);
            this.txtArWagesSalTipsPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArWagesSalTipsPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArWagesSalTipsPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArWagesSalTipsPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtArWagesSalTipsPri.InputMask = "{double:11.2}";
            this.txtArWagesSalTipsPri.Location = new System.Drawing.Point(397, 104);
            this.txtArWagesSalTipsPri.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlignAsString = "Bottom";
            this.txtArWagesSalTipsPri.MaskLiteralsAppearance = appearance80;
            this.txtArWagesSalTipsPri.Name = "txtArWagesSalTipsPri";
            this.txtArWagesSalTipsPri.NonAutoSizeHeight = 16;
            this.txtArWagesSalTipsPri.Nullable = false;
            this.txtArWagesSalTipsPri.NullText = "0.00";
            this.txtArWagesSalTipsPri.Padding = 0;
            this.txtArWagesSalTipsPri.PromptChar = ' ';
            this.txtArWagesSalTipsPri.ReadOnly = true;
            this.txtArWagesSalTipsPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArWagesSalTipsPri.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtArWagesSalTipsPri.Size = new System.Drawing.Size(90, 16);
            this.txtArWagesSalTipsPri.TabIndex = 2;
            this.txtArWagesSalTipsPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArWagesSalTipsPri.Tag = "FAQARFRMNRLN8";
            ultraToolTipInfo48.ToolTipText = "Enter Wages, Salaries, Tips, etc.";
            this.ttmSTAR.SetUltraToolTip(this.txtArWagesSalTipsPri, ultraToolTipInfo48);
            this.txtArWagesSalTipsPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.chkPrPenExcluInd.AutoSize = true;
            this.chkPrPenExcluInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPrPenExcluInd.Location = new System.Drawing.Point(397, 417);
            this.chkPrPenExcluInd.Name = "chkPrPenExcluInd";
            this.chkPrPenExcluInd.Size = new System.Drawing.Size(15, 14);
            this.chkPrPenExcluInd.TabIndex = 24;
            this.chkPrPenExcluInd.Tag = "";
            ultraToolTipInfo134.ToolTipText = "Check this box if not to use the $6000 exclusion";
            this.ttmSTAR.SetUltraToolTip(this.chkPrPenExcluInd, ultraToolTipInfo134);
            this.chkPrPenExcluInd.UseVisualStyleBackColor = true;
            this.chkSpPenExcluInd.AutoSize = true;
            this.chkSpPenExcluInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSpPenExcluInd.Location = new System.Drawing.Point(505, 525);
            this.chkSpPenExcluInd.Name = "chkSpPenExcluInd";
            this.chkSpPenExcluInd.Size = new System.Drawing.Size(15, 14);
            this.chkSpPenExcluInd.TabIndex = 28;
            this.chkSpPenExcluInd.Tag = "";
            ultraToolTipInfo136.ToolTipText = "Check if not to use $6000 exclusion.";
            this.ttmSTAR.SetUltraToolTip(this.chkSpPenExcluInd, ultraToolTipInfo136);
            this.chkSpPenExcluInd.UseVisualStyleBackColor = true;
            appearance81.BackColor = System.Drawing.Color.White;
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextHAlignAsString = "Right";
            appearance81.TextVAlignAsString = "Bottom";
            this.txtArPrMiliPayElrevan.Appearance = appearance81;
            this.txtArPrMiliPayElrevan.AutoSize = false;
            this.txtArPrMiliPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance5.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.ow;
            editorButton4.Appearance = appearance5;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Tag = "AR1000#U.S Military compensation:(primary/joint gross amount#ar_1000#ar_pr_mili_pay_elrevan#1001";
            this.txtArPrMiliPayElrevan.ButtonsRight.Add(editorButton4);
            this.txtArPrMiliPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArPrMiliPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArPrMiliPayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArPrMiliPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtArPrMiliPayElrevan.InputMask = "{double:11.2}";
            this.txtArPrMiliPayElrevan.Location = new System.Drawing.Point(397, 126);
            this.txtArPrMiliPayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextVAlignAsString = "Bottom";
            this.txtArPrMiliPayElrevan.MaskLiteralsAppearance = appearance82;
            this.txtArPrMiliPayElrevan.Name = "txtArPrMiliPayElrevan";
            this.txtArPrMiliPayElrevan.NonAutoSizeHeight = 0;
            this.txtArPrMiliPayElrevan.Nullable = false;
            this.txtArPrMiliPayElrevan.NullText = "0.00";
            this.txtArPrMiliPayElrevan.Padding = 0;
            this.txtArPrMiliPayElrevan.PromptChar = ' ';
            this.txtArPrMiliPayElrevan.ReadOnly = true;
            this.txtArPrMiliPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArPrMiliPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtArPrMiliPayElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtArPrMiliPayElrevan.TabIndex = 4;
            this.txtArPrMiliPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArPrMiliPayElrevan.Tag = "FAQARFRMNRLN9A";
            ultraToolTipInfo145.ToolTipText = "Enter U.S Military compensation(primary/joint gross amount)";
            this.ttmSTAR.SetUltraToolTip(this.txtArPrMiliPayElrevan, ultraToolTipInfo145);
            this.txtArPrMiliPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance83.BackColor = System.Drawing.Color.White;
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Bottom";
            this.txtArSpMiliPayElrevan.Appearance = appearance83;
            this.txtArSpMiliPayElrevan.AutoSize = false;
            this.txtArSpMiliPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance84.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.ow;
            editorButton5.Appearance = appearance84;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Tag = "AR1000#U.S Military compensation:(Spouse's gross amount)#ar_1000#ar_sp_mili_pay_elrevan#1001";
            this.txtArSpMiliPayElrevan.ButtonsRight.Add(editorButton5);
            this.txtArSpMiliPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArSpMiliPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArSpMiliPayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArSpMiliPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtArSpMiliPayElrevan.InputMask = "{double:11.2}";
            this.txtArSpMiliPayElrevan.Location = new System.Drawing.Point(505, 147);
            this.txtArSpMiliPayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Bottom";
            this.txtArSpMiliPayElrevan.MaskLiteralsAppearance = appearance85;
            this.txtArSpMiliPayElrevan.Name = "txtArSpMiliPayElrevan";
            this.txtArSpMiliPayElrevan.NonAutoSizeHeight = 0;
            this.txtArSpMiliPayElrevan.Nullable = false;
            this.txtArSpMiliPayElrevan.NullText = "0.00";
            this.txtArSpMiliPayElrevan.Padding = 0;
            this.txtArSpMiliPayElrevan.PromptChar = ' ';
            this.txtArSpMiliPayElrevan.ReadOnly = true;
            this.txtArSpMiliPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArSpMiliPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtArSpMiliPayElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtArSpMiliPayElrevan.TabIndex = 6;
            this.txtArSpMiliPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArSpMiliPayElrevan.Tag = "FAQARFRMNRLN9B";
            ultraToolTipInfo153.ToolTipText = "Enter U.S Military compensation(Spouse\'s gross amount)";
            this.ttmSTAR.SetUltraToolTip(this.txtArSpMiliPayElrevan, ultraToolTipInfo153);
            this.txtArSpMiliPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtArTaxEmpPenDistSp.Appearance = appearance86;
            this.txtArTaxEmpPenDistSp.AutoSize = false;
            this.txtArTaxEmpPenDistSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance87.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.ow;
            editorButton6.Appearance = appearance87;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Tag = "ARRET#spouse Employer pension plan(s)/Qualified IRA(s): Taxable Amount#ar_ret#ar_ret_tax" +
                "able_elrevan_sp#1001";
            this.txtArTaxEmpPenDistSp.ButtonsRight.Add(editorButton6);
            this.txtArTaxEmpPenDistSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArTaxEmpPenDistSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArTaxEmpPenDistSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArTaxEmpPenDistSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtArTaxEmpPenDistSp.InputMask = "{double:11.2}";
            this.txtArTaxEmpPenDistSp.Location = new System.Drawing.Point(505, 503);
            this.txtArTaxEmpPenDistSp.Margin = new System.Windows.Forms.Padding(0);
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextVAlignAsString = "Bottom";
            this.txtArTaxEmpPenDistSp.MaskLiteralsAppearance = appearance88;
            this.txtArTaxEmpPenDistSp.Name = "txtArTaxEmpPenDistSp";
            this.txtArTaxEmpPenDistSp.NonAutoSizeHeight = 0;
            this.txtArTaxEmpPenDistSp.Nullable = false;
            this.txtArTaxEmpPenDistSp.NullText = "0.00";
            this.txtArTaxEmpPenDistSp.Padding = 0;
            this.txtArTaxEmpPenDistSp.PromptChar = ' ';
            this.txtArTaxEmpPenDistSp.ReadOnly = true;
            this.txtArTaxEmpPenDistSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArTaxEmpPenDistSp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtArTaxEmpPenDistSp.Size = new System.Drawing.Size(90, 15);
            this.txtArTaxEmpPenDistSp.TabIndex = 27;
            this.txtArTaxEmpPenDistSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTaxEmpPenDistSp.Tag = "FAQARFRMNRLN17B";
            ultraToolTipInfo165.ToolTipText = "Enter Spouce Pension Plan Taxable Amount.";
            this.ttmSTAR.SetUltraToolTip(this.txtArTaxEmpPenDistSp, ultraToolTipInfo165);
            this.txtArTaxEmpPenDistSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextHAlignAsString = "Right";
            appearance89.TextVAlignAsString = "Bottom";
            this.txtArTaxEmpPenDist.Appearance = appearance89;
            this.txtArTaxEmpPenDist.AutoSize = false;
            this.txtArTaxEmpPenDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance90.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.ow;
            editorButton7.Appearance = appearance90;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Tag = "ARRET#Primary/Joint Employer pension plan(s)/Qualified IRA(s): Taxable Amount#ar_ret#" +
                "ar_ret_taxable_elrevan_pr#1001";
            this.txtArTaxEmpPenDist.ButtonsRight.Add(editorButton7);
            this.txtArTaxEmpPenDist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArTaxEmpPenDist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArTaxEmpPenDist.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArTaxEmpPenDist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtArTaxEmpPenDist.InputMask = "{double:11.2}";
            this.txtArTaxEmpPenDist.Location = new System.Drawing.Point(397, 394);
            this.txtArTaxEmpPenDist.Margin = new System.Windows.Forms.Padding(0);
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextVAlignAsString = "Bottom";
            this.txtArTaxEmpPenDist.MaskLiteralsAppearance = appearance91;
            this.txtArTaxEmpPenDist.Name = "txtArTaxEmpPenDist";
            this.txtArTaxEmpPenDist.NonAutoSizeHeight = 0;
            this.txtArTaxEmpPenDist.Nullable = false;
            this.txtArTaxEmpPenDist.NullText = "0.00";
            this.txtArTaxEmpPenDist.Padding = 0;
            this.txtArTaxEmpPenDist.PromptChar = ' ';
            this.txtArTaxEmpPenDist.ReadOnly = true;
            this.txtArTaxEmpPenDist.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArTaxEmpPenDist.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtArTaxEmpPenDist.Size = new System.Drawing.Size(90, 15);
            this.txtArTaxEmpPenDist.TabIndex = 23;
            this.txtArTaxEmpPenDist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTaxEmpPenDist.Tag = "FAQARFRMNRLN17A";
            ultraToolTipInfo174.ToolTipText = "Enter Employer Pension Plan Taxable Amount.";
            this.ttmSTAR.SetUltraToolTip(this.txtArTaxEmpPenDist, ultraToolTipInfo174);
            this.txtArTaxEmpPenDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Bottom";
            this.txtarretrolloverpr.Appearance = appearance92;
            this.txtarretrolloverpr.AutoSize = false;
            this.txtarretrolloverpr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance93.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.scratchpad;
            editorButton8.Appearance = appearance93;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "AR RET#Roll over amount(if any) for primary#ar_ret#ar_ret_roll_over_pr#1001";
            this.txtarretrolloverpr.ButtonsRight.Add(editorButton8);
            this.txtarretrolloverpr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtarretrolloverpr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtarretrolloverpr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtarretrolloverpr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtarretrolloverpr.InputMask = "{double:11.2}";
            this.txtarretrolloverpr.Location = new System.Drawing.Point(397, 373);
            this.txtarretrolloverpr.Margin = new System.Windows.Forms.Padding(0);
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextVAlignAsString = "Bottom";
            this.txtarretrolloverpr.MaskLiteralsAppearance = appearance94;
            this.txtarretrolloverpr.Name = "txtarretrolloverpr";
            this.txtarretrolloverpr.NonAutoSizeHeight = 0;
            this.txtarretrolloverpr.Nullable = false;
            this.txtarretrolloverpr.NullText = "0.00";
            this.txtarretrolloverpr.Padding = 0;
            this.txtarretrolloverpr.PromptChar = ' ';
            this.txtarretrolloverpr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtarretrolloverpr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtarretrolloverpr.Size = new System.Drawing.Size(90, 15);
            this.txtarretrolloverpr.TabIndex = 22;
            this.txtarretrolloverpr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtarretrolloverpr.Tag = "FAQARFRMNRLN17A";
            ultraToolTipInfo182.ToolTipText = "Enter Estimated Tax Paid or Credit Brought Forward from Last Year.";
            this.ttmSTAR.SetUltraToolTip(this.txtarretrolloverpr, ultraToolTipInfo182);
            this.txtarretrolloverpr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextHAlignAsString = "Right";
            appearance95.TextVAlignAsString = "Bottom";
            this.txtarretrolloversp.Appearance = appearance95;
            this.txtarretrolloversp.AutoSize = false;
            this.txtarretrolloversp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance96.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.scratchpad;
            editorButton9.Appearance = appearance96;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "AR RET#Roll over amount(if any) for spouse#ar_ret#ar_ret_roll_over_sp#1001";
            this.txtarretrolloversp.ButtonsRight.Add(editorButton9);
            this.txtarretrolloversp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtarretrolloversp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtarretrolloversp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtarretrolloversp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtarretrolloversp.Enabled = false;
            this.txtarretrolloversp.InputMask = "{double:11.2}";
            this.txtarretrolloversp.Location = new System.Drawing.Point(505, 482);
            this.txtarretrolloversp.Margin = new System.Windows.Forms.Padding(0);
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlignAsString = "Bottom";
            this.txtarretrolloversp.MaskLiteralsAppearance = appearance97;
            this.txtarretrolloversp.Name = "txtarretrolloversp";
            this.txtarretrolloversp.NonAutoSizeHeight = 0;
            this.txtarretrolloversp.Nullable = false;
            this.txtarretrolloversp.NullText = "0.00";
            this.txtarretrolloversp.Padding = 0;
            this.txtarretrolloversp.PromptChar = ' ';
            this.txtarretrolloversp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtarretrolloversp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtarretrolloversp.Size = new System.Drawing.Size(90, 15);
            this.txtarretrolloversp.TabIndex = 26;
            this.txtarretrolloversp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtarretrolloversp.Tag = "FAQARFRMNRLN17B";
            ultraToolTipInfo183.ToolTipText = "Enter Estimated Tax Paid or Credit Brought Forward from Last Year.";
            this.ttmSTAR.SetUltraToolTip(this.txtarretrolloversp, ultraToolTipInfo183);
            this.txtarretrolloversp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.gbxAR1000Pg1.Controls.Add(this.txtarretrolloversp);
            this.gbxAR1000Pg1.Controls.Add(this.label3);
            this.gbxAR1000Pg1.Controls.Add(this.label5);
            this.gbxAR1000Pg1.Controls.Add(this.txtarretrolloverpr);
            this.gbxAR1000Pg1.Controls.Add(this.label1);
            this.gbxAR1000Pg1.Controls.Add(this.label2);
            this.gbxAR1000Pg1.Controls.Add(this.llblAROI);
            this.gbxAR1000Pg1.Controls.Add(this.txtArSpMiliPayElrevan);
            this.gbxAR1000Pg1.Controls.Add(this.txtArPrMiliPayElrevan);
            this.gbxAR1000Pg1.Controls.Add(this.chkSpPenExcluInd);
            this.gbxAR1000Pg1.Controls.Add(this.label7);
            this.gbxAR1000Pg1.Controls.Add(this.chkPrPenExcluInd);
            this.gbxAR1000Pg1.Controls.Add(this.label4);
            this.gbxAR1000Pg1.Controls.Add(this.label111);
            this.gbxAR1000Pg1.Controls.Add(this.label19);
            this.gbxAR1000Pg1.Controls.Add(this.label105);
            this.gbxAR1000Pg1.Controls.Add(this.txtArIraDistSp);
            this.gbxAR1000Pg1.Controls.Add(this.label61);
            this.gbxAR1000Pg1.Controls.Add(this.label63);
            this.gbxAR1000Pg1.Controls.Add(this.txtArOtherIncSp);
            this.gbxAR1000Pg1.Controls.Add(this.label80);
            this.gbxAR1000Pg1.Controls.Add(this.txtArOtherInc);
            this.gbxAR1000Pg1.Controls.Add(this.lblArOtherIncSp);
            this.gbxAR1000Pg1.Controls.Add(this.label82);
            this.gbxAR1000Pg1.Controls.Add(this.label83);
            this.gbxAR1000Pg1.Controls.Add(this.label84);
            this.gbxAR1000Pg1.Controls.Add(this.txtArFarmIncSp);
            this.gbxAR1000Pg1.Controls.Add(this.label85);
            this.gbxAR1000Pg1.Controls.Add(this.txtArRentEstateEtcSp);
            this.gbxAR1000Pg1.Controls.Add(this.label86);
            this.gbxAR1000Pg1.Controls.Add(this.txtArFarmInc);
            this.gbxAR1000Pg1.Controls.Add(this.label87);
            this.gbxAR1000Pg1.Controls.Add(this.txtArRentEstateEtc);
            this.gbxAR1000Pg1.Controls.Add(this.lblArFarmInc);
            this.gbxAR1000Pg1.Controls.Add(this.lblArRentEstateEtc);
            this.gbxAR1000Pg1.Controls.Add(this.label75);
            this.gbxAR1000Pg1.Controls.Add(this.label76);
            this.gbxAR1000Pg1.Controls.Add(this.txtArTaxEmpPenDistSp);
            this.gbxAR1000Pg1.Controls.Add(this.lblArGrossEmpPenDistSp);
            this.gbxAR1000Pg1.Controls.Add(this.lblArTaxEmpPenDistSp);
            this.gbxAR1000Pg1.Controls.Add(this.txtArGrossEmpPenDistSp);
            this.gbxAR1000Pg1.Controls.Add(this.label70);
            this.gbxAR1000Pg1.Controls.Add(this.label71);
            this.gbxAR1000Pg1.Controls.Add(this.txtArTaxEmpPenDist);
            this.gbxAR1000Pg1.Controls.Add(this.lblArGrossEmpPenDist);
            this.gbxAR1000Pg1.Controls.Add(this.lblArTaxEmpPenDist);
            this.gbxAR1000Pg1.Controls.Add(this.txtArGrossEmpPenDist);
            this.gbxAR1000Pg1.Controls.Add(this.label69);
            this.gbxAR1000Pg1.Controls.Add(this.label57);
            this.gbxAR1000Pg1.Controls.Add(this.label58);
            this.gbxAR1000Pg1.Controls.Add(this.label59);
            this.gbxAR1000Pg1.Controls.Add(this.label65);
            this.gbxAR1000Pg1.Controls.Add(this.txtArIraDist);
            this.gbxAR1000Pg1.Controls.Add(this.label68);
            this.gbxAR1000Pg1.Controls.Add(this.label56);
            this.gbxAR1000Pg1.Controls.Add(this.label55);
            this.gbxAR1000Pg1.Controls.Add(this.label54);
            this.gbxAR1000Pg1.Controls.Add(this.label53);
            this.gbxAR1000Pg1.Controls.Add(this.label52);
            this.gbxAR1000Pg1.Controls.Add(this.label50);
            this.gbxAR1000Pg1.Controls.Add(this.label24);
            this.gbxAR1000Pg1.Controls.Add(this.label21);
            this.gbxAR1000Pg1.Controls.Add(this.label47);
            this.gbxAR1000Pg1.Controls.Add(this.label38);
            this.gbxAR1000Pg1.Controls.Add(this.txtArOtherGainLossSp);
            this.gbxAR1000Pg1.Controls.Add(this.label39);
            this.gbxAR1000Pg1.Controls.Add(this.txtArCapGainLossSp);
            this.gbxAR1000Pg1.Controls.Add(this.label40);
            this.gbxAR1000Pg1.Controls.Add(this.txtArBusiProfIncSp);
            this.gbxAR1000Pg1.Controls.Add(this.label41);
            this.gbxAR1000Pg1.Controls.Add(this.txtArOtherGainLoss);
            this.gbxAR1000Pg1.Controls.Add(this.label42);
            this.gbxAR1000Pg1.Controls.Add(this.txtArCapGainLoss);
            this.gbxAR1000Pg1.Controls.Add(this.label43);
            this.gbxAR1000Pg1.Controls.Add(this.txtArBusiProfInc);
            this.gbxAR1000Pg1.Controls.Add(this.lblArOtherGainLoss);
            this.gbxAR1000Pg1.Controls.Add(this.lblArCapGainLoss);
            this.gbxAR1000Pg1.Controls.Add(this.lblArBusiProfInc);
            this.gbxAR1000Pg1.Controls.Add(this.label29);
            this.gbxAR1000Pg1.Controls.Add(this.txtArAlimSepMaintRecSp);
            this.gbxAR1000Pg1.Controls.Add(this.label30);
            this.gbxAR1000Pg1.Controls.Add(this.txtArDivIncSp);
            this.gbxAR1000Pg1.Controls.Add(this.label31);
            this.gbxAR1000Pg1.Controls.Add(this.txtArIntIncSp);
            this.gbxAR1000Pg1.Controls.Add(this.label32);
            this.gbxAR1000Pg1.Controls.Add(this.txtArAlimSepMaintRec);
            this.gbxAR1000Pg1.Controls.Add(this.label33);
            this.gbxAR1000Pg1.Controls.Add(this.txtArDivInc);
            this.gbxAR1000Pg1.Controls.Add(this.label34);
            this.gbxAR1000Pg1.Controls.Add(this.txtArIntInc);
            this.gbxAR1000Pg1.Controls.Add(this.lblArAlimSepMaintRec);
            this.gbxAR1000Pg1.Controls.Add(this.lblArDivInc);
            this.gbxAR1000Pg1.Controls.Add(this.lblArIntInc);
            this.gbxAR1000Pg1.Controls.Add(this.chkArSpDeafInd);
            this.gbxAR1000Pg1.Controls.Add(this.chkArPrDeafInd);
            this.gbxAR1000Pg1.Controls.Add(this.lblArDeafInd);
            this.gbxAR1000Pg1.Controls.Add(this.label9);
            this.gbxAR1000Pg1.Controls.Add(this.label8);
            this.gbxAR1000Pg1.Controls.Add(this.label14);
            this.gbxAR1000Pg1.Controls.Add(this.label16);
            this.gbxAR1000Pg1.Controls.Add(this.txtArWagesSalTipsSp);
            this.gbxAR1000Pg1.Controls.Add(this.label18);
            this.gbxAR1000Pg1.Controls.Add(this.label51);
            this.gbxAR1000Pg1.Controls.Add(this.txtArWagesSalTipsPri);
            this.gbxAR1000Pg1.Controls.Add(this.lblArSpMiliCompPayLess6K);
            this.gbxAR1000Pg1.Controls.Add(this.lblArPrMiliCompPayLess6K);
            this.gbxAR1000Pg1.Controls.Add(this.lblArWagesSalTips);
            this.gbxAR1000Pg1.Controls.Add(this.lblMainHead5);
            this.gbxAR1000Pg1.Location = new System.Drawing.Point(3, 0);
            this.gbxAR1000Pg1.Name = "gbxAR1000Pg1";
            this.gbxAR1000Pg1.Size = new System.Drawing.Size(619, 697);
            this.gbxAR1000Pg1.TabIndex = 0;
            this.gbxAR1000Pg1.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(492, 483);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 8149;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(40, 482);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(447, 15);
            this.label5.TabIndex = 8148;
            this.label5.Text = "Roll over amount (if any) .........................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(384, 374);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 8146;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(40, 373);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(345, 15);
            this.label2.TabIndex = 8145;
            this.label2.Text = "Roll over amount (if any) .......................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblAROI
            // 
            this.llblAROI.AutoSize = true;
            this.llblAROI.Location = new System.Drawing.Point(322, 591);
            this.llblAROI.Name = "llblAROI";
            this.llblAROI.Size = new System.Drawing.Size(62, 13);
            this.llblAROI.TabIndex = 33;
            this.llblAROI.TabStop = true;
            this.llblAROI.Tag = "AROI";
            this.llblAROI.Text = "Form AR-OI";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(40, 524);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(450, 15);
            this.label7.TabIndex = 8142;
            this.label7.Text = "Elect not to use the $6000 exclusion .........................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(40, 416);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(343, 15);
            this.label4.TabIndex = 8140;
            this.label4.Text = "Elect not to use the $6000 exclusion .....................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label111.Location = new System.Drawing.Point(27, 439);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(568, 13);
            this.label111.TabIndex = 8136;
            this.label111.Text = "Spouse’s Employer pension plan(s)/Qualified IRA(s): ";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(27, 325);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(564, 13);
            this.label19.TabIndex = 8135;
            this.label19.Text = "Primary/Joint Employer pension plan(s)/Qualified IRA(s):";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(492, 299);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(10, 14);
            this.label105.TabIndex = 8130;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(2, 592);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(19, 14);
            this.label61.TabIndex = 8111;
            this.label61.Text = "20";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(492, 592);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 8110;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(384, 592);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 14);
            this.label80.TabIndex = 8109;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArOtherIncSp
            // 
            this.lblArOtherIncSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblArOtherIncSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArOtherIncSp.Location = new System.Drawing.Point(27, 592);
            this.lblArOtherIncSp.Name = "lblArOtherIncSp";
            this.lblArOtherIncSp.Size = new System.Drawing.Size(362, 15);
            this.lblArOtherIncSp.TabIndex = 8108;
            this.lblArOtherIncSp.Text = "Other income/depreciation differences: ..............................................";
            this.lblArOtherIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(2, 571);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(19, 14);
            this.label82.TabIndex = 8107;
            this.label82.Text = "19";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(2, 549);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(19, 14);
            this.label83.TabIndex = 8106;
            this.label83.Text = "18";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(492, 571);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 14);
            this.label84.TabIndex = 8105;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(492, 548);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 8104;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(384, 571);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(10, 14);
            this.label86.TabIndex = 8103;
            this.label86.Text = "$";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(384, 548);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(10, 14);
            this.label87.TabIndex = 8102;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArFarmInc
            // 
            this.lblArFarmInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblArFarmInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArFarmInc.Location = new System.Drawing.Point(27, 571);
            this.lblArFarmInc.Name = "lblArFarmInc";
            this.lblArFarmInc.Size = new System.Drawing.Size(364, 15);
            this.lblArFarmInc.TabIndex = 8101;
            this.lblArFarmInc.Text = "Farm income: .................................................................................................";
            this.lblArFarmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArRentEstateEtc
            // 
            this.lblArRentEstateEtc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblArRentEstateEtc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArRentEstateEtc.Location = new System.Drawing.Point(27, 549);
            this.lblArRentEstateEtc.Name = "lblArRentEstateEtc";
            this.lblArRentEstateEtc.Size = new System.Drawing.Size(364, 15);
            this.lblArRentEstateEtc.TabIndex = 8100;
            this.lblArRentEstateEtc.Text = "Rents, royalties, partnerships, estates, trusts, etc: .........................................";
            this.lblArRentEstateEtc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(492, 462);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 8099;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(492, 503);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 8098;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArGrossEmpPenDistSp
            // 
            this.lblArGrossEmpPenDistSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblArGrossEmpPenDistSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArGrossEmpPenDistSp.Location = new System.Drawing.Point(40, 462);
            this.lblArGrossEmpPenDistSp.Name = "lblArGrossEmpPenDistSp";
            this.lblArGrossEmpPenDistSp.Size = new System.Drawing.Size(450, 15);
        }

        #endregion
    }
}
