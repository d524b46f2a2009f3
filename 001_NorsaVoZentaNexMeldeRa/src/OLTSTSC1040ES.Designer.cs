namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class OLTSTSC1040ES
    {
        private Infragistics.Win.Misc.UltraButton cmdSave;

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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Retype the Bank Routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Retype the Bank Account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the payment year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the payment day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the payment month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check the type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Bank Routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Bank Account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.gbxSC1040ES = new System.Windows.Forms.GroupBox();
            this.txtScFormEsPaymentElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblScFormEsPaymentElrevanSD = new System.Windows.Forms.Label();
            this.lblScFormEsPaymentElrevan = new System.Windows.Forms.Label();
            this.pnlScEstBankInd = new System.Windows.Forms.Panel();
            this.pnlScEstBankInfo = new System.Windows.Forms.Panel();
            this.lblScFrmesEwDateSlash = new System.Windows.Forms.Label();
            this.lblScFrmesEwDateSlash1 = new System.Windows.Forms.Label();
            this.txtScFrmesRoutingNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScFrmesRoutingNbrRetype = new System.Windows.Forms.Label();
            this.txtScFrmesAccountNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScFrmesAccountNbrRetype = new System.Windows.Forms.Label();
            this.cboScFrmesEwYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesEwDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesEwMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblScFrmesEwDate = new System.Windows.Forms.Label();
            this.rdoScFrmesAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblScFrmesAccountType = new System.Windows.Forms.Label();
            this.txtScFrmesRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtScFrmesAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScFrmesAccountNbr = new System.Windows.Forms.Label();
            this.lblScFrmesRoutingNbr = new System.Windows.Forms.Label();
            this.rdoScFrmesBankingInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblScFrmesBankingInd = new System.Windows.Forms.Label();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSC1040ESNote = new System.Windows.Forms.Label();
            this.gbxSC1040ES.SuspendLayout();
            this.pnlScEstBankInd.SuspendLayout();
            this.pnlScEstBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtScFrmesRoutingNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScFrmesAccountNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesEwYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesEwDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesEwMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScFrmesAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScFrmesRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScFrmesAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScFrmesBankingInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSC1040ES
            // 
            this.gbxSC1040ES.Controls.Add(this.txtScFormEsPaymentElrevan);
            this.gbxSC1040ES.Controls.Add(this.lblScFormEsPaymentElrevanSD);
            this.gbxSC1040ES.Controls.Add(this.lblScFormEsPaymentElrevan);
            this.gbxSC1040ES.Controls.Add(this.pnlScEstBankInd);
            this.gbxSC1040ES.Controls.Add(this.lblHead);
            this.gbxSC1040ES.Location = new System.Drawing.Point(5, 0);
            this.gbxSC1040ES.Name = "gbxSC1040ES";
            this.gbxSC1040ES.Size = new System.Drawing.Size(644, 376);
            this.gbxSC1040ES.TabIndex = 0;
            this.gbxSC1040ES.TabStop = false;
            // 
            // txtScFormEsPaymentElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtScFormEsPaymentElrevan.Appearance = appearance1;
            this.txtScFormEsPaymentElrevan.AutoSize = false;
            this.txtScFormEsPaymentElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtScFormEsPaymentElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScFormEsPaymentElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScFormEsPaymentElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScFormEsPaymentElrevan.InputMask = "{double:11.2}";
            this.txtScFormEsPaymentElrevan.Location = new System.Drawing.Point(396, 29);
            this.txtScFormEsPaymentElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtScFormEsPaymentElrevan.MaskLiteralsAppearance = appearance2;
            this.txtScFormEsPaymentElrevan.Name = "txtScFormEsPaymentElrevan";
            this.txtScFormEsPaymentElrevan.NonAutoSizeHeight = 0;
            this.txtScFormEsPaymentElrevan.Nullable = false;
            this.txtScFormEsPaymentElrevan.NullText = "0.00";
            this.txtScFormEsPaymentElrevan.Padding = 0;
            this.txtScFormEsPaymentElrevan.PromptChar = ' ';
            this.txtScFormEsPaymentElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScFormEsPaymentElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtScFormEsPaymentElrevan.Size = new System.Drawing.Size(105, 16);
            this.txtScFormEsPaymentElrevan.TabIndex = 3;
            this.txtScFormEsPaymentElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScFormEsPaymentElrevan.Tag = "FAQSCFRMESDE";
            ultraToolTipInfo1.ToolTipText = "Enter the payment amount";
            this.ttmSTSC.SetUltraToolTip(this.txtScFormEsPaymentElrevan, ultraToolTipInfo1);
            this.txtScFormEsPaymentElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtScFormEsPaymentElrevan.ValueChanged += new System.EventHandler(this.txtScFormEsPaymentElrevan_ValueChanged);
            // 
            // lblScFormEsPaymentElrevanSD
            // 
            this.lblScFormEsPaymentElrevanSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScFormEsPaymentElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScFormEsPaymentElrevanSD.Location = new System.Drawing.Point(380, 29);
            this.lblScFormEsPaymentElrevanSD.Name = "lblScFormEsPaymentElrevanSD";
            this.lblScFormEsPaymentElrevanSD.Size = new System.Drawing.Size(10, 14);
            this.lblScFormEsPaymentElrevanSD.TabIndex = 2;
            this.lblScFormEsPaymentElrevanSD.Text = "$";
            this.lblScFormEsPaymentElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScFormEsPaymentElrevan
            // 
            this.lblScFormEsPaymentElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScFormEsPaymentElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblScFormEsPaymentElrevan.Location = new System.Drawing.Point(12, 30);
            this.lblScFormEsPaymentElrevan.Name = "lblScFormEsPaymentElrevan";
            this.lblScFormEsPaymentElrevan.Size = new System.Drawing.Size(365, 15);
            this.lblScFormEsPaymentElrevan.TabIndex = 1;
            this.lblScFormEsPaymentElrevan.Text = "Amount of payment.........................................................................................";
            this.lblScFormEsPaymentElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlScEstBankInd
            // 
            this.pnlScEstBankInd.Controls.Add(this.lblSC1040ESNote);
            this.pnlScEstBankInd.Controls.Add(this.pnlScEstBankInfo);
            this.pnlScEstBankInd.Controls.Add(this.rdoScFrmesBankingInd);
            this.pnlScEstBankInd.Controls.Add(this.lblScFrmesBankingInd);
            this.pnlScEstBankInd.Controls.Add(this.lblBankInfo);
            this.pnlScEstBankInd.Location = new System.Drawing.Point(1, 49);
            this.pnlScEstBankInd.Name = "pnlScEstBankInd";
            this.pnlScEstBankInd.Size = new System.Drawing.Size(642, 227);
            this.pnlScEstBankInd.TabIndex = 4;
            // 
            // pnlScEstBankInfo
            // 
            this.pnlScEstBankInfo.Controls.Add(this.lblScFrmesEwDateSlash);
            this.pnlScEstBankInfo.Controls.Add(this.lblScFrmesEwDateSlash1);
            this.pnlScEstBankInfo.Controls.Add(this.txtScFrmesRoutingNbrRetype);
            this.pnlScEstBankInfo.Controls.Add(this.lblScFrmesRoutingNbrRetype);
            this.pnlScEstBankInfo.Controls.Add(this.txtScFrmesAccountNbrRetype);
            this.pnlScEstBankInfo.Controls.Add(this.lblScFrmesAccountNbrRetype);
            this.pnlScEstBankInfo.Controls.Add(this.cboScFrmesEwYear);
            this.pnlScEstBankInfo.Controls.Add(this.cboScFrmesEwDay);
            this.pnlScEstBankInfo.Controls.Add(this.cboScFrmesEwMonth);
            this.pnlScEstBankInfo.Controls.Add(this.lblScFrmesEwDate);
            this.pnlScEstBankInfo.Controls.Add(this.rdoScFrmesAccountType);
            this.pnlScEstBankInfo.Controls.Add(this.lblScFrmesAccountType);
            this.pnlScEstBankInfo.Controls.Add(this.txtScFrmesRoutingNbr);
            this.pnlScEstBankInfo.Controls.Add(this.txtScFrmesAccountNbr);
            this.pnlScEstBankInfo.Controls.Add(this.lblScFrmesAccountNbr);
            this.pnlScEstBankInfo.Controls.Add(this.lblScFrmesRoutingNbr);
            this.pnlScEstBankInfo.Location = new System.Drawing.Point(2, 84);
            this.pnlScEstBankInfo.Name = "pnlScEstBankInfo";
            this.pnlScEstBankInfo.Size = new System.Drawing.Size(637, 139);
            this.pnlScEstBankInfo.TabIndex = 3;
            // 
            // lblScFrmesEwDateSlash
            // 
            this.lblScFrmesEwDateSlash.AutoSize = true;
            this.lblScFrmesEwDateSlash.Location = new System.Drawing.Point(442, 119);
            this.lblScFrmesEwDateSlash.Name = "lblScFrmesEwDateSlash";
            this.lblScFrmesEwDateSlash.Size = new System.Drawing.Size(12, 13);
            this.lblScFrmesEwDateSlash.TabIndex = 12;
            this.lblScFrmesEwDateSlash.Text = "/";
            // 
            // lblScFrmesEwDateSlash1
            // 
            this.lblScFrmesEwDateSlash1.AutoSize = true;
            this.lblScFrmesEwDateSlash1.Location = new System.Drawing.Point(511, 119);
            this.lblScFrmesEwDateSlash1.Name = "lblScFrmesEwDateSlash1";
            this.lblScFrmesEwDateSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblScFrmesEwDateSlash1.TabIndex = 14;
            this.lblScFrmesEwDateSlash1.Text = "/";
            // 
            // txtScFrmesRoutingNbrRetype
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtScFrmesRoutingNbrRetype.Appearance = appearance3;
            this.txtScFrmesRoutingNbrRetype.AutoSize = false;
            this.txtScFrmesRoutingNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtScFrmesRoutingNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScFrmesRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFrmesRoutingNbrRetype.Location = new System.Drawing.Point(393, 49);
            this.txtScFrmesRoutingNbrRetype.MaxLength = 9;
            this.txtScFrmesRoutingNbrRetype.Name = "txtScFrmesRoutingNbrRetype";
            this.txtScFrmesRoutingNbrRetype.Size = new System.Drawing.Size(205, 15);
            this.txtScFrmesRoutingNbrRetype.TabIndex = 5;
            this.txtScFrmesRoutingNbrRetype.Tag = "FAQSCFRMBIDE";
            ultraToolTipInfo2.ToolTipText = "Retype the Bank Routing number";
            this.ttmSTSC.SetUltraToolTip(this.txtScFrmesRoutingNbrRetype, ultraToolTipInfo2);
            this.txtScFrmesRoutingNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScFrmesRoutingNbrRetype
            // 
            this.lblScFrmesRoutingNbrRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScFrmesRoutingNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScFrmesRoutingNbrRetype.Location = new System.Drawing.Point(9, 49);
            this.lblScFrmesRoutingNbrRetype.Name = "lblScFrmesRoutingNbrRetype";
            this.lblScFrmesRoutingNbrRetype.Size = new System.Drawing.Size(365, 15);
            this.lblScFrmesRoutingNbrRetype.TabIndex = 4;
            this.lblScFrmesRoutingNbrRetype.Text = "Re-type Bank routing transit number...............................................................";
            this.lblScFrmesRoutingNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScFrmesAccountNbrRetype
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtScFrmesAccountNbrRetype.Appearance = appearance4;
            this.txtScFrmesAccountNbrRetype.AutoSize = false;
            this.txtScFrmesAccountNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtScFrmesAccountNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScFrmesAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFrmesAccountNbrRetype.Location = new System.Drawing.Point(393, 96);
            this.txtScFrmesAccountNbrRetype.MaxLength = 17;
            this.txtScFrmesAccountNbrRetype.Name = "txtScFrmesAccountNbrRetype";
            this.txtScFrmesAccountNbrRetype.Size = new System.Drawing.Size(205, 15);
            this.txtScFrmesAccountNbrRetype.TabIndex = 9;
            this.txtScFrmesAccountNbrRetype.Tag = "FAQSCFRMBIDE";
            ultraToolTipInfo3.ToolTipText = "Retype the Bank Account number";
            this.ttmSTSC.SetUltraToolTip(this.txtScFrmesAccountNbrRetype, ultraToolTipInfo3);
            this.txtScFrmesAccountNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScFrmesAccountNbrRetype
            // 
            this.lblScFrmesAccountNbrRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScFrmesAccountNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScFrmesAccountNbrRetype.Location = new System.Drawing.Point(9, 95);
            this.lblScFrmesAccountNbrRetype.Name = "lblScFrmesAccountNbrRetype";
            this.lblScFrmesAccountNbrRetype.Size = new System.Drawing.Size(365, 15);
            this.lblScFrmesAccountNbrRetype.TabIndex = 8;
            this.lblScFrmesAccountNbrRetype.Text = "Re-type Bank account number.......................................................................";
            this.lblScFrmesAccountNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboScFrmesEwYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboScFrmesEwYear.Appearance = appearance5;
            this.cboScFrmesEwYear.AutoSize = false;
            this.cboScFrmesEwYear.BackColor = System.Drawing.Color.White;
            this.cboScFrmesEwYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboScFrmesEwYear.ButtonAppearance = appearance6;
            this.cboScFrmesEwYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboScFrmesEwYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScFrmesEwYear.Location = new System.Drawing.Point(526, 116);
            this.cboScFrmesEwYear.MaxDropDownItems = 5;
            this.cboScFrmesEwYear.Name = "cboScFrmesEwYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesEwYear.NullTextAppearance = appearance7;
            this.cboScFrmesEwYear.Size = new System.Drawing.Size(72, 18);
            this.cboScFrmesEwYear.TabIndex = 15;
            this.cboScFrmesEwYear.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select the payment year";
            this.ttmSTSC.SetUltraToolTip(this.cboScFrmesEwYear, ultraToolTipInfo4);
            this.cboScFrmesEwYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboScFrmesEwDay
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboScFrmesEwDay.Appearance = appearance8;
            this.cboScFrmesEwDay.AutoSize = false;
            this.cboScFrmesEwDay.BackColor = System.Drawing.Color.White;
            this.cboScFrmesEwDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboScFrmesEwDay.ButtonAppearance = appearance9;
            this.cboScFrmesEwDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboScFrmesEwDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScFrmesEwDay.Location = new System.Drawing.Point(460, 116);
            this.cboScFrmesEwDay.MaxDropDownItems = 5;
            this.cboScFrmesEwDay.Name = "cboScFrmesEwDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesEwDay.NullTextAppearance = appearance10;
            this.cboScFrmesEwDay.Size = new System.Drawing.Size(45, 18);
            this.cboScFrmesEwDay.TabIndex = 13;
            this.cboScFrmesEwDay.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select the payment day";
            this.ttmSTSC.SetUltraToolTip(this.cboScFrmesEwDay, ultraToolTipInfo5);
            this.cboScFrmesEwDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboScFrmesEwMonth
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboScFrmesEwMonth.Appearance = appearance11;
            this.cboScFrmesEwMonth.AutoSize = false;
            this.cboScFrmesEwMonth.BackColor = System.Drawing.Color.White;
            this.cboScFrmesEwMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboScFrmesEwMonth.ButtonAppearance = appearance12;
            this.cboScFrmesEwMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboScFrmesEwMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScFrmesEwMonth.Location = new System.Drawing.Point(393, 116);
            this.cboScFrmesEwMonth.MaxDropDownItems = 5;
            this.cboScFrmesEwMonth.Name = "cboScFrmesEwMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesEwMonth.NullTextAppearance = appearance13;
            this.cboScFrmesEwMonth.Size = new System.Drawing.Size(45, 18);
            this.cboScFrmesEwMonth.TabIndex = 11;
            this.cboScFrmesEwMonth.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select the payment month";
            this.ttmSTSC.SetUltraToolTip(this.cboScFrmesEwMonth, ultraToolTipInfo6);
            this.cboScFrmesEwMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScFrmesEwDate
            // 
            this.lblScFrmesEwDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScFrmesEwDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScFrmesEwDate.Location = new System.Drawing.Point(9, 118);
            this.lblScFrmesEwDate.Name = "lblScFrmesEwDate";
            this.lblScFrmesEwDate.Size = new System.Drawing.Size(365, 15);
            this.lblScFrmesEwDate.TabIndex = 10;
            this.lblScFrmesEwDate.Text = "Date of payment.............................................................................................";
            this.lblScFrmesEwDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoScFrmesAccountType
            // 
            this.rdoScFrmesAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoScFrmesAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoScFrmesAccountType.ItemSpacingHorizontal = 30;
            this.rdoScFrmesAccountType.ItemSpacingVertical = 2;
            this.rdoScFrmesAccountType.Location = new System.Drawing.Point(393, 4);
            this.rdoScFrmesAccountType.Name = "rdoScFrmesAccountType";
            this.rdoScFrmesAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoScFrmesAccountType.TabIndex = 1;
            this.rdoScFrmesAccountType.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Check the type of account";
            this.ttmSTSC.SetUltraToolTip(this.rdoScFrmesAccountType, ultraToolTipInfo7);
            this.rdoScFrmesAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblScFrmesAccountType
            // 
            this.lblScFrmesAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScFrmesAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScFrmesAccountType.Location = new System.Drawing.Point(9, 4);
            this.lblScFrmesAccountType.Name = "lblScFrmesAccountType";
            this.lblScFrmesAccountType.Size = new System.Drawing.Size(365, 15);
            this.lblScFrmesAccountType.TabIndex = 0;
            this.lblScFrmesAccountType.Text = "Type of account.............................................................................................";
            this.lblScFrmesAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScFrmesRoutingNbr
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtScFrmesRoutingNbr.Appearance = appearance14;
            this.txtScFrmesRoutingNbr.AutoSize = false;
            this.txtScFrmesRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtScFrmesRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScFrmesRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFrmesRoutingNbr.Location = new System.Drawing.Point(393, 26);
            this.txtScFrmesRoutingNbr.MaxLength = 9;
            this.txtScFrmesRoutingNbr.Name = "txtScFrmesRoutingNbr";
            this.txtScFrmesRoutingNbr.Size = new System.Drawing.Size(205, 15);
            this.txtScFrmesRoutingNbr.TabIndex = 3;
            this.txtScFrmesRoutingNbr.Tag = "FAQSCFRMBIDE";
            ultraToolTipInfo8.ToolTipText = "Enter the Bank Routing number";
            this.ttmSTSC.SetUltraToolTip(this.txtScFrmesRoutingNbr, ultraToolTipInfo8);
            this.txtScFrmesRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScFrmesAccountNbr
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtScFrmesAccountNbr.Appearance = appearance15;
            this.txtScFrmesAccountNbr.AutoSize = false;
            this.txtScFrmesAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtScFrmesAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScFrmesAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFrmesAccountNbr.Location = new System.Drawing.Point(393, 72);
            this.txtScFrmesAccountNbr.MaxLength = 17;
            this.txtScFrmesAccountNbr.Name = "txtScFrmesAccountNbr";
            this.txtScFrmesAccountNbr.Size = new System.Drawing.Size(205, 15);
            this.txtScFrmesAccountNbr.TabIndex = 7;
            this.txtScFrmesAccountNbr.Tag = "FAQSCFRMBIDE";
            ultraToolTipInfo9.ToolTipText = "Enter the Bank Account number";
            this.ttmSTSC.SetUltraToolTip(this.txtScFrmesAccountNbr, ultraToolTipInfo9);
            this.txtScFrmesAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScFrmesAccountNbr
            // 
            this.lblScFrmesAccountNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScFrmesAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScFrmesAccountNbr.Location = new System.Drawing.Point(9, 72);
            this.lblScFrmesAccountNbr.Name = "lblScFrmesAccountNbr";
            this.lblScFrmesAccountNbr.Size = new System.Drawing.Size(365, 15);
            this.lblScFrmesAccountNbr.TabIndex = 6;
            this.lblScFrmesAccountNbr.Text = "Bank account number....................................................................................";
            this.lblScFrmesAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScFrmesRoutingNbr
            // 
            this.lblScFrmesRoutingNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScFrmesRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScFrmesRoutingNbr.Location = new System.Drawing.Point(9, 26);
            this.lblScFrmesRoutingNbr.Name = "lblScFrmesRoutingNbr";
            this.lblScFrmesRoutingNbr.Size = new System.Drawing.Size(365, 15);
            this.lblScFrmesRoutingNbr.TabIndex = 2;
            this.lblScFrmesRoutingNbr.Text = "Bank routing transit number............................................................................";
            this.lblScFrmesRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoScFrmesBankingInd
            // 
            this.rdoScFrmesBankingInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoScFrmesBankingInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoScFrmesBankingInd.ItemSpacingHorizontal = 30;
            this.rdoScFrmesBankingInd.ItemSpacingVertical = 2;
            this.rdoScFrmesBankingInd.Location = new System.Drawing.Point(395, 65);
            this.rdoScFrmesBankingInd.Name = "rdoScFrmesBankingInd";
            this.rdoScFrmesBankingInd.Size = new System.Drawing.Size(106, 15);
            this.rdoScFrmesBankingInd.TabIndex = 2;
            this.rdoScFrmesBankingInd.Tag = "";
            this.rdoScFrmesBankingInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScFrmesBankingInd.ValueChanged += new System.EventHandler(this.rdoScFrmesBankingInd_ValueChanged);
            // 
            // lblScFrmesBankingInd
            // 
            this.lblScFrmesBankingInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScFrmesBankingInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScFrmesBankingInd.Location = new System.Drawing.Point(11, 50);
            this.lblScFrmesBankingInd.Name = "lblScFrmesBankingInd";
            this.lblScFrmesBankingInd.Size = new System.Drawing.Size(365, 30);
            this.lblScFrmesBankingInd.TabIndex = 1;
            this.lblScFrmesBankingInd.Text = "Do you want to enter banking information for 2023 Estimated Tax Payments Quarter1?.......................................................................................................";
            this.lblScFrmesBankingInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBankInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInfo.Location = new System.Drawing.Point(4, 27);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.Size = new System.Drawing.Size(634, 15);
            this.lblBankInfo.TabIndex = 0;
            this.lblBankInfo.Text = "Banking Information";
            this.lblBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 10);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(634, 16);
            this.lblHead.TabIndex = 0;
            this.lblHead.Text = "Runtime";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTSC
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance16;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // lblSC1040ESNote
            // 
            this.lblSC1040ESNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1040ESNote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1040ESNote.ForeColor = System.Drawing.Color.Red;
            this.lblSC1040ESNote.Location = new System.Drawing.Point(11, 4);
            this.lblSC1040ESNote.Name = "lblSC1040ESNote";
            this.lblSC1040ESNote.Size = new System.Drawing.Size(400, 15);
            this.lblSC1040ESNote.TabIndex = 8008;
            this.lblSC1040ESNote.Text = "Note : Please Enter Banking Information. If not return will be rejected.";
            this.lblSC1040ESNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTSC1040ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSC1040ES);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "OLTSTSC1040ES";
            this.Size = new System.Drawing.Size(649, 413);
            this.gbxSC1040ES.ResumeLayout(false);
            this.pnlScEstBankInd.ResumeLayout(false);
            this.pnlScEstBankInfo.ResumeLayout(false);
            this.pnlScEstBankInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtScFrmesRoutingNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScFrmesAccountNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesEwYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesEwDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesEwMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScFrmesAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScFrmesRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScFrmesAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScFrmesBankingInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxSC1040ES;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Panel pnlScEstBankInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScFormEsPaymentElrevan;
        private System.Windows.Forms.Label lblScFormEsPaymentElrevanSD;
        private System.Windows.Forms.Label lblScFormEsPaymentElrevan;
        private System.Windows.Forms.Label lblBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScFrmesBankingInd;
        private System.Windows.Forms.Label lblScFrmesBankingInd;
        private System.Windows.Forms.Panel pnlScEstBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScFrmesRoutingNbrRetype;
        private System.Windows.Forms.Label lblScFrmesRoutingNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScFrmesAccountNbrRetype;
        private System.Windows.Forms.Label lblScFrmesAccountNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesEwYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesEwDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesEwMonth;
        private System.Windows.Forms.Label lblScFrmesEwDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScFrmesAccountType;
        private System.Windows.Forms.Label lblScFrmesAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScFrmesRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScFrmesAccountNbr;
        private System.Windows.Forms.Label lblScFrmesAccountNbr;
        private System.Windows.Forms.Label lblScFrmesRoutingNbr;
        private System.Windows.Forms.Label lblScFrmesEwDateSlash;
        private System.Windows.Forms.Label lblScFrmesEwDateSlash1;
        private System.Windows.Forms.Label lblSC1040ESNote;
    }
}
