namespace NorsaVo.ZentaNex.DalsaNor
{
    partial class frmSTUTSCorpSchdNpart1
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of shareholder", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the % of ownership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income (loss) attributable to Utah", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Mineral Production withholding credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Previous pass-through withholding tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zipcode Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Street address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the SSN or EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.txtUtSchdnShareholder = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtUtSchdnOwnership = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtUtIncomeLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtUtMineralWithholding = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUtPreviousPassthru = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtScorpZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScorpCity = new System.Windows.Forms.Label();
            this.lblScorpState = new System.Windows.Forms.Label();
            this.lblScorpZip = new System.Windows.Forms.Label();
            this.cboScorpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtScorpZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtScorpCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtScorpStaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScorpStaddr = new System.Windows.Forms.Label();
            this.txtScorpStaddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtUtSchdnSsnOrEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoSSNEINind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.rdoWeaverRequest = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtSchdnShareholder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScorpState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpStaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpStaddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSSNEINind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWeaverRequest)).BeginInit();
            this.SuspendLayout();
            // 
            // txtUtSchdnShareholder
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtSchdnShareholder.Appearance = appearance1;
            this.txtUtSchdnShareholder.AutoSize = false;
            this.txtUtSchdnShareholder.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtUtSchdnShareholder.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUtSchdnShareholder.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtSchdnShareholder.Location = new System.Drawing.Point(447, 18);
            this.txtUtSchdnShareholder.MaxLength = 35;
            this.txtUtSchdnShareholder.Name = "txtUtSchdnShareholder";
            this.txtUtSchdnShareholder.ReadOnly = true;
            this.txtUtSchdnShareholder.Size = new System.Drawing.Size(214, 15);
            this.txtUtSchdnShareholder.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtSchdnShareholder.TabIndex = 0;
            this.txtUtSchdnShareholder.TabStop = false;
            this.txtUtSchdnShareholder.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Name of shareholder";
            this.ttmUT.SetUltraToolTip(this.txtUtSchdnShareholder, ultraToolTipInfo1);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMainHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.Location = new System.Drawing.Point(10, 18);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(434, 14);
            this.lblMainHead.TabIndex = 1440;
            this.lblMainHead.Text = "Name of shareholder...........................................................................................................";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 143);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(434, 14);
            this.label1.TabIndex = 1442;
            this.label1.Text = " SSN or EIN.........................................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtSchdnOwnership
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtSchdnOwnership.Appearance = appearance2;
            this.txtUtSchdnOwnership.AutoSize = false;
            this.txtUtSchdnOwnership.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtUtSchdnOwnership.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtSchdnOwnership.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtSchdnOwnership.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtSchdnOwnership.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUtSchdnOwnership.InputMask = "{double:-11.2}";
            this.txtUtSchdnOwnership.Location = new System.Drawing.Point(559, 193);
            this.txtUtSchdnOwnership.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtSchdnOwnership.MaskLiteralsAppearance = appearance3;
            this.txtUtSchdnOwnership.Name = "txtUtSchdnOwnership";
            this.txtUtSchdnOwnership.Nullable = false;
            this.txtUtSchdnOwnership.NullText = "";
            this.txtUtSchdnOwnership.Padding = 0;
            this.txtUtSchdnOwnership.PromptChar = ' ';
            this.txtUtSchdnOwnership.ReadOnly = true;
            this.txtUtSchdnOwnership.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtSchdnOwnership.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUtSchdnOwnership.Size = new System.Drawing.Size(101, 15);
            this.txtUtSchdnOwnership.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtSchdnOwnership.TabIndex = 9;
            this.txtUtSchdnOwnership.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtSchdnOwnership.TabStop = false;
            this.txtUtSchdnOwnership.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the % of ownership";
            this.ttmUT.SetUltraToolTip(this.txtUtSchdnOwnership, ultraToolTipInfo2);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(9, 193);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(540, 14);
            this.label6.TabIndex = 1709;
            this.label6.Text = " % of ownership.........................................................................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(542, 246);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1713;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtIncomeLoss
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtIncomeLoss.Appearance = appearance4;
            this.txtUtIncomeLoss.AutoSize = false;
            this.txtUtIncomeLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "UT Form 20S Sch N# Income (loss) attributable to Utah #ut_scorp_scheduleN#ut_schdn_inc_loss#1001";
            this.txtUtIncomeLoss.ButtonsRight.Add(editorButton1);
            this.txtUtIncomeLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtIncomeLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtIncomeLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtIncomeLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUtIncomeLoss.InputMask = "{double:-11.2}";
            this.txtUtIncomeLoss.Location = new System.Drawing.Point(559, 246);
            this.txtUtIncomeLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtIncomeLoss.MaskLiteralsAppearance = appearance6;
            this.txtUtIncomeLoss.Name = "txtUtIncomeLoss";
            this.txtUtIncomeLoss.Nullable = false;
            this.txtUtIncomeLoss.NullText = "0.00";
            this.txtUtIncomeLoss.Padding = 0;
            this.txtUtIncomeLoss.PromptChar = ' ';
            this.txtUtIncomeLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtIncomeLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUtIncomeLoss.Size = new System.Drawing.Size(101, 15);
            this.txtUtIncomeLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtIncomeLoss.TabIndex = 11;
            this.txtUtIncomeLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtIncomeLoss.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Income (loss) attributable to Utah";
            this.ttmUT.SetUltraToolTip(this.txtUtIncomeLoss, ultraToolTipInfo3);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 246);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(528, 14);
            this.label3.TabIndex = 1712;
            this.label3.Text = "Income (loss) attributable to Utah.........................................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmUT
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmUT.Appearance = appearance7;
            this.ttmUT.AutoPopDelay = 3000;
            // 
            // txtUtMineralWithholding
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtMineralWithholding.Appearance = appearance8;
            this.txtUtMineralWithholding.AutoSize = false;
            this.txtUtMineralWithholding.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance9.Image = BRANOLIOGenFormResource.ow;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "TC 20S Schedule N#Schedule N Line G - Mineral production withholding credit#ut_scorp_scheduleN#ut_schdn_min_with#ut_scorp_scheduleNID";
            this.txtUtMineralWithholding.ButtonsRight.Add(editorButton2);
            this.txtUtMineralWithholding.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMineralWithholding.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMineralWithholding.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtMineralWithholding.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUtMineralWithholding.InputMask = "{double:-11.2}";
            this.txtUtMineralWithholding.Location = new System.Drawing.Point(559, 271);
            this.txtUtMineralWithholding.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.Image = BRANOLIOGenFormResource.ow;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtMineralWithholding.MaskLiteralsAppearance = appearance10;
            this.txtUtMineralWithholding.Name = "txtUtMineralWithholding";
            this.txtUtMineralWithholding.Nullable = false;
            this.txtUtMineralWithholding.NullText = "0.00";
            this.txtUtMineralWithholding.Padding = 0;
            this.txtUtMineralWithholding.PromptChar = ' ';
            this.txtUtMineralWithholding.ReadOnly = true;
            this.txtUtMineralWithholding.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtMineralWithholding.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUtMineralWithholding.Size = new System.Drawing.Size(101, 15);
            this.txtUtMineralWithholding.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtMineralWithholding.TabIndex = 555615;
            this.txtUtMineralWithholding.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtMineralWithholding.Tag = "204001032";
            this.txtUtMineralWithholding.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Enter the Mineral Production withholding credit";
            this.ttmUT.SetUltraToolTip(this.txtUtMineralWithholding, ultraToolTipInfo4);
            this.txtUtMineralWithholding.Visible = false;
            // 
            // txtUtPreviousPassthru
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtPreviousPassthru.Appearance = appearance11;
            this.txtUtPreviousPassthru.AutoSize = false;
            this.txtUtPreviousPassthru.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance12.Image = BRANOLIOGenFormResource.ow;
            editorButton3.Appearance = appearance12;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "TC 20S Schedule N#Schedule N Line G - Mineral production withholding credit#ut_scorp_scheduleN#ut_schdn_prev_pass#ut_scorp_scheduleNID";
            this.txtUtPreviousPassthru.ButtonsRight.Add(editorButton3);
            this.txtUtPreviousPassthru.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPreviousPassthru.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPreviousPassthru.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPreviousPassthru.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUtPreviousPassthru.InputMask = "{double:-11.2}";
            this.txtUtPreviousPassthru.Location = new System.Drawing.Point(559, 298);
            this.txtUtPreviousPassthru.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.Image = BRANOLIOGenFormResource.ow;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtPreviousPassthru.MaskLiteralsAppearance = appearance13;
            this.txtUtPreviousPassthru.Name = "txtUtPreviousPassthru";
            this.txtUtPreviousPassthru.Nullable = false;
            this.txtUtPreviousPassthru.NullText = "0.00";
            this.txtUtPreviousPassthru.Padding = 0;
            this.txtUtPreviousPassthru.PromptChar = ' ';
            this.txtUtPreviousPassthru.ReadOnly = true;
            this.txtUtPreviousPassthru.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtPreviousPassthru.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUtPreviousPassthru.Size = new System.Drawing.Size(101, 15);
            this.txtUtPreviousPassthru.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtPreviousPassthru.TabIndex = 555616;
            this.txtUtPreviousPassthru.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtPreviousPassthru.Tag = "204001032";
            this.txtUtPreviousPassthru.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Enter the Previous pass-through withholding tax";
            this.ttmUT.SetUltraToolTip(this.txtUtPreviousPassthru, ultraToolTipInfo5);
            this.txtUtPreviousPassthru.Visible = false;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(542, 272);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1716;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 272);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(528, 14);
            this.label5.TabIndex = 1715;
            this.label5.Text = "Mineral production withholding credit..................................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(542, 298);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1719;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(12, 298);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(528, 14);
            this.label8.TabIndex = 1718;
            this.label8.Text = "Previous pass-through withholding tax..................................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // txtScorpZip
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtScorpZip.Appearance = appearance14;
            this.txtScorpZip.AutoSize = false;
            this.txtScorpZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtScorpZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScorpZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScorpZip.Location = new System.Drawing.Point(560, 117);
            this.txtScorpZip.MaxLength = 5;
            this.txtScorpZip.Name = "txtScorpZip";
            this.txtScorpZip.ReadOnly = true;
            this.txtScorpZip.Size = new System.Drawing.Size(49, 18);
            this.txtScorpZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtScorpZip.TabIndex = 3;
            this.txtScorpZip.TabStop = false;
            this.txtScorpZip.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Zipcode";
            this.ttmUT.SetUltraToolTip(this.txtScorpZip, ultraToolTipInfo6);
            // 
            // lblScorpCity
            // 
            this.lblScorpCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScorpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpCity.Location = new System.Drawing.Point(12, 95);
            this.lblScorpCity.Name = "lblScorpCity";
            this.lblScorpCity.Size = new System.Drawing.Size(429, 15);
            this.lblScorpCity.TabIndex = 555607;
            this.lblScorpCity.Text = "City.....................................................................................................................................................";
            this.lblScorpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpState
            // 
            this.lblScorpState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpState.Location = new System.Drawing.Point(12, 120);
            this.lblScorpState.Name = "lblScorpState";
            this.lblScorpState.Size = new System.Drawing.Size(429, 15);
            this.lblScorpState.TabIndex = 555608;
            this.lblScorpState.Text = "State...................................................................................................................................";
            this.lblScorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpZip
            // 
            this.lblScorpZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScorpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpZip.Location = new System.Drawing.Point(505, 119);
            this.lblScorpZip.Name = "lblScorpZip";
            this.lblScorpZip.Size = new System.Drawing.Size(56, 15);
            this.lblScorpZip.TabIndex = 555606;
            this.lblScorpZip.Text = "Zip Code";
            this.lblScorpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboScorpState
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboScorpState.Appearance = appearance15;
            this.cboScorpState.AutoSize = false;
            this.cboScorpState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboScorpState.ButtonAppearance = appearance16;
            this.cboScorpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboScorpState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScorpState.Location = new System.Drawing.Point(447, 117);
            this.cboScorpState.MaxDropDownItems = 5;
            this.cboScorpState.Name = "cboScorpState";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScorpState.NullTextAppearance = appearance17;
            this.cboScorpState.ReadOnly = true;
            this.cboScorpState.Size = new System.Drawing.Size(56, 18);
            this.cboScorpState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboScorpState.TabIndex = 6;
            this.cboScorpState.TabStop = false;
            this.cboScorpState.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select State";
            this.ttmUT.SetUltraToolTip(this.cboScorpState, ultraToolTipInfo7);
            // 
            // txtScorpZipext
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtScorpZipext.Appearance = appearance18;
            this.txtScorpZipext.AutoSize = false;
            this.txtScorpZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtScorpZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScorpZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScorpZipext.Location = new System.Drawing.Point(614, 117);
            this.txtScorpZipext.MaxLength = 4;
            this.txtScorpZipext.Name = "txtScorpZipext";
            this.txtScorpZipext.ReadOnly = true;
            this.txtScorpZipext.Size = new System.Drawing.Size(49, 18);
            this.txtScorpZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtScorpZipext.TabIndex = 4;
            this.txtScorpZipext.TabStop = false;
            this.txtScorpZipext.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the Zipcode Extension";
            this.ttmUT.SetUltraToolTip(this.txtScorpZipext, ultraToolTipInfo8);
            // 
            // txtScorpCity
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtScorpCity.Appearance = appearance19;
            this.txtScorpCity.AutoSize = false;
            this.txtScorpCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtScorpCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScorpCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScorpCity.Location = new System.Drawing.Point(447, 92);
            this.txtScorpCity.MaxLength = 22;
            this.txtScorpCity.Name = "txtScorpCity";
            this.txtScorpCity.ReadOnly = true;
            this.txtScorpCity.Size = new System.Drawing.Size(214, 18);
            this.txtScorpCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtScorpCity.TabIndex = 5;
            this.txtScorpCity.TabStop = false;
            this.txtScorpCity.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the City";
            this.ttmUT.SetUltraToolTip(this.txtScorpCity, ultraToolTipInfo9);
            // 
            // txtScorpStaddr
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtScorpStaddr.Appearance = appearance20;
            this.txtScorpStaddr.AutoSize = false;
            this.txtScorpStaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtScorpStaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScorpStaddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScorpStaddr.Location = new System.Drawing.Point(447, 43);
            this.txtScorpStaddr.MaxLength = 35;
            this.txtScorpStaddr.Name = "txtScorpStaddr";
            this.txtScorpStaddr.ReadOnly = true;
            this.txtScorpStaddr.Size = new System.Drawing.Size(214, 18);
            this.txtScorpStaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtScorpStaddr.TabIndex = 1;
            this.txtScorpStaddr.TabStop = false;
            this.txtScorpStaddr.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the Street Address";
            this.ttmUT.SetUltraToolTip(this.txtScorpStaddr, ultraToolTipInfo10);
            // 
            // lblScorpStaddr
            // 
            this.lblScorpStaddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScorpStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpStaddr.Location = new System.Drawing.Point(12, 46);
            this.lblScorpStaddr.Name = "lblScorpStaddr";
            this.lblScorpStaddr.Size = new System.Drawing.Size(429, 15);
            this.lblScorpStaddr.TabIndex = 555605;
            this.lblScorpStaddr.Text = "Street Address....................................................................................................................";
            this.lblScorpStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScorpStaddr1
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtScorpStaddr1.Appearance = appearance21;
            this.txtScorpStaddr1.AutoSize = false;
            this.txtScorpStaddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtScorpStaddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScorpStaddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScorpStaddr1.Location = new System.Drawing.Point(447, 69);
            this.txtScorpStaddr1.MaxLength = 35;
            this.txtScorpStaddr1.Name = "txtScorpStaddr1";
            this.txtScorpStaddr1.ReadOnly = true;
            this.txtScorpStaddr1.Size = new System.Drawing.Size(214, 18);
            this.txtScorpStaddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtScorpStaddr1.TabIndex = 2;
            this.txtScorpStaddr1.TabStop = false;
            this.txtScorpStaddr1.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the Street address";
            this.ttmUT.SetUltraToolTip(this.txtScorpStaddr1, ultraToolTipInfo11);
            // 
            // txtUtSchdnSsnOrEin
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtSchdnSsnOrEin.Appearance = appearance22;
            this.txtUtSchdnSsnOrEin.AutoSize = false;
            this.txtUtSchdnSsnOrEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtUtSchdnSsnOrEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtSchdnSsnOrEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtSchdnSsnOrEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUtSchdnSsnOrEin.InputMask = "##-#######";
            this.txtUtSchdnSsnOrEin.Location = new System.Drawing.Point(447, 142);
            this.txtUtSchdnSsnOrEin.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtSchdnSsnOrEin.MaskLiteralsAppearance = appearance23;
            this.txtUtSchdnSsnOrEin.Name = "txtUtSchdnSsnOrEin";
            this.txtUtSchdnSsnOrEin.NullText = "";
            this.txtUtSchdnSsnOrEin.Padding = 0;
            this.txtUtSchdnSsnOrEin.PromptChar = ' ';
            this.txtUtSchdnSsnOrEin.ReadOnly = true;
            this.txtUtSchdnSsnOrEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtSchdnSsnOrEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUtSchdnSsnOrEin.Size = new System.Drawing.Size(216, 15);
            this.txtUtSchdnSsnOrEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtSchdnSsnOrEin.TabIndex = 7;
            this.txtUtSchdnSsnOrEin.TabStop = false;
            ultraToolTipInfo12.ToolTipText = "Enter the SSN or EIN";
            this.ttmUT.SetUltraToolTip(this.txtUtSchdnSsnOrEin, ultraToolTipInfo12);
            // 
            // rdoSSNEINind
            // 
            this.rdoSSNEINind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSSNEINind.CheckedIndex = 1;
            this.rdoSSNEINind.Enabled = false;
            this.rdoSSNEINind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSSNEINind.ItemAppearance = appearance24;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "SSN";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "EIN";
            this.rdoSSNEINind.Items.Add(valueListItem1);
            this.rdoSSNEINind.Items.Add(valueListItem2);
            this.rdoSSNEINind.ItemSpacingVertical = 3;
            this.rdoSSNEINind.Location = new System.Drawing.Point(559, 167);
            this.rdoSSNEINind.Name = "rdoSSNEINind";
            this.rdoSSNEINind.Size = new System.Drawing.Size(101, 17);
            this.rdoSSNEINind.TabIndex = 8;
            this.rdoSSNEINind.TabStop = false;
            this.rdoSSNEINind.Text = "EIN";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(12, 221);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(528, 14);
            this.label9.TabIndex = 555614;
            this.label9.Text = "Do you want to claim for waiver for this shareholder?...................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWeaverRequest
            // 
            this.rdoWeaverRequest.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWeaverRequest.CheckedIndex = 1;
            this.rdoWeaverRequest.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWeaverRequest.ItemAppearance = appearance25;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "YES";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "NO";
            this.rdoWeaverRequest.Items.Add(valueListItem3);
            this.rdoWeaverRequest.Items.Add(valueListItem4);
            this.rdoWeaverRequest.ItemSpacingVertical = 3;
            this.rdoWeaverRequest.Location = new System.Drawing.Point(559, 218);
            this.rdoWeaverRequest.Name = "rdoWeaverRequest";
            this.rdoWeaverRequest.Size = new System.Drawing.Size(101, 17);
            this.rdoWeaverRequest.TabIndex = 10;
            this.rdoWeaverRequest.Text = "NO";
            // 
            // frmSTUTSCorpSchdNpart1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(674, 410);
            this.Controls.Add(this.txtUtPreviousPassthru);
            this.Controls.Add(this.txtUtMineralWithholding);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.rdoWeaverRequest);
            this.Controls.Add(this.txtUtSchdnSsnOrEin);
            this.Controls.Add(this.rdoSSNEINind);
            this.Controls.Add(this.txtScorpZip);
            this.Controls.Add(this.lblScorpCity);
            this.Controls.Add(this.lblScorpState);
            this.Controls.Add(this.lblScorpZip);
            this.Controls.Add(this.cboScorpState);
            this.Controls.Add(this.txtScorpZipext);
            this.Controls.Add(this.txtScorpCity);
            this.Controls.Add(this.txtScorpStaddr);
            this.Controls.Add(this.lblScorpStaddr);
            this.Controls.Add(this.txtScorpStaddr1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtUtIncomeLoss);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtUtSchdnOwnership);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtUtSchdnShareholder);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTUTSCorpSchdNpart1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TC-20S, Schedule N - Pass-through Entity Withholding Tax Calculation";
            ((System.ComponentModel.ISupportInitialize)(this.txtUtSchdnShareholder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScorpState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpStaddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpStaddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSSNEINind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWeaverRequest)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUtSchdnShareholder;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtSchdnOwnership;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtIncomeLoss;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmUT;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScorpZip;
        private System.Windows.Forms.Label lblScorpCity;
        private System.Windows.Forms.Label lblScorpState;
        private System.Windows.Forms.Label lblScorpZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScorpState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScorpZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScorpCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScorpStaddr;
        private System.Windows.Forms.Label lblScorpStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScorpStaddr1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtSchdnSsnOrEin;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSSNEINind;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWeaverRequest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtPreviousPassthru;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtMineralWithholding;
    }
}
