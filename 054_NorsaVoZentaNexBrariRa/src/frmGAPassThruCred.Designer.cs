namespace NorsaVo.ZentaNex.BrariRa
{
    partial class frmGAPassThruCred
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN/SSN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Company/Individual Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Percentage Of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit Generated In 2015", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Company Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtGaNonIndcrFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtGaNonIndcrCompName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGaNonIndcrPercentage = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaNonIndcrCrdtGen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaNonIndcrCertificate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblGaNonIndcrCompName = new System.Windows.Forms.Label();
            this.lblDlr = new System.Windows.Forms.Label();
            this.lblGaNonIndcrCrdtGen = new System.Windows.Forms.Label();
            this.lblGaNonIndcrFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblGaNonIndcrCertificate = new System.Windows.Forms.Label();
            this.lblPercent1 = new System.Windows.Forms.Label();
            this.lblGaNonIndcrPercentage = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaNonIndcrCompName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaNonIndcrCertificate)).BeginInit();
            this.SuspendLayout();
            // 
            // txtGaNonIndcrFein
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtGaNonIndcrFein.Appearance = appearance1;
            this.txtGaNonIndcrFein.AutoSize = false;
            this.txtGaNonIndcrFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGaNonIndcrFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtGaNonIndcrFein.InputMask = "#########";
            this.txtGaNonIndcrFein.Location = new System.Drawing.Point(282, 121);
            this.txtGaNonIndcrFein.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtGaNonIndcrFein.MaskLiteralsAppearance = appearance2;
            this.txtGaNonIndcrFein.Name = "txtGaNonIndcrFein";
            this.txtGaNonIndcrFein.NonAutoSizeHeight = 0;
            this.txtGaNonIndcrFein.NullText = " ";
            this.txtGaNonIndcrFein.Padding = 0;
            this.txtGaNonIndcrFein.PromptChar = ' ';
            this.txtGaNonIndcrFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaNonIndcrFein.Size = new System.Drawing.Size(119, 15);
            this.txtGaNonIndcrFein.TabIndex = 3;
            this.txtGaNonIndcrFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter the FEIN/SSN.";
            this.ttmSTGA.SetUltraToolTip(this.txtGaNonIndcrFein, ultraToolTipInfo1);
            this.txtGaNonIndcrFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ttmSTGA
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance3;
            this.ttmSTGA.AutoPopDelay = 3000;
            this.ttmSTGA.ContainingControl = this;
            // 
            // txtGaNonIndcrCompName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtGaNonIndcrCompName.Appearance = appearance4;
            this.txtGaNonIndcrCompName.AutoSize = false;
            this.txtGaNonIndcrCompName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGaNonIndcrCompName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGaNonIndcrCompName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaNonIndcrCompName.Location = new System.Drawing.Point(282, 38);
            this.txtGaNonIndcrCompName.MaxLength = 75;
            this.txtGaNonIndcrCompName.Name = "txtGaNonIndcrCompName";
            this.txtGaNonIndcrCompName.Size = new System.Drawing.Size(183, 18);
            this.txtGaNonIndcrCompName.TabIndex = 0;
            ultraToolTipInfo2.ToolTipText = "Company/Individual Name";
            this.ttmSTGA.SetUltraToolTip(this.txtGaNonIndcrCompName, ultraToolTipInfo2);
            this.txtGaNonIndcrCompName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaNonIndcrPercentage
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtGaNonIndcrPercentage.Appearance = appearance5;
            this.txtGaNonIndcrPercentage.AutoSize = false;
            this.txtGaNonIndcrPercentage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGaNonIndcrPercentage.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrPercentage.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrPercentage.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtGaNonIndcrPercentage.InputMask = "{double:11.2}";
            this.txtGaNonIndcrPercentage.Location = new System.Drawing.Point(282, 67);
            this.txtGaNonIndcrPercentage.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtGaNonIndcrPercentage.MaskLiteralsAppearance = appearance6;
            this.txtGaNonIndcrPercentage.MaxValue = 100;
            this.txtGaNonIndcrPercentage.Name = "txtGaNonIndcrPercentage";
            this.txtGaNonIndcrPercentage.NonAutoSizeHeight = 0;
            this.txtGaNonIndcrPercentage.Nullable = false;
            this.txtGaNonIndcrPercentage.NullText = "0";
            this.txtGaNonIndcrPercentage.Padding = 0;
            this.txtGaNonIndcrPercentage.PromptChar = ' ';
            this.txtGaNonIndcrPercentage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaNonIndcrPercentage.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaNonIndcrPercentage.Size = new System.Drawing.Size(90, 15);
            this.txtGaNonIndcrPercentage.TabIndex = 2;
            this.txtGaNonIndcrPercentage.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaNonIndcrPercentage.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Percentage Of Credit";
            this.ttmSTGA.SetUltraToolTip(this.txtGaNonIndcrPercentage, ultraToolTipInfo3);
            this.txtGaNonIndcrPercentage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaNonIndcrCrdtGen
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtGaNonIndcrCrdtGen.Appearance = appearance7;
            this.txtGaNonIndcrCrdtGen.AutoSize = false;
            this.txtGaNonIndcrCrdtGen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance8.Image = OBTABEXResources.scratchpad;
            editorButton1.Appearance = appearance8;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule 2#Credit Generated In 2015#ga_pass_thru_cdt_detail#ga_non_indcr_crdt_gen#1001";
            this.txtGaNonIndcrCrdtGen.ButtonsRight.Add(editorButton1);
            this.txtGaNonIndcrCrdtGen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrCrdtGen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrCrdtGen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrCrdtGen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtGaNonIndcrCrdtGen.InputMask = "{double:11.2}";
            this.txtGaNonIndcrCrdtGen.Location = new System.Drawing.Point(295, 151);
            this.txtGaNonIndcrCrdtGen.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtGaNonIndcrCrdtGen.MaskLiteralsAppearance = appearance9;
            this.txtGaNonIndcrCrdtGen.Name = "txtGaNonIndcrCrdtGen";
            this.txtGaNonIndcrCrdtGen.NonAutoSizeHeight = 0;
            this.txtGaNonIndcrCrdtGen.Nullable = false;
            this.txtGaNonIndcrCrdtGen.NullText = " 0.00";
            this.txtGaNonIndcrCrdtGen.Padding = 0;
            this.txtGaNonIndcrCrdtGen.PromptChar = ' ';
            this.txtGaNonIndcrCrdtGen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaNonIndcrCrdtGen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaNonIndcrCrdtGen.Size = new System.Drawing.Size(106, 15);
            this.txtGaNonIndcrCrdtGen.TabIndex = 4;
            this.txtGaNonIndcrCrdtGen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter Credit Generated In 2015";
            this.ttmSTGA.SetUltraToolTip(this.txtGaNonIndcrCrdtGen, ultraToolTipInfo4);
            this.txtGaNonIndcrCrdtGen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaNonIndcrCertificate
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtGaNonIndcrCertificate.Appearance = appearance10;
            this.txtGaNonIndcrCertificate.AutoSize = false;
            this.txtGaNonIndcrCertificate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGaNonIndcrCertificate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGaNonIndcrCertificate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaNonIndcrCertificate.Location = new System.Drawing.Point(282, 93);
            this.txtGaNonIndcrCertificate.MaxLength = 10;
            this.txtGaNonIndcrCertificate.Name = "txtGaNonIndcrCertificate";
            this.txtGaNonIndcrCertificate.Size = new System.Drawing.Size(119, 18);
            this.txtGaNonIndcrCertificate.TabIndex = 1;
            ultraToolTipInfo5.ToolTipText = "Enter the Company Name";
            this.ttmSTGA.SetUltraToolTip(this.txtGaNonIndcrCertificate, ultraToolTipInfo5);
            this.txtGaNonIndcrCertificate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGaNonIndcrCompName
            // 
            this.lblGaNonIndcrCompName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaNonIndcrCompName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNonIndcrCompName.Location = new System.Drawing.Point(34, 38);
            this.lblGaNonIndcrCompName.Name = "lblGaNonIndcrCompName";
            this.lblGaNonIndcrCompName.Size = new System.Drawing.Size(242, 18);
            this.lblGaNonIndcrCompName.TabIndex = 1498;
            this.lblGaNonIndcrCompName.Text = "Company/Individual Name...................................";
            this.lblGaNonIndcrCompName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr
            // 
            this.lblDlr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr.Location = new System.Drawing.Point(282, 151);
            this.lblDlr.Name = "lblDlr";
            this.lblDlr.Size = new System.Drawing.Size(10, 14);
            this.lblDlr.TabIndex = 1497;
            this.lblDlr.Text = "$";
            this.lblDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaNonIndcrCrdtGen
            // 
            this.lblGaNonIndcrCrdtGen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaNonIndcrCrdtGen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNonIndcrCrdtGen.Location = new System.Drawing.Point(34, 148);
            this.lblGaNonIndcrCrdtGen.Name = "lblGaNonIndcrCrdtGen";
            this.lblGaNonIndcrCrdtGen.Size = new System.Drawing.Size(242, 18);
            this.lblGaNonIndcrCrdtGen.TabIndex = 1496;
            this.lblGaNonIndcrCrdtGen.Text = "Credit Generated In XP00...................................";
            this.lblGaNonIndcrCrdtGen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaNonIndcrFein
            // 
            this.lblGaNonIndcrFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaNonIndcrFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNonIndcrFein.Location = new System.Drawing.Point(34, 121);
            this.lblGaNonIndcrFein.Name = "lblGaNonIndcrFein";
            this.lblGaNonIndcrFein.Size = new System.Drawing.Size(242, 18);
            this.lblGaNonIndcrFein.TabIndex = 1495;
            this.lblGaNonIndcrFein.Text = "FEIN/SSN..............................................................";
            this.lblGaNonIndcrFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(570, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Georgia tax credit details ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaNonIndcrCertificate
            // 
            this.lblGaNonIndcrCertificate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaNonIndcrCertificate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNonIndcrCertificate.Location = new System.Drawing.Point(34, 93);
            this.lblGaNonIndcrCertificate.Name = "lblGaNonIndcrCertificate";
            this.lblGaNonIndcrCertificate.Size = new System.Drawing.Size(242, 18);
            this.lblGaNonIndcrCertificate.TabIndex = 1502;
            this.lblGaNonIndcrCertificate.Text = "Credit Certificate....................................................";
            this.lblGaNonIndcrCertificate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercent1
            // 
            this.lblPercent1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercent1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent1.Location = new System.Drawing.Point(376, 69);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(18, 14);
            this.lblPercent1.TabIndex = 1505;
            this.lblPercent1.Text = "%";
            // 
            // lblGaNonIndcrPercentage
            // 
            this.lblGaNonIndcrPercentage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaNonIndcrPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNonIndcrPercentage.Location = new System.Drawing.Point(34, 64);
            this.lblGaNonIndcrPercentage.Name = "lblGaNonIndcrPercentage";
            this.lblGaNonIndcrPercentage.Size = new System.Drawing.Size(242, 18);
            this.lblGaNonIndcrPercentage.TabIndex = 1504;
            this.lblGaNonIndcrPercentage.Text = "Percentage Of Credit.............................................";
            this.lblGaNonIndcrPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmGAPassThruCred
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 236);
            this.Controls.Add(this.txtGaNonIndcrCertificate);
            this.Controls.Add(this.txtGaNonIndcrCrdtGen);
            this.Controls.Add(this.lblPercent1);
            this.Controls.Add(this.txtGaNonIndcrPercentage);
            this.Controls.Add(this.lblGaNonIndcrPercentage);
            this.Controls.Add(this.lblGaNonIndcrCertificate);
            this.Controls.Add(this.txtGaNonIndcrFein);
            this.Controls.Add(this.txtGaNonIndcrCompName);
            this.Controls.Add(this.lblGaNonIndcrCompName);
            this.Controls.Add(this.lblDlr);
            this.Controls.Add(this.lblGaNonIndcrCrdtGen);
            this.Controls.Add(this.lblGaNonIndcrFein);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmGAPassThruCred";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule 2 - Georgia tax credit";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaNonIndcrCompName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaNonIndcrCertificate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaNonIndcrFein;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaNonIndcrCompName;
        private System.Windows.Forms.Label lblGaNonIndcrCompName;
        private System.Windows.Forms.Label lblDlr;
        private System.Windows.Forms.Label lblGaNonIndcrCrdtGen;
        private System.Windows.Forms.Label lblGaNonIndcrFein;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblGaNonIndcrCertificate;
        private System.Windows.Forms.Label lblPercent1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaNonIndcrPercentage;
        private System.Windows.Forms.Label lblGaNonIndcrPercentage;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaNonIndcrCrdtGen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaNonIndcrCertificate;
    }
}
