namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80315Page1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total expenditures during the year 2009 for seedlings, seed/acorns, seeding" +
                    ", planting by hand or machine, site preparation , and post-planting site prepar" +
                    "ation on all eligible acres.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of RTC carried over from earlier years.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the current year RTC passed through to you as an investor in a pass-throug" +
                    "h entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Enter the total amount of all other credit(s) available to you this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total RTC utilized in prior years to offset income tax due.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter land owner name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Title ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Business Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Identifying Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total cost of approved practices as established by the Mississippi Forestr" +
                    "y Commission.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select  Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Post-planting Site Preparation Practices", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost of Seedlings and/or Seed/Acorns", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Planting by Hand or Machine and/or Seeding", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Site Preparation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("a registered forester under the Foresters Registration Law of 1977", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("a graduate forester of a college, school or university accredited by the Soci" +
                    "ety of American Foresters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Reforestation Amortization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Investment Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to Enter Form 80315 Page 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMSForm80315Page1));
            this.ttmSTMS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMsTotalExpendit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMsRtcEarlierYears = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMsRtcCurrentYear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMsTotElrevanOtherCrds = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMsTotRtcUtilPriorYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMsLandOwnerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMsTitleName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMsBusiAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMsIdNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMsTotCostApproved = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboMsSignYearQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMsSignDayQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMsSignMonQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkMsPostPlantingSiteInd = new System.Windows.Forms.CheckBox();
            this.chkMsPlantingHandInd = new System.Windows.Forms.CheckBox();
            this.chkMsCostSeedlingsInd = new System.Windows.Forms.CheckBox();
            this.chkMsSitePreparationInd = new System.Windows.Forms.CheckBox();
            this.chkMsRegistForesterInd = new System.Windows.Forms.CheckBox();
            this.chkMsGraduateForesterInd = new System.Windows.Forms.CheckBox();
            this.rdoMsReforesAmortInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMsInvestTaxCrdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.llbl80160 = new System.Windows.Forms.LinkLabel();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblOutofstate = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblVaEsMethodInd = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblExpenditure = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtMsLandOwnerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMsTitleName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMsBusiAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsSignYearQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsSignDayQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsSignMonQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMsReforesAmortInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMsInvestTaxCrdInd)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTMS
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMS.Appearance = appearance1;
            this.ttmSTMS.AutoPopDelay = 3000;
            this.ttmSTMS.ContainingControl = this;
            // 
            // txtMsTotalExpendit
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMsTotalExpendit.Appearance = appearance2;
            this.txtMsTotalExpendit.AutoSize = false;
            this.txtMsTotalExpendit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = global::NorsaVo.ZentaNex.LanlaVia.OLTSTMSResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = resources.GetString("editorButton6.Tag");
            this.txtMsTotalExpendit.ButtonsRight.Add(editorButton1);
            this.txtMsTotalExpendit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsTotalExpendit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsTotalExpendit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsTotalExpendit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtMsTotalExpendit.InputMask = "{double:11.2}";
            this.txtMsTotalExpendit.Location = new System.Drawing.Point(493, 69);
            this.txtMsTotalExpendit.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMsTotalExpendit.MaskLiteralsAppearance = appearance4;
            this.txtMsTotalExpendit.Name = "txtMsTotalExpendit";
            this.txtMsTotalExpendit.NonAutoSizeHeight = 0;
            this.txtMsTotalExpendit.Nullable = false;
            this.txtMsTotalExpendit.NullText = " 0.00";
            this.txtMsTotalExpendit.Padding = 0;
            this.txtMsTotalExpendit.PromptChar = ' ';
            this.txtMsTotalExpendit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMsTotalExpendit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMsTotalExpendit.Size = new System.Drawing.Size(106, 15);
            this.txtMsTotalExpendit.TabIndex = 0;
            this.txtMsTotalExpendit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMsTotalExpendit.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Total expenditures during the year 2009 for seedlings, seed/acorns, seeding" +
                ", planting by hand or machine, site preparation , and post-planting site prepar" +
                "ation on all eligible acres.";
            this.ttmSTMS.SetUltraToolTip(this.txtMsTotalExpendit, ultraToolTipInfo1);
            this.txtMsTotalExpendit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMsRtcEarlierYears
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMsRtcEarlierYears.Appearance = appearance5;
            this.txtMsRtcEarlierYears.AutoSize = false;
            this.txtMsRtcEarlierYears.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = global::NorsaVo.ZentaNex.LanlaVia.OLTSTMSResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MS 80 315#Enter the amount of RTC carried over from earlier years#ms_80_315#ms_rtc_ea" +
                "rlier_years#1001";
            this.txtMsRtcEarlierYears.ButtonsRight.Add(editorButton2);
            this.txtMsRtcEarlierYears.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsRtcEarlierYears.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsRtcEarlierYears.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsRtcEarlierYears.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtMsRtcEarlierYears.InputMask = "{double:11.2}";
            this.txtMsRtcEarlierYears.Location = new System.Drawing.Point(493, 133);
            this.txtMsRtcEarlierYears.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMsRtcEarlierYears.MaskLiteralsAppearance = appearance7;
            this.txtMsRtcEarlierYears.Name = "txtMsRtcEarlierYears";
            this.txtMsRtcEarlierYears.NonAutoSizeHeight = 0;
            this.txtMsRtcEarlierYears.Nullable = false;
            this.txtMsRtcEarlierYears.NullText = " 0.00";
            this.txtMsRtcEarlierYears.Padding = 0;
            this.txtMsRtcEarlierYears.PromptChar = ' ';
            this.txtMsRtcEarlierYears.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMsRtcEarlierYears.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMsRtcEarlierYears.Size = new System.Drawing.Size(106, 15);
            this.txtMsRtcEarlierYears.TabIndex = 2;
            this.txtMsRtcEarlierYears.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMsRtcEarlierYears.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the amount of RTC carried over from earlier years.";
            this.ttmSTMS.SetUltraToolTip(this.txtMsRtcEarlierYears, ultraToolTipInfo2);
            this.txtMsRtcEarlierYears.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMsRtcCurrentYear
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMsRtcCurrentYear.Appearance = appearance8;
            this.txtMsRtcCurrentYear.AutoSize = false;
            this.txtMsRtcCurrentYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = global::NorsaVo.ZentaNex.LanlaVia.OLTSTMSResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MS 80 315#Enter the current year RTC passed through to you as an investor in a pass" +
                "-through entity#ms_80_315#ms_rtc_current_year#1001";
            this.txtMsRtcCurrentYear.ButtonsRight.Add(editorButton3);
            this.txtMsRtcCurrentYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsRtcCurrentYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsRtcCurrentYear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsRtcCurrentYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtMsRtcCurrentYear.InputMask = "{double:11.2}";
            this.txtMsRtcCurrentYear.Location = new System.Drawing.Point(493, 158);
            this.txtMsRtcCurrentYear.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMsRtcCurrentYear.MaskLiteralsAppearance = appearance10;
            this.txtMsRtcCurrentYear.Name = "txtMsRtcCurrentYear";
            this.txtMsRtcCurrentYear.NonAutoSizeHeight = 0;
            this.txtMsRtcCurrentYear.Nullable = false;
            this.txtMsRtcCurrentYear.NullText = " 0.00";
            this.txtMsRtcCurrentYear.Padding = 0;
            this.txtMsRtcCurrentYear.PromptChar = ' ';
            this.txtMsRtcCurrentYear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMsRtcCurrentYear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMsRtcCurrentYear.Size = new System.Drawing.Size(106, 15);
            this.txtMsRtcCurrentYear.TabIndex = 3;
            this.txtMsRtcCurrentYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMsRtcCurrentYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the current year RTC passed through to you as an investor in a pass-throug" +
                "h entity";
            this.ttmSTMS.SetUltraToolTip(this.txtMsRtcCurrentYear, ultraToolTipInfo3);
            this.txtMsRtcCurrentYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMsTotElrevanOtherCrds
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMsTotElrevanOtherCrds.Appearance = appearance11;
            this.txtMsTotElrevanOtherCrds.AutoSize = false;
            this.txtMsTotElrevanOtherCrds.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance12.Image = global::NorsaVo.ZentaNex.LanlaVia.OLTSTMSResource.ow;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "80315#Enter the total amount of all other credit(s) available to you this year#ms" +
                "_80_315#ms_tot_elrevan_other_crds#1001";
            this.txtMsTotElrevanOtherCrds.ButtonsRight.Add(editorButton4);
            this.txtMsTotElrevanOtherCrds.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsTotElrevanOtherCrds.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsTotElrevanOtherCrds.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsTotElrevanOtherCrds.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtMsTotElrevanOtherCrds.InputMask = "{double:11.2}";
            this.txtMsTotElrevanOtherCrds.Location = new System.Drawing.Point(493, 302);
            this.txtMsTotElrevanOtherCrds.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMsTotElrevanOtherCrds.MaskLiteralsAppearance = appearance13;
            this.txtMsTotElrevanOtherCrds.Name = "txtMsTotElrevanOtherCrds";
            this.txtMsTotElrevanOtherCrds.NonAutoSizeHeight = 0;
            this.txtMsTotElrevanOtherCrds.Nullable = false;
            this.txtMsTotElrevanOtherCrds.NullText = " 0.00";
            this.txtMsTotElrevanOtherCrds.Padding = 0;
            this.txtMsTotElrevanOtherCrds.PromptChar = ' ';
            this.txtMsTotElrevanOtherCrds.ReadOnly = true;
            this.txtMsTotElrevanOtherCrds.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMsTotElrevanOtherCrds.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMsTotElrevanOtherCrds.Size = new System.Drawing.Size(106, 15);
            this.txtMsTotElrevanOtherCrds.TabIndex = 7;
            this.txtMsTotElrevanOtherCrds.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMsTotElrevanOtherCrds.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Enter the total amount of all other credit(s) available to you this year";
            this.ttmSTMS.SetUltraToolTip(this.txtMsTotElrevanOtherCrds, ultraToolTipInfo4);
            this.txtMsTotElrevanOtherCrds.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMsTotRtcUtilPriorYr
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMsTotRtcUtilPriorYr.Appearance = appearance14;
            this.txtMsTotRtcUtilPriorYr.AutoSize = false;
            this.txtMsTotRtcUtilPriorYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = global::NorsaVo.ZentaNex.LanlaVia.OLTSTMSResource.scratchpad;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MS 80 315#Total RTC utilized in prior years to offset income tax due#ms_80_315#ms" +
                "_tot_rtc_util_prior_yr#1001";
            this.txtMsTotRtcUtilPriorYr.ButtonsRight.Add(editorButton5);
            this.txtMsTotRtcUtilPriorYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsTotRtcUtilPriorYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsTotRtcUtilPriorYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsTotRtcUtilPriorYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtMsTotRtcUtilPriorYr.InputMask = "{double:11.2}";
            this.txtMsTotRtcUtilPriorYr.Location = new System.Drawing.Point(493, 360);
            this.txtMsTotRtcUtilPriorYr.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMsTotRtcUtilPriorYr.MaskLiteralsAppearance = appearance16;
            this.txtMsTotRtcUtilPriorYr.Name = "txtMsTotRtcUtilPriorYr";
            this.txtMsTotRtcUtilPriorYr.NonAutoSizeHeight = 0;
            this.txtMsTotRtcUtilPriorYr.Nullable = false;
            this.txtMsTotRtcUtilPriorYr.NullText = " 0.00";
            this.txtMsTotRtcUtilPriorYr.Padding = 0;
            this.txtMsTotRtcUtilPriorYr.PromptChar = ' ';
            this.txtMsTotRtcUtilPriorYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMsTotRtcUtilPriorYr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMsTotRtcUtilPriorYr.Size = new System.Drawing.Size(106, 15);
            this.txtMsTotRtcUtilPriorYr.TabIndex = 8;
            this.txtMsTotRtcUtilPriorYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMsTotRtcUtilPriorYr.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Total RTC utilized in prior years to offset income tax due.";
            this.ttmSTMS.SetUltraToolTip(this.txtMsTotRtcUtilPriorYr, ultraToolTipInfo5);
            this.txtMsTotRtcUtilPriorYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMsLandOwnerName
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMsLandOwnerName.Appearance = appearance17;
            this.txtMsLandOwnerName.AutoSize = false;
            this.txtMsLandOwnerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMsLandOwnerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMsLandOwnerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsLandOwnerName.Location = new System.Drawing.Point(379, 413);
            this.txtMsLandOwnerName.MaxLength = 35;
            this.txtMsLandOwnerName.Name = "txtMsLandOwnerName";
            this.txtMsLandOwnerName.Size = new System.Drawing.Size(220, 15);
            this.txtMsLandOwnerName.TabIndex = 9;
            this.txtMsLandOwnerName.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter land owner name";
            this.ttmSTMS.SetUltraToolTip(this.txtMsLandOwnerName, ultraToolTipInfo6);
            this.txtMsLandOwnerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMsTitleName
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMsTitleName.Appearance = appearance18;
            this.txtMsTitleName.AutoSize = false;
            this.txtMsTitleName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMsTitleName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMsTitleName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsTitleName.Location = new System.Drawing.Point(379, 583);
            this.txtMsTitleName.MaxLength = 16;
            this.txtMsTitleName.Name = "txtMsTitleName";
            this.txtMsTitleName.Size = new System.Drawing.Size(220, 15);
            this.txtMsTitleName.TabIndex = 16;
            this.txtMsTitleName.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter Title ";
            this.ttmSTMS.SetUltraToolTip(this.txtMsTitleName, ultraToolTipInfo7);
            this.txtMsTitleName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMsBusiAddress
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMsBusiAddress.Appearance = appearance19;
            this.txtMsBusiAddress.AutoSize = false;
            this.txtMsBusiAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMsBusiAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMsBusiAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsBusiAddress.Location = new System.Drawing.Point(379, 632);
            this.txtMsBusiAddress.MaxLength = 35;
            this.txtMsBusiAddress.Name = "txtMsBusiAddress";
            this.txtMsBusiAddress.Size = new System.Drawing.Size(220, 15);
            this.txtMsBusiAddress.TabIndex = 20;
            this.txtMsBusiAddress.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter Business Address";
            this.ttmSTMS.SetUltraToolTip(this.txtMsBusiAddress, ultraToolTipInfo8);
            this.txtMsBusiAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMsIdNumber
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMsIdNumber.Appearance = appearance20;
            this.txtMsIdNumber.AutoSize = false;
            this.txtMsIdNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMsIdNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsIdNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsIdNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsIdNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtMsIdNumber.InputMask = "nnnnnnnnnnnn";
            this.txtMsIdNumber.Location = new System.Drawing.Point(379, 655);
            this.txtMsIdNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMsIdNumber.MaskLiteralsAppearance = appearance21;
            this.txtMsIdNumber.Name = "txtMsIdNumber";
            this.txtMsIdNumber.NonAutoSizeHeight = 0;
            this.txtMsIdNumber.NullText = "";
            this.txtMsIdNumber.Padding = 0;
            this.txtMsIdNumber.PromptChar = ' ';
            this.txtMsIdNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMsIdNumber.Size = new System.Drawing.Size(106, 15);
            this.txtMsIdNumber.TabIndex = 21;
            this.txtMsIdNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMsIdNumber.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter Identifying Number";
            this.ttmSTMS.SetUltraToolTip(this.txtMsIdNumber, ultraToolTipInfo9);
            this.txtMsIdNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMsTotCostApproved
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMsTotCostApproved.Appearance = appearance22;
            this.txtMsTotCostApproved.AutoSize = false;
            this.txtMsTotCostApproved.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance23.Image = global::NorsaVo.ZentaNex.LanlaVia.OLTSTMSResource.ow;
            editorButton6.Appearance = appearance23;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Tag = "80315#Total cost of approved practices as established by the Mississippi Forestry" +
                " Commission#ms_80_315#ms_tot_cost_approved#1001";
            this.txtMsTotCostApproved.ButtonsRight.Add(editorButton6);
            this.txtMsTotCostApproved.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsTotCostApproved.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsTotCostApproved.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsTotCostApproved.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtMsTotCostApproved.InputMask = "{double:11.2}";
            this.txtMsTotCostApproved.Location = new System.Drawing.Point(493, 108);
            this.txtMsTotCostApproved.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMsTotCostApproved.MaskLiteralsAppearance = appearance24;
            this.txtMsTotCostApproved.Name = "txtMsTotCostApproved";
            this.txtMsTotCostApproved.NonAutoSizeHeight = 0;
            this.txtMsTotCostApproved.Nullable = false;
            this.txtMsTotCostApproved.NullText = " 0.00";
            this.txtMsTotCostApproved.Padding = 0;
            this.txtMsTotCostApproved.PromptChar = ' ';
            this.txtMsTotCostApproved.ReadOnly = true;
            this.txtMsTotCostApproved.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMsTotCostApproved.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMsTotCostApproved.Size = new System.Drawing.Size(106, 15);
            this.txtMsTotCostApproved.TabIndex = 1;
            this.txtMsTotCostApproved.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMsTotCostApproved.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter Total cost of approved practices as established by the Mississippi Forestr" +
                "y Commission.";
            this.ttmSTMS.SetUltraToolTip(this.txtMsTotCostApproved, ultraToolTipInfo10);
            this.txtMsTotCostApproved.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMsSignYearQuarter1
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboMsSignYearQuarter1.Appearance = appearance25;
            this.cboMsSignYearQuarter1.AutoSize = false;
            this.cboMsSignYearQuarter1.BackColor = System.Drawing.Color.White;
            this.cboMsSignYearQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboMsSignYearQuarter1.ButtonAppearance = appearance26;
            this.cboMsSignYearQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMsSignYearQuarter1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMsSignYearQuarter1.Location = new System.Drawing.Point(499, 606);
            this.cboMsSignYearQuarter1.MaxDropDownItems = 5;
            this.cboMsSignYearQuarter1.Name = "cboMsSignYearQuarter1";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMsSignYearQuarter1.NullTextAppearance = appearance27;
            this.cboMsSignYearQuarter1.Size = new System.Drawing.Size(62, 18);
            this.cboMsSignYearQuarter1.TabIndex = 19;
            this.cboMsSignYearQuarter1.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Select Year";
            this.ttmSTMS.SetUltraToolTip(this.cboMsSignYearQuarter1, ultraToolTipInfo11);
            this.cboMsSignYearQuarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMsSignDayQuarter1
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboMsSignDayQuarter1.Appearance = appearance28;
            this.cboMsSignDayQuarter1.AutoSize = false;
            this.cboMsSignDayQuarter1.BackColor = System.Drawing.Color.White;
            this.cboMsSignDayQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboMsSignDayQuarter1.ButtonAppearance = appearance29;
            this.cboMsSignDayQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMsSignDayQuarter1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMsSignDayQuarter1.Location = new System.Drawing.Point(440, 606);
            this.cboMsSignDayQuarter1.MaxDropDownItems = 5;
            this.cboMsSignDayQuarter1.Name = "cboMsSignDayQuarter1";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMsSignDayQuarter1.NullTextAppearance = appearance30;
            this.cboMsSignDayQuarter1.Size = new System.Drawing.Size(45, 18);
            this.cboMsSignDayQuarter1.TabIndex = 18;
            this.cboMsSignDayQuarter1.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Select  Day";
            this.ttmSTMS.SetUltraToolTip(this.cboMsSignDayQuarter1, ultraToolTipInfo12);
            this.cboMsSignDayQuarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMsSignMonQuarter1
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboMsSignMonQuarter1.Appearance = appearance31;
            this.cboMsSignMonQuarter1.AutoSize = false;
            this.cboMsSignMonQuarter1.BackColor = System.Drawing.Color.White;
            this.cboMsSignMonQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboMsSignMonQuarter1.ButtonAppearance = appearance32;
            this.cboMsSignMonQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMsSignMonQuarter1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMsSignMonQuarter1.Location = new System.Drawing.Point(379, 606);
            this.cboMsSignMonQuarter1.MaxDropDownItems = 5;
            this.cboMsSignMonQuarter1.Name = "cboMsSignMonQuarter1";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMsSignMonQuarter1.NullTextAppearance = appearance33;
            this.cboMsSignMonQuarter1.Size = new System.Drawing.Size(45, 18);
            this.cboMsSignMonQuarter1.TabIndex = 17;
            this.cboMsSignMonQuarter1.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Select Month";
            this.ttmSTMS.SetUltraToolTip(this.cboMsSignMonQuarter1, ultraToolTipInfo13);
            this.cboMsSignMonQuarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMsPostPlantingSiteInd
            // 
            this.chkMsPostPlantingSiteInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMsPostPlantingSiteInd.Location = new System.Drawing.Point(33, 558);
            this.chkMsPostPlantingSiteInd.Name = "chkMsPostPlantingSiteInd";
            this.chkMsPostPlantingSiteInd.Size = new System.Drawing.Size(544, 17);
            this.chkMsPostPlantingSiteInd.TabIndex = 15;
            this.chkMsPostPlantingSiteInd.Tag = "";
            this.chkMsPostPlantingSiteInd.Text = "  Post-planting Site Preparation Practices";
            ultraToolTipInfo14.ToolTipText = "Post-planting Site Preparation Practices";
            this.ttmSTMS.SetUltraToolTip(this.chkMsPostPlantingSiteInd, ultraToolTipInfo14);
            this.chkMsPostPlantingSiteInd.UseVisualStyleBackColor = true;
            // 
            // chkMsPlantingHandInd
            // 
            this.chkMsPlantingHandInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMsPlantingHandInd.Location = new System.Drawing.Point(33, 535);
            this.chkMsPlantingHandInd.Name = "chkMsPlantingHandInd";
            this.chkMsPlantingHandInd.Size = new System.Drawing.Size(544, 17);
            this.chkMsPlantingHandInd.TabIndex = 14;
            this.chkMsPlantingHandInd.Tag = "";
            this.chkMsPlantingHandInd.Text = "  Cost of Seedlings and/or Seed/Acorns";
            ultraToolTipInfo15.ToolTipText = "Cost of Seedlings and/or Seed/Acorns";
            this.ttmSTMS.SetUltraToolTip(this.chkMsPlantingHandInd, ultraToolTipInfo15);
            this.chkMsPlantingHandInd.UseVisualStyleBackColor = true;
            // 
            // chkMsCostSeedlingsInd
            // 
            this.chkMsCostSeedlingsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMsCostSeedlingsInd.Location = new System.Drawing.Point(33, 509);
            this.chkMsCostSeedlingsInd.Name = "chkMsCostSeedlingsInd";
            this.chkMsCostSeedlingsInd.Size = new System.Drawing.Size(544, 17);
            this.chkMsCostSeedlingsInd.TabIndex = 13;
            this.chkMsCostSeedlingsInd.Tag = "";
            this.chkMsCostSeedlingsInd.Text = "  Planting by Hand or Machine and/or Seeding";
            ultraToolTipInfo16.ToolTipText = "Planting by Hand or Machine and/or Seeding";
            this.ttmSTMS.SetUltraToolTip(this.chkMsCostSeedlingsInd, ultraToolTipInfo16);
            this.chkMsCostSeedlingsInd.UseVisualStyleBackColor = true;
            // 
            // chkMsSitePreparationInd
            // 
            this.chkMsSitePreparationInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMsSitePreparationInd.Location = new System.Drawing.Point(33, 486);
            this.chkMsSitePreparationInd.Name = "chkMsSitePreparationInd";
            this.chkMsSitePreparationInd.Size = new System.Drawing.Size(544, 17);
            this.chkMsSitePreparationInd.TabIndex = 12;
            this.chkMsSitePreparationInd.Tag = "";
            this.chkMsSitePreparationInd.Text = "  Site Preparation";
            ultraToolTipInfo17.ToolTipText = "Site Preparation";
            this.ttmSTMS.SetUltraToolTip(this.chkMsSitePreparationInd, ultraToolTipInfo17);
            this.chkMsSitePreparationInd.UseVisualStyleBackColor = true;
            // 
            // chkMsRegistForesterInd
            // 
            this.chkMsRegistForesterInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMsRegistForesterInd.Location = new System.Drawing.Point(33, 462);
            this.chkMsRegistForesterInd.Name = "chkMsRegistForesterInd";
            this.chkMsRegistForesterInd.Size = new System.Drawing.Size(544, 17);
            this.chkMsRegistForesterInd.TabIndex = 11;
            this.chkMsRegistForesterInd.Tag = "";
            this.chkMsRegistForesterInd.Text = "  A registered forester under the Foresters Registration Law of 1977";
            ultraToolTipInfo18.ToolTipText = "a registered forester under the Foresters Registration Law of 1977";
            this.ttmSTMS.SetUltraToolTip(this.chkMsRegistForesterInd, ultraToolTipInfo18);
            this.chkMsRegistForesterInd.UseVisualStyleBackColor = true;
            // 
            // chkMsGraduateForesterInd
            // 
            this.chkMsGraduateForesterInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMsGraduateForesterInd.Location = new System.Drawing.Point(33, 439);
            this.chkMsGraduateForesterInd.Name = "chkMsGraduateForesterInd";
            this.chkMsGraduateForesterInd.Size = new System.Drawing.Size(544, 17);
            this.chkMsGraduateForesterInd.TabIndex = 10;
            this.chkMsGraduateForesterInd.Tag = "";
            this.chkMsGraduateForesterInd.Text = "  A graduate forester of a college, school or university accredited by the Society" +
                " of American Foresters";
            ultraToolTipInfo19.ToolTipText = "a graduate forester of a college, school or university accredited by the Society" +
                " of American Foresters";
            this.ttmSTMS.SetUltraToolTip(this.chkMsGraduateForesterInd, ultraToolTipInfo19);
            this.chkMsGraduateForesterInd.UseVisualStyleBackColor = true;
            // 
            // rdoMsReforesAmortInd
            // 
            this.rdoMsReforesAmortInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMsReforesAmortInd.CheckedIndex = 1;
            appearance34.FontData.BoldAsString = "False";
            appearance34.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance34;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            appearance35.FontData.BoldAsString = "False";
            appearance35.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance35;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoMsReforesAmortInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMsReforesAmortInd.ItemSpacingVertical = 5;
            this.rdoMsReforesAmortInd.Location = new System.Drawing.Point(495, 251);
            this.rdoMsReforesAmortInd.Name = "rdoMsReforesAmortInd";
            this.rdoMsReforesAmortInd.Size = new System.Drawing.Size(82, 18);
            this.rdoMsReforesAmortInd.TabIndex = 5;
            this.rdoMsReforesAmortInd.Tag = "";
            this.rdoMsReforesAmortInd.Text = "No";
            ultraToolTipInfo20.ToolTipText = "Reforestation Amortization";
            this.ttmSTMS.SetUltraToolTip(this.rdoMsReforesAmortInd, ultraToolTipInfo20);
            this.rdoMsReforesAmortInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMsInvestTaxCrdInd
            // 
            this.rdoMsInvestTaxCrdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMsInvestTaxCrdInd.CheckedIndex = 1;
            appearance36.FontData.BoldAsString = "False";
            appearance36.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance36;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance37;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoMsInvestTaxCrdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMsInvestTaxCrdInd.ItemSpacingVertical = 5;
            this.rdoMsInvestTaxCrdInd.Location = new System.Drawing.Point(495, 227);
            this.rdoMsInvestTaxCrdInd.Name = "rdoMsInvestTaxCrdInd";
            this.rdoMsInvestTaxCrdInd.Size = new System.Drawing.Size(82, 18);
            this.rdoMsInvestTaxCrdInd.TabIndex = 4;
            this.rdoMsInvestTaxCrdInd.Tag = "";
            this.rdoMsInvestTaxCrdInd.Text = "No";
            ultraToolTipInfo21.ToolTipText = "Investment Tax Credit";
            this.ttmSTMS.SetUltraToolTip(this.rdoMsInvestTaxCrdInd, ultraToolTipInfo21);
            this.rdoMsInvestTaxCrdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // llbl80160
            // 
            this.llbl80160.Location = new System.Drawing.Point(369, 108);
            this.llbl80160.Name = "llbl80160";
            this.llbl80160.Size = new System.Drawing.Size(105, 15);
            this.llbl80160.TabIndex = 1954;
            this.llbl80160.TabStop = true;
            this.llbl80160.Tag = "8031502";
            this.llbl80160.Text = "Form 80315 Page 2";
            ultraToolTipInfo22.ToolTipText = "Click here to Enter Form 80315 Page 2";
            this.ttmSTMS.SetUltraToolTip(this.llbl80160, ultraToolTipInfo22);
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.llbl80160);
            this.gbxStateMain.Controls.Add(this.txtMsTotCostApproved);
            this.gbxStateMain.Controls.Add(this.txtMsIdNumber);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.txtMsBusiAddress);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.cboMsSignYearQuarter1);
            this.gbxStateMain.Controls.Add(this.cboMsSignDayQuarter1);
            this.gbxStateMain.Controls.Add(this.cboMsSignMonQuarter1);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.txtMsTitleName);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.chkMsPostPlantingSiteInd);
            this.gbxStateMain.Controls.Add(this.chkMsPlantingHandInd);
            this.gbxStateMain.Controls.Add(this.chkMsCostSeedlingsInd);
            this.gbxStateMain.Controls.Add(this.chkMsSitePreparationInd);
            this.gbxStateMain.Controls.Add(this.chkMsRegistForesterInd);
            this.gbxStateMain.Controls.Add(this.chkMsGraduateForesterInd);
            this.gbxStateMain.Controls.Add(this.txtMsLandOwnerName);
            this.gbxStateMain.Controls.Add(this.lblOutofstate);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.txtMsTotRtcUtilPriorYr);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtMsTotElrevanOtherCrds);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.rdoMsReforesAmortInd);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.rdoMsInvestTaxCrdInd);
            this.gbxStateMain.Controls.Add(this.lblVaEsMethodInd);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtMsRtcCurrentYear);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtMsRtcEarlierYears);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label42);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.txtMsTotalExpendit);
            this.gbxStateMain.Controls.Add(this.lblExpenditure);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 744);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label27.Location = new System.Drawing.Point(30, 655);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(344, 14);
            this.label27.TabIndex = 1953;
            this.label27.Text = "Identifying Number...................................................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label26.Location = new System.Drawing.Point(30, 632);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(344, 14);
            this.label26.TabIndex = 1951;
            this.label26.Text = "Business Address....................................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(487, 609);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(12, 13);
            this.label35.TabIndex = 19;
            this.label35.Text = "/";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(428, 609);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(12, 13);
            this.label36.TabIndex = 18;
            this.label36.Text = "/";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label25.Location = new System.Drawing.Point(30, 608);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(344, 15);
            this.label25.TabIndex = 1944;
            this.label25.Text = "Date...........................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(30, 583);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(344, 14);
            this.label24.TabIndex = 1832;
            this.label24.Text = "Title.................................................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutofstate
            // 
            this.lblOutofstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOutofstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutofstate.Location = new System.Drawing.Point(30, 413);
            this.lblOutofstate.Name = "lblOutofstate";
            this.lblOutofstate.Size = new System.Drawing.Size(344, 14);
            this.lblOutofstate.TabIndex = 1824;
            this.lblOutofstate.Text = "Land Owner Name..................................................................................";
            this.lblOutofstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(10, 390);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(433, 15);
            this.label23.TabIndex = 1822;
            this.label23.Text = "PART V: CERTIFICATION OF FORESTER";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(10, 360);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 15);
            this.label20.TabIndex = 1821;
            this.label20.Text = "15";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(480, 360);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1820;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(30, 360);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(453, 14);
            this.label22.TabIndex = 1819;
            this.label22.Text = "Total RTC utilized in prior years to offset income tax due.............................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(10, 334);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(433, 15);
            this.label18.TabIndex = 1817;
            this.label18.Text = "PART IV: COMPUTATION OF ACCUMULATED RTC LIFETIME CREDIT UTILIZIED";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(10, 280);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(402, 15);
            this.label17.TabIndex = 1816;
            this.label17.Text = "PART II: REFORESTATION TAX CREDIT UTILIZED THIS YEAR:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(10, 35);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(402, 15);
            this.label16.TabIndex = 1815;
            this.label16.Text = "PART I : COMPUTATION OF CREDIT";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(480, 302);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1813;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 302);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 15);
            this.label10.TabIndex = 1812;
            this.label10.Text = "8";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(30, 302);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(451, 15);
            this.label13.TabIndex = 1811;
            this.label13.Text = "Enter the total amount of all other credit(s) available to you this year...........................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(30, 251);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(460, 14);
            this.label8.TabIndex = 1307;
            this.label8.Text = "Reforestation Amortization..............................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaEsMethodInd
            // 
            this.lblVaEsMethodInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaEsMethodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaEsMethodInd.Location = new System.Drawing.Point(30, 227);
            this.lblVaEsMethodInd.Name = "lblVaEsMethodInd";
            this.lblVaEsMethodInd.Size = new System.Drawing.Size(460, 14);
            this.lblVaEsMethodInd.TabIndex = 1305;
            this.lblVaEsMethodInd.Text = "Investment Tax Credit....................................................................................................................";
            this.lblVaEsMethodInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(30, 189);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(571, 28);
            this.label7.TabIndex = 1303;
            this.label7.Text = resources.GetString("label7.Text");
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 158);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 1302;
            this.label4.Text = "5b";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(480, 158);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1301;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(30, 158);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(453, 14);
            this.label6.TabIndex = 1300;
            this.label6.Text = "Enter the current year RTC passed through to you as an investor in a pass-through entity..........";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 133);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 15);
            this.label1.TabIndex = 1298;
            this.label1.Text = "5a";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(480, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1297;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(30, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(453, 14);
            this.label3.TabIndex = 1296;
            this.label3.Text = "Enter the amount of RTC carried over from earlier years..............................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(10, 92);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 15);
            this.label12.TabIndex = 1294;
            this.label12.Text = "2";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 56);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 15);
            this.label11.TabIndex = 1293;
            this.label11.Text = "1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(480, 108);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 1292;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(26, 92);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(453, 28);
            this.label44.TabIndex = 1291;
            this.label44.Text = resources.GetString("label44.Text");
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(480, 70);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 1290;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExpenditure
            // 
            this.lblExpenditure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExpenditure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpenditure.Location = new System.Drawing.Point(30, 56);
            this.lblExpenditure.Name = "lblExpenditure";
            this.lblExpenditure.Size = new System.Drawing.Size(453, 28);
            this.lblExpenditure.TabIndex = 1289;
            this.lblExpenditure.Text = "Total expenditures during the year 2009 for seedlings, seed/acorns, seeding, planting by hand or machine, site preparation , and post-planting site preparation on all eligible acres...................";
            this.lblExpenditure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1274;
            this.lblMainHead.Text = "Reforestation Tax Credit                                                                                                                                    Form 80-315 ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // OLTSTMSForm80315Page1
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Location = new System.Drawing.Point(10, 10);
            this.Name = "OLTSTMSForm80315Page1";
            this.Size = new System.Drawing.Size(625, 900);
            ((System.ComponentModel.ISupportInitialize)(this.txtMsLandOwnerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMsTitleName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMsBusiAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsSignYearQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsSignDayQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsSignMonQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMsReforesAmortInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMsInvestTaxCrdInd)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTMS;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMS;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMsTotalExpendit;
        private System.Windows.Forms.Label lblExpenditure;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMsRtcEarlierYears;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMsRtcCurrentYear;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMsInvestTaxCrdInd;
        private System.Windows.Forms.Label lblVaEsMethodInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMsReforesAmortInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMsTotElrevanOtherCrds;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMsTotRtcUtilPriorYr;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMsLandOwnerName;
        private System.Windows.Forms.Label lblOutofstate;
        private System.Windows.Forms.CheckBox chkMsGraduateForesterInd;
        private System.Windows.Forms.CheckBox chkMsRegistForesterInd;
        private System.Windows.Forms.CheckBox chkMsPostPlantingSiteInd;
        private System.Windows.Forms.CheckBox chkMsPlantingHandInd;
        private System.Windows.Forms.CheckBox chkMsCostSeedlingsInd;
        private System.Windows.Forms.CheckBox chkMsSitePreparationInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMsTitleName;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsSignYearQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsSignDayQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsSignMonQuarter1;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMsBusiAddress;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMsIdNumber;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMsTotCostApproved;
        private System.Windows.Forms.LinkLabel llbl80160;
    }
}
