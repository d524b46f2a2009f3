namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class SYRONOFormIT604P7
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Appropriate tax", Infragistics.Win.ToolTipImage.Default, "Tax year of the business benefit period", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("QEZE tax reduction credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Article 33 combined", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Article 9-A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT604P7));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Appropriate tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits claimed before the QEZE crdit for real property taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("your franchise tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages and other compensation of employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages and other compensation of employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.gbxInput604P7 = new System.Windows.Forms.GroupBox();
            this.cboTYBenifPeriod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtUnusedCdtRefundElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtArticle33CmbElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtArticle9AElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.cboApprTax = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtClaimTaxBefPropTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtFranchiseTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtEmpWagesB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtEmpWagesA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAvgPropValueB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.txtAvgPropValueA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBaseYrEmpNo = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOverRidePg7 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInput604P7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTYBenifPeriod)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboApprTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxOverRidePg7.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInput604P7
            // 
            this.gbxInput604P7.Controls.Add(this.cboTYBenifPeriod);
            this.gbxInput604P7.Controls.Add(this.groupBox1);
            this.gbxInput604P7.Controls.Add(this.label13);
            this.gbxInput604P7.Controls.Add(this.label11);
            this.gbxInput604P7.Controls.Add(this.label2);
            this.gbxInput604P7.Controls.Add(this.txtEmpWagesB);
            this.gbxInput604P7.Controls.Add(this.label6);
            this.gbxInput604P7.Controls.Add(this.txtEmpWagesA);
            this.gbxInput604P7.Controls.Add(this.label7);
            this.gbxInput604P7.Controls.Add(this.label1);
            this.gbxInput604P7.Controls.Add(this.txtAvgPropValueB);
            this.gbxInput604P7.Controls.Add(this.label52);
            this.gbxInput604P7.Controls.Add(this.txtAvgPropValueA);
            this.gbxInput604P7.Controls.Add(this.lblBaseYrEmpNo);
            this.gbxInput604P7.Controls.Add(this.label5);
            this.gbxInput604P7.Controls.Add(this.label4);
            this.gbxInput604P7.Controls.Add(this.label3);
            this.gbxInput604P7.Location = new System.Drawing.Point(2, -4);
            this.gbxInput604P7.Name = "gbxInput604P7";
            this.gbxInput604P7.Size = new System.Drawing.Size(610, 517);
            this.gbxInput604P7.TabIndex = 1;
            this.gbxInput604P7.TabStop = false;
            // 
            // cboTYBenifPeriod
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboTYBenifPeriod.Appearance = appearance1;
            this.cboTYBenifPeriod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTYBenifPeriod.AutoSize = false;
            this.cboTYBenifPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboTYBenifPeriod.ButtonAppearance = appearance2;
            this.cboTYBenifPeriod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTYBenifPeriod.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTYBenifPeriod.Location = new System.Drawing.Point(489, 150);
            this.cboTYBenifPeriod.MaxDropDownItems = 5;
            this.cboTYBenifPeriod.Name = "cboTYBenifPeriod";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTYBenifPeriod.NullTextAppearance = appearance3;
            this.cboTYBenifPeriod.Size = new System.Drawing.Size(67, 15);
            this.cboTYBenifPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboTYBenifPeriod.TabIndex = 5557082;
            this.cboTYBenifPeriod.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Appropriate tax";
            ultraToolTipInfo1.ToolTipTitle = "Tax year of the business benefit period";
            this.ttmSTNY.SetUltraToolTip(this.cboTYBenifPeriod, ultraToolTipInfo1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.txtUnusedCdtRefundElrevan);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.txtArticle33CmbElrevan);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.txtArticle9AElrevan);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.cboApprTax);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txtClaimTaxBefPropTax);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txtFranchiseTax);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Location = new System.Drawing.Point(1, 193);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(608, 228);
            this.groupBox1.TabIndex = 5557074;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(477, 206);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5557089;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.UseWaitCursor = true;
            // 
            // txtUnusedCdtRefundElrevan
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUnusedCdtRefundElrevan.Appearance = appearance4;
            this.txtUnusedCdtRefundElrevan.AutoSize = false;
            this.txtUnusedCdtRefundElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT 604#Amount of unused credit on line 28 to be refunded#ny_buss_it_604_sch2#ny_604" +
                "_unused_cdt#1001";
            this.txtUnusedCdtRefundElrevan.ButtonsRight.Add(editorButton1);
            this.txtUnusedCdtRefundElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnusedCdtRefundElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnusedCdtRefundElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnusedCdtRefundElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtUnusedCdtRefundElrevan.InputMask = "{double:11.2}";
            this.txtUnusedCdtRefundElrevan.Location = new System.Drawing.Point(490, 206);
            this.txtUnusedCdtRefundElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUnusedCdtRefundElrevan.MaskLiteralsAppearance = appearance6;
            this.txtUnusedCdtRefundElrevan.Name = "txtUnusedCdtRefundElrevan";
            this.txtUnusedCdtRefundElrevan.Nullable = false;
            this.txtUnusedCdtRefundElrevan.NullText = " 0.00";
            this.txtUnusedCdtRefundElrevan.Padding = 0;
            this.txtUnusedCdtRefundElrevan.PromptChar = ' ';
            this.txtUnusedCdtRefundElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUnusedCdtRefundElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtUnusedCdtRefundElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtUnusedCdtRefundElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUnusedCdtRefundElrevan.TabIndex = 5557091;
            this.txtUnusedCdtRefundElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUnusedCdtRefundElrevan.Tag = "";
            ultraToolTipInfo2.ToolTipText = "QEZE tax reduction credit";
            this.ttmSTNY.SetUltraToolTip(this.txtUnusedCdtRefundElrevan, ultraToolTipInfo2);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(6, 206);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(428, 15);
            this.label24.TabIndex = 5557090;
            this.label24.Text = "29.QEZE tax reduction credit..............................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(476, 177);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 5557086;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.UseWaitCursor = true;
            // 
            // txtArticle33CmbElrevan
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtArticle33CmbElrevan.Appearance = appearance7;
            this.txtArticle33CmbElrevan.AutoSize = false;
            this.txtArticle33CmbElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtArticle33CmbElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArticle33CmbElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArticle33CmbElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArticle33CmbElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtArticle33CmbElrevan.InputMask = "{double:11.2}";
            this.txtArticle33CmbElrevan.Location = new System.Drawing.Point(489, 176);
            this.txtArticle33CmbElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtArticle33CmbElrevan.MaskLiteralsAppearance = appearance8;
            this.txtArticle33CmbElrevan.Name = "txtArticle33CmbElrevan";
            this.txtArticle33CmbElrevan.Nullable = false;
            this.txtArticle33CmbElrevan.NullText = " 0.00";
            this.txtArticle33CmbElrevan.Padding = 0;
            this.txtArticle33CmbElrevan.PromptChar = ' ';
            this.txtArticle33CmbElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArticle33CmbElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtArticle33CmbElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtArticle33CmbElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtArticle33CmbElrevan.TabIndex = 5557088;
            this.txtArticle33CmbElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArticle33CmbElrevan.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Article 33 combined";
            this.ttmSTNY.SetUltraToolTip(this.txtArticle33CmbElrevan, ultraToolTipInfo3);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(5, 176);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(428, 15);
            this.label22.TabIndex = 5557087;
            this.label22.Text = "25d. Article 33 combined.....................................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(477, 141);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5557085;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.UseWaitCursor = true;
            // 
            // txtArticle9AElrevan
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtArticle9AElrevan.Appearance = appearance9;
            this.txtArticle9AElrevan.AutoSize = false;
            this.txtArticle9AElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtArticle9AElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArticle9AElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArticle9AElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArticle9AElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtArticle9AElrevan.InputMask = "{double:11.2}";
            this.txtArticle9AElrevan.Location = new System.Drawing.Point(490, 141);
            this.txtArticle9AElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtArticle9AElrevan.MaskLiteralsAppearance = appearance10;
            this.txtArticle9AElrevan.Name = "txtArticle9AElrevan";
            this.txtArticle9AElrevan.Nullable = false;
            this.txtArticle9AElrevan.NullText = " 0.00";
            this.txtArticle9AElrevan.Padding = 0;
            this.txtArticle9AElrevan.PromptChar = ' ';
            this.txtArticle9AElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArticle9AElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtArticle9AElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtArticle9AElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtArticle9AElrevan.TabIndex = 5557084;
            this.txtArticle9AElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArticle9AElrevan.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Article 9-A";
            this.ttmSTNY.SetUltraToolTip(this.txtArticle9AElrevan, ultraToolTipInfo4);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(6, 132);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(428, 35);
            this.label19.TabIndex = 5557083;
            this.label19.Text = resources.GetString("label19.Text");
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboApprTax
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboApprTax.Appearance = appearance11;
            this.cboApprTax.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboApprTax.AutoSize = false;
            this.cboApprTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboApprTax.ButtonAppearance = appearance12;
            this.cboApprTax.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboApprTax.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Article 9, section 185";
            valueListItem14.DataValue = "2";
            valueListItem14.DisplayText = "Article 9-A";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Article 32 or 33";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "Article 33 combined";
            this.cboApprTax.Items.Add(valueListItem13);
            this.cboApprTax.Items.Add(valueListItem14);
            this.cboApprTax.Items.Add(valueListItem3);
            this.cboApprTax.Items.Add(valueListItem4);
            this.cboApprTax.Location = new System.Drawing.Point(369, 103);
            this.cboApprTax.MaxDropDownItems = 5;
            this.cboApprTax.Name = "cboApprTax";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboApprTax.NullTextAppearance = appearance13;
            this.cboApprTax.Size = new System.Drawing.Size(226, 15);
            this.cboApprTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboApprTax.TabIndex = 5557081;
            this.cboApprTax.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Appropriate tax";
            this.ttmSTNY.SetUltraToolTip(this.cboApprTax, ultraToolTipInfo5);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(5, 103);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(328, 15);
            this.label18.TabIndex = 5557082;
            this.label18.Text = "25. Enter appropriate tax....................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(477, 73);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 5557079;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.UseWaitCursor = true;
            // 
            // txtClaimTaxBefPropTax
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtClaimTaxBefPropTax.Appearance = appearance14;
            this.txtClaimTaxBefPropTax.AutoSize = false;
            this.txtClaimTaxBefPropTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorButton2.Appearance = appearance15;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY IT 604#Tax credits claimed before the QEZE credit for real property taxes#ny_bus" +
                "s_it_604_sch2#ny_604_claim_prop_tax#1001";
            this.txtClaimTaxBefPropTax.ButtonsRight.Add(editorButton2);
            this.txtClaimTaxBefPropTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtClaimTaxBefPropTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtClaimTaxBefPropTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtClaimTaxBefPropTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtClaimTaxBefPropTax.InputMask = "{double:11.2}";
            this.txtClaimTaxBefPropTax.Location = new System.Drawing.Point(490, 73);
            this.txtClaimTaxBefPropTax.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtClaimTaxBefPropTax.MaskLiteralsAppearance = appearance16;
            this.txtClaimTaxBefPropTax.Name = "txtClaimTaxBefPropTax";
            this.txtClaimTaxBefPropTax.Nullable = false;
            this.txtClaimTaxBefPropTax.NullText = " 0.00";
            this.txtClaimTaxBefPropTax.Padding = 0;
            this.txtClaimTaxBefPropTax.PromptChar = ' ';
            this.txtClaimTaxBefPropTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtClaimTaxBefPropTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtClaimTaxBefPropTax.Size = new System.Drawing.Size(106, 15);
            this.txtClaimTaxBefPropTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtClaimTaxBefPropTax.TabIndex = 5557080;
            this.txtClaimTaxBefPropTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtClaimTaxBefPropTax.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Tax credits claimed before the QEZE crdit for real property taxes";
            this.ttmSTNY.SetUltraToolTip(this.txtClaimTaxBefPropTax, ultraToolTipInfo6);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(6, 73);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(428, 15);
            this.label14.TabIndex = 5557078;
            this.label14.Text = "23. Tax credits claimed before the QEZE credit for real property taxes................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFranchiseTax
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFranchiseTax.Appearance = appearance17;
            this.txtFranchiseTax.AutoSize = false;
            this.txtFranchiseTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorButton3.Appearance = appearance18;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY IT 604#Enter your Franchise Tax#ny_buss_it_604_sch2#ny_604_frans_tax#1001";
            this.txtFranchiseTax.ButtonsRight.Add(editorButton3);
            this.txtFranchiseTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFranchiseTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFranchiseTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFranchiseTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtFranchiseTax.InputMask = "{double:11.2}";
            this.txtFranchiseTax.Location = new System.Drawing.Point(489, 41);
            this.txtFranchiseTax.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFranchiseTax.MaskLiteralsAppearance = appearance19;
            this.txtFranchiseTax.Name = "txtFranchiseTax";
            this.txtFranchiseTax.Nullable = false;
            this.txtFranchiseTax.NullText = " 0.00";
            this.txtFranchiseTax.Padding = 0;
            this.txtFranchiseTax.PromptChar = ' ';
            this.txtFranchiseTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFranchiseTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtFranchiseTax.Size = new System.Drawing.Size(106, 15);
            this.txtFranchiseTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFranchiseTax.TabIndex = 5557077;
            this.txtFranchiseTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFranchiseTax.Tag = "";
            ultraToolTipInfo7.ToolTipText = "your franchise tax";
            this.ttmSTNY.SetUltraToolTip(this.txtFranchiseTax, ultraToolTipInfo7);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(477, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 5557076;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.UseWaitCursor = true;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(6, 41);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(428, 15);
            this.label12.TabIndex = 5557075;
            this.label12.Text = "22. Enter your franchise tax.................................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(5, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(593, 15);
            this.label10.TabIndex = 5557074;
            this.label10.Text = "Part 2 — Application of QEZE tax reduction credit\r\n";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(6, 150);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(477, 15);
            this.label13.TabIndex = 555723;
            this.label13.Text = "58. Tax year of the business benefit period ........................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(5, 124);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(593, 15);
            this.label11.TabIndex = 555721;
            this.label11.Text = "Schedule O — QEZE tax reduction credit";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(474, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 555716;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.UseWaitCursor = true;
            // 
            // txtEmpWagesB
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpWagesB.Appearance = appearance20;
            this.txtEmpWagesB.AutoSize = false;
            this.txtEmpWagesB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance21.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorButton4.Appearance = appearance21;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY IT 604#Wages and other compensation of employees B — New York State#ny_buss_it_6" +
                "04_sch2#ny_604_emp_wagesB#1001";
            this.txtEmpWagesB.ButtonsRight.Add(editorButton4);
            this.txtEmpWagesB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtEmpWagesB.InputMask = "{double:11.2}";
            this.txtEmpWagesB.Location = new System.Drawing.Point(487, 91);
            this.txtEmpWagesB.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpWagesB.MaskLiteralsAppearance = appearance22;
            this.txtEmpWagesB.Name = "txtEmpWagesB";
            this.txtEmpWagesB.Nullable = false;
            this.txtEmpWagesB.NullText = " 0.00";
            this.txtEmpWagesB.Padding = 0;
            this.txtEmpWagesB.PromptChar = ' ';
            this.txtEmpWagesB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpWagesB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtEmpWagesB.Size = new System.Drawing.Size(106, 15);
            this.txtEmpWagesB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpWagesB.TabIndex = 3;
            this.txtEmpWagesB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpWagesB.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Wages and other compensation of employees";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpWagesB, ultraToolTipInfo8);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(333, 91);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 555715;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.UseWaitCursor = true;
            // 
            // txtEmpWagesA
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpWagesA.Appearance = appearance23;
            this.txtEmpWagesA.AutoSize = false;
            this.txtEmpWagesA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance24.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorButton5.Appearance = appearance24;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY IT 604#Wages and other compensation of employees A - EZ#ny_buss_it_604_sch2#ny" +
                "_604_emp_wagesA#1001";
            this.txtEmpWagesA.ButtonsRight.Add(editorButton5);
            this.txtEmpWagesA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtEmpWagesA.InputMask = "{double:11.2}";
            this.txtEmpWagesA.Location = new System.Drawing.Point(346, 91);
            this.txtEmpWagesA.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpWagesA.MaskLiteralsAppearance = appearance25;
            this.txtEmpWagesA.Name = "txtEmpWagesA";
            this.txtEmpWagesA.Nullable = false;
            this.txtEmpWagesA.NullText = " 0.00";
            this.txtEmpWagesA.Padding = 0;
            this.txtEmpWagesA.PromptChar = ' ';
            this.txtEmpWagesA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpWagesA.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtEmpWagesA.Size = new System.Drawing.Size(106, 15);
            this.txtEmpWagesA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpWagesA.TabIndex = 2;
            this.txtEmpWagesA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpWagesA.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Wages and other compensation of employees";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpWagesA, ultraToolTipInfo9);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(323, 15);
            this.label7.TabIndex = 555714;
            this.label7.Text = "49. Wages and other compensation of employees .........................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(474, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 555711;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.UseWaitCursor = true;
            // 
            // txtAvgPropValueB
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAvgPropValueB.Appearance = appearance26;
            this.txtAvgPropValueB.AutoSize = false;
            this.txtAvgPropValueB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance27.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorButton6.Appearance = appearance27;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY IT 604#Average value of property B — New York State#ny_buss_it_604_sch2#ny_604" +
                "_avg_prop_valB#1001";
            this.txtAvgPropValueB.ButtonsRight.Add(editorButton6);
            this.txtAvgPropValueB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAvgPropValueB.InputMask = "{double:11.2}";
            this.txtAvgPropValueB.Location = new System.Drawing.Point(487, 66);
            this.txtAvgPropValueB.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAvgPropValueB.MaskLiteralsAppearance = appearance28;
            this.txtAvgPropValueB.Name = "txtAvgPropValueB";
            this.txtAvgPropValueB.Nullable = false;
            this.txtAvgPropValueB.NullText = " 0.00";
            this.txtAvgPropValueB.Padding = 0;
            this.txtAvgPropValueB.PromptChar = ' ';
            this.txtAvgPropValueB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAvgPropValueB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAvgPropValueB.Size = new System.Drawing.Size(106, 15);
            this.txtAvgPropValueB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAvgPropValueB.TabIndex = 1;
            this.txtAvgPropValueB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAvgPropValueB.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Average value of property";
            this.ttmSTNY.SetUltraToolTip(this.txtAvgPropValueB, ultraToolTipInfo10);
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(334, 66);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 555709;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.UseWaitCursor = true;
            // 
            // txtAvgPropValueA
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAvgPropValueA.Appearance = appearance29;
            this.txtAvgPropValueA.AutoSize = false;
            this.txtAvgPropValueA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance30.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorButton7.Appearance = appearance30;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "NY IT 604#Average value of property A - EZ#ny_buss_it_604_sch2#ny_604_avg_prop_val" +
                "A#1001";
            this.txtAvgPropValueA.ButtonsRight.Add(editorButton7);
            this.txtAvgPropValueA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAvgPropValueA.InputMask = "{double:11.2}";
            this.txtAvgPropValueA.Location = new System.Drawing.Point(347, 66);
            this.txtAvgPropValueA.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAvgPropValueA.MaskLiteralsAppearance = appearance31;
            this.txtAvgPropValueA.Name = "txtAvgPropValueA";
            this.txtAvgPropValueA.Nullable = false;
            this.txtAvgPropValueA.NullText = " 0.00";
            this.txtAvgPropValueA.Padding = 0;
            this.txtAvgPropValueA.PromptChar = ' ';
            this.txtAvgPropValueA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAvgPropValueA.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAvgPropValueA.Size = new System.Drawing.Size(106, 15);
            this.txtAvgPropValueA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAvgPropValueA.TabIndex = 0;
            this.txtAvgPropValueA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAvgPropValueA.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Average value of property";
            this.ttmSTNY.SetUltraToolTip(this.txtAvgPropValueA, ultraToolTipInfo11);
            // 
            // lblBaseYrEmpNo
            // 
            this.lblBaseYrEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBaseYrEmpNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseYrEmpNo.Location = new System.Drawing.Point(6, 65);
            this.lblBaseYrEmpNo.Name = "lblBaseYrEmpNo";
            this.lblBaseYrEmpNo.Size = new System.Drawing.Size(323, 15);
            this.lblBaseYrEmpNo.TabIndex = 555707;
            this.lblBaseYrEmpNo.Text = "47. Average value of property .........................................................";
            this.lblBaseYrEmpNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(480, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(115, 15);
            this.label5.TabIndex = 555629;
            this.label5.Text = "B - Newyork State";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(340, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(115, 15);
            this.label4.TabIndex = 555628;
            this.label4.Text = "A - EZ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(597, 15);
            this.label3.TabIndex = 555624;
            this.label3.Text = "Schedule M — Zone allocation factor                                                                                                                    Page 7";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxOverRidePg7
            // 
            this.gbxOverRidePg7.Controls.Add(this.label34);
            this.gbxOverRidePg7.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRidePg7.Location = new System.Drawing.Point(2, 512);
            this.gbxOverRidePg7.Name = "gbxOverRidePg7";
            this.gbxOverRidePg7.Size = new System.Drawing.Size(609, 137);
            this.gbxOverRidePg7.TabIndex = 8;
            this.gbxOverRidePg7.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(42, 41);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(524, 68);
            this.label34.TabIndex = 1175;
            this.label34.Text = "Based on your date selection in General Information Page you are not eligible for" +
    " this section";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(597, 16);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance32.BorderColor = System.Drawing.Color.Blue;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance32;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // SYRONOFormIT604P7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRidePg7);
            this.Controls.Add(this.gbxInput604P7);
            this.Name = "SYRONOFormIT604P7";
            this.Size = new System.Drawing.Size(614, 702);
            this.gbxInput604P7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTYBenifPeriod)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboApprTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxOverRidePg7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInput604P7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpWagesB;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpWagesA;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAvgPropValueB;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAvgPropValueA;
        private System.Windows.Forms.Label lblBaseYrEmpNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.GroupBox gbxOverRidePg7;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUnusedCdtRefundElrevan;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArticle33CmbElrevan;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArticle9AElrevan;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboApprTax;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtClaimTaxBefPropTax;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFranchiseTax;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTYBenifPeriod;
    }
}
