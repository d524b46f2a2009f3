namespace NorsaVo.ZentaNex.SoldeMex
{
    partial class SYBEVO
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("DC withholding tax paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("DC estimated tax payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deduction amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total subtractions from federal adjusted gross income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Addition of income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total additions to federal adjusted gross income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal adjusted gross income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you have earned income, such as wages, salaries, or self-employment income?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you make and report payments, such as DC income tax withholding or estimated tax payments?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYBEVO));
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you legally obligated to pay this past-due amount?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did (or will) DC use the joint overpayment to pay any of the following legally enforceable past-due debt(s) owed only by your spouse?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you (or will you) file a joint return or married/registered domestic partners filing separately on same return?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("District of Columbia injured spouse Claimed For", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbxdc8379inputs = new System.Windows.Forms.GroupBox();
            this.pnldc8379alloc = new Infragistics.Win.Misc.UltraPanel();
            this.txtDc8379InjspWithhold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lbldcwh = new System.Windows.Forms.Label();
            this.lblDc8379InjspWithhold = new System.Windows.Forms.Label();
            this.txtDc8379InjspEstpay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lbldcest = new System.Windows.Forms.Label();
            this.lblDc8379InjspEstpay = new System.Windows.Forms.Label();
            this.txtDc8379InjspCredits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbldccdt = new System.Windows.Forms.Label();
            this.lblDc8379InjspCredits = new System.Windows.Forms.Label();
            this.txtDc8379InjspDedamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lbldcded = new System.Windows.Forms.Label();
            this.lblDc8379InjspDedamt = new System.Windows.Forms.Label();
            this.txtDc8379InjspSubfragi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lbldctotsub = new System.Windows.Forms.Label();
            this.lblDc8379InjspSubfragi = new System.Windows.Forms.Label();
            this.txtDc8379InjspAddtoagi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbldctotadd = new System.Windows.Forms.Label();
            this.lblDc8379InjspAddtoagi = new System.Windows.Forms.Label();
            this.txtDc8379InjspFedagi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHeadTotElrevan = new System.Windows.Forms.Label();
            this.lblMainHeadSpouse = new System.Windows.Forms.Label();
            this.lblMainHeadDesc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblA1 = new System.Windows.Forms.Label();
            this.lbldcfagi = new System.Windows.Forms.Label();
            this.lblDc8379InjspFedagi = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoDc8379IncomeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDc8379IncomeInd = new System.Windows.Forms.Label();
            this.rdoDc8379TaxwithestInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDc8379TaxwithestInd = new System.Windows.Forms.Label();
            this.rdoDc8379PastdueamtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDc8379PastdueamtInd = new System.Windows.Forms.Label();
            this.rdoDc8379OverpayInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDc8379OverpayInd = new System.Windows.Forms.Label();
            this.rdoDc8379JointretInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDc8379JointretInd = new System.Windows.Forms.Label();
            this.rdoDc8379WhoinjuredInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDc8379WhoinjuredInd = new System.Windows.Forms.Label();
            this.lblFSchBPart1SubHead = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxdc8379inputs.SuspendLayout();
            this.pnldc8379alloc.ClientArea.SuspendLayout();
            this.pnldc8379alloc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDc8379IncomeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDc8379TaxwithestInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDc8379PastdueamtInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDc8379OverpayInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDc8379JointretInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDc8379WhoinjuredInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxdc8379inputs
            // 
            this.gbxdc8379inputs.Controls.Add(this.pnldc8379alloc);
            this.gbxdc8379inputs.Controls.Add(this.label15);
            this.gbxdc8379inputs.Controls.Add(this.label14);
            this.gbxdc8379inputs.Controls.Add(this.label13);
            this.gbxdc8379inputs.Controls.Add(this.label12);
            this.gbxdc8379inputs.Controls.Add(this.label11);
            this.gbxdc8379inputs.Controls.Add(this.rdoDc8379IncomeInd);
            this.gbxdc8379inputs.Controls.Add(this.lblDc8379IncomeInd);
            this.gbxdc8379inputs.Controls.Add(this.rdoDc8379TaxwithestInd);
            this.gbxdc8379inputs.Controls.Add(this.lblDc8379TaxwithestInd);
            this.gbxdc8379inputs.Controls.Add(this.rdoDc8379PastdueamtInd);
            this.gbxdc8379inputs.Controls.Add(this.lblDc8379PastdueamtInd);
            this.gbxdc8379inputs.Controls.Add(this.rdoDc8379OverpayInd);
            this.gbxdc8379inputs.Controls.Add(this.lblDc8379OverpayInd);
            this.gbxdc8379inputs.Controls.Add(this.rdoDc8379JointretInd);
            this.gbxdc8379inputs.Controls.Add(this.lblDc8379JointretInd);
            this.gbxdc8379inputs.Controls.Add(this.rdoDc8379WhoinjuredInd);
            this.gbxdc8379inputs.Controls.Add(this.lblDc8379WhoinjuredInd);
            this.gbxdc8379inputs.Controls.Add(this.lblFSchBPart1SubHead);
            this.gbxdc8379inputs.Controls.Add(this.lblMainHead1);
            this.gbxdc8379inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxdc8379inputs.Name = "gbxdc8379inputs";
            this.gbxdc8379inputs.Size = new System.Drawing.Size(613, 575);
            this.gbxdc8379inputs.TabIndex = 0;
            this.gbxdc8379inputs.TabStop = false;
            // 
            // pnldc8379alloc
            // 
            // 
            // pnldc8379alloc.ClientArea
            // 
            this.pnldc8379alloc.ClientArea.Controls.Add(this.txtDc8379InjspWithhold);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.label37);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.label38);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lbldcwh);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lblDc8379InjspWithhold);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.txtDc8379InjspEstpay);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.label33);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.label34);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lbldcest);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lblDc8379InjspEstpay);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.txtDc8379InjspCredits);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.label29);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.label30);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lbldccdt);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lblDc8379InjspCredits);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.txtDc8379InjspDedamt);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.label25);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.label26);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lbldcded);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lblDc8379InjspDedamt);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.txtDc8379InjspSubfragi);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.label21);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.label22);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lbldctotsub);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lblDc8379InjspSubfragi);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.txtDc8379InjspAddtoagi);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.label3);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.label18);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lbldctotadd);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lblDc8379InjspAddtoagi);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.txtDc8379InjspFedagi);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lblMainHeadTotElrevan);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lblMainHeadSpouse);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lblMainHeadDesc);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.label1);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.label10);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lblA1);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lbldcfagi);
            this.pnldc8379alloc.ClientArea.Controls.Add(this.lblDc8379InjspFedagi);
            this.pnldc8379alloc.Enabled = false;
            this.pnldc8379alloc.Location = new System.Drawing.Point(4, 237);
            this.pnldc8379alloc.Name = "pnldc8379alloc";
            this.pnldc8379alloc.Size = new System.Drawing.Size(605, 249);
            this.pnldc8379alloc.TabIndex = 6;
            // 
            // txtDc8379InjspWithhold
            // 
            this.txtDc8379InjspWithhold.AccessibleDescription = "";
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtDc8379InjspWithhold.Appearance = appearance1;
            this.txtDc8379InjspWithhold.AutoSize = false;
            this.txtDc8379InjspWithhold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDc8379InjspWithhold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspWithhold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspWithhold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspWithhold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDc8379InjspWithhold.InputMask = "{double:11.2}";
            this.txtDc8379InjspWithhold.Location = new System.Drawing.Point(475, 208);
            this.txtDc8379InjspWithhold.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtDc8379InjspWithhold.MaskLiteralsAppearance = appearance2;
            this.txtDc8379InjspWithhold.Name = "txtDc8379InjspWithhold";
            this.txtDc8379InjspWithhold.NonAutoSizeHeight = 0;
            this.txtDc8379InjspWithhold.Nullable = false;
            this.txtDc8379InjspWithhold.NullText = " 0.00";
            this.txtDc8379InjspWithhold.Padding = 0;
            this.txtDc8379InjspWithhold.PromptChar = ' ';
            this.txtDc8379InjspWithhold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDc8379InjspWithhold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDc8379InjspWithhold.Size = new System.Drawing.Size(105, 15);
            this.txtDc8379InjspWithhold.TabIndex = 6;
            this.txtDc8379InjspWithhold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDc8379InjspWithhold.Tag = "";
            ultraToolTipInfo1.ToolTipText = "DC withholding tax paid";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDc8379InjspWithhold, ultraToolTipInfo1);
            this.txtDc8379InjspWithhold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(462, 208);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 3106;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(4, 209);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 15);
            this.label38.TabIndex = 3105;
            this.label38.Text = "17";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldcwh
            // 
            this.lbldcwh.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldcwh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldcwh.Location = new System.Drawing.Point(356, 208);
            this.lbldcwh.Name = "lbldcwh";
            this.lbldcwh.Size = new System.Drawing.Size(96, 15);
            this.lbldcwh.TabIndex = 3103;
            this.lbldcwh.Text = "0.00";
            this.lbldcwh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDc8379InjspWithhold
            // 
            this.lblDc8379InjspWithhold.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDc8379InjspWithhold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDc8379InjspWithhold.Location = new System.Drawing.Point(23, 208);
            this.lblDc8379InjspWithhold.Name = "lblDc8379InjspWithhold";
            this.lblDc8379InjspWithhold.Size = new System.Drawing.Size(320, 14);
            this.lblDc8379InjspWithhold.TabIndex = 3104;
            this.lblDc8379InjspWithhold.Text = "DC withholding tax paid ..................................................................";
            this.lblDc8379InjspWithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDc8379InjspEstpay
            // 
            this.txtDc8379InjspEstpay.AccessibleDescription = "";
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtDc8379InjspEstpay.Appearance = appearance3;
            this.txtDc8379InjspEstpay.AutoSize = false;
            this.txtDc8379InjspEstpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDc8379InjspEstpay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspEstpay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspEstpay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspEstpay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDc8379InjspEstpay.InputMask = "{double:11.2}";
            this.txtDc8379InjspEstpay.Location = new System.Drawing.Point(475, 184);
            this.txtDc8379InjspEstpay.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtDc8379InjspEstpay.MaskLiteralsAppearance = appearance4;
            this.txtDc8379InjspEstpay.Name = "txtDc8379InjspEstpay";
            this.txtDc8379InjspEstpay.NonAutoSizeHeight = 0;
            this.txtDc8379InjspEstpay.Nullable = false;
            this.txtDc8379InjspEstpay.NullText = " 0.00";
            this.txtDc8379InjspEstpay.Padding = 0;
            this.txtDc8379InjspEstpay.PromptChar = ' ';
            this.txtDc8379InjspEstpay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDc8379InjspEstpay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDc8379InjspEstpay.Size = new System.Drawing.Size(105, 15);
            this.txtDc8379InjspEstpay.TabIndex = 5;
            this.txtDc8379InjspEstpay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDc8379InjspEstpay.Tag = "";
            ultraToolTipInfo2.ToolTipText = "DC estimated tax payments";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDc8379InjspEstpay, ultraToolTipInfo2);
            this.txtDc8379InjspEstpay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(462, 184);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 3101;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label34.Location = new System.Drawing.Point(4, 185);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(20, 15);
            this.label34.TabIndex = 3100;
            this.label34.Text = "16";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldcest
            // 
            this.lbldcest.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldcest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldcest.Location = new System.Drawing.Point(356, 184);
            this.lbldcest.Name = "lbldcest";
            this.lbldcest.Size = new System.Drawing.Size(96, 15);
            this.lbldcest.TabIndex = 3098;
            this.lbldcest.Text = "0.00";
            this.lbldcest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDc8379InjspEstpay
            // 
            this.lblDc8379InjspEstpay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDc8379InjspEstpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDc8379InjspEstpay.Location = new System.Drawing.Point(23, 184);
            this.lblDc8379InjspEstpay.Name = "lblDc8379InjspEstpay";
            this.lblDc8379InjspEstpay.Size = new System.Drawing.Size(320, 14);
            this.lblDc8379InjspEstpay.TabIndex = 3099;
            this.lblDc8379InjspEstpay.Text = "DC estimated tax payments ............................................................";
            this.lblDc8379InjspEstpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDc8379InjspCredits
            // 
            this.txtDc8379InjspCredits.AccessibleDescription = "";
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtDc8379InjspCredits.Appearance = appearance5;
            this.txtDc8379InjspCredits.AutoSize = false;
            this.txtDc8379InjspCredits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDc8379InjspCredits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspCredits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspCredits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspCredits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDc8379InjspCredits.InputMask = "{double:11.2}";
            this.txtDc8379InjspCredits.Location = new System.Drawing.Point(475, 152);
            this.txtDc8379InjspCredits.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtDc8379InjspCredits.MaskLiteralsAppearance = appearance6;
            this.txtDc8379InjspCredits.Name = "txtDc8379InjspCredits";
            this.txtDc8379InjspCredits.NonAutoSizeHeight = 0;
            this.txtDc8379InjspCredits.Nullable = false;
            this.txtDc8379InjspCredits.NullText = " 0.00";
            this.txtDc8379InjspCredits.Padding = 0;
            this.txtDc8379InjspCredits.PromptChar = ' ';
            this.txtDc8379InjspCredits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDc8379InjspCredits.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDc8379InjspCredits.Size = new System.Drawing.Size(105, 15);
            this.txtDc8379InjspCredits.TabIndex = 4;
            this.txtDc8379InjspCredits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDc8379InjspCredits.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Credits";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDc8379InjspCredits, ultraToolTipInfo3);
            this.txtDc8379InjspCredits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(462, 152);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 3096;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(4, 153);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 15);
            this.label30.TabIndex = 3095;
            this.label30.Text = "15";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldccdt
            // 
            this.lbldccdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldccdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldccdt.Location = new System.Drawing.Point(356, 152);
            this.lbldccdt.Name = "lbldccdt";
            this.lbldccdt.Size = new System.Drawing.Size(96, 15);
            this.lbldccdt.TabIndex = 3093;
            this.lbldccdt.Text = "0.00";
            this.lbldccdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDc8379InjspCredits
            // 
            this.lblDc8379InjspCredits.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDc8379InjspCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDc8379InjspCredits.Location = new System.Drawing.Point(23, 152);
            this.lblDc8379InjspCredits.Name = "lblDc8379InjspCredits";
            this.lblDc8379InjspCredits.Size = new System.Drawing.Size(320, 28);
            this.lblDc8379InjspCredits.TabIndex = 3094;
            this.lblDc8379InjspCredits.Text = "Total refundable and/or non-refundable credits excluding earned income..............................................................................................";
            this.lblDc8379InjspCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDc8379InjspDedamt
            // 
            this.txtDc8379InjspDedamt.AccessibleDescription = "";
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtDc8379InjspDedamt.Appearance = appearance7;
            this.txtDc8379InjspDedamt.AutoSize = false;
            this.txtDc8379InjspDedamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDc8379InjspDedamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspDedamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspDedamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspDedamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDc8379InjspDedamt.InputMask = "{double:11.2}";
            this.txtDc8379InjspDedamt.Location = new System.Drawing.Point(475, 129);
            this.txtDc8379InjspDedamt.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtDc8379InjspDedamt.MaskLiteralsAppearance = appearance8;
            this.txtDc8379InjspDedamt.Name = "txtDc8379InjspDedamt";
            this.txtDc8379InjspDedamt.NonAutoSizeHeight = 0;
            this.txtDc8379InjspDedamt.Nullable = false;
            this.txtDc8379InjspDedamt.NullText = " 0.00";
            this.txtDc8379InjspDedamt.Padding = 0;
            this.txtDc8379InjspDedamt.PromptChar = ' ';
            this.txtDc8379InjspDedamt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDc8379InjspDedamt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDc8379InjspDedamt.Size = new System.Drawing.Size(105, 15);
            this.txtDc8379InjspDedamt.TabIndex = 3;
            this.txtDc8379InjspDedamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDc8379InjspDedamt.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Deduction amount";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDc8379InjspDedamt, ultraToolTipInfo4);
            this.txtDc8379InjspDedamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(462, 129);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 3091;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(4, 131);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 15);
            this.label26.TabIndex = 3090;
            this.label26.Text = "12";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldcded
            // 
            this.lbldcded.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldcded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldcded.Location = new System.Drawing.Point(356, 129);
            this.lbldcded.Name = "lbldcded";
            this.lbldcded.Size = new System.Drawing.Size(96, 15);
            this.lbldcded.TabIndex = 3088;
            this.lbldcded.Text = "0.00";
            this.lbldcded.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDc8379InjspDedamt
            // 
            this.lblDc8379InjspDedamt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDc8379InjspDedamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDc8379InjspDedamt.Location = new System.Drawing.Point(23, 129);
            this.lblDc8379InjspDedamt.Name = "lblDc8379InjspDedamt";
            this.lblDc8379InjspDedamt.Size = new System.Drawing.Size(320, 14);
            this.lblDc8379InjspDedamt.TabIndex = 3089;
            this.lblDc8379InjspDedamt.Text = "Deduction amount ..........................................................................";
            this.lblDc8379InjspDedamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDc8379InjspSubfragi
            // 
            this.txtDc8379InjspSubfragi.AccessibleDescription = "";
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtDc8379InjspSubfragi.Appearance = appearance9;
            this.txtDc8379InjspSubfragi.AutoSize = false;
            this.txtDc8379InjspSubfragi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDc8379InjspSubfragi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspSubfragi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspSubfragi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspSubfragi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDc8379InjspSubfragi.InputMask = "{double:11.2}";
            this.txtDc8379InjspSubfragi.Location = new System.Drawing.Point(475, 105);
            this.txtDc8379InjspSubfragi.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtDc8379InjspSubfragi.MaskLiteralsAppearance = appearance10;
            this.txtDc8379InjspSubfragi.Name = "txtDc8379InjspSubfragi";
            this.txtDc8379InjspSubfragi.NonAutoSizeHeight = 0;
            this.txtDc8379InjspSubfragi.Nullable = false;
            this.txtDc8379InjspSubfragi.NullText = " 0.00";
            this.txtDc8379InjspSubfragi.Padding = 0;
            this.txtDc8379InjspSubfragi.PromptChar = ' ';
            this.txtDc8379InjspSubfragi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDc8379InjspSubfragi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDc8379InjspSubfragi.Size = new System.Drawing.Size(105, 15);
            this.txtDc8379InjspSubfragi.TabIndex = 2;
            this.txtDc8379InjspSubfragi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDc8379InjspSubfragi.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Total subtractions from federal adjusted gross income";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDc8379InjspSubfragi, ultraToolTipInfo5);
            this.txtDc8379InjspSubfragi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(462, 105);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 3086;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(4, 107);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(20, 15);
            this.label22.TabIndex = 3085;
            this.label22.Text = "10";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldctotsub
            // 
            this.lbldctotsub.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldctotsub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldctotsub.Location = new System.Drawing.Point(356, 105);
            this.lbldctotsub.Name = "lbldctotsub";
            this.lbldctotsub.Size = new System.Drawing.Size(96, 15);
            this.lbldctotsub.TabIndex = 3083;
            this.lbldctotsub.Text = "0.00";
            this.lbldctotsub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDc8379InjspSubfragi
            // 
            this.lblDc8379InjspSubfragi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDc8379InjspSubfragi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDc8379InjspSubfragi.Location = new System.Drawing.Point(23, 105);
            this.lblDc8379InjspSubfragi.Name = "lblDc8379InjspSubfragi";
            this.lblDc8379InjspSubfragi.Size = new System.Drawing.Size(320, 14);
            this.lblDc8379InjspSubfragi.TabIndex = 3084;
            this.lblDc8379InjspSubfragi.Text = "Total subtractions from federal adjusted gross income ....................";
            this.lblDc8379InjspSubfragi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDc8379InjspAddtoagi
            // 
            this.txtDc8379InjspAddtoagi.AccessibleDescription = "";
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtDc8379InjspAddtoagi.Appearance = appearance11;
            this.txtDc8379InjspAddtoagi.AutoSize = false;
            this.txtDc8379InjspAddtoagi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDc8379InjspAddtoagi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspAddtoagi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspAddtoagi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspAddtoagi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDc8379InjspAddtoagi.InputMask = "{double:11.2}";
            this.txtDc8379InjspAddtoagi.Location = new System.Drawing.Point(475, 82);
            this.txtDc8379InjspAddtoagi.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDc8379InjspAddtoagi.MaskLiteralsAppearance = appearance12;
            this.txtDc8379InjspAddtoagi.Name = "txtDc8379InjspAddtoagi";
            this.txtDc8379InjspAddtoagi.NonAutoSizeHeight = 0;
            this.txtDc8379InjspAddtoagi.Nullable = false;
            this.txtDc8379InjspAddtoagi.NullText = " 0.00";
            this.txtDc8379InjspAddtoagi.Padding = 0;
            this.txtDc8379InjspAddtoagi.PromptChar = ' ';
            this.txtDc8379InjspAddtoagi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDc8379InjspAddtoagi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDc8379InjspAddtoagi.Size = new System.Drawing.Size(105, 15);
            this.txtDc8379InjspAddtoagi.TabIndex = 1;
            this.txtDc8379InjspAddtoagi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDc8379InjspAddtoagi.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Addition of income";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDc8379InjspAddtoagi, ultraToolTipInfo6);
            this.txtDc8379InjspAddtoagi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(462, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 3081;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(4, 84);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 3080;
            this.label18.Text = "8";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldctotadd
            // 
            this.lbldctotadd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldctotadd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldctotadd.Location = new System.Drawing.Point(356, 82);
            this.lbldctotadd.Name = "lbldctotadd";
            this.lbldctotadd.Size = new System.Drawing.Size(96, 15);
            this.lbldctotadd.TabIndex = 3078;
            this.lbldctotadd.Text = "0.00";
            this.lbldctotadd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDc8379InjspAddtoagi
            // 
            this.lblDc8379InjspAddtoagi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDc8379InjspAddtoagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDc8379InjspAddtoagi.Location = new System.Drawing.Point(23, 82);
            this.lblDc8379InjspAddtoagi.Name = "lblDc8379InjspAddtoagi";
            this.lblDc8379InjspAddtoagi.Size = new System.Drawing.Size(320, 14);
            this.lblDc8379InjspAddtoagi.TabIndex = 3079;
            this.lblDc8379InjspAddtoagi.Text = "Total additions to federal adjusted gross income ............................";
            this.lblDc8379InjspAddtoagi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo7.ToolTipText = "Total additions to federal adjusted gross income";
            this.ttmCALDELOR.SetUltraToolTip(this.lblDc8379InjspAddtoagi, ultraToolTipInfo7);
            // 
            // txtDc8379InjspFedagi
            // 
            this.txtDc8379InjspFedagi.AccessibleDescription = "";
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtDc8379InjspFedagi.Appearance = appearance13;
            this.txtDc8379InjspFedagi.AutoSize = false;
            this.txtDc8379InjspFedagi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDc8379InjspFedagi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspFedagi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspFedagi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDc8379InjspFedagi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDc8379InjspFedagi.InputMask = "{double:11.2}";
            this.txtDc8379InjspFedagi.Location = new System.Drawing.Point(475, 60);
            this.txtDc8379InjspFedagi.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtDc8379InjspFedagi.MaskLiteralsAppearance = appearance14;
            this.txtDc8379InjspFedagi.Name = "txtDc8379InjspFedagi";
            this.txtDc8379InjspFedagi.NonAutoSizeHeight = 0;
            this.txtDc8379InjspFedagi.Nullable = false;
            this.txtDc8379InjspFedagi.NullText = " 0.00";
            this.txtDc8379InjspFedagi.Padding = 0;
            this.txtDc8379InjspFedagi.PromptChar = ' ';
            this.txtDc8379InjspFedagi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDc8379InjspFedagi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDc8379InjspFedagi.Size = new System.Drawing.Size(105, 15);
            this.txtDc8379InjspFedagi.TabIndex = 0;
            this.txtDc8379InjspFedagi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDc8379InjspFedagi.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Federal adjusted gross income";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDc8379InjspFedagi, ultraToolTipInfo8);
            this.txtDc8379InjspFedagi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHeadTotElrevan
            // 
            this.lblMainHeadTotElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMainHeadTotElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeadTotElrevan.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHeadTotElrevan.Location = new System.Drawing.Point(340, 28);
            this.lblMainHeadTotElrevan.Name = "lblMainHeadTotElrevan";
            this.lblMainHeadTotElrevan.Size = new System.Drawing.Size(114, 28);
            this.lblMainHeadTotElrevan.TabIndex = 3074;
            this.lblMainHeadTotElrevan.Text = "Amount shown on joint return";
            this.lblMainHeadTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHeadSpouse
            // 
            this.lblMainHeadSpouse.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMainHeadSpouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeadSpouse.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHeadSpouse.Location = new System.Drawing.Point(467, 28);
            this.lblMainHeadSpouse.Name = "lblMainHeadSpouse";
            this.lblMainHeadSpouse.Size = new System.Drawing.Size(100, 15);
            this.lblMainHeadSpouse.TabIndex = 3075;
            this.lblMainHeadSpouse.Text = "Injured Spouse";
            this.lblMainHeadSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHeadDesc
            // 
            this.lblMainHeadDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMainHeadDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeadDesc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHeadDesc.Location = new System.Drawing.Point(113, 28);
            this.lblMainHeadDesc.Name = "lblMainHeadDesc";
            this.lblMainHeadDesc.Size = new System.Drawing.Size(100, 14);
            this.lblMainHeadDesc.TabIndex = 3076;
            this.lblMainHeadDesc.Text = "Description";
            this.lblMainHeadDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(2, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 15);
            this.label1.TabIndex = 3073;
            this.label1.Text = "Part II Allocation Between Spouses of Items on the Tax Return ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(462, 60);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 3072;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblA1
            // 
            this.lblA1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblA1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblA1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblA1.Location = new System.Drawing.Point(4, 62);
            this.lblA1.Name = "lblA1";
            this.lblA1.Size = new System.Drawing.Size(15, 15);
            this.lblA1.TabIndex = 3071;
            this.lblA1.Text = "7";
            this.lblA1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldcfagi
            // 
            this.lbldcfagi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldcfagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldcfagi.Location = new System.Drawing.Point(356, 60);
            this.lbldcfagi.Name = "lbldcfagi";
            this.lbldcfagi.Size = new System.Drawing.Size(96, 15);
            this.lbldcfagi.TabIndex = 3069;
            this.lbldcfagi.Text = "0.00";
            this.lbldcfagi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDc8379InjspFedagi
            // 
            this.lblDc8379InjspFedagi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDc8379InjspFedagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDc8379InjspFedagi.Location = new System.Drawing.Point(23, 60);
            this.lblDc8379InjspFedagi.Name = "lblDc8379InjspFedagi";
            this.lblDc8379InjspFedagi.Size = new System.Drawing.Size(320, 14);
            this.lblDc8379InjspFedagi.TabIndex = 3070;
            this.lblDc8379InjspFedagi.Text = "Federal adjusted gross income .......................................................";
            this.lblDc8379InjspFedagi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(10, 211);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(15, 15);
            this.label15.TabIndex = 3035;
            this.label15.Text = "6";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(10, 175);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 15);
            this.label14.TabIndex = 3034;
            this.label14.Text = "5";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(10, 153);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(15, 15);
            this.label13.TabIndex = 3033;
            this.label13.Text = "4";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(10, 116);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 15);
            this.label12.TabIndex = 3032;
            this.label12.Text = "3";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(10, 80);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 15);
            this.label11.TabIndex = 3031;
            this.label11.Text = "2";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDc8379IncomeInd
            // 
            this.rdoDc8379IncomeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDc8379IncomeInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoDc8379IncomeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDc8379IncomeInd.ItemSpacingHorizontal = 8;
            this.rdoDc8379IncomeInd.ItemSpacingVertical = 2;
            this.rdoDc8379IncomeInd.Location = new System.Drawing.Point(475, 211);
            this.rdoDc8379IncomeInd.Name = "rdoDc8379IncomeInd";
            this.rdoDc8379IncomeInd.Size = new System.Drawing.Size(83, 15);
            this.rdoDc8379IncomeInd.TabIndex = 5;
            this.rdoDc8379IncomeInd.Tag = "";
            this.rdoDc8379IncomeInd.Text = "No";
            ultraToolTipInfo9.ToolTipText = "Did you have earned income, such as wages, salaries, or self-employment income?";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDc8379IncomeInd, ultraToolTipInfo9);
            this.rdoDc8379IncomeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDc8379IncomeInd
            // 
            this.lblDc8379IncomeInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDc8379IncomeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDc8379IncomeInd.Location = new System.Drawing.Point(26, 211);
            this.lblDc8379IncomeInd.Name = "lblDc8379IncomeInd";
            this.lblDc8379IncomeInd.Size = new System.Drawing.Size(440, 15);
            this.lblDc8379IncomeInd.TabIndex = 3025;
            this.lblDc8379IncomeInd.Text = "Did you have earned income, such as wages, salaries, or self-employment income? .............";
            this.lblDc8379IncomeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDc8379TaxwithestInd
            // 
            this.rdoDc8379TaxwithestInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDc8379TaxwithestInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoDc8379TaxwithestInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoDc8379TaxwithestInd.ItemSpacingHorizontal = 8;
            this.rdoDc8379TaxwithestInd.ItemSpacingVertical = 2;
            this.rdoDc8379TaxwithestInd.Location = new System.Drawing.Point(475, 183);
            this.rdoDc8379TaxwithestInd.Name = "rdoDc8379TaxwithestInd";
            this.rdoDc8379TaxwithestInd.Size = new System.Drawing.Size(83, 15);
            this.rdoDc8379TaxwithestInd.TabIndex = 4;
            this.rdoDc8379TaxwithestInd.Tag = "";
            this.rdoDc8379TaxwithestInd.Text = "No";
            ultraToolTipInfo10.ToolTipText = "Did you make and report payments, such as DC income tax withholding or estimated tax payments?";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDc8379TaxwithestInd, ultraToolTipInfo10);
            this.rdoDc8379TaxwithestInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDc8379TaxwithestInd
            // 
            this.lblDc8379TaxwithestInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDc8379TaxwithestInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDc8379TaxwithestInd.Location = new System.Drawing.Point(26, 175);
            this.lblDc8379TaxwithestInd.Name = "lblDc8379TaxwithestInd";
            this.lblDc8379TaxwithestInd.Size = new System.Drawing.Size(440, 30);
            this.lblDc8379TaxwithestInd.TabIndex = 3023;
            this.lblDc8379TaxwithestInd.Text = resources.GetString("lblDc8379TaxwithestInd.Text");
            this.lblDc8379TaxwithestInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDc8379PastdueamtInd
            // 
            this.rdoDc8379PastdueamtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDc8379PastdueamtInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoDc8379PastdueamtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoDc8379PastdueamtInd.ItemSpacingHorizontal = 8;
            this.rdoDc8379PastdueamtInd.ItemSpacingVertical = 2;
            this.rdoDc8379PastdueamtInd.Location = new System.Drawing.Point(475, 152);
            this.rdoDc8379PastdueamtInd.Name = "rdoDc8379PastdueamtInd";
            this.rdoDc8379PastdueamtInd.Size = new System.Drawing.Size(83, 15);
            this.rdoDc8379PastdueamtInd.TabIndex = 3;
            this.rdoDc8379PastdueamtInd.Tag = "";
            this.rdoDc8379PastdueamtInd.Text = "No";
            ultraToolTipInfo11.ToolTipText = "Are you legally obligated to pay this past-due amount?";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDc8379PastdueamtInd, ultraToolTipInfo11);
            this.rdoDc8379PastdueamtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDc8379PastdueamtInd
            // 
            this.lblDc8379PastdueamtInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDc8379PastdueamtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDc8379PastdueamtInd.Location = new System.Drawing.Point(26, 153);
            this.lblDc8379PastdueamtInd.Name = "lblDc8379PastdueamtInd";
            this.lblDc8379PastdueamtInd.Size = new System.Drawing.Size(440, 15);
            this.lblDc8379PastdueamtInd.TabIndex = 3021;
            this.lblDc8379PastdueamtInd.Text = "Are you legally obligated to pay this past-due amount? ...........................................................";
            this.lblDc8379PastdueamtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDc8379OverpayInd
            // 
            this.rdoDc8379OverpayInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDc8379OverpayInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoDc8379OverpayInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoDc8379OverpayInd.ItemSpacingHorizontal = 8;
            this.rdoDc8379OverpayInd.ItemSpacingVertical = 2;
            this.rdoDc8379OverpayInd.Location = new System.Drawing.Point(475, 124);
            this.rdoDc8379OverpayInd.Name = "rdoDc8379OverpayInd";
            this.rdoDc8379OverpayInd.Size = new System.Drawing.Size(83, 15);
            this.rdoDc8379OverpayInd.TabIndex = 2;
            this.rdoDc8379OverpayInd.Tag = "";
            this.rdoDc8379OverpayInd.Text = "No";
            ultraToolTipInfo12.ToolTipText = "Did (or will) DC use the joint overpayment to pay any of the following legally enforceable past-due debt(s) owed only by your spouse?";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDc8379OverpayInd, ultraToolTipInfo12);
            this.rdoDc8379OverpayInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDc8379OverpayInd
            // 
            this.lblDc8379OverpayInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDc8379OverpayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDc8379OverpayInd.Location = new System.Drawing.Point(26, 116);
            this.lblDc8379OverpayInd.Name = "lblDc8379OverpayInd";
            this.lblDc8379OverpayInd.Size = new System.Drawing.Size(440, 30);
            this.lblDc8379OverpayInd.TabIndex = 3019;
            this.lblDc8379OverpayInd.Text = resources.GetString("lblDc8379OverpayInd.Text");
            this.lblDc8379OverpayInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDc8379JointretInd
            // 
            this.rdoDc8379JointretInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDc8379JointretInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoDc8379JointretInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoDc8379JointretInd.ItemSpacingHorizontal = 8;
            this.rdoDc8379JointretInd.ItemSpacingVertical = 2;
            this.rdoDc8379JointretInd.Location = new System.Drawing.Point(475, 88);
            this.rdoDc8379JointretInd.Name = "rdoDc8379JointretInd";
            this.rdoDc8379JointretInd.Size = new System.Drawing.Size(83, 15);
            this.rdoDc8379JointretInd.TabIndex = 1;
            this.rdoDc8379JointretInd.Tag = "";
            this.rdoDc8379JointretInd.Text = "No";
            ultraToolTipInfo13.ToolTipText = "Did you (or will you) file a joint return or married/registered domestic partners filing separately on same return?";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDc8379JointretInd, ultraToolTipInfo13);
            this.rdoDc8379JointretInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDc8379JointretInd
            // 
            this.lblDc8379JointretInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDc8379JointretInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDc8379JointretInd.Location = new System.Drawing.Point(26, 80);
            this.lblDc8379JointretInd.Name = "lblDc8379JointretInd";
            this.lblDc8379JointretInd.Size = new System.Drawing.Size(440, 30);
            this.lblDc8379JointretInd.TabIndex = 3017;
            this.lblDc8379JointretInd.Text = resources.GetString("lblDc8379JointretInd.Text");
            this.lblDc8379JointretInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDc8379WhoinjuredInd
            // 
            this.rdoDc8379WhoinjuredInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDc8379WhoinjuredInd.CheckedIndex = 0;
            valueListItem11.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem11.DataValue = "P";
            valueListItem11.DisplayText = "Primary ";
            valueListItem12.DataValue = "S";
            valueListItem12.DisplayText = "Spouse";
            this.rdoDc8379WhoinjuredInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoDc8379WhoinjuredInd.ItemSpacingHorizontal = 8;
            this.rdoDc8379WhoinjuredInd.ItemSpacingVertical = 2;
            this.rdoDc8379WhoinjuredInd.Location = new System.Drawing.Point(475, 56);
            this.rdoDc8379WhoinjuredInd.Name = "rdoDc8379WhoinjuredInd";
            this.rdoDc8379WhoinjuredInd.Size = new System.Drawing.Size(128, 15);
            this.rdoDc8379WhoinjuredInd.TabIndex = 0;
            this.rdoDc8379WhoinjuredInd.Tag = "";
            this.rdoDc8379WhoinjuredInd.Text = "Primary ";
            ultraToolTipInfo14.ToolTipText = "District of Columbia injured spouse Claimed For";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDc8379WhoinjuredInd, ultraToolTipInfo14);
            this.rdoDc8379WhoinjuredInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDc8379WhoinjuredInd
            // 
            this.lblDc8379WhoinjuredInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDc8379WhoinjuredInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDc8379WhoinjuredInd.Location = new System.Drawing.Point(26, 56);
            this.lblDc8379WhoinjuredInd.Name = "lblDc8379WhoinjuredInd";
            this.lblDc8379WhoinjuredInd.Size = new System.Drawing.Size(440, 15);
            this.lblDc8379WhoinjuredInd.TabIndex = 1443;
            this.lblDc8379WhoinjuredInd.Text = "District of Columbia injured spouse Claimed For ......................................................................";
            this.lblDc8379WhoinjuredInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFSchBPart1SubHead
            // 
            this.lblFSchBPart1SubHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFSchBPart1SubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFSchBPart1SubHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFSchBPart1SubHead.Location = new System.Drawing.Point(5, 32);
            this.lblFSchBPart1SubHead.Name = "lblFSchBPart1SubHead";
            this.lblFSchBPart1SubHead.Size = new System.Drawing.Size(600, 15);
            this.lblFSchBPart1SubHead.TabIndex = 1441;
            this.lblFSchBPart1SubHead.Text = "Part I Should You File This Form? ";
            this.lblFSchBPart1SubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 15);
            this.lblMainHead1.TabIndex = 1385;
            this.lblMainHead1.Text = "DC 8379 - Injured Spouse Allocation";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // ttmCALDELOR
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance15;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // SYBEVO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxdc8379inputs);
            this.Name = "SYBEVO";
            this.Size = new System.Drawing.Size(625, 600);
            this.gbxdc8379inputs.ResumeLayout(false);
            this.pnldc8379alloc.ClientArea.ResumeLayout(false);
            this.pnldc8379alloc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDc8379IncomeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDc8379TaxwithestInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDc8379PastdueamtInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDc8379OverpayInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDc8379JointretInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDc8379WhoinjuredInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxdc8379inputs;
        private System.Windows.Forms.Label lblFSchBPart1SubHead;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDc8379WhoinjuredInd;
        private System.Windows.Forms.Label lblDc8379WhoinjuredInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDc8379IncomeInd;
        private System.Windows.Forms.Label lblDc8379IncomeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDc8379TaxwithestInd;
        private System.Windows.Forms.Label lblDc8379TaxwithestInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDc8379PastdueamtInd;
        private System.Windows.Forms.Label lblDc8379PastdueamtInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDc8379OverpayInd;
        private System.Windows.Forms.Label lblDc8379OverpayInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDc8379JointretInd;
        private System.Windows.Forms.Label lblDc8379JointretInd;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.Misc.UltraPanel pnldc8379alloc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDc8379InjspWithhold;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lbldcwh;
        private System.Windows.Forms.Label lblDc8379InjspWithhold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDc8379InjspEstpay;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lbldcest;
        private System.Windows.Forms.Label lblDc8379InjspEstpay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDc8379InjspCredits;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbldccdt;
        private System.Windows.Forms.Label lblDc8379InjspCredits;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDc8379InjspDedamt;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lbldcded;
        private System.Windows.Forms.Label lblDc8379InjspDedamt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDc8379InjspSubfragi;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lbldctotsub;
        private System.Windows.Forms.Label lblDc8379InjspSubfragi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDc8379InjspAddtoagi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbldctotadd;
        private System.Windows.Forms.Label lblDc8379InjspAddtoagi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDc8379InjspFedagi;
        private System.Windows.Forms.Label lblMainHeadTotElrevan;
        private System.Windows.Forms.Label lblMainHeadSpouse;
        private System.Windows.Forms.Label lblMainHeadDesc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblA1;
        private System.Windows.Forms.Label lbldcfagi;
        private System.Windows.Forms.Label lblDc8379InjspFedagi;
    }
}
