namespace NorsaVo.ZentaNex.FenraTix
{
    partial class WELBEZO1000Adj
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to allocate your Federal Income & Adjustments to AR State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Arkansas state adjustments Contributions to Intergenerational Trust. Only for Nonresident or Part-Year Resident Filers.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your/joint Contributions to Intergenerational Trust.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter spouse's Contributions to Intergenerational Trust. Only for filing status 4 Filers.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter spouse's Arkansas Tax Deferred Tuition Savings Program(Only for filing status 4).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter spouse's Border City Exemption(Only for filing status 4).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Arkansas Tax Deferred Tuition Savings Program.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Border City Exemption.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Border city exemption: Only for Nonresident or Part-Year Resident Filers.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Arkansas Tax Deferred Tuition Savings Program: Only for Nonresident or Part-Year Resident Filers.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Military Reserve Expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter spouse's Military Reserve Expenses(Only for filing status 4).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Military Reserve Expenses: Only for Nonresident or Part-Year Resident Filers.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Reforestation Deduction.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter spouse's Reforestation Deductioin(Only for filing status 4).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Reforestation Deduction: Only for Nonresident or Part-Year Resident Filers.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.llblAllocate = new System.Windows.Forms.LinkLabel();
            this.txtARConInterTrust = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPriConInterTrust = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSpConInterTrust = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArTuitSavPrgSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArBorderCityExempSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArTuitSavPrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArBorderCityExemp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArBorderCityExempNr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArTuitSavPrgNr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArMiliReservExpen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArMiliReservExpenSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArMiliReservExpenNr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArReforestDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArReforestDedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArReforestDedNr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxAR1000ADJ = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblReforestDed = new System.Windows.Forms.Label();
            this.lblMiliReservExp = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.lblArTuitSavPrg = new System.Windows.Forms.Label();
            this.lblArBorderCityExemp = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblConInterTrust = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblMainHr = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.gbxAR1000ADJ.SuspendLayout();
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
            // llblAllocate
            // 
            this.llblAllocate.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblAllocate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblAllocate.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
            this.llblAllocate.Location = new System.Drawing.Point(301, 194);
            this.llblAllocate.Name = "llblAllocate";
            this.llblAllocate.Size = new System.Drawing.Size(272, 15);
            this.llblAllocate.TabIndex = 15;
            this.llblAllocate.TabStop = true;
            this.llblAllocate.Tag = "";
            this.llblAllocate.Text = "Allocate your/spouse Adjustments to AR State >>";
            ultraToolTipInfo1.ToolTipText = "Click here to allocate your Federal Income & Adjustments to AR State";
            this.ttmSTAR.SetUltraToolTip(this.llblAllocate, ultraToolTipInfo1);
            // 
            // txtARConInterTrust
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtARConInterTrust.Appearance = appearance2;
            this.txtARConInterTrust.AutoSize = false;
            this.txtARConInterTrust.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = WELBEZOResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "AR 1000ADJ#Enter Arkansas state adjustments Contributions to Intergenerational Trust. Only for Nonresident or Part-Year Resident Filers.#ar_1000_nr#ar_cont_to_trust_nr#1001";
            this.txtARConInterTrust.ButtonsRight.Add(editorButton1);
            this.txtARConInterTrust.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARConInterTrust.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARConInterTrust.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARConInterTrust.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtARConInterTrust.InputMask = "{double:11.2}";
            this.txtARConInterTrust.Location = new System.Drawing.Point(506, 120);
            this.txtARConInterTrust.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtARConInterTrust.MaskLiteralsAppearance = appearance4;
            this.txtARConInterTrust.Name = "txtARConInterTrust";
            this.txtARConInterTrust.NonAutoSizeHeight = 0;
            this.txtARConInterTrust.Nullable = false;
            this.txtARConInterTrust.NullText = "0.00";
            this.txtARConInterTrust.Padding = 0;
            this.txtARConInterTrust.PromptChar = ' ';
            this.txtARConInterTrust.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtARConInterTrust.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtARConInterTrust.Size = new System.Drawing.Size(90, 15);
            this.txtARConInterTrust.TabIndex = 8;
            this.txtARConInterTrust.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtARConInterTrust.Tag = "FAQARFRMADJLN7";
            ultraToolTipInfo2.ToolTipText = "Enter Arkansas state adjustments Contributions to Intergenerational Trust. Only for Nonresident or Part-Year Resident Filers.";
            this.ttmSTAR.SetUltraToolTip(this.txtARConInterTrust, ultraToolTipInfo2);
            this.txtARConInterTrust.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtARConInterTrust.Visible = false;
            // 
            // txtPriConInterTrust
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtPriConInterTrust.Appearance = appearance5;
            this.txtPriConInterTrust.AutoSize = false;
            this.txtPriConInterTrust.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = WELBEZOResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "AR 1000ADJ#Enter your/joint Contributions to Intergenerational Trust.#ar_cont_to_intgr_trust#ar_cont_to_trust#1001";
            this.txtPriConInterTrust.ButtonsRight.Add(editorButton2);
            this.txtPriConInterTrust.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPriConInterTrust.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPriConInterTrust.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPriConInterTrust.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPriConInterTrust.InputMask = "{double:11.2}";
            this.txtPriConInterTrust.Location = new System.Drawing.Point(292, 120);
            this.txtPriConInterTrust.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtPriConInterTrust.MaskLiteralsAppearance = appearance7;
            this.txtPriConInterTrust.Name = "txtPriConInterTrust";
            this.txtPriConInterTrust.NonAutoSizeHeight = 0;
            this.txtPriConInterTrust.Nullable = false;
            this.txtPriConInterTrust.NullText = "0.00";
            this.txtPriConInterTrust.Padding = 0;
            this.txtPriConInterTrust.PromptChar = ' ';
            this.txtPriConInterTrust.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPriConInterTrust.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPriConInterTrust.Size = new System.Drawing.Size(90, 15);
            this.txtPriConInterTrust.TabIndex = 6;
            this.txtPriConInterTrust.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPriConInterTrust.Tag = "FAQARFRMADJLN7";
            ultraToolTipInfo3.ToolTipText = "Enter your/joint Contributions to Intergenerational Trust.";
            this.ttmSTAR.SetUltraToolTip(this.txtPriConInterTrust, ultraToolTipInfo3);
            this.txtPriConInterTrust.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSpConInterTrust
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSpConInterTrust.Appearance = appearance8;
            this.txtSpConInterTrust.AutoSize = false;
            this.txtSpConInterTrust.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = WELBEZOResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "AR 1000ADJ#Enter spouse's Contributions to Intergenerational Trust. Only for filing status 4 Filers.#ar_cont_to_intgr_trust#ar_cont_to_trust_sp#1001";
            this.txtSpConInterTrust.ButtonsRight.Add(editorButton3);
            this.txtSpConInterTrust.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSpConInterTrust.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSpConInterTrust.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSpConInterTrust.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSpConInterTrust.InputMask = "{double:11.2}";
            this.txtSpConInterTrust.Location = new System.Drawing.Point(398, 120);
            this.txtSpConInterTrust.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSpConInterTrust.MaskLiteralsAppearance = appearance10;
            this.txtSpConInterTrust.Name = "txtSpConInterTrust";
            this.txtSpConInterTrust.NonAutoSizeHeight = 0;
            this.txtSpConInterTrust.Nullable = false;
            this.txtSpConInterTrust.NullText = "0.00";
            this.txtSpConInterTrust.Padding = 0;
            this.txtSpConInterTrust.PromptChar = ' ';
            this.txtSpConInterTrust.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSpConInterTrust.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSpConInterTrust.Size = new System.Drawing.Size(90, 15);
            this.txtSpConInterTrust.TabIndex = 7;
            this.txtSpConInterTrust.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSpConInterTrust.Tag = "FAQARFRMADJLN7";
            ultraToolTipInfo4.ToolTipText = "Enter spouse's Contributions to Intergenerational Trust. Only for filing status 4 Filers.";
            this.ttmSTAR.SetUltraToolTip(this.txtSpConInterTrust, ultraToolTipInfo4);
            this.txtSpConInterTrust.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArTuitSavPrgSp
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtArTuitSavPrgSp.Appearance = appearance11;
            this.txtArTuitSavPrgSp.AutoSize = false;
            this.txtArTuitSavPrgSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = WELBEZOResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "AR 1000ADJ#Spouse's Arkansas Tax Deferred Tuition Savings Program(Only for filing status 4).#ar_1000#ar_tuit_sav_prg_sp#1001";
            this.txtArTuitSavPrgSp.ButtonsRight.Add(editorButton4);
            this.txtArTuitSavPrgSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTuitSavPrgSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTuitSavPrgSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTuitSavPrgSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArTuitSavPrgSp.InputMask = "{double:11.2}";
            this.txtArTuitSavPrgSp.Location = new System.Drawing.Point(398, 97);
            this.txtArTuitSavPrgSp.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtArTuitSavPrgSp.MaskLiteralsAppearance = appearance13;
            this.txtArTuitSavPrgSp.Name = "txtArTuitSavPrgSp";
            this.txtArTuitSavPrgSp.NonAutoSizeHeight = 0;
            this.txtArTuitSavPrgSp.Nullable = false;
            this.txtArTuitSavPrgSp.NullText = "0.00";
            this.txtArTuitSavPrgSp.Padding = 0;
            this.txtArTuitSavPrgSp.PromptChar = ' ';
            this.txtArTuitSavPrgSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArTuitSavPrgSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArTuitSavPrgSp.Size = new System.Drawing.Size(90, 15);
            this.txtArTuitSavPrgSp.TabIndex = 4;
            this.txtArTuitSavPrgSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTuitSavPrgSp.Tag = "FAQAR1000ADJLn2";
            ultraToolTipInfo5.ToolTipText = "Enter spouse's Arkansas Tax Deferred Tuition Savings Program(Only for filing status 4).";
            this.ttmSTAR.SetUltraToolTip(this.txtArTuitSavPrgSp, ultraToolTipInfo5);
            this.txtArTuitSavPrgSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArBorderCityExempSp
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtArBorderCityExempSp.Appearance = appearance14;
            this.txtArBorderCityExempSp.AutoSize = false;
            this.txtArBorderCityExempSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = WELBEZOResource.scratchpad;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "AR 1000ADJ#Spouse's Border City Exemption(Only for filing status 4).#ar_1000#ar_border_city_exemp_sp#1001";
            this.txtArBorderCityExempSp.ButtonsRight.Add(editorButton5);
            this.txtArBorderCityExempSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArBorderCityExempSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArBorderCityExempSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArBorderCityExempSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArBorderCityExempSp.InputMask = "{double:11.2}";
            this.txtArBorderCityExempSp.Location = new System.Drawing.Point(398, 75);
            this.txtArBorderCityExempSp.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtArBorderCityExempSp.MaskLiteralsAppearance = appearance16;
            this.txtArBorderCityExempSp.Name = "txtArBorderCityExempSp";
            this.txtArBorderCityExempSp.NonAutoSizeHeight = 0;
            this.txtArBorderCityExempSp.Nullable = false;
            this.txtArBorderCityExempSp.NullText = "0.00";
            this.txtArBorderCityExempSp.Padding = 0;
            this.txtArBorderCityExempSp.PromptChar = ' ';
            this.txtArBorderCityExempSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArBorderCityExempSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArBorderCityExempSp.Size = new System.Drawing.Size(90, 15);
            this.txtArBorderCityExempSp.TabIndex = 1;
            this.txtArBorderCityExempSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArBorderCityExempSp.Tag = "FAQARFRMADJLN1";
            ultraToolTipInfo6.ToolTipText = "Enter spouse's Border City Exemption(Only for filing status 4).";
            this.ttmSTAR.SetUltraToolTip(this.txtArBorderCityExempSp, ultraToolTipInfo6);
            this.txtArBorderCityExempSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArTuitSavPrg
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtArTuitSavPrg.Appearance = appearance17;
            this.txtArTuitSavPrg.AutoSize = false;
            this.txtArTuitSavPrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = WELBEZOResource.scratchpad;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "AR 1000ADJ#Arkansas Tax Deferred Tuition Savings Program.#ar_1000#ar_tuit_sav_prg#1001";
            this.txtArTuitSavPrg.ButtonsRight.Add(editorButton6);
            this.txtArTuitSavPrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTuitSavPrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTuitSavPrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTuitSavPrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArTuitSavPrg.InputMask = "{double:11.2}";
            this.txtArTuitSavPrg.Location = new System.Drawing.Point(292, 97);
            this.txtArTuitSavPrg.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtArTuitSavPrg.MaskLiteralsAppearance = appearance19;
            this.txtArTuitSavPrg.Name = "txtArTuitSavPrg";
            this.txtArTuitSavPrg.NonAutoSizeHeight = 0;
            this.txtArTuitSavPrg.Nullable = false;
            this.txtArTuitSavPrg.NullText = "0.00";
            this.txtArTuitSavPrg.Padding = 0;
            this.txtArTuitSavPrg.PromptChar = ' ';
            this.txtArTuitSavPrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArTuitSavPrg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArTuitSavPrg.Size = new System.Drawing.Size(90, 15);
            this.txtArTuitSavPrg.TabIndex = 3;
            this.txtArTuitSavPrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTuitSavPrg.Tag = "FAQARFRMADJLN2";
            ultraToolTipInfo7.ToolTipText = "Enter Arkansas Tax Deferred Tuition Savings Program.";
            this.ttmSTAR.SetUltraToolTip(this.txtArTuitSavPrg, ultraToolTipInfo7);
            this.txtArTuitSavPrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArBorderCityExemp
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtArBorderCityExemp.Appearance = appearance20;
            this.txtArBorderCityExemp.AutoSize = false;
            this.txtArBorderCityExemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = WELBEZOResource.scratchpad;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "AR 1000ADJ#Border City Exemption.#ar_1000#ar_border_city_exemp#1001";
            this.txtArBorderCityExemp.ButtonsRight.Add(editorButton7);
            this.txtArBorderCityExemp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArBorderCityExemp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArBorderCityExemp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArBorderCityExemp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArBorderCityExemp.InputMask = "{double:11.2}";
            this.txtArBorderCityExemp.Location = new System.Drawing.Point(292, 75);
            this.txtArBorderCityExemp.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtArBorderCityExemp.MaskLiteralsAppearance = appearance22;
            this.txtArBorderCityExemp.Name = "txtArBorderCityExemp";
            this.txtArBorderCityExemp.NonAutoSizeHeight = 0;
            this.txtArBorderCityExemp.Nullable = false;
            this.txtArBorderCityExemp.NullText = "0.00";
            this.txtArBorderCityExemp.Padding = 0;
            this.txtArBorderCityExemp.PromptChar = ' ';
            this.txtArBorderCityExemp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArBorderCityExemp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArBorderCityExemp.Size = new System.Drawing.Size(90, 15);
            this.txtArBorderCityExemp.TabIndex = 0;
            this.txtArBorderCityExemp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArBorderCityExemp.Tag = "FAQAR1000ADJLn1";
            ultraToolTipInfo8.ToolTipText = "Enter Border City Exemption.";
            this.ttmSTAR.SetUltraToolTip(this.txtArBorderCityExemp, ultraToolTipInfo8);
            this.txtArBorderCityExemp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArBorderCityExempNr
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtArBorderCityExempNr.Appearance = appearance23;
            this.txtArBorderCityExempNr.AutoSize = false;
            this.txtArBorderCityExempNr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = WELBEZOResource.scratchpad;
            editorButton8.Appearance = appearance24;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "AR 1000ADJ#Enter Border city exemption. Only for Nonresident or Part-Year Resident Filers.#ar_1000_nr#ar_border_city_exemp_nr#1001";
            this.txtArBorderCityExempNr.ButtonsRight.Add(editorButton8);
            this.txtArBorderCityExempNr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArBorderCityExempNr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArBorderCityExempNr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArBorderCityExempNr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArBorderCityExempNr.InputMask = "{double:11.2}";
            this.txtArBorderCityExempNr.Location = new System.Drawing.Point(506, 75);
            this.txtArBorderCityExempNr.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtArBorderCityExempNr.MaskLiteralsAppearance = appearance25;
            this.txtArBorderCityExempNr.Name = "txtArBorderCityExempNr";
            this.txtArBorderCityExempNr.NonAutoSizeHeight = 0;
            this.txtArBorderCityExempNr.Nullable = false;
            this.txtArBorderCityExempNr.NullText = "0.00";
            this.txtArBorderCityExempNr.Padding = 0;
            this.txtArBorderCityExempNr.PromptChar = ' ';
            this.txtArBorderCityExempNr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArBorderCityExempNr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArBorderCityExempNr.Size = new System.Drawing.Size(90, 15);
            this.txtArBorderCityExempNr.TabIndex = 2;
            this.txtArBorderCityExempNr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArBorderCityExempNr.Tag = "FAQARFRMADJLN1";
            ultraToolTipInfo9.ToolTipText = "Enter Border city exemption: Only for Nonresident or Part-Year Resident Filers.";
            this.ttmSTAR.SetUltraToolTip(this.txtArBorderCityExempNr, ultraToolTipInfo9);
            this.txtArBorderCityExempNr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArTuitSavPrgNr
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtArTuitSavPrgNr.Appearance = appearance26;
            this.txtArTuitSavPrgNr.AutoSize = false;
            this.txtArTuitSavPrgNr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = WELBEZOResource.scratchpad;
            editorButton9.Appearance = appearance27;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "AR 1000ADJ#Arkansas Tax Deferred Tuition Savings Program. Only for Nonresident or Part-Year Resident Filers.#ar_1000_nr#ar_tuit_sav_prg_nr#1001";
            this.txtArTuitSavPrgNr.ButtonsRight.Add(editorButton9);
            this.txtArTuitSavPrgNr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTuitSavPrgNr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTuitSavPrgNr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTuitSavPrgNr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArTuitSavPrgNr.InputMask = "{double:11.2}";
            this.txtArTuitSavPrgNr.Location = new System.Drawing.Point(506, 97);
            this.txtArTuitSavPrgNr.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtArTuitSavPrgNr.MaskLiteralsAppearance = appearance28;
            this.txtArTuitSavPrgNr.Name = "txtArTuitSavPrgNr";
            this.txtArTuitSavPrgNr.NonAutoSizeHeight = 0;
            this.txtArTuitSavPrgNr.Nullable = false;
            this.txtArTuitSavPrgNr.NullText = "0.00";
            this.txtArTuitSavPrgNr.Padding = 0;
            this.txtArTuitSavPrgNr.PromptChar = ' ';
            this.txtArTuitSavPrgNr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArTuitSavPrgNr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArTuitSavPrgNr.Size = new System.Drawing.Size(90, 15);
            this.txtArTuitSavPrgNr.TabIndex = 5;
            this.txtArTuitSavPrgNr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTuitSavPrgNr.Tag = "FAQAR1000ADJLn2";
            ultraToolTipInfo10.ToolTipText = "Enter Arkansas Tax Deferred Tuition Savings Program: Only for Nonresident or Part-Year Resident Filers.";
            this.ttmSTAR.SetUltraToolTip(this.txtArTuitSavPrgNr, ultraToolTipInfo10);
            this.txtArTuitSavPrgNr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArMiliReservExpen
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtArMiliReservExpen.Appearance = appearance29;
            this.txtArMiliReservExpen.AutoSize = false;
            this.txtArMiliReservExpen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = WELBEZOResource.scratchpad;
            editorButton10.Appearance = appearance30;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "AR 1000ADJ#Military Reserve Expenses.#ar_1000#ar_military_reserve_expens#1001";
            this.txtArMiliReservExpen.ButtonsRight.Add(editorButton10);
            this.txtArMiliReservExpen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArMiliReservExpen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArMiliReservExpen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArMiliReservExpen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArMiliReservExpen.InputMask = "{double:11.2}";
            this.txtArMiliReservExpen.Location = new System.Drawing.Point(292, 144);
            this.txtArMiliReservExpen.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtArMiliReservExpen.MaskLiteralsAppearance = appearance31;
            this.txtArMiliReservExpen.Name = "txtArMiliReservExpen";
            this.txtArMiliReservExpen.NonAutoSizeHeight = 0;
            this.txtArMiliReservExpen.Nullable = false;
            this.txtArMiliReservExpen.NullText = "0.00";
            this.txtArMiliReservExpen.Padding = 0;
            this.txtArMiliReservExpen.PromptChar = ' ';
            this.txtArMiliReservExpen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArMiliReservExpen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArMiliReservExpen.Size = new System.Drawing.Size(90, 15);
            this.txtArMiliReservExpen.TabIndex = 9;
            this.txtArMiliReservExpen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArMiliReservExpen.Tag = "FAQARFRMADJLN15";
            ultraToolTipInfo11.ToolTipText = "Enter Military Reserve Expenses";
            this.ttmSTAR.SetUltraToolTip(this.txtArMiliReservExpen, ultraToolTipInfo11);
            this.txtArMiliReservExpen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArMiliReservExpenSp
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtArMiliReservExpenSp.Appearance = appearance32;
            this.txtArMiliReservExpenSp.AutoSize = false;
            this.txtArMiliReservExpenSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.Image = WELBEZOResource.scratchpad;
            editorButton11.Appearance = appearance33;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "AR 1000ADJ#Spouse's Military Reserve Expenses(Only for filing status 4).#ar_1000#ar_military_reserve_expens_sp#1001";
            this.txtArMiliReservExpenSp.ButtonsRight.Add(editorButton11);
            this.txtArMiliReservExpenSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArMiliReservExpenSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArMiliReservExpenSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArMiliReservExpenSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArMiliReservExpenSp.InputMask = "{double:11.2}";
            this.txtArMiliReservExpenSp.Location = new System.Drawing.Point(397, 144);
            this.txtArMiliReservExpenSp.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtArMiliReservExpenSp.MaskLiteralsAppearance = appearance34;
            this.txtArMiliReservExpenSp.Name = "txtArMiliReservExpenSp";
            this.txtArMiliReservExpenSp.NonAutoSizeHeight = 0;
            this.txtArMiliReservExpenSp.Nullable = false;
            this.txtArMiliReservExpenSp.NullText = "0.00";
            this.txtArMiliReservExpenSp.Padding = 0;
            this.txtArMiliReservExpenSp.PromptChar = ' ';
            this.txtArMiliReservExpenSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArMiliReservExpenSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArMiliReservExpenSp.Size = new System.Drawing.Size(90, 15);
            this.txtArMiliReservExpenSp.TabIndex = 10;
            this.txtArMiliReservExpenSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArMiliReservExpenSp.Tag = "FAQARFRMADJLN15";
            ultraToolTipInfo12.ToolTipText = "Enter spouse's Military Reserve Expenses(Only for filing status 4).";
            this.ttmSTAR.SetUltraToolTip(this.txtArMiliReservExpenSp, ultraToolTipInfo12);
            this.txtArMiliReservExpenSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArMiliReservExpenNr
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtArMiliReservExpenNr.Appearance = appearance35;
            this.txtArMiliReservExpenNr.AutoSize = false;
            this.txtArMiliReservExpenNr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.Image = WELBEZOResource.scratchpad;
            editorButton12.Appearance = appearance36;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "AR 1000ADJ#Enter Military Reserve Expenses. Only for Nonresident or Part-Year Resident Filers.#ar_1000_nr#ar_military_reserve_expens_nr#1001";
            this.txtArMiliReservExpenNr.ButtonsRight.Add(editorButton12);
            this.txtArMiliReservExpenNr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArMiliReservExpenNr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArMiliReservExpenNr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArMiliReservExpenNr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArMiliReservExpenNr.InputMask = "{double:11.2}";
            this.txtArMiliReservExpenNr.Location = new System.Drawing.Point(506, 144);
            this.txtArMiliReservExpenNr.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtArMiliReservExpenNr.MaskLiteralsAppearance = appearance37;
            this.txtArMiliReservExpenNr.Name = "txtArMiliReservExpenNr";
            this.txtArMiliReservExpenNr.NonAutoSizeHeight = 0;
            this.txtArMiliReservExpenNr.Nullable = false;
            this.txtArMiliReservExpenNr.NullText = "0.00";
            this.txtArMiliReservExpenNr.Padding = 0;
            this.txtArMiliReservExpenNr.PromptChar = ' ';
            this.txtArMiliReservExpenNr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArMiliReservExpenNr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArMiliReservExpenNr.Size = new System.Drawing.Size(90, 15);
            this.txtArMiliReservExpenNr.TabIndex = 11;
            this.txtArMiliReservExpenNr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArMiliReservExpenNr.Tag = "FAQARFRMADJLN15";
            ultraToolTipInfo13.ToolTipText = "Enter Military Reserve Expenses: Only for Nonresident or Part-Year Resident Filers.";
            this.ttmSTAR.SetUltraToolTip(this.txtArMiliReservExpenNr, ultraToolTipInfo13);
            this.txtArMiliReservExpenNr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArReforestDed
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtArReforestDed.Appearance = appearance38;
            this.txtArReforestDed.AutoSize = false;
            this.txtArReforestDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.Image = WELBEZOResource.scratchpad;
            editorButton13.Appearance = appearance39;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "AR 1000ADJ#Reforestation Deduction.#ar_1000#ar_reforestation_deduc#1001";
            this.txtArReforestDed.ButtonsRight.Add(editorButton13);
            this.txtArReforestDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArReforestDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArReforestDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArReforestDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArReforestDed.InputMask = "{double:11.2}";
            this.txtArReforestDed.Location = new System.Drawing.Point(292, 166);
            this.txtArReforestDed.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtArReforestDed.MaskLiteralsAppearance = appearance40;
            this.txtArReforestDed.Name = "txtArReforestDed";
            this.txtArReforestDed.NonAutoSizeHeight = 0;
            this.txtArReforestDed.Nullable = false;
            this.txtArReforestDed.NullText = "0.00";
            this.txtArReforestDed.Padding = 0;
            this.txtArReforestDed.PromptChar = ' ';
            this.txtArReforestDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArReforestDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArReforestDed.Size = new System.Drawing.Size(90, 15);
            this.txtArReforestDed.TabIndex = 12;
            this.txtArReforestDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArReforestDed.Tag = "FAQARFRMADJLN16";
            ultraToolTipInfo14.ToolTipText = "Enter Reforestation Deduction.";
            this.ttmSTAR.SetUltraToolTip(this.txtArReforestDed, ultraToolTipInfo14);
            this.txtArReforestDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArReforestDedSp
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtArReforestDedSp.Appearance = appearance41;
            this.txtArReforestDedSp.AutoSize = false;
            this.txtArReforestDedSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.Image = WELBEZOResource.scratchpad;
            editorButton14.Appearance = appearance42;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "AR 1000ADJ#Spouse's Reforestation Deduction(Only for filing status 4).#ar_1000#ar_reforestation_deduc_sp#1001";
            this.txtArReforestDedSp.ButtonsRight.Add(editorButton14);
            this.txtArReforestDedSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArReforestDedSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArReforestDedSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArReforestDedSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArReforestDedSp.InputMask = "{double:11.2}";
            this.txtArReforestDedSp.Location = new System.Drawing.Point(398, 167);
            this.txtArReforestDedSp.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtArReforestDedSp.MaskLiteralsAppearance = appearance43;
            this.txtArReforestDedSp.Name = "txtArReforestDedSp";
            this.txtArReforestDedSp.NonAutoSizeHeight = 0;
            this.txtArReforestDedSp.Nullable = false;
            this.txtArReforestDedSp.NullText = "0.00";
            this.txtArReforestDedSp.Padding = 0;
            this.txtArReforestDedSp.PromptChar = ' ';
            this.txtArReforestDedSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArReforestDedSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArReforestDedSp.Size = new System.Drawing.Size(90, 15);
            this.txtArReforestDedSp.TabIndex = 13;
            this.txtArReforestDedSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArReforestDedSp.Tag = "FAQARFRMADJLN16";
            ultraToolTipInfo15.ToolTipText = "Enter spouse's Reforestation Deductioin(Only for filing status 4).";
            this.ttmSTAR.SetUltraToolTip(this.txtArReforestDedSp, ultraToolTipInfo15);
            this.txtArReforestDedSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArReforestDedNr
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtArReforestDedNr.Appearance = appearance44;
            this.txtArReforestDedNr.AutoSize = false;
            this.txtArReforestDedNr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.Image = WELBEZOResource.scratchpad;
            editorButton15.Appearance = appearance45;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "AR 1000ADJ#Enter Reforestation Deduction. Only for Nonresident or Part-Year Resident Filers.#ar_1000_nr#ar_reforestation_deduc_nr#1001";
            this.txtArReforestDedNr.ButtonsRight.Add(editorButton15);
            this.txtArReforestDedNr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArReforestDedNr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArReforestDedNr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArReforestDedNr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArReforestDedNr.InputMask = "{double:11.2}";
            this.txtArReforestDedNr.Location = new System.Drawing.Point(506, 166);
            this.txtArReforestDedNr.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtArReforestDedNr.MaskLiteralsAppearance = appearance46;
            this.txtArReforestDedNr.Name = "txtArReforestDedNr";
            this.txtArReforestDedNr.NonAutoSizeHeight = 0;
            this.txtArReforestDedNr.Nullable = false;
            this.txtArReforestDedNr.NullText = "0.00";
            this.txtArReforestDedNr.Padding = 0;
            this.txtArReforestDedNr.PromptChar = ' ';
            this.txtArReforestDedNr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArReforestDedNr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArReforestDedNr.Size = new System.Drawing.Size(90, 15);
            this.txtArReforestDedNr.TabIndex = 14;
            this.txtArReforestDedNr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArReforestDedNr.Tag = "FAQARFRMADJLN16";
            ultraToolTipInfo16.ToolTipText = "Enter Reforestation Deduction: Only for Nonresident or Part-Year Resident Filers.";
            this.ttmSTAR.SetUltraToolTip(this.txtArReforestDedNr, ultraToolTipInfo16);
            this.txtArReforestDedNr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxAR1000ADJ
            // 
            this.gbxAR1000ADJ.Controls.Add(this.txtArReforestDedNr);
            this.gbxAR1000ADJ.Controls.Add(this.txtArReforestDedSp);
            this.gbxAR1000ADJ.Controls.Add(this.txtArReforestDed);
            this.gbxAR1000ADJ.Controls.Add(this.txtArMiliReservExpenNr);
            this.gbxAR1000ADJ.Controls.Add(this.txtArMiliReservExpenSp);
            this.gbxAR1000ADJ.Controls.Add(this.txtArMiliReservExpen);
            this.gbxAR1000ADJ.Controls.Add(this.label14);
            this.gbxAR1000ADJ.Controls.Add(this.label13);
            this.gbxAR1000ADJ.Controls.Add(this.label12);
            this.gbxAR1000ADJ.Controls.Add(this.label11);
            this.gbxAR1000ADJ.Controls.Add(this.label9);
            this.gbxAR1000ADJ.Controls.Add(this.label7);
            this.gbxAR1000ADJ.Controls.Add(this.label6);
            this.gbxAR1000ADJ.Controls.Add(this.label5);
            this.gbxAR1000ADJ.Controls.Add(this.lblReforestDed);
            this.gbxAR1000ADJ.Controls.Add(this.lblMiliReservExp);
            this.gbxAR1000ADJ.Controls.Add(this.label2);
            this.gbxAR1000ADJ.Controls.Add(this.txtArTuitSavPrgNr);
            this.gbxAR1000ADJ.Controls.Add(this.label1);
            this.gbxAR1000ADJ.Controls.Add(this.txtArBorderCityExempNr);
            this.gbxAR1000ADJ.Controls.Add(this.label91);
            this.gbxAR1000ADJ.Controls.Add(this.label92);
            this.gbxAR1000ADJ.Controls.Add(this.label93);
            this.gbxAR1000ADJ.Controls.Add(this.txtArTuitSavPrgSp);
            this.gbxAR1000ADJ.Controls.Add(this.label94);
            this.gbxAR1000ADJ.Controls.Add(this.txtArBorderCityExempSp);
            this.gbxAR1000ADJ.Controls.Add(this.label95);
            this.gbxAR1000ADJ.Controls.Add(this.txtArTuitSavPrg);
            this.gbxAR1000ADJ.Controls.Add(this.label96);
            this.gbxAR1000ADJ.Controls.Add(this.txtArBorderCityExemp);
            this.gbxAR1000ADJ.Controls.Add(this.lblArTuitSavPrg);
            this.gbxAR1000ADJ.Controls.Add(this.lblArBorderCityExemp);
            this.gbxAR1000ADJ.Controls.Add(this.label10);
            this.gbxAR1000ADJ.Controls.Add(this.llblAllocate);
            this.gbxAR1000ADJ.Controls.Add(this.label20);
            this.gbxAR1000ADJ.Controls.Add(this.txtARConInterTrust);
            this.gbxAR1000ADJ.Controls.Add(this.label27);
            this.gbxAR1000ADJ.Controls.Add(this.label29);
            this.gbxAR1000ADJ.Controls.Add(this.txtPriConInterTrust);
            this.gbxAR1000ADJ.Controls.Add(this.label31);
            this.gbxAR1000ADJ.Controls.Add(this.txtSpConInterTrust);
            this.gbxAR1000ADJ.Controls.Add(this.lblConInterTrust);
            this.gbxAR1000ADJ.Controls.Add(this.label25);
            this.gbxAR1000ADJ.Controls.Add(this.label22);
            this.gbxAR1000ADJ.Controls.Add(this.lblMainHr);
            this.gbxAR1000ADJ.Controls.Add(this.label8);
            this.gbxAR1000ADJ.Location = new System.Drawing.Point(6, 3);
            this.gbxAR1000ADJ.Name = "gbxAR1000ADJ";
            this.gbxAR1000ADJ.Size = new System.Drawing.Size(619, 268);
            this.gbxAR1000ADJ.TabIndex = 1700;
            this.gbxAR1000ADJ.TabStop = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(493, 167);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 8146;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(387, 167);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 8145;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(279, 167);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 8144;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(493, 143);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 8143;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(387, 143);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 8142;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(279, 143);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 8141;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(3, 167);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 14);
            this.label6.TabIndex = 8140;
            this.label6.Text = "16";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(3, 144);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 14);
            this.label5.TabIndex = 8139;
            this.label5.Text = "15";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReforestDed
            // 
            this.lblReforestDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblReforestDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReforestDed.Location = new System.Drawing.Point(22, 166);
            this.lblReforestDed.Name = "lblReforestDed";
            this.lblReforestDed.Size = new System.Drawing.Size(259, 15);
            this.lblReforestDed.TabIndex = 8138;
            this.lblReforestDed.Text = "Reforestation Deduction............................................";
            this.lblReforestDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiliReservExp
            // 
            this.lblMiliReservExp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMiliReservExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiliReservExp.Location = new System.Drawing.Point(22, 143);
            this.lblMiliReservExp.Name = "lblMiliReservExp";
            this.lblMiliReservExp.Size = new System.Drawing.Size(259, 15);
            this.lblMiliReservExp.TabIndex = 8137;
            this.lblMiliReservExp.Text = "Military Reserve Expenses ........................................";
            this.lblMiliReservExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(493, 96);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 8136;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(493, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 8134;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label91.Location = new System.Drawing.Point(3, 98);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(19, 14);
            this.label91.TabIndex = 8132;
            this.label91.Text = "  2";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label92.Location = new System.Drawing.Point(3, 76);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(19, 14);
            this.label92.TabIndex = 8131;
            this.label92.Text = "  1";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(387, 96);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 8130;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(387, 74);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 14);
            this.label94.TabIndex = 8129;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(279, 96);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 8128;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(279, 74);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(10, 14);
            this.label96.TabIndex = 8127;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArTuitSavPrg
            // 
            this.lblArTuitSavPrg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArTuitSavPrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArTuitSavPrg.Location = new System.Drawing.Point(22, 97);
            this.lblArTuitSavPrg.Name = "lblArTuitSavPrg";
            this.lblArTuitSavPrg.Size = new System.Drawing.Size(259, 15);
            this.lblArTuitSavPrg.TabIndex = 8126;
            this.lblArTuitSavPrg.Text = "Arkansas Tax Deferred Tuition Savings Program: .....";
            this.lblArTuitSavPrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArBorderCityExemp
            // 
            this.lblArBorderCityExemp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArBorderCityExemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArBorderCityExemp.Location = new System.Drawing.Point(22, 75);
            this.lblArBorderCityExemp.Name = "lblArBorderCityExemp";
            this.lblArBorderCityExemp.Size = new System.Drawing.Size(259, 15);
            this.lblArBorderCityExemp.TabIndex = 8125;
            this.lblArBorderCityExemp.Text = "Border city exemption: ................................................";
            this.lblArBorderCityExemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(22, 194);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(275, 15);
            this.label10.TabIndex = 1713;
            this.label10.Text = "Click here to change your/spouse adjustment information";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(493, 119);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1712;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Visible = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(3, 121);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 1711;
            this.label27.Text = "  7";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(279, 119);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 1710;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(387, 119);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 1709;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConInterTrust
            // 
            this.lblConInterTrust.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblConInterTrust.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConInterTrust.Location = new System.Drawing.Point(22, 120);
            this.lblConInterTrust.Name = "lblConInterTrust";
            this.lblConInterTrust.Size = new System.Drawing.Size(256, 15);
            this.lblConInterTrust.TabIndex = 1708;
            this.lblConInterTrust.Text = "Contributions to Intergenerational Trust: ....................";
            this.lblConInterTrust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(502, 37);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(93, 29);
            this.label25.TabIndex = 1707;
            this.label25.Text = "(C) Arkansas Adjustments";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(394, 37);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(93, 29);
            this.label22.TabIndex = 1706;
            this.label22.Text = "(B) Spouse’s Adjustments";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHr
            // 
            this.lblMainHr.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHr.Location = new System.Drawing.Point(5, 15);
            this.lblMainHr.Name = "lblMainHr";
            this.lblMainHr.Size = new System.Drawing.Size(600, 16);
            this.lblMainHr.TabIndex = 1705;
            this.lblMainHr.Text = "Schedule of  Adjustments                                                                                                                                AR1000ADJ";
            this.lblMainHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(280, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 29);
            this.label8.TabIndex = 1704;
            this.label8.Text = "(A) Primary's/Joint Adjustments";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WELBEZO1000Adj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxAR1000ADJ);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELBEZO1000Adj";
            this.Size = new System.Drawing.Size(625, 701);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.gbxAR1000ADJ.ResumeLayout(false);
            this.gbxAR1000ADJ.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTAR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private System.Windows.Forms.GroupBox gbxAR1000ADJ;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.LinkLabel llblAllocate;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARConInterTrust;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPriConInterTrust;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSpConInterTrust;
        private System.Windows.Forms.Label lblConInterTrust;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblMainHr;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTuitSavPrgSp;
        private System.Windows.Forms.Label label94;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArBorderCityExempSp;
        private System.Windows.Forms.Label label95;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTuitSavPrg;
        private System.Windows.Forms.Label label96;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArBorderCityExemp;
        private System.Windows.Forms.Label lblArTuitSavPrg;
        private System.Windows.Forms.Label lblArBorderCityExemp;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTuitSavPrgNr;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArBorderCityExempNr;
        private System.Windows.Forms.Label lblMiliReservExp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblReforestDed;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArReforestDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArMiliReservExpenNr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArMiliReservExpenSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArMiliReservExpen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArReforestDedNr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArReforestDedSp;
    }
}
