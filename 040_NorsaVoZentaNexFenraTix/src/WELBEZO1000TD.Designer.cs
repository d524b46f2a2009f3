namespace NorsaVo.ZentaNex.FenraTix
{
    partial class WELBEZO1000TD
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private System.Windows.Forms.ErrorProvider errproSTAR;
        private System.Windows.Forms.GroupBox gbxAR1000TD;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArCurrActValAnnuity;
        private System.Windows.Forms.Label lbltxtAROtherAmount;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTotIncPayerStmt;
        private System.Windows.Forms.Label lbltxtARTaxElrevan;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAR1000TDPrevDistRecePlan;
        private System.Windows.Forms.Label lblAR1000TDPrevDistRecePlan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAR1000TDPrevDistPlan;
        private System.Windows.Forms.Label lblAR1000TDPrevDistPlan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoARReceDistBornDist;
        private System.Windows.Forms.Label lblARReceDistBornDist;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoARDistPaidBenPlan;
        private System.Windows.Forms.Label lblARDistPaidBenPlan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoARRollOverPartDist;
        private System.Windows.Forms.Label lblARRollOverPartDist;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoADistPlanPart;
        private System.Windows.Forms.Label lblADistPlanPart;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label9;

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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current actuarial value of annuity from Form 1099-R, Box 8.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income from form 1099-R, Box 2a.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you are receiving this distribution as a beneficiary of a plan participant who died, was the AR1000TD used for a previous distribution received for that plan participant? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you use Form AR1000TD for a previous distribution from your own plan?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Were you (a) a plan participant who received this distribution (b) born before January 2, 1936, and (c) a participant in the plan for at least 5 years before the year of the distribution?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was this distribution paid to you as a beneficiary of a plan participant who was born before January 2, 1936?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you roll over any part of the distribution?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was this a distribution of a plan participant’s entire balance from all of an employer’s qualified plans of one kind (pension, profit-sharing, or stock bonus)?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WELBEZO1000TD));
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtArCurrActValAnnuity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArTotIncPayerStmt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoAR1000TDPrevDistRecePlan = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoAR1000TDPrevDistPlan = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoARReceDistBornDist = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoARDistPaidBenPlan = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoARRollOverPartDist = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoADistPlanPart = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxAR1000TD = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lbltxtAROtherAmount = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lbltxtARTaxElrevan = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAR1000TDPrevDistRecePlan = new System.Windows.Forms.Label();
            this.lblAR1000TDPrevDistPlan = new System.Windows.Forms.Label();
            this.lblARReceDistBornDist = new System.Windows.Forms.Label();
            this.lblARDistPaidBenPlan = new System.Windows.Forms.Label();
            this.lblARRollOverPartDist = new System.Windows.Forms.Label();
            this.lblADistPlanPart = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAR1000TDPrevDistRecePlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAR1000TDPrevDistPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoARReceDistBornDist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoARDistPaidBenPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoARRollOverPartDist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoADistPlanPart)).BeginInit();
            this.gbxAR1000TD.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // ttmSTAR
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR.Appearance = appearance1;
            this.ttmSTAR.AutoPopDelay = 3000;
            this.ttmSTAR.ContainingControl = this;
            // 
            // txtArCurrActValAnnuity
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtArCurrActValAnnuity.Appearance = appearance2;
            this.txtArCurrActValAnnuity.AutoSize = false;
            this.txtArCurrActValAnnuity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance3.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance3.Image = WELBEZOResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Tag = "AR1000TD#Current actuarial value of annuity from Form 1099-R Box 8#ar1000TD#ar_curr_act_val_annuity#1001";
            this.txtArCurrActValAnnuity.ButtonsRight.Add(editorButton1);
            this.txtArCurrActValAnnuity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArCurrActValAnnuity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArCurrActValAnnuity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArCurrActValAnnuity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArCurrActValAnnuity.InputMask = "{double:11.2}";
            this.txtArCurrActValAnnuity.Location = new System.Drawing.Point(478, 290);
            this.txtArCurrActValAnnuity.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtArCurrActValAnnuity.MaskLiteralsAppearance = appearance4;
            this.txtArCurrActValAnnuity.Name = "txtArCurrActValAnnuity";
            this.txtArCurrActValAnnuity.NonAutoSizeHeight = 0;
            this.txtArCurrActValAnnuity.Nullable = false;
            this.txtArCurrActValAnnuity.NullText = "0.00";
            this.txtArCurrActValAnnuity.Padding = 0;
            this.txtArCurrActValAnnuity.PromptChar = ' ';
            this.txtArCurrActValAnnuity.ReadOnly = true;
            this.txtArCurrActValAnnuity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArCurrActValAnnuity.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArCurrActValAnnuity.Size = new System.Drawing.Size(105, 15);
            this.txtArCurrActValAnnuity.TabIndex = 1640;
            this.txtArCurrActValAnnuity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArCurrActValAnnuity.Tag = "2251009";
            this.txtArCurrActValAnnuity.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo1.ToolTipText = "Current actuarial value of annuity from Form 1099-R, Box 8.";
            this.ttmSTAR.SetUltraToolTip(this.txtArCurrActValAnnuity, ultraToolTipInfo1);
            this.txtArCurrActValAnnuity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArTotIncPayerStmt
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtArTotIncPayerStmt.Appearance = appearance5;
            this.txtArTotIncPayerStmt.AutoSize = false;
            this.txtArTotIncPayerStmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance6.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance6.Image = WELBEZOResource.ow;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Tag = "AR1000TD#Income from form 1099-R#ar1000TD#ar_tot_inc_payer_stmt#1001";
            this.txtArTotIncPayerStmt.ButtonsRight.Add(editorButton2);
            this.txtArTotIncPayerStmt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTotIncPayerStmt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTotIncPayerStmt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTotIncPayerStmt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArTotIncPayerStmt.InputMask = "{double:11.2}";
            this.txtArTotIncPayerStmt.Location = new System.Drawing.Point(478, 266);
            this.txtArTotIncPayerStmt.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtArTotIncPayerStmt.MaskLiteralsAppearance = appearance7;
            this.txtArTotIncPayerStmt.Name = "txtArTotIncPayerStmt";
            this.txtArTotIncPayerStmt.NonAutoSizeHeight = 0;
            this.txtArTotIncPayerStmt.Nullable = false;
            this.txtArTotIncPayerStmt.NullText = "0.00";
            this.txtArTotIncPayerStmt.Padding = 0;
            this.txtArTotIncPayerStmt.PromptChar = ' ';
            this.txtArTotIncPayerStmt.ReadOnly = true;
            this.txtArTotIncPayerStmt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArTotIncPayerStmt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArTotIncPayerStmt.Size = new System.Drawing.Size(105, 15);
            this.txtArTotIncPayerStmt.TabIndex = 1639;
            this.txtArTotIncPayerStmt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTotIncPayerStmt.Tag = "2251009";
            ultraToolTipInfo2.ToolTipText = "Income from form 1099-R, Box 2a.";
            this.ttmSTAR.SetUltraToolTip(this.txtArTotIncPayerStmt, ultraToolTipInfo2);
            this.txtArTotIncPayerStmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoAR1000TDPrevDistRecePlan
            // 
            this.rdoAR1000TDPrevDistRecePlan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAR1000TDPrevDistRecePlan.CheckedIndex = 1;
            appearance8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance8.FontData.BoldAsString = "False";
            appearance8.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance8;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            appearance9.FontData.BoldAsString = "False";
            valueListItem2.Appearance = appearance9;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoAR1000TDPrevDistRecePlan.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAR1000TDPrevDistRecePlan.ItemSpacingHorizontal = 20;
            this.rdoAR1000TDPrevDistRecePlan.ItemSpacingVertical = 5;
            this.rdoAR1000TDPrevDistRecePlan.Location = new System.Drawing.Point(467, 216);
            this.rdoAR1000TDPrevDistRecePlan.Name = "rdoAR1000TDPrevDistRecePlan";
            this.rdoAR1000TDPrevDistRecePlan.Size = new System.Drawing.Size(118, 20);
            this.rdoAR1000TDPrevDistRecePlan.TabIndex = 1638;
            this.rdoAR1000TDPrevDistRecePlan.Tag = "2251009";
            this.rdoAR1000TDPrevDistRecePlan.Text = "No";
            ultraToolTipInfo3.ToolTipText = "If you are receiving this distribution as a beneficiary of a plan participant who died, was the AR1000TD used for a previous distribution received for that plan participant? ";
            this.ttmSTAR.SetUltraToolTip(this.rdoAR1000TDPrevDistRecePlan, ultraToolTipInfo3);
            this.rdoAR1000TDPrevDistRecePlan.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoAR1000TDPrevDistPlan
            // 
            this.rdoAR1000TDPrevDistPlan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAR1000TDPrevDistPlan.CheckedIndex = 1;
            appearance10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance10.FontData.BoldAsString = "False";
            appearance10.ForeColor = System.Drawing.Color.Black;
            valueListItem3.Appearance = appearance10;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            appearance11.FontData.BoldAsString = "False";
            valueListItem4.Appearance = appearance11;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoAR1000TDPrevDistPlan.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoAR1000TDPrevDistPlan.ItemSpacingHorizontal = 20;
            this.rdoAR1000TDPrevDistPlan.ItemSpacingVertical = 5;
            this.rdoAR1000TDPrevDistPlan.Location = new System.Drawing.Point(467, 180);
            this.rdoAR1000TDPrevDistPlan.Name = "rdoAR1000TDPrevDistPlan";
            this.rdoAR1000TDPrevDistPlan.Size = new System.Drawing.Size(118, 20);
            this.rdoAR1000TDPrevDistPlan.TabIndex = 1637;
            this.rdoAR1000TDPrevDistPlan.Tag = "2251009";
            this.rdoAR1000TDPrevDistPlan.Text = "No";
            ultraToolTipInfo4.ToolTipText = "Did you use Form AR1000TD for a previous distribution from your own plan?";
            this.ttmSTAR.SetUltraToolTip(this.rdoAR1000TDPrevDistPlan, ultraToolTipInfo4);
            this.rdoAR1000TDPrevDistPlan.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoARReceDistBornDist
            // 
            this.rdoARReceDistBornDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoARReceDistBornDist.CheckedIndex = 1;
            appearance12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance12.FontData.BoldAsString = "False";
            appearance12.ForeColor = System.Drawing.Color.Black;
            valueListItem5.Appearance = appearance12;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            appearance13.FontData.BoldAsString = "False";
            valueListItem6.Appearance = appearance13;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoARReceDistBornDist.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoARReceDistBornDist.ItemSpacingHorizontal = 20;
            this.rdoARReceDistBornDist.ItemSpacingVertical = 5;
            this.rdoARReceDistBornDist.Location = new System.Drawing.Point(467, 151);
            this.rdoARReceDistBornDist.Name = "rdoARReceDistBornDist";
            this.rdoARReceDistBornDist.Size = new System.Drawing.Size(118, 20);
            this.rdoARReceDistBornDist.TabIndex = 1636;
            this.rdoARReceDistBornDist.Tag = "2251009";
            this.rdoARReceDistBornDist.Text = "No";
            ultraToolTipInfo5.ToolTipText = "Were you (a) a plan participant who received this distribution (b) born before January 2, 1936, and (c) a participant in the plan for at least 5 years before the year of the distribution?";
            this.ttmSTAR.SetUltraToolTip(this.rdoARReceDistBornDist, ultraToolTipInfo5);
            this.rdoARReceDistBornDist.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoARDistPaidBenPlan
            // 
            this.rdoARDistPaidBenPlan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoARDistPaidBenPlan.CheckedIndex = 1;
            appearance14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance14.FontData.BoldAsString = "False";
            appearance14.ForeColor = System.Drawing.Color.Black;
            valueListItem7.Appearance = appearance14;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            appearance15.FontData.BoldAsString = "False";
            valueListItem8.Appearance = appearance15;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoARDistPaidBenPlan.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoARDistPaidBenPlan.ItemSpacingHorizontal = 20;
            this.rdoARDistPaidBenPlan.ItemSpacingVertical = 5;
            this.rdoARDistPaidBenPlan.Location = new System.Drawing.Point(467, 109);
            this.rdoARDistPaidBenPlan.Name = "rdoARDistPaidBenPlan";
            this.rdoARDistPaidBenPlan.Size = new System.Drawing.Size(118, 20);
            this.rdoARDistPaidBenPlan.TabIndex = 1635;
            this.rdoARDistPaidBenPlan.Tag = "2251009";
            this.rdoARDistPaidBenPlan.Text = "No";
            ultraToolTipInfo6.ToolTipText = "Was this distribution paid to you as a beneficiary of a plan participant who was born before January 2, 1936?";
            this.ttmSTAR.SetUltraToolTip(this.rdoARDistPaidBenPlan, ultraToolTipInfo6);
            this.rdoARDistPaidBenPlan.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoARRollOverPartDist
            // 
            this.rdoARRollOverPartDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoARRollOverPartDist.CheckedIndex = 1;
            appearance16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance16.FontData.BoldAsString = "False";
            appearance16.ForeColor = System.Drawing.Color.Black;
            valueListItem9.Appearance = appearance16;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            appearance17.FontData.BoldAsString = "False";
            valueListItem10.Appearance = appearance17;
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoARRollOverPartDist.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoARRollOverPartDist.ItemSpacingHorizontal = 20;
            this.rdoARRollOverPartDist.ItemSpacingVertical = 5;
            this.rdoARRollOverPartDist.Location = new System.Drawing.Point(467, 75);
            this.rdoARRollOverPartDist.Name = "rdoARRollOverPartDist";
            this.rdoARRollOverPartDist.Size = new System.Drawing.Size(118, 20);
            this.rdoARRollOverPartDist.TabIndex = 1634;
            this.rdoARRollOverPartDist.Tag = "2251009";
            this.rdoARRollOverPartDist.Text = "No";
            ultraToolTipInfo7.ToolTipText = "Did you roll over any part of the distribution?";
            this.ttmSTAR.SetUltraToolTip(this.rdoARRollOverPartDist, ultraToolTipInfo7);
            this.rdoARRollOverPartDist.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoADistPlanPart
            // 
            this.rdoADistPlanPart.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoADistPlanPart.CheckedIndex = 1;
            appearance18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance18.FontData.BoldAsString = "False";
            appearance18.ForeColor = System.Drawing.Color.Black;
            valueListItem11.Appearance = appearance18;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            appearance19.FontData.BoldAsString = "False";
            valueListItem12.Appearance = appearance19;
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No";
            this.rdoADistPlanPart.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoADistPlanPart.ItemSpacingHorizontal = 20;
            this.rdoADistPlanPart.ItemSpacingVertical = 5;
            this.rdoADistPlanPart.Location = new System.Drawing.Point(467, 49);
            this.rdoADistPlanPart.Name = "rdoADistPlanPart";
            this.rdoADistPlanPart.Size = new System.Drawing.Size(118, 20);
            this.rdoADistPlanPart.TabIndex = 1633;
            this.rdoADistPlanPart.Tag = "2251009";
            this.rdoADistPlanPart.Text = "No";
            ultraToolTipInfo8.ToolTipText = "Was this a distribution of a plan participant’s entire balance from all of an employer’s qualified plans of one kind (pension, profit-sharing, or stock bonus)?";
            this.ttmSTAR.SetUltraToolTip(this.rdoADistPlanPart, ultraToolTipInfo8);
            this.rdoADistPlanPart.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxAR1000TD
            // 
            this.gbxAR1000TD.Controls.Add(this.label2);
            this.gbxAR1000TD.Controls.Add(this.label5);
            this.gbxAR1000TD.Controls.Add(this.label44);
            this.gbxAR1000TD.Controls.Add(this.txtArCurrActValAnnuity);
            this.gbxAR1000TD.Controls.Add(this.lbltxtAROtherAmount);
            this.gbxAR1000TD.Controls.Add(this.label40);
            this.gbxAR1000TD.Controls.Add(this.txtArTotIncPayerStmt);
            this.gbxAR1000TD.Controls.Add(this.lbltxtARTaxElrevan);
            this.gbxAR1000TD.Controls.Add(this.label1);
            this.gbxAR1000TD.Controls.Add(this.rdoAR1000TDPrevDistRecePlan);
            this.gbxAR1000TD.Controls.Add(this.lblAR1000TDPrevDistRecePlan);
            this.gbxAR1000TD.Controls.Add(this.rdoAR1000TDPrevDistPlan);
            this.gbxAR1000TD.Controls.Add(this.lblAR1000TDPrevDistPlan);
            this.gbxAR1000TD.Controls.Add(this.rdoARReceDistBornDist);
            this.gbxAR1000TD.Controls.Add(this.lblARReceDistBornDist);
            this.gbxAR1000TD.Controls.Add(this.rdoARDistPaidBenPlan);
            this.gbxAR1000TD.Controls.Add(this.lblARDistPaidBenPlan);
            this.gbxAR1000TD.Controls.Add(this.rdoARRollOverPartDist);
            this.gbxAR1000TD.Controls.Add(this.lblARRollOverPartDist);
            this.gbxAR1000TD.Controls.Add(this.rdoADistPlanPart);
            this.gbxAR1000TD.Controls.Add(this.lblADistPlanPart);
            this.gbxAR1000TD.Controls.Add(this.label26);
            this.gbxAR1000TD.Controls.Add(this.label27);
            this.gbxAR1000TD.Controls.Add(this.label3);
            this.gbxAR1000TD.Controls.Add(this.label4);
            this.gbxAR1000TD.Controls.Add(this.label24);
            this.gbxAR1000TD.Controls.Add(this.label21);
            this.gbxAR1000TD.Controls.Add(this.label9);
            this.gbxAR1000TD.Location = new System.Drawing.Point(5, 1);
            this.gbxAR1000TD.Name = "gbxAR1000TD";
            this.gbxAR1000TD.Size = new System.Drawing.Size(613, 362);
            this.gbxAR1000TD.TabIndex = 1633;
            this.gbxAR1000TD.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(6, 290);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 1660;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(6, 267);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 14);
            this.label5.TabIndex = 1659;
            this.label5.Text = "1";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(465, 289);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 1658;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltxtAROtherAmount
            // 
            this.lbltxtAROtherAmount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbltxtAROtherAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtAROtherAmount.Location = new System.Drawing.Point(27, 290);
            this.lbltxtAROtherAmount.Name = "lbltxtAROtherAmount";
            this.lbltxtAROtherAmount.Size = new System.Drawing.Size(433, 15);
            this.lbltxtAROtherAmount.TabIndex = 1657;
            this.lbltxtAROtherAmount.Text = "Current actuarial value of annuity from Form 1099-R, Box 8: ................................................";
            this.lbltxtAROtherAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(465, 265);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 1656;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltxtARTaxElrevan
            // 
            this.lbltxtARTaxElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbltxtARTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtARTaxElrevan.Location = new System.Drawing.Point(27, 266);
            this.lbltxtARTaxElrevan.Name = "lbltxtARTaxElrevan";
            this.lbltxtARTaxElrevan.Size = new System.Drawing.Size(433, 15);
            this.lbltxtARTaxElrevan.TabIndex = 1655;
            this.lbltxtARTaxElrevan.Text = "Income from form 1099-R, Box 2a: .......................................................................................";
            this.lbltxtARTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 242);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 16);
            this.label1.TabIndex = 1654;
            this.label1.Text = "PART II : 10 Year Averaging";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAR1000TDPrevDistRecePlan
            // 
            this.lblAR1000TDPrevDistRecePlan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAR1000TDPrevDistRecePlan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAR1000TDPrevDistRecePlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAR1000TDPrevDistRecePlan.Location = new System.Drawing.Point(27, 205);
            this.lblAR1000TDPrevDistRecePlan.Name = "lblAR1000TDPrevDistRecePlan";
            this.lblAR1000TDPrevDistRecePlan.Size = new System.Drawing.Size(433, 29);
            this.lblAR1000TDPrevDistRecePlan.TabIndex = 1653;
            this.lblAR1000TDPrevDistRecePlan.Text = "If you are receiving this distribution as a beneficiary of a plan participant who died, was the AR1000TD used for a previous distribution received for that plan participant? ....................";
            this.lblAR1000TDPrevDistRecePlan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAR1000TDPrevDistPlan
            // 
            this.lblAR1000TDPrevDistPlan.AutoSize = true;
            this.lblAR1000TDPrevDistPlan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAR1000TDPrevDistPlan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAR1000TDPrevDistPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAR1000TDPrevDistPlan.Location = new System.Drawing.Point(27, 182);
            this.lblAR1000TDPrevDistPlan.Name = "lblAR1000TDPrevDistPlan";
            this.lblAR1000TDPrevDistPlan.Size = new System.Drawing.Size(430, 13);
            this.lblAR1000TDPrevDistPlan.TabIndex = 1652;
            this.lblAR1000TDPrevDistPlan.Text = "Did you use Form AR1000TD for a previous distribution from your own plan? .....................";
            this.lblAR1000TDPrevDistPlan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARReceDistBornDist
            // 
            this.lblARReceDistBornDist.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblARReceDistBornDist.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblARReceDistBornDist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblARReceDistBornDist.Location = new System.Drawing.Point(27, 132);
            this.lblARReceDistBornDist.Name = "lblARReceDistBornDist";
            this.lblARReceDistBornDist.Size = new System.Drawing.Size(433, 41);
            this.lblARReceDistBornDist.TabIndex = 1651;
            this.lblARReceDistBornDist.Text = resources.GetString("lblARReceDistBornDist.Text");
            this.lblARReceDistBornDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARDistPaidBenPlan
            // 
            this.lblARDistPaidBenPlan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblARDistPaidBenPlan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblARDistPaidBenPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblARDistPaidBenPlan.Location = new System.Drawing.Point(27, 100);
            this.lblARDistPaidBenPlan.Name = "lblARDistPaidBenPlan";
            this.lblARDistPaidBenPlan.Size = new System.Drawing.Size(433, 27);
            this.lblARDistPaidBenPlan.TabIndex = 1650;
            this.lblARDistPaidBenPlan.Text = resources.GetString("lblARDistPaidBenPlan.Text");
            this.lblARDistPaidBenPlan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARRollOverPartDist
            // 
            this.lblARRollOverPartDist.AutoSize = true;
            this.lblARRollOverPartDist.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblARRollOverPartDist.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblARRollOverPartDist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblARRollOverPartDist.Location = new System.Drawing.Point(27, 77);
            this.lblARRollOverPartDist.Name = "lblARRollOverPartDist";
            this.lblARRollOverPartDist.Size = new System.Drawing.Size(429, 13);
            this.lblARRollOverPartDist.TabIndex = 1649;
            this.lblARRollOverPartDist.Text = "Did you roll over any part of the distribution? .......................................................................";
            this.lblARRollOverPartDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblADistPlanPart
            // 
            this.lblADistPlanPart.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblADistPlanPart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblADistPlanPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblADistPlanPart.Location = new System.Drawing.Point(27, 41);
            this.lblADistPlanPart.Name = "lblADistPlanPart";
            this.lblADistPlanPart.Size = new System.Drawing.Size(433, 28);
            this.lblADistPlanPart.TabIndex = 1648;
            this.lblADistPlanPart.Text = "Was this a distribution of a plan participant’s entire balance from all of an employer’s qualified plans of one kind (pension, profit-sharing, or stock bonus)? ...................................";
            this.lblADistPlanPart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(6, 205);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 14);
            this.label26.TabIndex = 1647;
            this.label26.Text = "5b";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(6, 180);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 1646;
            this.label27.Text = "5a";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(6, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 1645;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(6, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 1644;
            this.label4.Text = "1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(6, 134);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 14);
            this.label24.TabIndex = 1643;
            this.label24.Text = "4";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(6, 100);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 14);
            this.label21.TabIndex = 1642;
            this.label21.Text = "3";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(5, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(600, 16);
            this.label9.TabIndex = 1641;
            this.label9.Text = "Lump-Sum Distribution Averaging                                                                                                                    AR1000TD";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZO1000TD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxAR1000TD);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "WELBEZO1000TD";
            this.Size = new System.Drawing.Size(625, 701);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAR1000TDPrevDistRecePlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAR1000TDPrevDistPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoARReceDistBornDist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoARDistPaidBenPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoARRollOverPartDist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoADistPlanPart)).EndInit();
            this.gbxAR1000TD.ResumeLayout(false);
            this.gbxAR1000TD.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
