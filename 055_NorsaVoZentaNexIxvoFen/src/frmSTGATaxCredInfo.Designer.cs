namespace NorsaVo.ZentaNex.IxvoFen
{
    partial class frmSTGATaxCredInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Credit Type Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit claimed Amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Corporation Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please Enter the Credit Certificate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTGATaxCredInfo));
            this.cboGaCorpCreditCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.txtGaCorpElrevanCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGaCorpElrevanCredit = new System.Windows.Forms.Label();
            this.lblGaCorpFein = new System.Windows.Forms.Label();
            this.lblGaCorpCreditCode = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblGaCorpName = new System.Windows.Forms.Label();
            this.txtGaCorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGaCorpFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtGaCorpCertificate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblGaCorpCertificate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCorpCreditCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaCorpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaCorpCertificate)).BeginInit();
            this.SuspendLayout();
            // 
            // cboGaCorpCreditCode
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboGaCorpCreditCode.Appearance = appearance1;
            this.cboGaCorpCreditCode.AutoSize = false;
            this.cboGaCorpCreditCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboGaCorpCreditCode.ButtonAppearance = appearance2;
            this.cboGaCorpCreditCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCorpCreditCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCorpCreditCode.Location = new System.Drawing.Point(216, 38);
            this.cboGaCorpCreditCode.MaxDropDownItems = 5;
            this.cboGaCorpCreditCode.Name = "cboGaCorpCreditCode";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCorpCreditCode.NullTextAppearance = appearance3;
            this.cboGaCorpCreditCode.Size = new System.Drawing.Size(351, 18);
            this.cboGaCorpCreditCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCorpCreditCode.TabIndex = 0;
            this.cboGaCorpCreditCode.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Credit Type Code";
            this.ttmSTGA.SetUltraToolTip(this.cboGaCorpCreditCode, ultraToolTipInfo3);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(216, 120);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1480;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaCorpElrevanCredit
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGaCorpElrevanCredit.Appearance = appearance4;
            this.txtGaCorpElrevanCredit.AutoSize = false;
            this.txtGaCorpElrevanCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA 600 Page3#Amount of Credit#ga_ccorp_tax_credits#ga_ccorp_credit_elrevan#1001  ";
            this.txtGaCorpElrevanCredit.ButtonsRight.Add(editorButton1);
            this.txtGaCorpElrevanCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGaCorpElrevanCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGaCorpElrevanCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGaCorpElrevanCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaCorpElrevanCredit.InputMask = "{double:11.2}";
            this.txtGaCorpElrevanCredit.Location = new System.Drawing.Point(229, 120);
            this.txtGaCorpElrevanCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGaCorpElrevanCredit.MaskLiteralsAppearance = appearance6;
            this.txtGaCorpElrevanCredit.Name = "txtGaCorpElrevanCredit";
            this.txtGaCorpElrevanCredit.Nullable = false;
            this.txtGaCorpElrevanCredit.NullText = " 0";
            this.txtGaCorpElrevanCredit.Padding = 0;
            this.txtGaCorpElrevanCredit.PromptChar = ' ';
            this.txtGaCorpElrevanCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaCorpElrevanCredit.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNecessary;
            this.txtGaCorpElrevanCredit.Size = new System.Drawing.Size(106, 15);
            this.txtGaCorpElrevanCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaCorpElrevanCredit.TabIndex = 3;
            this.txtGaCorpElrevanCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Credit claimed Amount.";
            this.ttmSTGA.SetUltraToolTip(this.txtGaCorpElrevanCredit, ultraToolTipInfo1);
            // 
            // lblGaCorpElrevanCredit
            // 
            this.lblGaCorpElrevanCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaCorpElrevanCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCorpElrevanCredit.Location = new System.Drawing.Point(40, 120);
            this.lblGaCorpElrevanCredit.Name = "lblGaCorpElrevanCredit";
            this.lblGaCorpElrevanCredit.Size = new System.Drawing.Size(170, 18);
            this.lblGaCorpElrevanCredit.TabIndex = 1478;
            this.lblGaCorpElrevanCredit.Text = "Amount Allocated..........................";
            this.lblGaCorpElrevanCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaCorpFein
            // 
            this.lblGaCorpFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaCorpFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCorpFein.Location = new System.Drawing.Point(40, 93);
            this.lblGaCorpFein.Name = "lblGaCorpFein";
            this.lblGaCorpFein.Size = new System.Drawing.Size(170, 18);
            this.lblGaCorpFein.TabIndex = 1472;
            this.lblGaCorpFein.Text = "Id Number of Owner.....................";
            this.lblGaCorpFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaCorpCreditCode
            // 
            this.lblGaCorpCreditCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaCorpCreditCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCorpCreditCode.Location = new System.Drawing.Point(40, 38);
            this.lblGaCorpCreditCode.Name = "lblGaCorpCreditCode";
            this.lblGaCorpCreditCode.Size = new System.Drawing.Size(170, 18);
            this.lblGaCorpCreditCode.TabIndex = 1471;
            this.lblGaCorpCreditCode.Text = "Credit Type Code ..........................";
            this.lblGaCorpCreditCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(570, 16);
            this.lblMainHead.TabIndex = 1470;
            this.lblMainHead.Text = "Pass Through Credit from Ownership";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaCorpName
            // 
            this.lblGaCorpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaCorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCorpName.Location = new System.Drawing.Point(40, 66);
            this.lblGaCorpName.Name = "lblGaCorpName";
            this.lblGaCorpName.Size = new System.Drawing.Size(170, 18);
            this.lblGaCorpName.TabIndex = 1482;
            this.lblGaCorpName.Text = "Name of Owner ............................";
            this.lblGaCorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaCorpName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGaCorpName.Appearance = appearance7;
            this.txtGaCorpName.AutoSize = false;
            this.txtGaCorpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtGaCorpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGaCorpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaCorpName.Location = new System.Drawing.Point(216, 66);
            this.txtGaCorpName.MaxLength = 75;
            this.txtGaCorpName.Name = "txtGaCorpName";
            this.txtGaCorpName.Size = new System.Drawing.Size(183, 18);
            this.txtGaCorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaCorpName.TabIndex = 1;
            ultraToolTipInfo5.ToolTipText = "Enter Corporation Name";
            this.ttmSTGA.SetUltraToolTip(this.txtGaCorpName, ultraToolTipInfo5);
            // 
            // txtGaCorpFein
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGaCorpFein.Appearance = appearance8;
            this.txtGaCorpFein.AutoSize = false;
            this.txtGaCorpFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtGaCorpFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGaCorpFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGaCorpFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGaCorpFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaCorpFein.InputMask = "##-#######";
            this.txtGaCorpFein.Location = new System.Drawing.Point(216, 93);
            this.txtGaCorpFein.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGaCorpFein.MaskLiteralsAppearance = appearance9;
            this.txtGaCorpFein.Name = "txtGaCorpFein";
            this.txtGaCorpFein.NullText = " ";
            this.txtGaCorpFein.Padding = 0;
            this.txtGaCorpFein.PromptChar = ' ';
            this.txtGaCorpFein.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNecessary;
            this.txtGaCorpFein.Size = new System.Drawing.Size(119, 15);
            this.txtGaCorpFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaCorpFein.TabIndex = 2;
            this.txtGaCorpFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter FEIN.";
            this.ttmSTGA.SetUltraToolTip(this.txtGaCorpFein, ultraToolTipInfo4);
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ttmSTGA
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance10;
            this.ttmSTGA.AutoPopDelay = 3000;
            // 
            // txtGaCorpCertificate
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGaCorpCertificate.Appearance = appearance11;
            this.txtGaCorpCertificate.AutoSize = false;
            this.txtGaCorpCertificate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtGaCorpCertificate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGaCorpCertificate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaCorpCertificate.Location = new System.Drawing.Point(216, 148);
            this.txtGaCorpCertificate.MaxLength = 10;
            this.txtGaCorpCertificate.Name = "txtGaCorpCertificate";
            this.txtGaCorpCertificate.Size = new System.Drawing.Size(119, 18);
            this.txtGaCorpCertificate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaCorpCertificate.TabIndex = 4;
            ultraToolTipInfo6.ToolTipText = "Please Enter the Credit Certificate";
            this.ttmSTGA.SetUltraToolTip(this.txtGaCorpCertificate, ultraToolTipInfo6);
            // 
            // lblGaCorpCertificate
            // 
            this.lblGaCorpCertificate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaCorpCertificate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCorpCertificate.Location = new System.Drawing.Point(40, 148);
            this.lblGaCorpCertificate.Name = "lblGaCorpCertificate";
            this.lblGaCorpCertificate.Size = new System.Drawing.Size(170, 18);
            this.lblGaCorpCertificate.TabIndex = 1520;
            this.lblGaCorpCertificate.Text = "Credit Certificate............................";
            this.lblGaCorpCertificate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTGATaxCredInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 237);
            this.Controls.Add(this.txtGaCorpCertificate);
            this.Controls.Add(this.lblGaCorpCertificate);
            this.Controls.Add(this.txtGaCorpFein);
            this.Controls.Add(this.txtGaCorpName);
            this.Controls.Add(this.lblGaCorpName);
            this.Controls.Add(this.cboGaCorpCreditCode);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtGaCorpElrevanCredit);
            this.Controls.Add(this.lblGaCorpElrevanCredit);
            this.Controls.Add(this.lblGaCorpFein);
            this.Controls.Add(this.lblGaCorpCreditCode);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmSTGATaxCredInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tax Credits";
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCorpCreditCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaCorpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaCorpCertificate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCorpCreditCode;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaCorpElrevanCredit;
        private System.Windows.Forms.Label lblGaCorpElrevanCredit;
        private System.Windows.Forms.Label lblGaCorpFein;
        private System.Windows.Forms.Label lblGaCorpCreditCode;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblGaCorpName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaCorpName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaCorpFein;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaCorpCertificate;
        private System.Windows.Forms.Label lblGaCorpCertificate;
    }
}
