namespace NorsaVo.ZentaNex.SolnoNex
{
    partial class frmNORRILIACORPQHTC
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.gbxDCQHTCCapGain = new System.Windows.Forms.GroupBox();
            this.cboDcQhtcSoldYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcQhtcSoldDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcQhtcSoldMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDcQhtcSoldDate = new System.Windows.Forms.Label();
            this.txtDcQhtcNoofShares = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDcQhtcNoofShares = new System.Windows.Forms.Label();
            this.rdoDcQhtcPubtradeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDcQhtcPubtradeInd = new System.Windows.Forms.Label();
            this.txtDcQhtcLegalName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcQhtcLegalName = new System.Windows.Forms.Label();
            this.cboDcQhtcAcquireYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcQhtcAcquireDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcQhtcAcquireMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.txtDcQhtcCapgainLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDcQhtcAcquireDate = new System.Windows.Forms.Label();
            this.lblDcQhtcCapgainLoss = new System.Windows.Forms.Label();
            this.txtDcQhtcTaxpayerId = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDcQhtcTaxpayerId = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxDCQHTCCapGain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcQhtcSoldYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcQhtcSoldDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcQhtcSoldMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcQhtcPubtradeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcQhtcLegalName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcQhtcAcquireYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcQhtcAcquireDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcQhtcAcquireMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCQHTCCapGain
            // 
            this.gbxDCQHTCCapGain.Controls.Add(this.cboDcQhtcSoldYear);
            this.gbxDCQHTCCapGain.Controls.Add(this.cboDcQhtcSoldDate);
            this.gbxDCQHTCCapGain.Controls.Add(this.cboDcQhtcSoldMonth);
            this.gbxDCQHTCCapGain.Controls.Add(this.lblDcQhtcSoldDate);
            this.gbxDCQHTCCapGain.Controls.Add(this.txtDcQhtcNoofShares);
            this.gbxDCQHTCCapGain.Controls.Add(this.lblDcQhtcNoofShares);
            this.gbxDCQHTCCapGain.Controls.Add(this.rdoDcQhtcPubtradeInd);
            this.gbxDCQHTCCapGain.Controls.Add(this.lblDcQhtcPubtradeInd);
            this.gbxDCQHTCCapGain.Controls.Add(this.txtDcQhtcLegalName);
            this.gbxDCQHTCCapGain.Controls.Add(this.lblDcQhtcLegalName);
            this.gbxDCQHTCCapGain.Controls.Add(this.cboDcQhtcAcquireYear);
            this.gbxDCQHTCCapGain.Controls.Add(this.cboDcQhtcAcquireDate);
            this.gbxDCQHTCCapGain.Controls.Add(this.cboDcQhtcAcquireMonth);
            this.gbxDCQHTCCapGain.Controls.Add(this.label16);
            this.gbxDCQHTCCapGain.Controls.Add(this.txtDcQhtcCapgainLoss);
            this.gbxDCQHTCCapGain.Controls.Add(this.lblDcQhtcAcquireDate);
            this.gbxDCQHTCCapGain.Controls.Add(this.lblDcQhtcCapgainLoss);
            this.gbxDCQHTCCapGain.Controls.Add(this.txtDcQhtcTaxpayerId);
            this.gbxDCQHTCCapGain.Controls.Add(this.label4);
            this.gbxDCQHTCCapGain.Controls.Add(this.lblDcQhtcTaxpayerId);
            this.gbxDCQHTCCapGain.Location = new System.Drawing.Point(4, 5);
            this.gbxDCQHTCCapGain.Name = "gbxDCQHTCCapGain";
            this.gbxDCQHTCCapGain.Size = new System.Drawing.Size(568, 300);
            this.gbxDCQHTCCapGain.TabIndex = 3010;
            this.gbxDCQHTCCapGain.TabStop = false;
            // 
            // cboDcQhtcSoldYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboDcQhtcSoldYear.Appearance = appearance1;
            this.cboDcQhtcSoldYear.AutoSize = false;
            this.cboDcQhtcSoldYear.BackColor = System.Drawing.Color.White;
            this.cboDcQhtcSoldYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboDcQhtcSoldYear.ButtonAppearance = appearance2;
            this.cboDcQhtcSoldYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcQhtcSoldYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcQhtcSoldYear.Location = new System.Drawing.Point(481, 178);
            this.cboDcQhtcSoldYear.MaxDropDownItems = 5;
            this.cboDcQhtcSoldYear.Name = "cboDcQhtcSoldYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcQhtcSoldYear.NullTextAppearance = appearance3;
            this.cboDcQhtcSoldYear.Size = new System.Drawing.Size(55, 18);
            this.cboDcQhtcSoldYear.TabIndex = 9;
            this.cboDcQhtcSoldYear.Tag = "";
            this.cboDcQhtcSoldYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDcQhtcSoldDate
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDcQhtcSoldDate.Appearance = appearance4;
            this.cboDcQhtcSoldDate.AutoSize = false;
            this.cboDcQhtcSoldDate.BackColor = System.Drawing.Color.White;
            this.cboDcQhtcSoldDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDcQhtcSoldDate.ButtonAppearance = appearance5;
            this.cboDcQhtcSoldDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcQhtcSoldDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcQhtcSoldDate.Location = new System.Drawing.Point(435, 178);
            this.cboDcQhtcSoldDate.MaxDropDownItems = 5;
            this.cboDcQhtcSoldDate.Name = "cboDcQhtcSoldDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcQhtcSoldDate.NullTextAppearance = appearance6;
            this.cboDcQhtcSoldDate.Size = new System.Drawing.Size(40, 18);
            this.cboDcQhtcSoldDate.TabIndex = 8;
            this.cboDcQhtcSoldDate.Tag = "";
            this.cboDcQhtcSoldDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDcQhtcSoldMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboDcQhtcSoldMonth.Appearance = appearance7;
            this.cboDcQhtcSoldMonth.AutoSize = false;
            this.cboDcQhtcSoldMonth.BackColor = System.Drawing.Color.White;
            this.cboDcQhtcSoldMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboDcQhtcSoldMonth.ButtonAppearance = appearance8;
            this.cboDcQhtcSoldMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcQhtcSoldMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcQhtcSoldMonth.Location = new System.Drawing.Point(389, 178);
            this.cboDcQhtcSoldMonth.MaxDropDownItems = 5;
            this.cboDcQhtcSoldMonth.Name = "cboDcQhtcSoldMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcQhtcSoldMonth.NullTextAppearance = appearance9;
            this.cboDcQhtcSoldMonth.Size = new System.Drawing.Size(40, 18);
            this.cboDcQhtcSoldMonth.TabIndex = 7;
            this.cboDcQhtcSoldMonth.Tag = "";
            this.cboDcQhtcSoldMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcQhtcSoldDate
            // 
            this.lblDcQhtcSoldDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcQhtcSoldDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcQhtcSoldDate.Location = new System.Drawing.Point(8, 180);
            this.lblDcQhtcSoldDate.Name = "lblDcQhtcSoldDate";
            this.lblDcQhtcSoldDate.Size = new System.Drawing.Size(359, 15);
            this.lblDcQhtcSoldDate.TabIndex = 555866;
            this.lblDcQhtcSoldDate.Text = "Date Sold or disposed of (MM/DD/YYYY)...................................................";
            this.lblDcQhtcSoldDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcQhtcNoofShares
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtDcQhtcNoofShares.Appearance = appearance10;
            this.txtDcQhtcNoofShares.AutoSize = false;
            this.txtDcQhtcNoofShares.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDcQhtcNoofShares.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcQhtcNoofShares.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcQhtcNoofShares.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcQhtcNoofShares.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDcQhtcNoofShares.InputMask = "nnnnnnnn";
            this.txtDcQhtcNoofShares.Location = new System.Drawing.Point(389, 128);
            this.txtDcQhtcNoofShares.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtDcQhtcNoofShares.MaskLiteralsAppearance = appearance11;
            this.txtDcQhtcNoofShares.Name = "txtDcQhtcNoofShares";
            this.txtDcQhtcNoofShares.NonAutoSizeHeight = 0;
            this.txtDcQhtcNoofShares.Nullable = false;
            this.txtDcQhtcNoofShares.NullText = "";
            this.txtDcQhtcNoofShares.Padding = 0;
            this.txtDcQhtcNoofShares.PromptChar = ' ';
            this.txtDcQhtcNoofShares.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcQhtcNoofShares.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcQhtcNoofShares.Size = new System.Drawing.Size(112, 15);
            this.txtDcQhtcNoofShares.TabIndex = 3;
            this.txtDcQhtcNoofShares.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcQhtcNoofShares.Tag = "9001027";
            this.txtDcQhtcNoofShares.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcQhtcNoofShares
            // 
            this.lblDcQhtcNoofShares.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcQhtcNoofShares.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcQhtcNoofShares.Location = new System.Drawing.Point(8, 128);
            this.lblDcQhtcNoofShares.Name = "lblDcQhtcNoofShares";
            this.lblDcQhtcNoofShares.Size = new System.Drawing.Size(359, 15);
            this.lblDcQhtcNoofShares.TabIndex = 555862;
            this.lblDcQhtcNoofShares.Text = "Number Shares of common or preferred stock..............................................";
            this.lblDcQhtcNoofShares.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcQhtcPubtradeInd
            // 
            this.rdoDcQhtcPubtradeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcQhtcPubtradeInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoDcQhtcPubtradeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDcQhtcPubtradeInd.ItemSpacingHorizontal = 8;
            this.rdoDcQhtcPubtradeInd.ItemSpacingVertical = 2;
            this.rdoDcQhtcPubtradeInd.Location = new System.Drawing.Point(389, 104);
            this.rdoDcQhtcPubtradeInd.Name = "rdoDcQhtcPubtradeInd";
            this.rdoDcQhtcPubtradeInd.Size = new System.Drawing.Size(83, 15);
            this.rdoDcQhtcPubtradeInd.TabIndex = 2;
            this.rdoDcQhtcPubtradeInd.Tag = "";
            this.rdoDcQhtcPubtradeInd.Text = "No";
            this.rdoDcQhtcPubtradeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDcQhtcPubtradeInd
            // 
            this.lblDcQhtcPubtradeInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcQhtcPubtradeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcQhtcPubtradeInd.Location = new System.Drawing.Point(8, 104);
            this.lblDcQhtcPubtradeInd.Name = "lblDcQhtcPubtradeInd";
            this.lblDcQhtcPubtradeInd.Size = new System.Drawing.Size(359, 15);
            this.lblDcQhtcPubtradeInd.TabIndex = 3051;
            this.lblDcQhtcPubtradeInd.Text = "Publicly traded of invesment?.......................................................................";
            this.lblDcQhtcPubtradeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcQhtcLegalName
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDcQhtcLegalName.Appearance = appearance12;
            this.txtDcQhtcLegalName.AutoSize = false;
            this.txtDcQhtcLegalName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDcQhtcLegalName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcQhtcLegalName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcQhtcLegalName.Location = new System.Drawing.Point(389, 80);
            this.txtDcQhtcLegalName.MaxLength = 35;
            this.txtDcQhtcLegalName.Name = "txtDcQhtcLegalName";
            this.txtDcQhtcLegalName.Size = new System.Drawing.Size(112, 15);
            this.txtDcQhtcLegalName.TabIndex = 1;
            this.txtDcQhtcLegalName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcQhtcLegalName
            // 
            this.lblDcQhtcLegalName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcQhtcLegalName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcQhtcLegalName.Location = new System.Drawing.Point(8, 80);
            this.lblDcQhtcLegalName.Name = "lblDcQhtcLegalName";
            this.lblDcQhtcLegalName.Size = new System.Drawing.Size(359, 15);
            this.lblDcQhtcLegalName.TabIndex = 3049;
            this.lblDcQhtcLegalName.Text = "Legal Name of QHTC...................................................................................";
            this.lblDcQhtcLegalName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcQhtcAcquireYear
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboDcQhtcAcquireYear.Appearance = appearance13;
            this.cboDcQhtcAcquireYear.AutoSize = false;
            this.cboDcQhtcAcquireYear.BackColor = System.Drawing.Color.White;
            this.cboDcQhtcAcquireYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboDcQhtcAcquireYear.ButtonAppearance = appearance14;
            this.cboDcQhtcAcquireYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcQhtcAcquireYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcQhtcAcquireYear.Location = new System.Drawing.Point(481, 152);
            this.cboDcQhtcAcquireYear.MaxDropDownItems = 5;
            this.cboDcQhtcAcquireYear.Name = "cboDcQhtcAcquireYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcQhtcAcquireYear.NullTextAppearance = appearance15;
            this.cboDcQhtcAcquireYear.Size = new System.Drawing.Size(55, 18);
            this.cboDcQhtcAcquireYear.TabIndex = 6;
            this.cboDcQhtcAcquireYear.Tag = "";
            this.cboDcQhtcAcquireYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDcQhtcAcquireDate
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboDcQhtcAcquireDate.Appearance = appearance16;
            this.cboDcQhtcAcquireDate.AutoSize = false;
            this.cboDcQhtcAcquireDate.BackColor = System.Drawing.Color.White;
            this.cboDcQhtcAcquireDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboDcQhtcAcquireDate.ButtonAppearance = appearance17;
            this.cboDcQhtcAcquireDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcQhtcAcquireDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcQhtcAcquireDate.Location = new System.Drawing.Point(435, 152);
            this.cboDcQhtcAcquireDate.MaxDropDownItems = 5;
            this.cboDcQhtcAcquireDate.Name = "cboDcQhtcAcquireDate";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcQhtcAcquireDate.NullTextAppearance = appearance18;
            this.cboDcQhtcAcquireDate.Size = new System.Drawing.Size(40, 18);
            this.cboDcQhtcAcquireDate.TabIndex = 5;
            this.cboDcQhtcAcquireDate.Tag = "";
            this.cboDcQhtcAcquireDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDcQhtcAcquireMonth
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboDcQhtcAcquireMonth.Appearance = appearance19;
            this.cboDcQhtcAcquireMonth.AutoSize = false;
            this.cboDcQhtcAcquireMonth.BackColor = System.Drawing.Color.White;
            this.cboDcQhtcAcquireMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboDcQhtcAcquireMonth.ButtonAppearance = appearance20;
            this.cboDcQhtcAcquireMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcQhtcAcquireMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcQhtcAcquireMonth.Location = new System.Drawing.Point(389, 152);
            this.cboDcQhtcAcquireMonth.MaxDropDownItems = 5;
            this.cboDcQhtcAcquireMonth.Name = "cboDcQhtcAcquireMonth";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcQhtcAcquireMonth.NullTextAppearance = appearance21;
            this.cboDcQhtcAcquireMonth.Size = new System.Drawing.Size(40, 18);
            this.cboDcQhtcAcquireMonth.TabIndex = 4;
            this.cboDcQhtcAcquireMonth.Tag = "";
            this.cboDcQhtcAcquireMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(373, 204);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 3045;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcQhtcCapgainLoss
            // 
            this.txtDcQhtcCapgainLoss.AccessibleDescription = "SCRATCHPAD";
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtDcQhtcCapgainLoss.Appearance = appearance22;
            this.txtDcQhtcCapgainLoss.AutoSize = false;
            this.txtDcQhtcCapgainLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDcQhtcCapgainLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcQhtcCapgainLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcQhtcCapgainLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcQhtcCapgainLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDcQhtcCapgainLoss.InputMask = "{double:-11.2}";
            this.txtDcQhtcCapgainLoss.Location = new System.Drawing.Point(389, 204);
            this.txtDcQhtcCapgainLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtDcQhtcCapgainLoss.MaskLiteralsAppearance = appearance23;
            this.txtDcQhtcCapgainLoss.Name = "txtDcQhtcCapgainLoss";
            this.txtDcQhtcCapgainLoss.NonAutoSizeHeight = 0;
            this.txtDcQhtcCapgainLoss.Nullable = false;
            this.txtDcQhtcCapgainLoss.NullText = " 0.00";
            this.txtDcQhtcCapgainLoss.Padding = 0;
            this.txtDcQhtcCapgainLoss.PromptChar = ' ';
            this.txtDcQhtcCapgainLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcQhtcCapgainLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcQhtcCapgainLoss.Size = new System.Drawing.Size(106, 15);
            this.txtDcQhtcCapgainLoss.TabIndex = 10;
            this.txtDcQhtcCapgainLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcQhtcCapgainLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcQhtcAcquireDate
            // 
            this.lblDcQhtcAcquireDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcQhtcAcquireDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcQhtcAcquireDate.Location = new System.Drawing.Point(8, 152);
            this.lblDcQhtcAcquireDate.Name = "lblDcQhtcAcquireDate";
            this.lblDcQhtcAcquireDate.Size = new System.Drawing.Size(359, 15);
            this.lblDcQhtcAcquireDate.TabIndex = 3043;
            this.lblDcQhtcAcquireDate.Text = "Date acquired (MM/DD/YYYY)....................................................................";
            this.lblDcQhtcAcquireDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcQhtcCapgainLoss
            // 
            this.lblDcQhtcCapgainLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcQhtcCapgainLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcQhtcCapgainLoss.Location = new System.Drawing.Point(8, 204);
            this.lblDcQhtcCapgainLoss.Name = "lblDcQhtcCapgainLoss";
            this.lblDcQhtcCapgainLoss.Size = new System.Drawing.Size(359, 15);
            this.lblDcQhtcCapgainLoss.TabIndex = 3044;
            this.lblDcQhtcCapgainLoss.Text = "Enter the total payments made during 2012 .................................................";
            this.lblDcQhtcCapgainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcQhtcTaxpayerId
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtDcQhtcTaxpayerId.Appearance = appearance24;
            this.txtDcQhtcTaxpayerId.AutoSize = false;
            this.txtDcQhtcTaxpayerId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDcQhtcTaxpayerId.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcQhtcTaxpayerId.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcQhtcTaxpayerId.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcQhtcTaxpayerId.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDcQhtcTaxpayerId.InputMask = "###-##-####";
            this.txtDcQhtcTaxpayerId.Location = new System.Drawing.Point(389, 56);
            this.txtDcQhtcTaxpayerId.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtDcQhtcTaxpayerId.MaskLiteralsAppearance = appearance25;
            this.txtDcQhtcTaxpayerId.Name = "txtDcQhtcTaxpayerId";
            this.txtDcQhtcTaxpayerId.NonAutoSizeHeight = 0;
            this.txtDcQhtcTaxpayerId.NullText = "";
            this.txtDcQhtcTaxpayerId.Padding = 0;
            this.txtDcQhtcTaxpayerId.PromptChar = ' ';
            this.txtDcQhtcTaxpayerId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcQhtcTaxpayerId.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcQhtcTaxpayerId.Size = new System.Drawing.Size(112, 15);
            this.txtDcQhtcTaxpayerId.TabIndex = 0;
            this.txtDcQhtcTaxpayerId.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcQhtcTaxpayerId.Tag = "";
            this.txtDcQhtcTaxpayerId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(547, 31);
            this.label4.TabIndex = 2996;
            this.label4.Text = "PART III What coverage exemptions are you claiming for members of your shared responsibility family and for how many months? ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcQhtcTaxpayerId
            // 
            this.lblDcQhtcTaxpayerId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcQhtcTaxpayerId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcQhtcTaxpayerId.Location = new System.Drawing.Point(8, 56);
            this.lblDcQhtcTaxpayerId.Name = "lblDcQhtcTaxpayerId";
            this.lblDcQhtcTaxpayerId.Size = new System.Drawing.Size(359, 15);
            this.lblDcQhtcTaxpayerId.TabIndex = 3007;
            this.lblDcQhtcTaxpayerId.Text = "Taxpayer Identification Number of QHTC ....................................................";
            this.lblDcQhtcTaxpayerId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance26.BorderColor = System.Drawing.Color.Blue;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance26;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // frmNORRILIACORPQHTC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(576, 311);
            this.Controls.Add(this.gbxDCQHTCCapGain);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNORRILIACORPQHTC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmRALVALIXQHTC";
            this.gbxDCQHTCCapGain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDcQhtcSoldYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcQhtcSoldDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcQhtcSoldMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcQhtcPubtradeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcQhtcLegalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcQhtcAcquireYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcQhtcAcquireDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcQhtcAcquireMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxDCQHTCCapGain;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcQhtcSoldYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcQhtcSoldDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcQhtcSoldMonth;
        private System.Windows.Forms.Label lblDcQhtcSoldDate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcQhtcNoofShares;
        private System.Windows.Forms.Label lblDcQhtcNoofShares;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcQhtcPubtradeInd;
        private System.Windows.Forms.Label lblDcQhtcPubtradeInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcQhtcLegalName;
        private System.Windows.Forms.Label lblDcQhtcLegalName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcQhtcAcquireYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcQhtcAcquireDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcQhtcAcquireMonth;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcQhtcCapgainLoss;
        private System.Windows.Forms.Label lblDcQhtcAcquireDate;
        private System.Windows.Forms.Label lblDcQhtcCapgainLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcQhtcTaxpayerId;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDcQhtcTaxpayerId;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
    }
}
