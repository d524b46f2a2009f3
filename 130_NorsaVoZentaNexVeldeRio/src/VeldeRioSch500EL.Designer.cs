namespace NorsaVo.ZentaNex.VeldeRio
{
    partial class VeldeRioSch500EL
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount from Form 500 Line 11", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Electric Supplier Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VeldeRioSch500EL));
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.VA500EL = new System.Windows.Forms.GroupBox();
            this.lblVaELSubCryFmAdj = new System.Windows.Forms.Label();
            this.lblVaELAdjCorpTax = new System.Windows.Forms.Label();
            this.txtVaELElrevanFrmF500 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboVaElYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF500LiabYr1 = new System.Windows.Forms.Label();
            this.txtVaElElecSuppName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label33 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtVaELElrevanElectricSupp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaELElrevanConsol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaELCrdFrmPriorYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaELPriorYrEsPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaELPriorYrCrdNotused = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaELCarryEsPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaELMintaxScc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblVaEnterpriyrEstPay = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblVaCarryestIT = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblVaSubl10fml9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblVaCarrycredit = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblVaEnteramtconsol = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblVaEnterpreyrCrdt = new System.Windows.Forms.Label();
            this.lblMainHead6 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblVaAdjcorptax = new System.Windows.Forms.Label();
            this.lblMainHead5 = new System.Windows.Forms.Label();
            this.lblVaEnteramtelectric = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblVaEnteramtform500 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblVaMintax = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTVASCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTVASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.VA500EL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaElYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaElElecSuppName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVASCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // VA500EL
            // 
            this.VA500EL.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.VA500EL.Controls.Add(this.lblVaELSubCryFmAdj);
            this.VA500EL.Controls.Add(this.lblVaELAdjCorpTax);
            this.VA500EL.Controls.Add(this.txtVaELElrevanFrmF500);
            this.VA500EL.Controls.Add(this.cboVaElYear);
            this.VA500EL.Controls.Add(this.lblF500LiabYr1);
            this.VA500EL.Controls.Add(this.txtVaElElecSuppName);
            this.VA500EL.Controls.Add(this.label33);
            this.VA500EL.Controls.Add(this.label29);
            this.VA500EL.Controls.Add(this.txtVaELElrevanElectricSupp);
            this.VA500EL.Controls.Add(this.txtVaELElrevanConsol);
            this.VA500EL.Controls.Add(this.txtVaELCrdFrmPriorYr);
            this.VA500EL.Controls.Add(this.txtVaELPriorYrEsPay);
            this.VA500EL.Controls.Add(this.txtVaELPriorYrCrdNotused);
            this.VA500EL.Controls.Add(this.txtVaELCarryEsPay);
            this.VA500EL.Controls.Add(this.txtVaELMintaxScc);
            this.VA500EL.Controls.Add(this.label17);
            this.VA500EL.Controls.Add(this.label5);
            this.VA500EL.Controls.Add(this.label40);
            this.VA500EL.Controls.Add(this.label41);
            this.VA500EL.Controls.Add(this.lblVaEnterpriyrEstPay);
            this.VA500EL.Controls.Add(this.label31);
            this.VA500EL.Controls.Add(this.lblVaCarryestIT);
            this.VA500EL.Controls.Add(this.label12);
            this.VA500EL.Controls.Add(this.label8);
            this.VA500EL.Controls.Add(this.lblVaSubl10fml9);
            this.VA500EL.Controls.Add(this.label6);
            this.VA500EL.Controls.Add(this.lblVaCarrycredit);
            this.VA500EL.Controls.Add(this.label3);
            this.VA500EL.Controls.Add(this.lblVaEnteramtconsol);
            this.VA500EL.Controls.Add(this.label4);
            this.VA500EL.Controls.Add(this.label7);
            this.VA500EL.Controls.Add(this.label44);
            this.VA500EL.Controls.Add(this.lblVaEnterpreyrCrdt);
            this.VA500EL.Controls.Add(this.lblMainHead6);
            this.VA500EL.Controls.Add(this.label35);
            this.VA500EL.Controls.Add(this.label36);
            this.VA500EL.Controls.Add(this.lblVaAdjcorptax);
            this.VA500EL.Controls.Add(this.lblMainHead5);
            this.VA500EL.Controls.Add(this.lblVaEnteramtelectric);
            this.VA500EL.Controls.Add(this.label13);
            this.VA500EL.Controls.Add(this.label14);
            this.VA500EL.Controls.Add(this.lblMainHead2);
            this.VA500EL.Controls.Add(this.label1);
            this.VA500EL.Controls.Add(this.label2);
            this.VA500EL.Controls.Add(this.lblVaEnteramtform500);
            this.VA500EL.Controls.Add(this.lblMainHead1);
            this.VA500EL.Controls.Add(this.label39);
            this.VA500EL.Controls.Add(this.label22);
            this.VA500EL.Controls.Add(this.lblVaMintax);
            this.VA500EL.Controls.Add(this.lblMainHead);
            this.VA500EL.Location = new System.Drawing.Point(4, -2);
            this.VA500EL.Name = "VA500EL";
            this.VA500EL.Size = new System.Drawing.Size(615, 575);
            this.VA500EL.TabIndex = 1;
            this.VA500EL.TabStop = false;
            // 
            // lblVaELSubCryFmAdj
            // 
            this.lblVaELSubCryFmAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaELSubCryFmAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaELSubCryFmAdj.Location = new System.Drawing.Point(482, 334);
            this.lblVaELSubCryFmAdj.Name = "lblVaELSubCryFmAdj";
            this.lblVaELSubCryFmAdj.Size = new System.Drawing.Size(105, 15);
            this.lblVaELSubCryFmAdj.TabIndex = 42252712;
            this.lblVaELSubCryFmAdj.Text = "0.00";
            this.lblVaELSubCryFmAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVaELAdjCorpTax
            // 
            this.lblVaELAdjCorpTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaELAdjCorpTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaELAdjCorpTax.Location = new System.Drawing.Point(484, 290);
            this.lblVaELAdjCorpTax.Name = "lblVaELAdjCorpTax";
            this.lblVaELAdjCorpTax.Size = new System.Drawing.Size(105, 15);
            this.lblVaELAdjCorpTax.TabIndex = 42252711;
            this.lblVaELAdjCorpTax.Text = "0.00";
            this.lblVaELAdjCorpTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVaELElrevanFrmF500
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtVaELElrevanFrmF500.Appearance = appearance1;
            this.txtVaELElrevanFrmF500.AutoSize = false;
            this.txtVaELElrevanFrmF500.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = VeldeRioResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtVaELElrevanFrmF500.ButtonsRight.Add(editorButton1);
            this.txtVaELElrevanFrmF500.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELElrevanFrmF500.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELElrevanFrmF500.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELElrevanFrmF500.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaELElrevanFrmF500.InputMask = "{double:11.2}";
            this.txtVaELElrevanFrmF500.Location = new System.Drawing.Point(481, 163);
            this.txtVaELElrevanFrmF500.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtVaELElrevanFrmF500.MaskLiteralsAppearance = appearance3;
            this.txtVaELElrevanFrmF500.Name = "txtVaELElrevanFrmF500";
            this.txtVaELElrevanFrmF500.NonAutoSizeHeight = 0;
            this.txtVaELElrevanFrmF500.Nullable = false;
            this.txtVaELElrevanFrmF500.NullText = " 0.00";
            this.txtVaELElrevanFrmF500.Padding = 0;
            this.txtVaELElrevanFrmF500.PromptChar = ' ';
            this.txtVaELElrevanFrmF500.ReadOnly = true;
            this.txtVaELElrevanFrmF500.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaELElrevanFrmF500.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaELElrevanFrmF500.Size = new System.Drawing.Size(105, 15);
            this.txtVaELElrevanFrmF500.TabIndex = 3;
            this.txtVaELElrevanFrmF500.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaELElrevanFrmF500.Tag = "300501024";
            ultraToolTipInfo1.ToolTipText = "Enter amount from Form 500 Line 11";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVaELElrevanFrmF500, ultraToolTipInfo1);
            this.txtVaELElrevanFrmF500.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVaElYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboVaElYear.Appearance = appearance4;
            this.cboVaElYear.AutoSize = false;
            this.cboVaElYear.BackColor = System.Drawing.Color.White;
            this.cboVaElYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboVaElYear.ButtonAppearance = appearance5;
            this.cboVaElYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaElYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVaElYear.Location = new System.Drawing.Point(326, 64);
            this.cboVaElYear.MaxDropDownItems = 5;
            this.cboVaElYear.Name = "cboVaElYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaElYear.NullTextAppearance = appearance6;
            this.cboVaElYear.Size = new System.Drawing.Size(63, 18);
            this.cboVaElYear.TabIndex = 1;
            ultraToolTipInfo2.ToolTipText = "Select year";
            this.ttmSTVASCorp.SetUltraToolTip(this.cboVaElYear, ultraToolTipInfo2);
            this.cboVaElYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF500LiabYr1
            // 
            this.lblF500LiabYr1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF500LiabYr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500LiabYr1.Location = new System.Drawing.Point(31, 64);
            this.lblF500LiabYr1.Name = "lblF500LiabYr1";
            this.lblF500LiabYr1.Size = new System.Drawing.Size(289, 15);
            this.lblF500LiabYr1.TabIndex = 42252709;
            this.lblF500LiabYr1.Text = "Calendar year during which gross receipts were earned ....";
            this.lblF500LiabYr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaElElecSuppName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtVaElElecSuppName.Appearance = appearance7;
            this.txtVaElElecSuppName.AutoSize = false;
            this.txtVaElElecSuppName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaElElecSuppName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVaElElecSuppName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaElElecSuppName.Location = new System.Drawing.Point(326, 39);
            this.txtVaElElecSuppName.MaxLength = 35;
            this.txtVaElElecSuppName.Name = "txtVaElElecSuppName";
            this.txtVaElElecSuppName.Size = new System.Drawing.Size(260, 18);
            this.txtVaElElecSuppName.TabIndex = 0;
            ultraToolTipInfo3.ToolTipText = "Enter Electric Supplier Name";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVaElElecSuppName, ultraToolTipInfo3);
            this.txtVaElElecSuppName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(31, 39);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(289, 15);
            this.label33.TabIndex = 42252707;
            this.label33.Text = "Name of electric supplier, if different from corporation name";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(6, 14);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(605, 16);
            this.label29.TabIndex = 1461;
            this.label29.Text = "Electric Suppliers Corporation Minimum Tax And Credit Schedule                                             VA Schedule 500EL";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaELElrevanElectricSupp
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtVaELElrevanElectricSupp.Appearance = appearance8;
            this.txtVaELElrevanElectricSupp.AutoSize = false;
            this.txtVaELElrevanElectricSupp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = VeldeRioResource.scratchpad;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtVaELElrevanElectricSupp.ButtonsRight.Add(editorButton2);
            this.txtVaELElrevanElectricSupp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELElrevanElectricSupp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELElrevanElectricSupp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELElrevanElectricSupp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaELElrevanElectricSupp.InputMask = "{double:11.2}";
            this.txtVaELElrevanElectricSupp.Location = new System.Drawing.Point(482, 227);
            this.txtVaELElrevanElectricSupp.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtVaELElrevanElectricSupp.MaskLiteralsAppearance = appearance10;
            this.txtVaELElrevanElectricSupp.Name = "txtVaELElrevanElectricSupp";
            this.txtVaELElrevanElectricSupp.NonAutoSizeHeight = 0;
            this.txtVaELElrevanElectricSupp.Nullable = false;
            this.txtVaELElrevanElectricSupp.NullText = " 0.00";
            this.txtVaELElrevanElectricSupp.Padding = 0;
            this.txtVaELElrevanElectricSupp.PromptChar = ' ';
            this.txtVaELElrevanElectricSupp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaELElrevanElectricSupp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaELElrevanElectricSupp.Size = new System.Drawing.Size(105, 15);
            this.txtVaELElrevanElectricSupp.TabIndex = 5;
            this.txtVaELElrevanElectricSupp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaELElrevanElectricSupp.Tag = "300251086";
            this.txtVaELElrevanElectricSupp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaELElrevanConsol
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtVaELElrevanConsol.Appearance = appearance11;
            this.txtVaELElrevanConsol.AutoSize = false;
            this.txtVaELElrevanConsol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = VeldeRioResource.scratchpad;
            editorButton3.Appearance = appearance12;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            this.txtVaELElrevanConsol.ButtonsRight.Add(editorButton3);
            this.txtVaELElrevanConsol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELElrevanConsol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELElrevanConsol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELElrevanConsol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaELElrevanConsol.InputMask = "{double:11.2}";
            this.txtVaELElrevanConsol.Location = new System.Drawing.Point(482, 206);
            this.txtVaELElrevanConsol.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtVaELElrevanConsol.MaskLiteralsAppearance = appearance13;
            this.txtVaELElrevanConsol.Name = "txtVaELElrevanConsol";
            this.txtVaELElrevanConsol.NonAutoSizeHeight = 0;
            this.txtVaELElrevanConsol.Nullable = false;
            this.txtVaELElrevanConsol.NullText = " 0.00";
            this.txtVaELElrevanConsol.Padding = 0;
            this.txtVaELElrevanConsol.PromptChar = ' ';
            this.txtVaELElrevanConsol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaELElrevanConsol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaELElrevanConsol.Size = new System.Drawing.Size(105, 15);
            this.txtVaELElrevanConsol.TabIndex = 4;
            this.txtVaELElrevanConsol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaELElrevanConsol.Tag = "300251086";
            this.txtVaELElrevanConsol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaELCrdFrmPriorYr
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtVaELCrdFrmPriorYr.Appearance = appearance14;
            this.txtVaELCrdFrmPriorYr.AutoSize = false;
            this.txtVaELCrdFrmPriorYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = VeldeRioResource.scratchpad;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            this.txtVaELCrdFrmPriorYr.ButtonsRight.Add(editorButton4);
            this.txtVaELCrdFrmPriorYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELCrdFrmPriorYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELCrdFrmPriorYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELCrdFrmPriorYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaELCrdFrmPriorYr.InputMask = "{double:11.2}";
            this.txtVaELCrdFrmPriorYr.Location = new System.Drawing.Point(482, 312);
            this.txtVaELCrdFrmPriorYr.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtVaELCrdFrmPriorYr.MaskLiteralsAppearance = appearance16;
            this.txtVaELCrdFrmPriorYr.Name = "txtVaELCrdFrmPriorYr";
            this.txtVaELCrdFrmPriorYr.NonAutoSizeHeight = 0;
            this.txtVaELCrdFrmPriorYr.Nullable = false;
            this.txtVaELCrdFrmPriorYr.NullText = " 0.00";
            this.txtVaELCrdFrmPriorYr.Padding = 0;
            this.txtVaELCrdFrmPriorYr.PromptChar = ' ';
            this.txtVaELCrdFrmPriorYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaELCrdFrmPriorYr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaELCrdFrmPriorYr.Size = new System.Drawing.Size(105, 15);
            this.txtVaELCrdFrmPriorYr.TabIndex = 10;
            this.txtVaELCrdFrmPriorYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaELCrdFrmPriorYr.Tag = "300251086";
            this.txtVaELCrdFrmPriorYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaELPriorYrEsPay
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtVaELPriorYrEsPay.Appearance = appearance17;
            this.txtVaELPriorYrEsPay.AutoSize = false;
            this.txtVaELPriorYrEsPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = VeldeRioResource.scratchpad;
            editorButton5.Appearance = appearance18;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            this.txtVaELPriorYrEsPay.ButtonsRight.Add(editorButton5);
            this.txtVaELPriorYrEsPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELPriorYrEsPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELPriorYrEsPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELPriorYrEsPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaELPriorYrEsPay.InputMask = "{double:11.2}";
            this.txtVaELPriorYrEsPay.Location = new System.Drawing.Point(481, 443);
            this.txtVaELPriorYrEsPay.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtVaELPriorYrEsPay.MaskLiteralsAppearance = appearance19;
            this.txtVaELPriorYrEsPay.Name = "txtVaELPriorYrEsPay";
            this.txtVaELPriorYrEsPay.NonAutoSizeHeight = 0;
            this.txtVaELPriorYrEsPay.Nullable = false;
            this.txtVaELPriorYrEsPay.NullText = " 0.00";
            this.txtVaELPriorYrEsPay.Padding = 0;
            this.txtVaELPriorYrEsPay.PromptChar = ' ';
            this.txtVaELPriorYrEsPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaELPriorYrEsPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaELPriorYrEsPay.Size = new System.Drawing.Size(105, 15);
            this.txtVaELPriorYrEsPay.TabIndex = 15;
            this.txtVaELPriorYrEsPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaELPriorYrEsPay.Tag = "300251086";
            this.txtVaELPriorYrEsPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaELPriorYrCrdNotused
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtVaELPriorYrCrdNotused.Appearance = appearance20;
            this.txtVaELPriorYrCrdNotused.AutoSize = false;
            this.txtVaELPriorYrCrdNotused.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = VeldeRioResource.scratchpad;
            editorButton6.Appearance = appearance21;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            this.txtVaELPriorYrCrdNotused.ButtonsRight.Add(editorButton6);
            this.txtVaELPriorYrCrdNotused.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELPriorYrCrdNotused.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELPriorYrCrdNotused.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELPriorYrCrdNotused.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaELPriorYrCrdNotused.InputMask = "{double:11.2}";
            this.txtVaELPriorYrCrdNotused.Location = new System.Drawing.Point(481, 421);
            this.txtVaELPriorYrCrdNotused.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtVaELPriorYrCrdNotused.MaskLiteralsAppearance = appearance22;
            this.txtVaELPriorYrCrdNotused.Name = "txtVaELPriorYrCrdNotused";
            this.txtVaELPriorYrCrdNotused.NonAutoSizeHeight = 0;
            this.txtVaELPriorYrCrdNotused.Nullable = false;
            this.txtVaELPriorYrCrdNotused.NullText = " 0.00";
            this.txtVaELPriorYrCrdNotused.Padding = 0;
            this.txtVaELPriorYrCrdNotused.PromptChar = ' ';
            this.txtVaELPriorYrCrdNotused.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaELPriorYrCrdNotused.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaELPriorYrCrdNotused.Size = new System.Drawing.Size(105, 15);
            this.txtVaELPriorYrCrdNotused.TabIndex = 14;
            this.txtVaELPriorYrCrdNotused.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaELPriorYrCrdNotused.Tag = "300251086";
            this.txtVaELPriorYrCrdNotused.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaELCarryEsPay
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtVaELCarryEsPay.Appearance = appearance23;
            this.txtVaELCarryEsPay.AutoSize = false;
            this.txtVaELCarryEsPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = VeldeRioResource.scratchpad;
            editorButton7.Appearance = appearance24;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            this.txtVaELCarryEsPay.ButtonsRight.Add(editorButton7);
            this.txtVaELCarryEsPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELCarryEsPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELCarryEsPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELCarryEsPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaELCarryEsPay.InputMask = "{double:11.2}";
            this.txtVaELCarryEsPay.Location = new System.Drawing.Point(481, 371);
            this.txtVaELCarryEsPay.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtVaELCarryEsPay.MaskLiteralsAppearance = appearance25;
            this.txtVaELCarryEsPay.Name = "txtVaELCarryEsPay";
            this.txtVaELCarryEsPay.NonAutoSizeHeight = 0;
            this.txtVaELCarryEsPay.Nullable = false;
            this.txtVaELCarryEsPay.NullText = " 0.00";
            this.txtVaELCarryEsPay.Padding = 0;
            this.txtVaELCarryEsPay.PromptChar = ' ';
            this.txtVaELCarryEsPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaELCarryEsPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaELCarryEsPay.Size = new System.Drawing.Size(105, 15);
            this.txtVaELCarryEsPay.TabIndex = 12;
            this.txtVaELCarryEsPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaELCarryEsPay.Tag = "300251086";
            this.txtVaELCarryEsPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaELMintaxScc
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtVaELMintaxScc.Appearance = appearance26;
            this.txtVaELMintaxScc.AutoSize = false;
            this.txtVaELMintaxScc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = VeldeRioResource.scratchpad;
            editorButton8.Appearance = appearance27;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            this.txtVaELMintaxScc.ButtonsRight.Add(editorButton8);
            this.txtVaELMintaxScc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELMintaxScc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELMintaxScc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaELMintaxScc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaELMintaxScc.InputMask = "{double:11.2}";
            this.txtVaELMintaxScc.Location = new System.Drawing.Point(481, 116);
            this.txtVaELMintaxScc.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtVaELMintaxScc.MaskLiteralsAppearance = appearance28;
            this.txtVaELMintaxScc.Name = "txtVaELMintaxScc";
            this.txtVaELMintaxScc.NonAutoSizeHeight = 0;
            this.txtVaELMintaxScc.Nullable = false;
            this.txtVaELMintaxScc.NullText = " 0.00";
            this.txtVaELMintaxScc.Padding = 0;
            this.txtVaELMintaxScc.PromptChar = ' ';
            this.txtVaELMintaxScc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaELMintaxScc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaELMintaxScc.Size = new System.Drawing.Size(105, 15);
            this.txtVaELMintaxScc.TabIndex = 2;
            this.txtVaELMintaxScc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaELMintaxScc.Tag = "300251086";
            this.txtVaELMintaxScc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(468, 422);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1442;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(468, 372);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1422;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label40.Location = new System.Drawing.Point(11, 444);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(20, 15);
            this.label40.TabIndex = 1417;
            this.label40.Text = "18";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(468, 444);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 1416;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaEnterpriyrEstPay
            // 
            this.lblVaEnterpriyrEstPay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaEnterpriyrEstPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaEnterpriyrEstPay.Location = new System.Drawing.Point(31, 444);
            this.lblVaEnterpriyrEstPay.Name = "lblVaEnterpriyrEstPay";
            this.lblVaEnterpriyrEstPay.Size = new System.Drawing.Size(435, 14);
            this.lblVaEnterpriyrEstPay.TabIndex = 1415;
            this.lblVaEnterpriyrEstPay.Text = "Enter prior year estimated payments that were not used on Line 12 ....................................";
            this.lblVaEnterpriyrEstPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(11, 358);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 15);
            this.label31.TabIndex = 1404;
            this.label31.Text = "12";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaCarryestIT
            // 
            this.lblVaCarryestIT.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaCarryestIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCarryestIT.Location = new System.Drawing.Point(31, 358);
            this.lblVaCarryestIT.Name = "lblVaCarryestIT";
            this.lblVaCarryestIT.Size = new System.Drawing.Size(435, 28);
            this.lblVaCarryestIT.TabIndex = 1402;
            this.lblVaCarryestIT.Text = resources.GetString("lblVaCarryestIT.Text");
            this.lblVaCarryestIT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(11, 334);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 1400;
            this.label12.Text = "11";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(468, 334);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1399;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaSubl10fml9
            // 
            this.lblVaSubl10fml9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaSubl10fml9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaSubl10fml9.Location = new System.Drawing.Point(31, 334);
            this.lblVaSubl10fml9.Name = "lblVaSubl10fml9";
            this.lblVaSubl10fml9.Size = new System.Drawing.Size(435, 14);
            this.lblVaSubl10fml9.TabIndex = 1397;
            this.lblVaSubl10fml9.Text = "Subtract Line 10 from Line 9..................................................................................................";
            this.lblVaSubl10fml9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(468, 313);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1395;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaCarrycredit
            // 
            this.lblVaCarrycredit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaCarrycredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCarrycredit.Location = new System.Drawing.Point(32, 313);
            this.lblVaCarrycredit.Name = "lblVaCarrycredit";
            this.lblVaCarrycredit.Size = new System.Drawing.Size(435, 14);
            this.lblVaCarrycredit.TabIndex = 1393;
            this.lblVaCarrycredit.Text = "Carryover credit from prior years (Do not exceed the amount on Line 9) ...............................";
            this.lblVaCarrycredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(11, 313);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 15);
            this.label3.TabIndex = 1392;
            this.label3.Text = "10";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaEnteramtconsol
            // 
            this.lblVaEnteramtconsol.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaEnteramtconsol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaEnteramtconsol.Location = new System.Drawing.Point(31, 207);
            this.lblVaEnteramtconsol.Name = "lblVaEnteramtconsol";
            this.lblVaEnteramtconsol.Size = new System.Drawing.Size(435, 14);
            this.lblVaEnteramtconsol.TabIndex = 1374;
            this.lblVaEnteramtconsol.Text = "Enter the amount from consolidated or combined Form 500, Line 11....................................";
            this.lblVaEnteramtconsol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(11, 207);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 1373;
            this.label4.Text = "3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(468, 207);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1372;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(11, 422);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(20, 15);
            this.label44.TabIndex = 1344;
            this.label44.Text = "16";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaEnterpreyrCrdt
            // 
            this.lblVaEnterpreyrCrdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaEnterpreyrCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaEnterpreyrCrdt.Location = new System.Drawing.Point(31, 422);
            this.lblVaEnterpreyrCrdt.Name = "lblVaEnterpreyrCrdt";
            this.lblVaEnterpreyrCrdt.Size = new System.Drawing.Size(435, 14);
            this.lblVaEnterpreyrCrdt.TabIndex = 1342;
            this.lblVaEnterpreyrCrdt.Text = "Enter prior year carryover credits that were not used on Line 10 ...........................................";
            this.lblVaEnterpreyrCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead6
            // 
            this.lblMainHead6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead6.Location = new System.Drawing.Point(6, 398);
            this.lblMainHead6.Name = "lblMainHead6";
            this.lblMainHead6.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead6.TabIndex = 1341;
            this.lblMainHead6.Text = "Part VII - Tax Credit Carryover Amount";
            this.lblMainHead6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(11, 277);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(20, 15);
            this.label35.TabIndex = 1340;
            this.label35.Text = "9";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(468, 291);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 1339;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaAdjcorptax
            // 
            this.lblVaAdjcorptax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaAdjcorptax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaAdjcorptax.Location = new System.Drawing.Point(31, 277);
            this.lblVaAdjcorptax.Name = "lblVaAdjcorptax";
            this.lblVaAdjcorptax.Size = new System.Drawing.Size(435, 28);
            this.lblVaAdjcorptax.TabIndex = 1338;
            this.lblVaAdjcorptax.Text = "If the adjusted corporate tax on Line 2 or Line 5 is greater than Line 1, enter the amount by which the corporate tax exceeds the minimum tax on Line 1 ...............................................";
            this.lblVaAdjcorptax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead5
            // 
            this.lblMainHead5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead5.Location = new System.Drawing.Point(6, 253);
            this.lblMainHead5.Name = "lblMainHead5";
            this.lblMainHead5.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead5.TabIndex = 1334;
            this.lblMainHead5.Text = "Part VI - Corporate Tax Computation";
            this.lblMainHead5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaEnteramtelectric
            // 
            this.lblVaEnteramtelectric.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaEnteramtelectric.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaEnteramtelectric.Location = new System.Drawing.Point(31, 228);
            this.lblVaEnteramtelectric.Name = "lblVaEnteramtelectric";
            this.lblVaEnteramtelectric.Size = new System.Drawing.Size(435, 14);
            this.lblVaEnteramtelectric.TabIndex = 1317;
            this.lblVaEnteramtelectric.Text = "Enter the amount from electric supplier's separately computed Form 500, Line 11 ................";
            this.lblVaEnteramtelectric.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(11, 228);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 15);
            this.label13.TabIndex = 1316;
            this.label13.Text = "4";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(468, 228);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1315;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new System.Drawing.Point(6, 186);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead2.TabIndex = 1313;
            this.lblMainHead2.Text = "Part III Consolidated Or Combined Return Filers - Tax Computation";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(11, 163);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 15);
            this.label1.TabIndex = 1309;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(468, 163);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1308;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaEnteramtform500
            // 
            this.lblVaEnteramtform500.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaEnteramtform500.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaEnteramtform500.Location = new System.Drawing.Point(31, 163);
            this.lblVaEnteramtform500.Name = "lblVaEnteramtform500";
            this.lblVaEnteramtform500.Size = new System.Drawing.Size(435, 14);
            this.lblVaEnteramtform500.TabIndex = 1307;
            this.lblVaEnteramtform500.Text = "Enter the amount from Form 500, Line 11. If greater than Line 1 above, skip to Line 9 ........";
            this.lblVaEnteramtform500.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(6, 140);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead1.TabIndex = 1306;
            this.lblMainHead1.Text = "Part II - Separate Return Filers - Tax Computation";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label39.Location = new System.Drawing.Point(11, 117);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(20, 15);
            this.label39.TabIndex = 1305;
            this.label39.Text = "1";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(468, 117);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1304;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaMintax
            // 
            this.lblVaMintax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaMintax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaMintax.Location = new System.Drawing.Point(31, 117);
            this.lblVaMintax.Name = "lblVaMintax";
            this.lblVaMintax.Size = new System.Drawing.Size(435, 14);
            this.lblVaMintax.TabIndex = 1303;
            this.lblVaMintax.Text = "Enter the minimum tax as certified by the State Corporation Commission .............................";
            this.lblVaMintax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 94);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1302;
            this.lblMainHead.Text = "Part I - Minimum Tax Reported By SCC";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTVASCorp
            // 
            this.errproSTVASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVASCorp.ContainerControl = this;
            // 
            // ttmSTVASCorp
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance29.BorderColor = System.Drawing.Color.Blue;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVASCorp.Appearance = appearance29;
            this.ttmSTVASCorp.AutoPopDelay = 3000;
            this.ttmSTVASCorp.ContainingControl = this;
            // 
            // VeldeRioSch500EL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.VA500EL);
            this.Name = "VeldeRioSch500EL";
            this.Size = new System.Drawing.Size(625, 577);
            this.VA500EL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboVaElYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaElElecSuppName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVASCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox VA500EL;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblVaEnterpriyrEstPay;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblVaCarryestIT;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblVaSubl10fml9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblVaCarrycredit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblVaEnteramtconsol;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblVaEnterpreyrCrdt;
        private System.Windows.Forms.Label lblMainHead6;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblVaAdjcorptax;
        private System.Windows.Forms.Label lblMainHead5;
        private System.Windows.Forms.Label lblVaEnteramtelectric;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblVaEnteramtform500;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblVaMintax;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaELCrdFrmPriorYr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaELPriorYrEsPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaELPriorYrCrdNotused;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaELCarryEsPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaELMintaxScc;
        private System.Windows.Forms.ErrorProvider errproSTVASCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVASCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaELElrevanElectricSupp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaELElrevanConsol;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaElElecSuppName;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaElYear;
        private System.Windows.Forms.Label lblF500LiabYr1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaELElrevanFrmF500;
        private System.Windows.Forms.Label lblVaELSubCryFmAdj;
        private System.Windows.Forms.Label lblVaELAdjCorpTax;
    }
}
