namespace NorsaVo.ZentaNex.DaldaVex
{
    partial class PELDARIASCorpForm620_Page2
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Additional donation to The Military Family Assistance Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refundable credits from Schedule RC-P4", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nonrefundable credits from Schedule NRC-P3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of overpayment you want to donate to The Military Family Assistance Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Delinquent payment penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Delinquent filing penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit carryforward from prior ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment made with extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Additional donation to The Military Family Assistance Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to Enter Schedule RC-P2 information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other refundable credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtLaScorpOverpayCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.lblLaScorpOverpayCrd = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtLaScorpRcp4Inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtLaScorpNrcP3Inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtLaScorpMilitaryFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLaScorpDeliPymtPenal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLaScorpDeliFilPenal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLaScorpInterest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLaScorpCrdCryfwdInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.txtLaScorpEstTaxPymnts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.txtLaScorpPrevPymnts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.txtLaScorpAddmilitaryFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblSchdRC = new System.Windows.Forms.LinkLabel();
            this.txtLaScorpOtherRefCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.ttmSTLASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTLASCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtLaScorpOverpayCrd);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label56);
            this.gbxStateMain.Controls.Add(this.lblLaScorpOverpayCrd);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.txtLaScorpRcp4Inc);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.txtLaScorpNrcP3Inc);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.txtLaScorpMilitaryFund);
            this.gbxStateMain.Controls.Add(this.txtLaScorpDeliPymtPenal);
            this.gbxStateMain.Controls.Add(this.txtLaScorpDeliFilPenal);
            this.gbxStateMain.Controls.Add(this.txtLaScorpInterest);
            this.gbxStateMain.Controls.Add(this.txtLaScorpCrdCryfwdInc);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label126);
            this.gbxStateMain.Controls.Add(this.label61);
            this.gbxStateMain.Controls.Add(this.txtLaScorpEstTaxPymnts);
            this.gbxStateMain.Controls.Add(this.label62);
            this.gbxStateMain.Controls.Add(this.label63);
            this.gbxStateMain.Controls.Add(this.txtLaScorpPrevPymnts);
            this.gbxStateMain.Controls.Add(this.label51);
            this.gbxStateMain.Controls.Add(this.txtLaScorpAddmilitaryFund);
            this.gbxStateMain.Controls.Add(this.label54);
            this.gbxStateMain.Controls.Add(this.label55);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.label46);
            this.gbxStateMain.Controls.Add(this.label47);
            this.gbxStateMain.Controls.Add(this.label48);
            this.gbxStateMain.Controls.Add(this.label49);
            this.gbxStateMain.Controls.Add(this.label43);
            this.gbxStateMain.Controls.Add(this.label41);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.label37);
            this.gbxStateMain.Controls.Add(this.label31);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.lblSchdRC);
            this.gbxStateMain.Controls.Add(this.txtLaScorpOtherRefCrd);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Location = new System.Drawing.Point(0, 5);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(639, 546);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            this.gbxStateMain.Enter += new System.EventHandler(this.gbxStateMain_Enter);
            // 
            // txtLaScorpOverpayCrd
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtLaScorpOverpayCrd.Appearance = appearance1;
            this.txtLaScorpOverpayCrd.AutoSize = false;
            this.txtLaScorpOverpayCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = PELDARIAGeneralResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            this.txtLaScorpOverpayCrd.ButtonsRight.Add(editorButton1);
            this.txtLaScorpOverpayCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpOverpayCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpOverpayCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpOverpayCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpOverpayCrd.InputMask = "{double:11.2}";
            this.txtLaScorpOverpayCrd.Location = new System.Drawing.Point(516, 319);
            this.txtLaScorpOverpayCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtLaScorpOverpayCrd.MaskLiteralsAppearance = appearance3;
            this.txtLaScorpOverpayCrd.Name = "txtLaScorpOverpayCrd";
            this.txtLaScorpOverpayCrd.NonAutoSizeHeight = 0;
            this.txtLaScorpOverpayCrd.Nullable = false;
            this.txtLaScorpOverpayCrd.NullText = " 0.00";
            this.txtLaScorpOverpayCrd.Padding = 0;
            this.txtLaScorpOverpayCrd.PromptChar = ' ';
            this.txtLaScorpOverpayCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpOverpayCrd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpOverpayCrd.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpOverpayCrd.TabIndex = 23;
            this.txtLaScorpOverpayCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpOverpayCrd.Tag = "200001025";
            ultraToolTipInfo1.ToolTipText = "Additional donation to The Military Family Assistance Fund";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpOverpayCrd, ultraToolTipInfo1);
            this.txtLaScorpOverpayCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(502, 318);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 5555786;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label56.Location = new System.Drawing.Point(5, 319);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(25, 15);
            this.label56.TabIndex = 5555785;
            this.label56.Text = "20";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLaScorpOverpayCrd
            // 
            this.lblLaScorpOverpayCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLaScorpOverpayCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaScorpOverpayCrd.Location = new System.Drawing.Point(29, 318);
            this.lblLaScorpOverpayCrd.Name = "lblLaScorpOverpayCrd";
            this.lblLaScorpOverpayCrd.Size = new System.Drawing.Size(480, 15);
            this.lblLaScorpOverpayCrd.TabIndex = 5555784;
            this.lblLaScorpOverpayCrd.Text = "RUNTIME";
            this.lblLaScorpOverpayCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(502, 118);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 5555774;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpRcp4Inc
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtLaScorpRcp4Inc.Appearance = appearance4;
            this.txtLaScorpRcp4Inc.AutoSize = false;
            this.txtLaScorpRcp4Inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = PELDARIAGeneralResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Tag = "LA Form 620#Refundable credits from Schedule RC-P4#la_scorp_frm620#la_scorp_rcp4_inc#1001";
            this.txtLaScorpRcp4Inc.ButtonsRight.Add(editorButton2);
            this.txtLaScorpRcp4Inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpRcp4Inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpRcp4Inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpRcp4Inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpRcp4Inc.InputMask = "{double:11.2}";
            this.txtLaScorpRcp4Inc.Location = new System.Drawing.Point(516, 118);
            this.txtLaScorpRcp4Inc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtLaScorpRcp4Inc.MaskLiteralsAppearance = appearance6;
            this.txtLaScorpRcp4Inc.Name = "txtLaScorpRcp4Inc";
            this.txtLaScorpRcp4Inc.NonAutoSizeHeight = 0;
            this.txtLaScorpRcp4Inc.Nullable = false;
            this.txtLaScorpRcp4Inc.NullText = " 0.00";
            this.txtLaScorpRcp4Inc.Padding = 0;
            this.txtLaScorpRcp4Inc.PromptChar = ' ';
            this.txtLaScorpRcp4Inc.ReadOnly = true;
            this.txtLaScorpRcp4Inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpRcp4Inc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpRcp4Inc.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpRcp4Inc.TabIndex = 6;
            this.txtLaScorpRcp4Inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpRcp4Inc.Tag = "200001009";
            ultraToolTipInfo2.ToolTipText = "Refundable credits from Schedule RC-P4";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpRcp4Inc, ultraToolTipInfo2);
            this.txtLaScorpRcp4Inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(3, 118);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(29, 15);
            this.label35.TabIndex = 5555773;
            this.label35.Text = "10B";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(29, 117);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(480, 14);
            this.label36.TabIndex = 5555772;
            this.label36.Text = "Refundable credits from Schedule RC-P4 ...........................................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(502, 95);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5555770;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpNrcP3Inc
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtLaScorpNrcP3Inc.Appearance = appearance7;
            this.txtLaScorpNrcP3Inc.AutoSize = false;
            this.txtLaScorpNrcP3Inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance8.Image = PELDARIAGeneralResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Tag = "LA Form 620#Nonrefundable credits NRC-P3#la_scorp_frm620#la_scorp_nrcp3_inc#1001";
            this.txtLaScorpNrcP3Inc.ButtonsRight.Add(editorButton3);
            this.txtLaScorpNrcP3Inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpNrcP3Inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpNrcP3Inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpNrcP3Inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpNrcP3Inc.InputMask = "{double:11.2}";
            this.txtLaScorpNrcP3Inc.Location = new System.Drawing.Point(516, 95);
            this.txtLaScorpNrcP3Inc.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtLaScorpNrcP3Inc.MaskLiteralsAppearance = appearance9;
            this.txtLaScorpNrcP3Inc.Name = "txtLaScorpNrcP3Inc";
            this.txtLaScorpNrcP3Inc.NonAutoSizeHeight = 0;
            this.txtLaScorpNrcP3Inc.Nullable = false;
            this.txtLaScorpNrcP3Inc.NullText = " 0.00";
            this.txtLaScorpNrcP3Inc.Padding = 0;
            this.txtLaScorpNrcP3Inc.PromptChar = ' ';
            this.txtLaScorpNrcP3Inc.ReadOnly = true;
            this.txtLaScorpNrcP3Inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpNrcP3Inc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpNrcP3Inc.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpNrcP3Inc.TabIndex = 4;
            this.txtLaScorpNrcP3Inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpNrcP3Inc.Tag = "200001009";
            ultraToolTipInfo3.ToolTipText = "Nonrefundable credits from Schedule NRC-P3";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpNrcP3Inc, ultraToolTipInfo3);
            this.txtLaScorpNrcP3Inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(7, 96);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 15);
            this.label24.TabIndex = 5555769;
            this.label24.Text = "8";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(28, 97);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(478, 14);
            this.label33.TabIndex = 5555768;
            this.label33.Text = "Nonrefundable credits from Schedule NRC-P3 ..................................................................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpMilitaryFund
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtLaScorpMilitaryFund.Appearance = appearance10;
            this.txtLaScorpMilitaryFund.AutoSize = false;
            this.txtLaScorpMilitaryFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = PELDARIAGeneralResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "LA 620#Amount of overpayment want to donate#la_scorp_frm620#la_scorp_military_fund#1001";
            this.txtLaScorpMilitaryFund.ButtonsRight.Add(editorButton4);
            this.txtLaScorpMilitaryFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpMilitaryFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpMilitaryFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpMilitaryFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpMilitaryFund.InputMask = "{double:11.2}";
            this.txtLaScorpMilitaryFund.Location = new System.Drawing.Point(516, 296);
            this.txtLaScorpMilitaryFund.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtLaScorpMilitaryFund.MaskLiteralsAppearance = appearance12;
            this.txtLaScorpMilitaryFund.Name = "txtLaScorpMilitaryFund";
            this.txtLaScorpMilitaryFund.NonAutoSizeHeight = 0;
            this.txtLaScorpMilitaryFund.Nullable = false;
            this.txtLaScorpMilitaryFund.NullText = " 0.00";
            this.txtLaScorpMilitaryFund.Padding = 0;
            this.txtLaScorpMilitaryFund.PromptChar = ' ';
            this.txtLaScorpMilitaryFund.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpMilitaryFund.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpMilitaryFund.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpMilitaryFund.TabIndex = 22;
            this.txtLaScorpMilitaryFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpMilitaryFund.Tag = "200001016";
            ultraToolTipInfo4.ToolTipText = "Amount of overpayment you want to donate to The Military Family Assistance Fund";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpMilitaryFund, ultraToolTipInfo4);
            this.txtLaScorpMilitaryFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaScorpDeliPymtPenal
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtLaScorpDeliPymtPenal.Appearance = appearance13;
            this.txtLaScorpDeliPymtPenal.AutoSize = false;
            this.txtLaScorpDeliPymtPenal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = PELDARIAGeneralResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "LA 620#Delinquent payment penalty#la_scorp_frm620#la_scorp_deli_pymt_penal#1001";
            this.txtLaScorpDeliPymtPenal.ButtonsRight.Add(editorButton5);
            this.txtLaScorpDeliPymtPenal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpDeliPymtPenal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpDeliPymtPenal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpDeliPymtPenal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpDeliPymtPenal.InputMask = "{double:11.2}";
            this.txtLaScorpDeliPymtPenal.Location = new System.Drawing.Point(516, 251);
            this.txtLaScorpDeliPymtPenal.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtLaScorpDeliPymtPenal.MaskLiteralsAppearance = appearance15;
            this.txtLaScorpDeliPymtPenal.Name = "txtLaScorpDeliPymtPenal";
            this.txtLaScorpDeliPymtPenal.NonAutoSizeHeight = 0;
            this.txtLaScorpDeliPymtPenal.Nullable = false;
            this.txtLaScorpDeliPymtPenal.NullText = " 0.00";
            this.txtLaScorpDeliPymtPenal.Padding = 0;
            this.txtLaScorpDeliPymtPenal.PromptChar = ' ';
            this.txtLaScorpDeliPymtPenal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpDeliPymtPenal.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpDeliPymtPenal.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpDeliPymtPenal.TabIndex = 18;
            this.txtLaScorpDeliPymtPenal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpDeliPymtPenal.Tag = "200001025";
            ultraToolTipInfo5.ToolTipText = "Delinquent payment penalty";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpDeliPymtPenal, ultraToolTipInfo5);
            this.txtLaScorpDeliPymtPenal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaScorpDeliFilPenal
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtLaScorpDeliFilPenal.Appearance = appearance16;
            this.txtLaScorpDeliFilPenal.AutoSize = false;
            this.txtLaScorpDeliFilPenal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = PELDARIAGeneralResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "LA 620#Delinquent filing penalty#la_scorp_frm620#la_scorp_deli_fil_penal#1001";
            this.txtLaScorpDeliFilPenal.ButtonsRight.Add(editorButton6);
            this.txtLaScorpDeliFilPenal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpDeliFilPenal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpDeliFilPenal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpDeliFilPenal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpDeliFilPenal.InputMask = "{double:11.2}";
            this.txtLaScorpDeliFilPenal.Location = new System.Drawing.Point(516, 229);
            this.txtLaScorpDeliFilPenal.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtLaScorpDeliFilPenal.MaskLiteralsAppearance = appearance18;
            this.txtLaScorpDeliFilPenal.Name = "txtLaScorpDeliFilPenal";
            this.txtLaScorpDeliFilPenal.NonAutoSizeHeight = 0;
            this.txtLaScorpDeliFilPenal.Nullable = false;
            this.txtLaScorpDeliFilPenal.NullText = " 0.00";
            this.txtLaScorpDeliFilPenal.Padding = 0;
            this.txtLaScorpDeliFilPenal.PromptChar = ' ';
            this.txtLaScorpDeliFilPenal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpDeliFilPenal.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpDeliFilPenal.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpDeliFilPenal.TabIndex = 16;
            this.txtLaScorpDeliFilPenal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpDeliFilPenal.Tag = "200001025";
            ultraToolTipInfo6.ToolTipText = "Delinquent filing penalty";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpDeliFilPenal, ultraToolTipInfo6);
            this.txtLaScorpDeliFilPenal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaScorpInterest
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtLaScorpInterest.Appearance = appearance19;
            this.txtLaScorpInterest.AutoSize = false;
            this.txtLaScorpInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = PELDARIAGeneralResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "LA 620#Interest#la_scorp_frm620#la_scorp_interest#1001";
            this.txtLaScorpInterest.ButtonsRight.Add(editorButton7);
            this.txtLaScorpInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpInterest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpInterest.InputMask = "{double:11.2}";
            this.txtLaScorpInterest.Location = new System.Drawing.Point(516, 206);
            this.txtLaScorpInterest.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtLaScorpInterest.MaskLiteralsAppearance = appearance21;
            this.txtLaScorpInterest.Name = "txtLaScorpInterest";
            this.txtLaScorpInterest.NonAutoSizeHeight = 0;
            this.txtLaScorpInterest.Nullable = false;
            this.txtLaScorpInterest.NullText = " 0.00";
            this.txtLaScorpInterest.Padding = 0;
            this.txtLaScorpInterest.PromptChar = ' ';
            this.txtLaScorpInterest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpInterest.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpInterest.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpInterest.TabIndex = 14;
            this.txtLaScorpInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpInterest.Tag = "200001025";
            ultraToolTipInfo7.ToolTipText = "Interest";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpInterest, ultraToolTipInfo7);
            this.txtLaScorpInterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaScorpCrdCryfwdInc
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtLaScorpCrdCryfwdInc.Appearance = appearance22;
            this.txtLaScorpCrdCryfwdInc.AutoSize = false;
            this.txtLaScorpCrdCryfwdInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = PELDARIAGeneralResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "LA 620#Credit carryforward from prior year return#la_scorp_frm620#la_scorp_crd_cryfwd_inc#1001";
            this.txtLaScorpCrdCryfwdInc.ButtonsRight.Add(editorButton8);
            this.txtLaScorpCrdCryfwdInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpCrdCryfwdInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpCrdCryfwdInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpCrdCryfwdInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpCrdCryfwdInc.InputMask = "{double:11.2}";
            this.txtLaScorpCrdCryfwdInc.Location = new System.Drawing.Point(516, 141);
            this.txtLaScorpCrdCryfwdInc.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtLaScorpCrdCryfwdInc.MaskLiteralsAppearance = appearance24;
            this.txtLaScorpCrdCryfwdInc.Name = "txtLaScorpCrdCryfwdInc";
            this.txtLaScorpCrdCryfwdInc.NonAutoSizeHeight = 0;
            this.txtLaScorpCrdCryfwdInc.Nullable = false;
            this.txtLaScorpCrdCryfwdInc.NullText = " 0.00";
            this.txtLaScorpCrdCryfwdInc.Padding = 0;
            this.txtLaScorpCrdCryfwdInc.PromptChar = ' ';
            this.txtLaScorpCrdCryfwdInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpCrdCryfwdInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpCrdCryfwdInc.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpCrdCryfwdInc.TabIndex = 8;
            this.txtLaScorpCrdCryfwdInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpCrdCryfwdInc.Tag = "200001016";
            ultraToolTipInfo8.ToolTipText = "Credit carryforward from prior ";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpCrdCryfwdInc, ultraToolTipInfo8);
            this.txtLaScorpCrdCryfwdInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(502, 141);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 5555759;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(4, 141);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(27, 15);
            this.label16.TabIndex = 5555758;
            this.label16.Text = "10C";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(28, 141);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(478, 14);
            this.label17.TabIndex = 5555757;
            this.label17.Text = "Credit carryforward from prior year return .............................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label126.Location = new System.Drawing.Point(10, 45);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(622, 16);
            this.label126.TabIndex = 5555736;
            this.label126.Text = "Computation of Income tax              ";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(502, 163);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 5555716;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpEstTaxPymnts
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtLaScorpEstTaxPymnts.Appearance = appearance25;
            this.txtLaScorpEstTaxPymnts.AutoSize = false;
            this.txtLaScorpEstTaxPymnts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance26.Image = PELDARIAGeneralResource.ow;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton9.Tag = "LA Form 620#Estimated payments#la_scorp_frm620#la_scorp_est_tax_pymnts#1001";
            this.txtLaScorpEstTaxPymnts.ButtonsRight.Add(editorButton9);
            this.txtLaScorpEstTaxPymnts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpEstTaxPymnts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpEstTaxPymnts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpEstTaxPymnts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpEstTaxPymnts.InputMask = "{double:11.2}";
            this.txtLaScorpEstTaxPymnts.Location = new System.Drawing.Point(516, 163);
            this.txtLaScorpEstTaxPymnts.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtLaScorpEstTaxPymnts.MaskLiteralsAppearance = appearance27;
            this.txtLaScorpEstTaxPymnts.Name = "txtLaScorpEstTaxPymnts";
            this.txtLaScorpEstTaxPymnts.NonAutoSizeHeight = 0;
            this.txtLaScorpEstTaxPymnts.Nullable = false;
            this.txtLaScorpEstTaxPymnts.NullText = " 0.00";
            this.txtLaScorpEstTaxPymnts.Padding = 0;
            this.txtLaScorpEstTaxPymnts.PromptChar = ' ';
            this.txtLaScorpEstTaxPymnts.ReadOnly = true;
            this.txtLaScorpEstTaxPymnts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpEstTaxPymnts.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpEstTaxPymnts.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpEstTaxPymnts.TabIndex = 10;
            this.txtLaScorpEstTaxPymnts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpEstTaxPymnts.Tag = "200001009";
            this.txtLaScorpEstTaxPymnts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label62.Location = new System.Drawing.Point(3, 163);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(29, 15);
            this.label62.TabIndex = 5555715;
            this.label62.Text = "10D";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(29, 162);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(477, 14);
            this.label63.TabIndex = 5555714;
            this.label63.Text = "Estimated payments ...........................................................................................................................";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpPrevPymnts
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtLaScorpPrevPymnts.Appearance = appearance28;
            this.txtLaScorpPrevPymnts.AutoSize = false;
            this.txtLaScorpPrevPymnts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = PELDARIAGeneralResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "LA 620#Payment made with extension#la_scorp_frm620#la_scorp_prev_pymnts#1001";
            this.txtLaScorpPrevPymnts.ButtonsRight.Add(editorButton10);
            this.txtLaScorpPrevPymnts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpPrevPymnts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpPrevPymnts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpPrevPymnts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpPrevPymnts.InputMask = "{double:11.2}";
            this.txtLaScorpPrevPymnts.Location = new System.Drawing.Point(516, 184);
            this.txtLaScorpPrevPymnts.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtLaScorpPrevPymnts.MaskLiteralsAppearance = appearance30;
            this.txtLaScorpPrevPymnts.Name = "txtLaScorpPrevPymnts";
            this.txtLaScorpPrevPymnts.NonAutoSizeHeight = 0;
            this.txtLaScorpPrevPymnts.Nullable = false;
            this.txtLaScorpPrevPymnts.NullText = " 0.00";
            this.txtLaScorpPrevPymnts.Padding = 0;
            this.txtLaScorpPrevPymnts.PromptChar = ' ';
            this.txtLaScorpPrevPymnts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpPrevPymnts.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpPrevPymnts.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpPrevPymnts.TabIndex = 11;
            this.txtLaScorpPrevPymnts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpPrevPymnts.Tag = "200001016";
            ultraToolTipInfo9.ToolTipText = "Payment made with extension";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpPrevPymnts, ultraToolTipInfo9);
            this.txtLaScorpPrevPymnts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(502, 274);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 1111192;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpAddmilitaryFund
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtLaScorpAddmilitaryFund.Appearance = appearance31;
            this.txtLaScorpAddmilitaryFund.AutoSize = false;
            this.txtLaScorpAddmilitaryFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = PELDARIAGeneralResource.scratchpad;
            editorButton11.Appearance = appearance32;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "LA 620#Additional donation to The Military Family Assistance Fund#la_scorp_frm620#la_scorp_addmilitary_fund#1001";
            this.txtLaScorpAddmilitaryFund.ButtonsRight.Add(editorButton11);
            this.txtLaScorpAddmilitaryFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAddmilitaryFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAddmilitaryFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAddmilitaryFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpAddmilitaryFund.InputMask = "{double:11.2}";
            this.txtLaScorpAddmilitaryFund.Location = new System.Drawing.Point(516, 274);
            this.txtLaScorpAddmilitaryFund.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtLaScorpAddmilitaryFund.MaskLiteralsAppearance = appearance33;
            this.txtLaScorpAddmilitaryFund.Name = "txtLaScorpAddmilitaryFund";
            this.txtLaScorpAddmilitaryFund.NonAutoSizeHeight = 0;
            this.txtLaScorpAddmilitaryFund.Nullable = false;
            this.txtLaScorpAddmilitaryFund.NullText = " 0.00";
            this.txtLaScorpAddmilitaryFund.Padding = 0;
            this.txtLaScorpAddmilitaryFund.PromptChar = ' ';
            this.txtLaScorpAddmilitaryFund.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpAddmilitaryFund.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpAddmilitaryFund.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpAddmilitaryFund.TabIndex = 20;
            this.txtLaScorpAddmilitaryFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpAddmilitaryFund.Tag = "200001026";
            ultraToolTipInfo10.ToolTipText = "Additional donation to The Military Family Assistance Fund";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpAddmilitaryFund, ultraToolTipInfo10);
            this.txtLaScorpAddmilitaryFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label54.Location = new System.Drawing.Point(4, 273);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(25, 15);
            this.label54.TabIndex = 1111187;
            this.label54.Text = "16";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(29, 273);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(477, 14);
            this.label55.TabIndex = 1111186;
            this.label55.Text = "Additional donation to The Military Family Assistance Fund ................................................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(502, 206);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 1111185;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(502, 252);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 1111184;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label46.Location = new System.Drawing.Point(4, 206);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(25, 15);
            this.label46.TabIndex = 1111182;
            this.label46.Text = "13";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(28, 206);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(478, 14);
            this.label47.TabIndex = 1111181;
            this.label47.Text = "Interest ...............................................................................................................................................";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label48.Location = new System.Drawing.Point(4, 252);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(25, 15);
            this.label48.TabIndex = 1111179;
            this.label48.Text = "15";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(29, 252);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(477, 14);
            this.label49.TabIndex = 1111178;
            this.label49.Text = "Delinquent payment penalty ...............................................................................................................";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(502, 71);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 1111177;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(502, 233);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 1111175;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(502, 295);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 1111173;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(502, 186);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 1111171;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(4, 230);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(25, 15);
            this.label31.TabIndex = 1111165;
            this.label31.Text = "14";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(28, 230);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(478, 14);
            this.label32.TabIndex = 1111164;
            this.label32.Text = "Delinquent filing penalty ......................................................................................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(4, 294);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(25, 15);
            this.label27.TabIndex = 1111159;
            this.label27.Text = "19";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(29, 294);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(477, 17);
            this.label28.TabIndex = 1111158;
            this.label28.Text = "Amount of overpayment you want to donate to The Military Family Assistance Fund .........................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchdRC
            // 
            this.lblSchdRC.AutoSize = true;
            this.lblSchdRC.Location = new System.Drawing.Point(409, 74);
            this.lblSchdRC.Name = "lblSchdRC";
            this.lblSchdRC.Size = new System.Drawing.Size(86, 13);
            this.lblSchdRC.TabIndex = 1;
            this.lblSchdRC.TabStop = true;
            this.lblSchdRC.Tag = "LA6203";
            this.lblSchdRC.Text = "Schedule RC-P2";
            ultraToolTipInfo11.ToolTipText = "Click here to Enter Schedule RC-P2 information";
            this.ttmSTLASCorp.SetUltraToolTip(this.lblSchdRC, ultraToolTipInfo11);
            // 
            // txtLaScorpOtherRefCrd
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtLaScorpOtherRefCrd.Appearance = appearance34;
            this.txtLaScorpOtherRefCrd.AutoSize = false;
            this.txtLaScorpOtherRefCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance35.Image = PELDARIAGeneralResource.ow;
            editorButton12.Appearance = appearance35;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton12.Tag = "LA Form 620#Refundable credits from Schedule RC-P2#la_scorp_frm620#la_scorp_other_ref_crd#1001";
            this.txtLaScorpOtherRefCrd.ButtonsRight.Add(editorButton12);
            this.txtLaScorpOtherRefCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpOtherRefCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpOtherRefCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpOtherRefCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpOtherRefCrd.InputMask = "{double:11.2}";
            this.txtLaScorpOtherRefCrd.Location = new System.Drawing.Point(516, 70);
            this.txtLaScorpOtherRefCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtLaScorpOtherRefCrd.MaskLiteralsAppearance = appearance36;
            this.txtLaScorpOtherRefCrd.Name = "txtLaScorpOtherRefCrd";
            this.txtLaScorpOtherRefCrd.NonAutoSizeHeight = 0;
            this.txtLaScorpOtherRefCrd.Nullable = false;
            this.txtLaScorpOtherRefCrd.NullText = " 0.00";
            this.txtLaScorpOtherRefCrd.Padding = 0;
            this.txtLaScorpOtherRefCrd.PromptChar = ' ';
            this.txtLaScorpOtherRefCrd.ReadOnly = true;
            this.txtLaScorpOtherRefCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpOtherRefCrd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpOtherRefCrd.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpOtherRefCrd.TabIndex = 2;
            this.txtLaScorpOtherRefCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpOtherRefCrd.Tag = "200001018";
            ultraToolTipInfo12.ToolTipText = "Other refundable credits";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpOtherRefCrd, ultraToolTipInfo12);
            this.txtLaScorpOtherRefCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(7, 71);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 15);
            this.label25.TabIndex = 1111155;
            this.label25.Text = "5";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(28, 71);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(394, 14);
            this.label26.TabIndex = 1111154;
            this.label26.Text = "Refundable credits from Schedule RC-P2 ...........................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(6, 184);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 15);
            this.label10.TabIndex = 1111136;
            this.label10.Text = "10E";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(29, 184);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(477, 14);
            this.label11.TabIndex = 1111135;
            this.label11.Text = "Amount of extension payment ...........................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(6, 17);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(626, 16);
            this.label18.TabIndex = 990;
            this.label18.Text = "Louisiana Corporation Return of Income ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTLASCorp
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance37.BorderColor = System.Drawing.Color.Blue;
            appearance37.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLASCorp.Appearance = appearance37;
            this.ttmSTLASCorp.AutoPopDelay = 3000;
            this.ttmSTLASCorp.ContainingControl = this;
            // 
            // errproSTLASCorp
            // 
            this.errproSTLASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLASCorp.ContainerControl = this;
            // 
            // PELDARIASCorpForm620_Page2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "PELDARIASCorpForm620_Page2";
            this.Size = new System.Drawing.Size(650, 565);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpPrevPymnts;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpAddmilitaryFund;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.LinkLabel lblSchdRC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpOtherRefCrd;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLASCorp;
        private System.Windows.Forms.ErrorProvider errproSTLASCorp;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpEstTaxPymnts;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label126;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpCrdCryfwdInc;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpDeliPymtPenal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpDeliFilPenal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpInterest;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpRcp4Inc;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpNrcP3Inc;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblLaScorpOverpayCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpOverpayCrd;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpMilitaryFund;
        private System.Windows.Forms.Label label39;
    }
}
