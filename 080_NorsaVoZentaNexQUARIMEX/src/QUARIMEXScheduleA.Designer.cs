namespace NorsaVo.ZentaNex.QUARIMEX
{
    partial class QUARIMEXScheduleA
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Tax Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CarryForward of Research and  Development Super Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wellness Programs Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Markets Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rehabilitation of Historic Properties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Credit Recapture Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pine Tree Development Zone Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Maine Seed Capital Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit For Income Tax Paid To Other Jurisdictions - From 1041Me, Schedule 3, Line 5", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Media Production Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Maine Minimum Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Research Expense Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Maine Capital Investment Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit For Educational Opportunity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Tax Credits.  List", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.gbxME100Inputs = new System.Windows.Forms.GroupBox();
            this.txtOtherCredits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDevelopmentCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMeSchaWelnessCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMeSchaWelnessCdt = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtMeSchaNewmarktCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMeSchaNewmarktCdt = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtMeRehaHistcElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMeRehaHistcElrevan = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRecaptureElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRetirementElrevan = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtPineTreeCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSeedCapitalCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtJurisdIncomeTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPineTreeCredit = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtMediaProdCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMediaProdCredit = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtMEMinTaxCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMEMinTaxCredit = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblDevelopmentCredit = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtResearchCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblResearchCredit = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtCapitalInvCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCapitalInvCredit = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtEducationalCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEducationalCredit = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtOtherCreditsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOtherCredits = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblSeedCapitalCredit = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblJurisdIncomeTax = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTME1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTME1041 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxME100Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCreditsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME1041)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxME100Inputs
            // 
            this.gbxME100Inputs.Controls.Add(this.txtOtherCredits);
            this.gbxME100Inputs.Controls.Add(this.txtDevelopmentCredit);
            this.gbxME100Inputs.Controls.Add(this.txtMeSchaWelnessCdt);
            this.gbxME100Inputs.Controls.Add(this.lblMeSchaWelnessCdt);
            this.gbxME100Inputs.Controls.Add(this.label21);
            this.gbxME100Inputs.Controls.Add(this.label30);
            this.gbxME100Inputs.Controls.Add(this.txtMeSchaNewmarktCdt);
            this.gbxME100Inputs.Controls.Add(this.lblMeSchaNewmarktCdt);
            this.gbxME100Inputs.Controls.Add(this.label24);
            this.gbxME100Inputs.Controls.Add(this.label27);
            this.gbxME100Inputs.Controls.Add(this.txtMeRehaHistcElrevan);
            this.gbxME100Inputs.Controls.Add(this.lblMeRehaHistcElrevan);
            this.gbxME100Inputs.Controls.Add(this.label9);
            this.gbxME100Inputs.Controls.Add(this.label10);
            this.gbxME100Inputs.Controls.Add(this.label2);
            this.gbxME100Inputs.Controls.Add(this.txtRecaptureElrevan);
            this.gbxME100Inputs.Controls.Add(this.lblRetirementElrevan);
            this.gbxME100Inputs.Controls.Add(this.label11);
            this.gbxME100Inputs.Controls.Add(this.label16);
            this.gbxME100Inputs.Controls.Add(this.txtPineTreeCredit);
            this.gbxME100Inputs.Controls.Add(this.txtSeedCapitalCredit);
            this.gbxME100Inputs.Controls.Add(this.txtJurisdIncomeTax);
            this.gbxME100Inputs.Controls.Add(this.lblPineTreeCredit);
            this.gbxME100Inputs.Controls.Add(this.label31);
            this.gbxME100Inputs.Controls.Add(this.label32);
            this.gbxME100Inputs.Controls.Add(this.txtMediaProdCredit);
            this.gbxME100Inputs.Controls.Add(this.lblMediaProdCredit);
            this.gbxME100Inputs.Controls.Add(this.label34);
            this.gbxME100Inputs.Controls.Add(this.label35);
            this.gbxME100Inputs.Controls.Add(this.txtMEMinTaxCredit);
            this.gbxME100Inputs.Controls.Add(this.lblMEMinTaxCredit);
            this.gbxME100Inputs.Controls.Add(this.label19);
            this.gbxME100Inputs.Controls.Add(this.lblDevelopmentCredit);
            this.gbxME100Inputs.Controls.Add(this.label25);
            this.gbxME100Inputs.Controls.Add(this.label26);
            this.gbxME100Inputs.Controls.Add(this.txtResearchCredit);
            this.gbxME100Inputs.Controls.Add(this.lblResearchCredit);
            this.gbxME100Inputs.Controls.Add(this.label28);
            this.gbxME100Inputs.Controls.Add(this.label29);
            this.gbxME100Inputs.Controls.Add(this.txtCapitalInvCredit);
            this.gbxME100Inputs.Controls.Add(this.lblCapitalInvCredit);
            this.gbxME100Inputs.Controls.Add(this.label5);
            this.gbxME100Inputs.Controls.Add(this.label8);
            this.gbxME100Inputs.Controls.Add(this.txtEducationalCredit);
            this.gbxME100Inputs.Controls.Add(this.lblEducationalCredit);
            this.gbxME100Inputs.Controls.Add(this.label14);
            this.gbxME100Inputs.Controls.Add(this.label15);
            this.gbxME100Inputs.Controls.Add(this.txtOtherCreditsDesc);
            this.gbxME100Inputs.Controls.Add(this.lblOtherCredits);
            this.gbxME100Inputs.Controls.Add(this.label3);
            this.gbxME100Inputs.Controls.Add(this.label4);
            this.gbxME100Inputs.Controls.Add(this.label1);
            this.gbxME100Inputs.Controls.Add(this.lblSubHead1);
            this.gbxME100Inputs.Controls.Add(this.lblSeedCapitalCredit);
            this.gbxME100Inputs.Controls.Add(this.label17);
            this.gbxME100Inputs.Controls.Add(this.label20);
            this.gbxME100Inputs.Controls.Add(this.lblJurisdIncomeTax);
            this.gbxME100Inputs.Controls.Add(this.label12);
            this.gbxME100Inputs.Controls.Add(this.label13);
            this.gbxME100Inputs.Controls.Add(this.lblMainHead);
            this.gbxME100Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxME100Inputs.Name = "gbxME100Inputs";
            this.gbxME100Inputs.Size = new System.Drawing.Size(615, 571);
            this.gbxME100Inputs.TabIndex = 0;
            this.gbxME100Inputs.TabStop = false;
            // 
            // txtOtherCredits
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOtherCredits.Appearance = appearance1;
            this.txtOtherCredits.AutoSize = false;
            this.txtOtherCredits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = QUARIMEXResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "ME ScheduleA#Other Tax Credits#me_1041_schA#me_schA_other_cdts#1001";
            this.txtOtherCredits.ButtonsRight.Add(editorButton1);
            this.txtOtherCredits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherCredits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherCredits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherCredits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOtherCredits.InputMask = "{double:-11.2}";
            this.txtOtherCredits.Location = new System.Drawing.Point(487, 468);
            this.txtOtherCredits.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOtherCredits.MaskLiteralsAppearance = appearance3;
            this.txtOtherCredits.Name = "txtOtherCredits";
            this.txtOtherCredits.NonAutoSizeHeight = 0;
            this.txtOtherCredits.Nullable = false;
            this.txtOtherCredits.NullText = " 0.00";
            this.txtOtherCredits.Padding = 0;
            this.txtOtherCredits.PromptChar = ' ';
            this.txtOtherCredits.ReadOnly = true;
            this.txtOtherCredits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherCredits.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOtherCredits.Size = new System.Drawing.Size(106, 15);
            this.txtOtherCredits.TabIndex = 16;
            this.txtOtherCredits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherCredits.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Other Tax Credits";
            this.ttmSTME1041.SetUltraToolTip(this.txtOtherCredits, ultraToolTipInfo1);
            this.txtOtherCredits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDevelopmentCredit
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtDevelopmentCredit.Appearance = appearance4;
            this.txtDevelopmentCredit.AutoSize = false;
            this.txtDevelopmentCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = QUARIMEXResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "ME ScheduleA#CarryForward of Research and  Development Super Credit#me_1041_schA#me_schA_carryfwd_elrevan#1001";
            this.txtDevelopmentCredit.ButtonsRight.Add(editorButton2);
            this.txtDevelopmentCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDevelopmentCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDevelopmentCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDevelopmentCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDevelopmentCredit.InputMask = "{double:-11.2}";
            this.txtDevelopmentCredit.Location = new System.Drawing.Point(487, 363);
            this.txtDevelopmentCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtDevelopmentCredit.MaskLiteralsAppearance = appearance6;
            this.txtDevelopmentCredit.Name = "txtDevelopmentCredit";
            this.txtDevelopmentCredit.NonAutoSizeHeight = 0;
            this.txtDevelopmentCredit.Nullable = false;
            this.txtDevelopmentCredit.NullText = " 0.00";
            this.txtDevelopmentCredit.Padding = 0;
            this.txtDevelopmentCredit.PromptChar = ' ';
            this.txtDevelopmentCredit.ReadOnly = true;
            this.txtDevelopmentCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDevelopmentCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDevelopmentCredit.Size = new System.Drawing.Size(106, 15);
            this.txtDevelopmentCredit.TabIndex = 9;
            this.txtDevelopmentCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDevelopmentCredit.Tag = "";
            ultraToolTipInfo2.ToolTipText = "CarryForward of Research and  Development Super Credit";
            this.ttmSTME1041.SetUltraToolTip(this.txtDevelopmentCredit, ultraToolTipInfo2);
            this.txtDevelopmentCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMeSchaWelnessCdt
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMeSchaWelnessCdt.Appearance = appearance7;
            this.txtMeSchaWelnessCdt.AutoSize = false;
            this.txtMeSchaWelnessCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance8.Image = QUARIMEXResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "ME ScheduleA#Wellness Programs Tax Credit#me_1041_schA#me_schA_welness_cdt#1001";
            this.txtMeSchaWelnessCdt.ButtonsRight.Add(editorButton3);
            this.txtMeSchaWelnessCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeSchaWelnessCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeSchaWelnessCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeSchaWelnessCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMeSchaWelnessCdt.InputMask = "{double:-11.2}";
            this.txtMeSchaWelnessCdt.Location = new System.Drawing.Point(487, 340);
            this.txtMeSchaWelnessCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMeSchaWelnessCdt.MaskLiteralsAppearance = appearance9;
            this.txtMeSchaWelnessCdt.Name = "txtMeSchaWelnessCdt";
            this.txtMeSchaWelnessCdt.NonAutoSizeHeight = 0;
            this.txtMeSchaWelnessCdt.Nullable = false;
            this.txtMeSchaWelnessCdt.NullText = "0.00";
            this.txtMeSchaWelnessCdt.Padding = 0;
            this.txtMeSchaWelnessCdt.PromptChar = ' ';
            this.txtMeSchaWelnessCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMeSchaWelnessCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMeSchaWelnessCdt.Size = new System.Drawing.Size(106, 15);
            this.txtMeSchaWelnessCdt.TabIndex = 8;
            this.txtMeSchaWelnessCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMeSchaWelnessCdt.Tag = "644001036";
            ultraToolTipInfo3.ToolTipText = "Wellness Programs Tax Credit";
            this.ttmSTME1041.SetUltraToolTip(this.txtMeSchaWelnessCdt, ultraToolTipInfo3);
            this.txtMeSchaWelnessCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMeSchaWelnessCdt
            // 
            this.lblMeSchaWelnessCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMeSchaWelnessCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeSchaWelnessCdt.Location = new System.Drawing.Point(29, 340);
            this.lblMeSchaWelnessCdt.Name = "lblMeSchaWelnessCdt";
            this.lblMeSchaWelnessCdt.Size = new System.Drawing.Size(437, 15);
            this.lblMeSchaWelnessCdt.TabIndex = 555670;
            this.lblMeSchaWelnessCdt.Text = "Wellness Programs Tax Credit................................................................................................";
            this.lblMeSchaWelnessCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(9, 340);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(27, 15);
            this.label21.TabIndex = 555671;
            this.label21.Text = "10";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(473, 340);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 555672;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeSchaNewmarktCdt
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMeSchaNewmarktCdt.Appearance = appearance10;
            this.txtMeSchaNewmarktCdt.AutoSize = false;
            this.txtMeSchaNewmarktCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance11.Image = QUARIMEXResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "ME ScheduleA#New Markets Tax Credit#me_1041_schA#me_schA_newmarkt_cdt#1001";
            this.txtMeSchaNewmarktCdt.ButtonsRight.Add(editorButton4);
            this.txtMeSchaNewmarktCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeSchaNewmarktCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeSchaNewmarktCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeSchaNewmarktCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMeSchaNewmarktCdt.InputMask = "{double:-11.2}";
            this.txtMeSchaNewmarktCdt.Location = new System.Drawing.Point(487, 151);
            this.txtMeSchaNewmarktCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMeSchaNewmarktCdt.MaskLiteralsAppearance = appearance12;
            this.txtMeSchaNewmarktCdt.Name = "txtMeSchaNewmarktCdt";
            this.txtMeSchaNewmarktCdt.NonAutoSizeHeight = 0;
            this.txtMeSchaNewmarktCdt.Nullable = false;
            this.txtMeSchaNewmarktCdt.NullText = "0.00";
            this.txtMeSchaNewmarktCdt.Padding = 0;
            this.txtMeSchaNewmarktCdt.PromptChar = ' ';
            this.txtMeSchaNewmarktCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMeSchaNewmarktCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMeSchaNewmarktCdt.Size = new System.Drawing.Size(106, 15);
            this.txtMeSchaNewmarktCdt.TabIndex = 2;
            this.txtMeSchaNewmarktCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMeSchaNewmarktCdt.Tag = "644001036";
            ultraToolTipInfo4.ToolTipText = "New Markets Tax Credit";
            this.ttmSTME1041.SetUltraToolTip(this.txtMeSchaNewmarktCdt, ultraToolTipInfo4);
            this.txtMeSchaNewmarktCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMeSchaNewmarktCdt
            // 
            this.lblMeSchaNewmarktCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMeSchaNewmarktCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeSchaNewmarktCdt.Location = new System.Drawing.Point(29, 151);
            this.lblMeSchaNewmarktCdt.Name = "lblMeSchaNewmarktCdt";
            this.lblMeSchaNewmarktCdt.Size = new System.Drawing.Size(437, 15);
            this.lblMeSchaNewmarktCdt.TabIndex = 555666;
            this.lblMeSchaNewmarktCdt.Text = "New Markets Tax Credit.........................................................................................................";
            this.lblMeSchaNewmarktCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(9, 151);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(27, 15);
            this.label24.TabIndex = 555667;
            this.label24.Text = "03";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(473, 151);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 555668;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeRehaHistcElrevan
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMeRehaHistcElrevan.Appearance = appearance13;
            this.txtMeRehaHistcElrevan.AutoSize = false;
            this.txtMeRehaHistcElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance14.Image = QUARIMEXResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "ME ScheduleA#Maine Rehabilitation of Historic#me_1041_schA#me_schA_historic_cdt#1001";
            this.txtMeRehaHistcElrevan.ButtonsRight.Add(editorButton5);
            this.txtMeRehaHistcElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeRehaHistcElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeRehaHistcElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeRehaHistcElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMeRehaHistcElrevan.InputMask = "{double:-11.2}";
            this.txtMeRehaHistcElrevan.Location = new System.Drawing.Point(487, 124);
            this.txtMeRehaHistcElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMeRehaHistcElrevan.MaskLiteralsAppearance = appearance15;
            this.txtMeRehaHistcElrevan.Name = "txtMeRehaHistcElrevan";
            this.txtMeRehaHistcElrevan.NonAutoSizeHeight = 0;
            this.txtMeRehaHistcElrevan.Nullable = false;
            this.txtMeRehaHistcElrevan.NullText = "0.00";
            this.txtMeRehaHistcElrevan.Padding = 0;
            this.txtMeRehaHistcElrevan.PromptChar = ' ';
            this.txtMeRehaHistcElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMeRehaHistcElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMeRehaHistcElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtMeRehaHistcElrevan.TabIndex = 1;
            this.txtMeRehaHistcElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMeRehaHistcElrevan.Tag = "644001033";
            ultraToolTipInfo5.ToolTipText = "Rehabilitation of Historic Properties";
            this.ttmSTME1041.SetUltraToolTip(this.txtMeRehaHistcElrevan, ultraToolTipInfo5);
            this.txtMeRehaHistcElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMeRehaHistcElrevan
            // 
            this.lblMeRehaHistcElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMeRehaHistcElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeRehaHistcElrevan.Location = new System.Drawing.Point(29, 124);
            this.lblMeRehaHistcElrevan.Name = "lblMeRehaHistcElrevan";
            this.lblMeRehaHistcElrevan.Size = new System.Drawing.Size(437, 15);
            this.lblMeRehaHistcElrevan.TabIndex = 555662;
            this.lblMeRehaHistcElrevan.Text = "Rehabilitation of Historic Properties After 2007.......................................................................";
            this.lblMeRehaHistcElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(9, 124);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 15);
            this.label9.TabIndex = 555663;
            this.label9.Text = "02";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(473, 124);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 555664;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(6, 178);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(600, 15);
            this.label2.TabIndex = 555660;
            this.label2.Text = "Section 3. NonRefundable Tax Credits :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRecaptureElrevan
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtRecaptureElrevan.Appearance = appearance16;
            this.txtRecaptureElrevan.AutoSize = false;
            this.txtRecaptureElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance17.Image = QUARIMEXResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "ME ScheduleA#Tax Credit Recapture Amounts#me_1041_schA#me_fed_schG_retir_distri#1001";
            this.txtRecaptureElrevan.ButtonsRight.Add(editorButton6);
            this.txtRecaptureElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRecaptureElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRecaptureElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRecaptureElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRecaptureElrevan.InputMask = "{double:-11.2}";
            this.txtRecaptureElrevan.Location = new System.Drawing.Point(487, 70);
            this.txtRecaptureElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtRecaptureElrevan.MaskLiteralsAppearance = appearance18;
            this.txtRecaptureElrevan.Name = "txtRecaptureElrevan";
            this.txtRecaptureElrevan.NonAutoSizeHeight = 0;
            this.txtRecaptureElrevan.Nullable = false;
            this.txtRecaptureElrevan.NullText = "0.00";
            this.txtRecaptureElrevan.Padding = 0;
            this.txtRecaptureElrevan.PromptChar = ' ';
            this.txtRecaptureElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRecaptureElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRecaptureElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtRecaptureElrevan.TabIndex = 0;
            this.txtRecaptureElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRecaptureElrevan.Tag = "644001031";
            ultraToolTipInfo6.ToolTipText = "Tax Credit Recapture Amount";
            this.ttmSTME1041.SetUltraToolTip(this.txtRecaptureElrevan, ultraToolTipInfo6);
            this.txtRecaptureElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRetirementElrevan
            // 
            this.lblRetirementElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRetirementElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetirementElrevan.Location = new System.Drawing.Point(29, 70);
            this.lblRetirementElrevan.Name = "lblRetirementElrevan";
            this.lblRetirementElrevan.Size = new System.Drawing.Size(437, 15);
            this.lblRetirementElrevan.TabIndex = 555653;
            this.lblRetirementElrevan.Text = "Tax Credit Recapture Amounts ..............................................................................................\r\n..";
            this.lblRetirementElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(9, 70);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(27, 15);
            this.label11.TabIndex = 555654;
            this.label11.Text = "01";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(473, 70);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 555655;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPineTreeCredit
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtPineTreeCredit.Appearance = appearance19;
            this.txtPineTreeCredit.AutoSize = false;
            this.txtPineTreeCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance20.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance20.Image = QUARIMEXResource.ow;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Tag = "ME ScheduleA#Pine Tree Development Zone Credit#me_1041_schA#me_schA_pinetree_cdt#1001";
            this.txtPineTreeCredit.ButtonsRight.Add(editorButton7);
            this.txtPineTreeCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPineTreeCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPineTreeCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPineTreeCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPineTreeCredit.InputMask = "{double:-11.2}";
            this.txtPineTreeCredit.Location = new System.Drawing.Point(487, 444);
            this.txtPineTreeCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtPineTreeCredit.MaskLiteralsAppearance = appearance21;
            this.txtPineTreeCredit.Name = "txtPineTreeCredit";
            this.txtPineTreeCredit.NonAutoSizeHeight = 0;
            this.txtPineTreeCredit.Nullable = false;
            this.txtPineTreeCredit.NullText = " 0.00";
            this.txtPineTreeCredit.Padding = 0;
            this.txtPineTreeCredit.PromptChar = ' ';
            this.txtPineTreeCredit.ReadOnly = true;
            this.txtPineTreeCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPineTreeCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPineTreeCredit.Size = new System.Drawing.Size(106, 15);
            this.txtPineTreeCredit.TabIndex = 13;
            this.txtPineTreeCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPineTreeCredit.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Pine Tree Development Zone Credit";
            this.ttmSTME1041.SetUltraToolTip(this.txtPineTreeCredit, ultraToolTipInfo7);
            this.txtPineTreeCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSeedCapitalCredit
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtSeedCapitalCredit.Appearance = appearance22;
            this.txtSeedCapitalCredit.AutoSize = false;
            this.txtSeedCapitalCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance23.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance23.Image = QUARIMEXResource.ow;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Tag = "ME ScheduleA#Maine Seed Capital Credit#me_1041_schA#me_schA_seedcap_cdt#1001";
            this.txtSeedCapitalCredit.ButtonsRight.Add(editorButton8);
            this.txtSeedCapitalCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSeedCapitalCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSeedCapitalCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSeedCapitalCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSeedCapitalCredit.InputMask = "{double:-11.2}";
            this.txtSeedCapitalCredit.Location = new System.Drawing.Point(486, 231);
            this.txtSeedCapitalCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtSeedCapitalCredit.MaskLiteralsAppearance = appearance24;
            this.txtSeedCapitalCredit.Name = "txtSeedCapitalCredit";
            this.txtSeedCapitalCredit.NonAutoSizeHeight = 0;
            this.txtSeedCapitalCredit.Nullable = false;
            this.txtSeedCapitalCredit.NullText = " 0.00";
            this.txtSeedCapitalCredit.Padding = 0;
            this.txtSeedCapitalCredit.PromptChar = ' ';
            this.txtSeedCapitalCredit.ReadOnly = true;
            this.txtSeedCapitalCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSeedCapitalCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSeedCapitalCredit.Size = new System.Drawing.Size(106, 15);
            this.txtSeedCapitalCredit.TabIndex = 4;
            this.txtSeedCapitalCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSeedCapitalCredit.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Maine Seed Capital Credit";
            this.ttmSTME1041.SetUltraToolTip(this.txtSeedCapitalCredit, ultraToolTipInfo8);
            this.txtSeedCapitalCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtJurisdIncomeTax
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtJurisdIncomeTax.Appearance = appearance25;
            this.txtJurisdIncomeTax.AutoSize = false;
            this.txtJurisdIncomeTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance26.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance26.Image = QUARIMEXResource.ow;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Tag = "ME ScheduleA#Credit For Income Tax Paid To Other Jurisdictions - From 1041Me, Schedule 3, Line 5#me_1041_schA#me_schA_other_juric_cdt#1001";
            this.txtJurisdIncomeTax.ButtonsRight.Add(editorButton9);
            this.txtJurisdIncomeTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJurisdIncomeTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJurisdIncomeTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJurisdIncomeTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtJurisdIncomeTax.InputMask = "{double:-11.2}";
            this.txtJurisdIncomeTax.Location = new System.Drawing.Point(487, 205);
            this.txtJurisdIncomeTax.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtJurisdIncomeTax.MaskLiteralsAppearance = appearance27;
            this.txtJurisdIncomeTax.Name = "txtJurisdIncomeTax";
            this.txtJurisdIncomeTax.NonAutoSizeHeight = 0;
            this.txtJurisdIncomeTax.Nullable = false;
            this.txtJurisdIncomeTax.NullText = " 0.00";
            this.txtJurisdIncomeTax.Padding = 0;
            this.txtJurisdIncomeTax.PromptChar = ' ';
            this.txtJurisdIncomeTax.ReadOnly = true;
            this.txtJurisdIncomeTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtJurisdIncomeTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtJurisdIncomeTax.Size = new System.Drawing.Size(106, 15);
            this.txtJurisdIncomeTax.TabIndex = 3;
            this.txtJurisdIncomeTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtJurisdIncomeTax.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Credit For Income Tax Paid To Other Jurisdictions - From 1041Me, Schedule 3, Line 5";
            this.ttmSTME1041.SetUltraToolTip(this.txtJurisdIncomeTax, ultraToolTipInfo9);
            this.txtJurisdIncomeTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPineTreeCredit
            // 
            this.lblPineTreeCredit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPineTreeCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPineTreeCredit.Location = new System.Drawing.Point(29, 444);
            this.lblPineTreeCredit.Name = "lblPineTreeCredit";
            this.lblPineTreeCredit.Size = new System.Drawing.Size(437, 15);
            this.lblPineTreeCredit.TabIndex = 555649;
            this.lblPineTreeCredit.Text = "Pine Tree Development Zone Credit......................................................................................";
            this.lblPineTreeCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(9, 444);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(27, 15);
            this.label31.TabIndex = 555650;
            this.label31.Text = "13";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(473, 444);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 555651;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMediaProdCredit
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMediaProdCredit.Appearance = appearance28;
            this.txtMediaProdCredit.AutoSize = false;
            this.txtMediaProdCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance29.Image = QUARIMEXResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "ME ScheduleA#Media Production Credit#me_1041_schA#me_schA_media_cdt#1001";
            this.txtMediaProdCredit.ButtonsRight.Add(editorButton10);
            this.txtMediaProdCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMediaProdCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMediaProdCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMediaProdCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMediaProdCredit.InputMask = "{double:-11.2}";
            this.txtMediaProdCredit.Location = new System.Drawing.Point(487, 417);
            this.txtMediaProdCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtMediaProdCredit.MaskLiteralsAppearance = appearance30;
            this.txtMediaProdCredit.Name = "txtMediaProdCredit";
            this.txtMediaProdCredit.NonAutoSizeHeight = 0;
            this.txtMediaProdCredit.Nullable = false;
            this.txtMediaProdCredit.NullText = "0.00";
            this.txtMediaProdCredit.Padding = 0;
            this.txtMediaProdCredit.PromptChar = ' ';
            this.txtMediaProdCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMediaProdCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMediaProdCredit.Size = new System.Drawing.Size(106, 15);
            this.txtMediaProdCredit.TabIndex = 12;
            this.txtMediaProdCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMediaProdCredit.Tag = "644001039";
            ultraToolTipInfo10.ToolTipText = "Media Production Credit";
            this.ttmSTME1041.SetUltraToolTip(this.txtMediaProdCredit, ultraToolTipInfo10);
            this.txtMediaProdCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMediaProdCredit
            // 
            this.lblMediaProdCredit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMediaProdCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMediaProdCredit.Location = new System.Drawing.Point(29, 417);
            this.lblMediaProdCredit.Name = "lblMediaProdCredit";
            this.lblMediaProdCredit.Size = new System.Drawing.Size(437, 15);
            this.lblMediaProdCredit.TabIndex = 555646;
            this.lblMediaProdCredit.Text = "Media Production Credit.........................................................................................................";
            this.lblMediaProdCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label34.Location = new System.Drawing.Point(9, 417);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(27, 15);
            this.label34.TabIndex = 555647;
            this.label34.Text = "12";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(473, 417);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 555648;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMEMinTaxCredit
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtMEMinTaxCredit.Appearance = appearance31;
            this.txtMEMinTaxCredit.AutoSize = false;
            this.txtMEMinTaxCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance32.Image = QUARIMEXResource.scratchpad;
            editorButton11.Appearance = appearance32;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "ME ScheduleA#Maine Minimum Tax Credit#me_1041_schA#me_schA_min_tax_cdt#1001";
            this.txtMEMinTaxCredit.ButtonsRight.Add(editorButton11);
            this.txtMEMinTaxCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMEMinTaxCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMEMinTaxCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMEMinTaxCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMEMinTaxCredit.InputMask = "{double:-11.2}";
            this.txtMEMinTaxCredit.Location = new System.Drawing.Point(487, 390);
            this.txtMEMinTaxCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtMEMinTaxCredit.MaskLiteralsAppearance = appearance33;
            this.txtMEMinTaxCredit.Name = "txtMEMinTaxCredit";
            this.txtMEMinTaxCredit.NonAutoSizeHeight = 0;
            this.txtMEMinTaxCredit.Nullable = false;
            this.txtMEMinTaxCredit.NullText = "0.00";
            this.txtMEMinTaxCredit.Padding = 0;
            this.txtMEMinTaxCredit.PromptChar = ' ';
            this.txtMEMinTaxCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMEMinTaxCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMEMinTaxCredit.Size = new System.Drawing.Size(106, 15);
            this.txtMEMinTaxCredit.TabIndex = 11;
            this.txtMEMinTaxCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMEMinTaxCredit.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Maine Minimum Tax Credit";
            this.ttmSTME1041.SetUltraToolTip(this.txtMEMinTaxCredit, ultraToolTipInfo11);
            this.txtMEMinTaxCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMEMinTaxCredit
            // 
            this.lblMEMinTaxCredit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMEMinTaxCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEMinTaxCredit.Location = new System.Drawing.Point(29, 390);
            this.lblMEMinTaxCredit.Name = "lblMEMinTaxCredit";
            this.lblMEMinTaxCredit.Size = new System.Drawing.Size(437, 15);
            this.lblMEMinTaxCredit.TabIndex = 555641;
            this.lblMEMinTaxCredit.Text = "Maine Minimum Tax Credit......................................................................................................";
            this.lblMEMinTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(473, 390);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 555643;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDevelopmentCredit
            // 
            this.lblDevelopmentCredit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDevelopmentCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDevelopmentCredit.Location = new System.Drawing.Point(29, 363);
            this.lblDevelopmentCredit.Name = "lblDevelopmentCredit";
            this.lblDevelopmentCredit.Size = new System.Drawing.Size(437, 15);
            this.lblDevelopmentCredit.TabIndex = 555633;
            this.lblDevelopmentCredit.Text = "CarryForward of Research and  Development Super Credit...................................................";
            this.lblDevelopmentCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(9, 363);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(27, 15);
            this.label25.TabIndex = 555634;
            this.label25.Text = "11";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(473, 363);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 555635;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtResearchCredit
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtResearchCredit.Appearance = appearance34;
            this.txtResearchCredit.AutoSize = false;
            this.txtResearchCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance35.Image = QUARIMEXResource.scratchpad;
            editorButton12.Appearance = appearance35;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "ME ScheduleA#Research Expense Tax Credit#me_1041_schA#me_schA_research_cdt#1001";
            this.txtResearchCredit.ButtonsRight.Add(editorButton12);
            this.txtResearchCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResearchCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResearchCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResearchCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtResearchCredit.InputMask = "{double:-11.2}";
            this.txtResearchCredit.Location = new System.Drawing.Point(487, 313);
            this.txtResearchCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtResearchCredit.MaskLiteralsAppearance = appearance36;
            this.txtResearchCredit.Name = "txtResearchCredit";
            this.txtResearchCredit.NonAutoSizeHeight = 0;
            this.txtResearchCredit.Nullable = false;
            this.txtResearchCredit.NullText = "0.00";
            this.txtResearchCredit.Padding = 0;
            this.txtResearchCredit.PromptChar = ' ';
            this.txtResearchCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtResearchCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtResearchCredit.Size = new System.Drawing.Size(106, 15);
            this.txtResearchCredit.TabIndex = 7;
            this.txtResearchCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtResearchCredit.Tag = "644001036";
            ultraToolTipInfo12.ToolTipText = "Research Expense Tax Credit";
            this.ttmSTME1041.SetUltraToolTip(this.txtResearchCredit, ultraToolTipInfo12);
            this.txtResearchCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblResearchCredit
            // 
            this.lblResearchCredit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblResearchCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResearchCredit.Location = new System.Drawing.Point(29, 313);
            this.lblResearchCredit.Name = "lblResearchCredit";
            this.lblResearchCredit.Size = new System.Drawing.Size(438, 15);
            this.lblResearchCredit.TabIndex = 555630;
            this.lblResearchCredit.Text = "Research Expense Tax Credit................................................................................................";
            this.lblResearchCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(9, 313);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(27, 15);
            this.label28.TabIndex = 555631;
            this.label28.Text = "09";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(473, 313);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 555632;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapitalInvCredit
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtCapitalInvCredit.Appearance = appearance37;
            this.txtCapitalInvCredit.AutoSize = false;
            this.txtCapitalInvCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance38.Image = QUARIMEXResource.scratchpad;
            editorButton13.Appearance = appearance38;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "ME ScheduleA#Maine Capital Investment Credit#me_1041_schA#me_schA_capital_cdt#1001";
            this.txtCapitalInvCredit.ButtonsRight.Add(editorButton13);
            this.txtCapitalInvCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCapitalInvCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCapitalInvCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCapitalInvCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCapitalInvCredit.InputMask = "{double:-11.2}";
            this.txtCapitalInvCredit.Location = new System.Drawing.Point(487, 286);
            this.txtCapitalInvCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtCapitalInvCredit.MaskLiteralsAppearance = appearance39;
            this.txtCapitalInvCredit.Name = "txtCapitalInvCredit";
            this.txtCapitalInvCredit.NonAutoSizeHeight = 0;
            this.txtCapitalInvCredit.Nullable = false;
            this.txtCapitalInvCredit.NullText = "0.00";
            this.txtCapitalInvCredit.Padding = 0;
            this.txtCapitalInvCredit.PromptChar = ' ';
            this.txtCapitalInvCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCapitalInvCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCapitalInvCredit.Size = new System.Drawing.Size(106, 15);
            this.txtCapitalInvCredit.TabIndex = 6;
            this.txtCapitalInvCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCapitalInvCredit.Tag = "644001035";
            ultraToolTipInfo13.ToolTipText = "Maine Capital Investment Credit";
            this.ttmSTME1041.SetUltraToolTip(this.txtCapitalInvCredit, ultraToolTipInfo13);
            this.txtCapitalInvCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCapitalInvCredit
            // 
            this.lblCapitalInvCredit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCapitalInvCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalInvCredit.Location = new System.Drawing.Point(29, 286);
            this.lblCapitalInvCredit.Name = "lblCapitalInvCredit";
            this.lblCapitalInvCredit.Size = new System.Drawing.Size(437, 15);
            this.lblCapitalInvCredit.TabIndex = 555625;
            this.lblCapitalInvCredit.Text = "Maine Capital Investment Credit.............................................................................................";
            this.lblCapitalInvCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(9, 286);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 15);
            this.label5.TabIndex = 555626;
            this.label5.Text = "08";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(473, 286);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 555627;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEducationalCredit
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtEducationalCredit.Appearance = appearance40;
            this.txtEducationalCredit.AutoSize = false;
            this.txtEducationalCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance41.Image = QUARIMEXResource.scratchpad;
            editorButton14.Appearance = appearance41;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "ME ScheduleA#Credit For Educational Opportunity#me_1041_schA#me_schA_educ_cdt#1001";
            this.txtEducationalCredit.ButtonsRight.Add(editorButton14);
            this.txtEducationalCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEducationalCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEducationalCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEducationalCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEducationalCredit.InputMask = "{double:-11.2}";
            this.txtEducationalCredit.Location = new System.Drawing.Point(487, 259);
            this.txtEducationalCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtEducationalCredit.MaskLiteralsAppearance = appearance42;
            this.txtEducationalCredit.Name = "txtEducationalCredit";
            this.txtEducationalCredit.NonAutoSizeHeight = 0;
            this.txtEducationalCredit.Nullable = false;
            this.txtEducationalCredit.NullText = "0.00";
            this.txtEducationalCredit.Padding = 0;
            this.txtEducationalCredit.PromptChar = ' ';
            this.txtEducationalCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEducationalCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEducationalCredit.Size = new System.Drawing.Size(106, 15);
            this.txtEducationalCredit.TabIndex = 5;
            this.txtEducationalCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEducationalCredit.Tag = "644001034";
            ultraToolTipInfo14.ToolTipText = "Credit For Educational Opportunity";
            this.ttmSTME1041.SetUltraToolTip(this.txtEducationalCredit, ultraToolTipInfo14);
            this.txtEducationalCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEducationalCredit
            // 
            this.lblEducationalCredit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEducationalCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEducationalCredit.Location = new System.Drawing.Point(29, 259);
            this.lblEducationalCredit.Name = "lblEducationalCredit";
            this.lblEducationalCredit.Size = new System.Drawing.Size(437, 15);
            this.lblEducationalCredit.TabIndex = 555622;
            this.lblEducationalCredit.Text = "Credit For Educational Opportunity.........................................................................................";
            this.lblEducationalCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(9, 259);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(27, 15);
            this.label14.TabIndex = 555623;
            this.label14.Text = "07";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(473, 259);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 555624;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherCreditsDesc
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtOtherCreditsDesc.Appearance = appearance43;
            this.txtOtherCreditsDesc.AutoSize = false;
            this.txtOtherCreditsDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtOtherCreditsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOtherCreditsDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherCreditsDesc.Location = new System.Drawing.Point(278, 467);
            this.txtOtherCreditsDesc.MaxLength = 15;
            this.txtOtherCreditsDesc.Name = "txtOtherCreditsDesc";
            this.txtOtherCreditsDesc.Size = new System.Drawing.Size(183, 15);
            this.txtOtherCreditsDesc.TabIndex = 15;
            this.txtOtherCreditsDesc.Tag = "644001041";
            ultraToolTipInfo15.ToolTipText = "Other Tax Credits.  List";
            this.ttmSTME1041.SetUltraToolTip(this.txtOtherCreditsDesc, ultraToolTipInfo15);
            this.txtOtherCreditsDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherCredits
            // 
            this.lblOtherCredits.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOtherCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCredits.Location = new System.Drawing.Point(29, 468);
            this.lblOtherCredits.Name = "lblOtherCredits";
            this.lblOtherCredits.Size = new System.Drawing.Size(245, 15);
            this.lblOtherCredits.TabIndex = 555617;
            this.lblOtherCredits.Text = "Other Tax Credits.  List...........................................";
            this.lblOtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(9, 468);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 15);
            this.label3.TabIndex = 555618;
            this.label3.Text = "14";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(473, 468);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 555619;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(9, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 15);
            this.label1.TabIndex = 555615;
            this.label1.Text = "Section 2. Refundable Tax Credits :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(9, 43);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(600, 15);
            this.lblSubHead1.TabIndex = 555614;
            this.lblSubHead1.Text = "Section 1. Tax Additions :";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSeedCapitalCredit
            // 
            this.lblSeedCapitalCredit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSeedCapitalCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeedCapitalCredit.Location = new System.Drawing.Point(29, 232);
            this.lblSeedCapitalCredit.Name = "lblSeedCapitalCredit";
            this.lblSeedCapitalCredit.Size = new System.Drawing.Size(437, 15);
            this.lblSeedCapitalCredit.TabIndex = 555588;
            this.lblSeedCapitalCredit.Text = "Maine Seed Capital Credit......................................................................................................";
            this.lblSeedCapitalCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(9, 232);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(27, 15);
            this.label17.TabIndex = 555589;
            this.label17.Text = "06";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(473, 232);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 555590;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJurisdIncomeTax
            // 
            this.lblJurisdIncomeTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblJurisdIncomeTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJurisdIncomeTax.Location = new System.Drawing.Point(29, 205);
            this.lblJurisdIncomeTax.Name = "lblJurisdIncomeTax";
            this.lblJurisdIncomeTax.Size = new System.Drawing.Size(437, 15);
            this.lblJurisdIncomeTax.TabIndex = 1654;
            this.lblJurisdIncomeTax.Text = "Credit For Income Tax Paid To Other Jurisdictions - From 1041ME, Schedule 3, Line 5.........";
            this.lblJurisdIncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(9, 205);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(27, 15);
            this.label12.TabIndex = 1655;
            this.label12.Text = "05";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(473, 205);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1656;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 17);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Maine 1041ME - Schedule A - Adjustments to Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTME1041
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance44.BorderColor = System.Drawing.Color.Blue;
            appearance44.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME1041.Appearance = appearance44;
            this.ttmSTME1041.AutoPopDelay = 3000;
            this.ttmSTME1041.ContainingControl = this;
            // 
            // errproSTME1041
            // 
            this.errproSTME1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME1041.ContainerControl = this;
            // 
            // QUARIMEXScheduleA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxME100Inputs);
            this.Name = "QUARIMEXScheduleA";
            this.Size = new System.Drawing.Size(625, 612);
            this.gbxME100Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCreditsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME1041)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxME100Inputs;
        private System.Windows.Forms.Label lblSeedCapitalCredit;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblJurisdIncomeTax;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblPineTreeCredit;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMediaProdCredit;
        private System.Windows.Forms.Label lblMediaProdCredit;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEMinTaxCredit;
        private System.Windows.Forms.Label lblMEMinTaxCredit;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblDevelopmentCredit;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtResearchCredit;
        private System.Windows.Forms.Label lblResearchCredit;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCapitalInvCredit;
        private System.Windows.Forms.Label lblCapitalInvCredit;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEducationalCredit;
        private System.Windows.Forms.Label lblEducationalCredit;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherCreditsDesc;
        private System.Windows.Forms.Label lblOtherCredits;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJurisdIncomeTax;
        private System.Windows.Forms.ErrorProvider errproSTME1041;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME1041;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRecaptureElrevan;
        private System.Windows.Forms.Label lblRetirementElrevan;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeRehaHistcElrevan;
        private System.Windows.Forms.Label lblMeRehaHistcElrevan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMeSchaNewmarktCdt;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeSchaWelnessCdt;
        private System.Windows.Forms.Label lblMeSchaWelnessCdt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeSchaNewmarktCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSeedCapitalCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPineTreeCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDevelopmentCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherCredits;
    }
}
