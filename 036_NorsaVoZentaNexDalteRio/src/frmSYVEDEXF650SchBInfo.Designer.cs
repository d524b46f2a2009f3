namespace NorsaVo.ZentaNex.DalteRio
{
    partial class frmSYVEDEXF650SchBInfo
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NAICS (North American Industry Classification System) Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State of Commercial Domicile", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year began Doing Business in Alaska", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Employer ID Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip code extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip code ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter mailing address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.chkAkCorp650SchbInsuCompInd = new System.Windows.Forms.CheckBox();
            this.chkAkCorp650SchbExt = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkAkCorp650SchbProperty = new System.Windows.Forms.CheckBox();
            this.chkAkCorp650SchbPayroll = new System.Windows.Forms.CheckBox();
            this.chkAkCorp650SchbSales = new System.Windows.Forms.CheckBox();
            this.chkAkCorpPubLaw650Schb86272Ind = new System.Windows.Forms.CheckBox();
            this.txtAk650SchbTpNAICScode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoAk650SchbTpFedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAk650SchbTpFedInd = new System.Windows.Forms.Label();
            this.lblAk650SchbTpDomiState = new System.Windows.Forms.Label();
            this.cboAk650SchbTpDomiState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk650SchbTpBusiYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAk650SchbTpBusiYr = new System.Windows.Forms.Label();
            this.txtAk650SchbTpEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAk650SchbTpEin = new System.Windows.Forms.Label();
            this.txtAk650SchbTpZipExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk650SchbTpZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAk650SchbTpCity = new System.Windows.Forms.Label();
            this.lblAk650SchbTpState = new System.Windows.Forms.Label();
            this.lblAk650SchbTpZip = new System.Windows.Forms.Label();
            this.cboAk650SchbTpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAk650SchbTpCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAk650SchbTpAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAk650SchbTpAddr = new System.Windows.Forms.Label();
            this.txtAk650SchbTpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAk650SchbTpName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAk650SchbTpFedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk650SchbTpDomiState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk650SchbTpBusiYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk650SchbTpState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchbTpCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchbTpAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchbTpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.chkAkCorp650SchbInsuCompInd);
            this.gbxStateMain.Controls.Add(this.chkAkCorp650SchbExt);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.chkAkCorp650SchbProperty);
            this.gbxStateMain.Controls.Add(this.chkAkCorp650SchbPayroll);
            this.gbxStateMain.Controls.Add(this.chkAkCorp650SchbSales);
            this.gbxStateMain.Controls.Add(this.chkAkCorpPubLaw650Schb86272Ind);
            this.gbxStateMain.Controls.Add(this.txtAk650SchbTpNAICScode);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.rdoAk650SchbTpFedInd);
            this.gbxStateMain.Controls.Add(this.lblAk650SchbTpFedInd);
            this.gbxStateMain.Controls.Add(this.lblAk650SchbTpDomiState);
            this.gbxStateMain.Controls.Add(this.cboAk650SchbTpDomiState);
            this.gbxStateMain.Controls.Add(this.cboAk650SchbTpBusiYr);
            this.gbxStateMain.Controls.Add(this.lblAk650SchbTpBusiYr);
            this.gbxStateMain.Controls.Add(this.txtAk650SchbTpEin);
            this.gbxStateMain.Controls.Add(this.lblAk650SchbTpEin);
            this.gbxStateMain.Controls.Add(this.txtAk650SchbTpZipExt);
            this.gbxStateMain.Controls.Add(this.txtAk650SchbTpZip);
            this.gbxStateMain.Controls.Add(this.lblAk650SchbTpCity);
            this.gbxStateMain.Controls.Add(this.lblAk650SchbTpState);
            this.gbxStateMain.Controls.Add(this.lblAk650SchbTpZip);
            this.gbxStateMain.Controls.Add(this.cboAk650SchbTpState);
            this.gbxStateMain.Controls.Add(this.txtAk650SchbTpCity);
            this.gbxStateMain.Controls.Add(this.txtAk650SchbTpAddr);
            this.gbxStateMain.Controls.Add(this.lblAk650SchbTpAddr);
            this.gbxStateMain.Controls.Add(this.txtAk650SchbTpName);
            this.gbxStateMain.Controls.Add(this.lblAk650SchbTpName);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(612, 401);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // chkAkCorp650SchbInsuCompInd
            // 
            this.chkAkCorp650SchbInsuCompInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorp650SchbInsuCompInd.Location = new System.Drawing.Point(17, 360);
            this.chkAkCorp650SchbInsuCompInd.Name = "chkAkCorp650SchbInsuCompInd";
            this.chkAkCorp650SchbInsuCompInd.Size = new System.Drawing.Size(175, 17);
            this.chkAkCorp650SchbInsuCompInd.TabIndex = 555728;
            this.chkAkCorp650SchbInsuCompInd.Tag = "";
            this.chkAkCorp650SchbInsuCompInd.Text = "Other Business";
            this.chkAkCorp650SchbInsuCompInd.UseVisualStyleBackColor = true;
            this.chkAkCorp650SchbInsuCompInd.Visible = false;
            // 
            // chkAkCorp650SchbExt
            // 
            this.chkAkCorp650SchbExt.Location = new System.Drawing.Point(139, 253);
            this.chkAkCorp650SchbExt.Name = "chkAkCorp650SchbExt";
            this.chkAkCorp650SchbExt.Size = new System.Drawing.Size(81, 27);
            this.chkAkCorp650SchbExt.TabIndex = 9;
            this.chkAkCorp650SchbExt.Text = "Extraction";
            this.chkAkCorp650SchbExt.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 233);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(354, 14);
            this.label2.TabIndex = 555727;
            this.label2.Text = "Factor numerator to be reported :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAkCorp650SchbProperty
            // 
            this.chkAkCorp650SchbProperty.Location = new System.Drawing.Point(17, 253);
            this.chkAkCorp650SchbProperty.Name = "chkAkCorp650SchbProperty";
            this.chkAkCorp650SchbProperty.Size = new System.Drawing.Size(95, 27);
            this.chkAkCorp650SchbProperty.TabIndex = 8;
            this.chkAkCorp650SchbProperty.Text = "Property";
            this.chkAkCorp650SchbProperty.UseVisualStyleBackColor = true;
            // 
            // chkAkCorp650SchbPayroll
            // 
            this.chkAkCorp650SchbPayroll.Location = new System.Drawing.Point(373, 250);
            this.chkAkCorp650SchbPayroll.Name = "chkAkCorp650SchbPayroll";
            this.chkAkCorp650SchbPayroll.Size = new System.Drawing.Size(81, 27);
            this.chkAkCorp650SchbPayroll.TabIndex = 11;
            this.chkAkCorp650SchbPayroll.Text = "Payroll";
            this.chkAkCorp650SchbPayroll.UseVisualStyleBackColor = true;
            this.chkAkCorp650SchbPayroll.Visible = false;
            // 
            // chkAkCorp650SchbSales
            // 
            this.chkAkCorp650SchbSales.Location = new System.Drawing.Point(242, 253);
            this.chkAkCorp650SchbSales.Name = "chkAkCorp650SchbSales";
            this.chkAkCorp650SchbSales.Size = new System.Drawing.Size(95, 27);
            this.chkAkCorp650SchbSales.TabIndex = 10;
            this.chkAkCorp650SchbSales.Text = "Sales";
            this.chkAkCorp650SchbSales.UseVisualStyleBackColor = true;
            // 
            // chkAkCorpPubLaw650Schb86272Ind
            // 
            this.chkAkCorpPubLaw650Schb86272Ind.Location = new System.Drawing.Point(15, 205);
            this.chkAkCorpPubLaw650Schb86272Ind.Name = "chkAkCorpPubLaw650Schb86272Ind";
            this.chkAkCorpPubLaw650Schb86272Ind.Size = new System.Drawing.Size(194, 27);
            this.chkAkCorpPubLaw650Schb86272Ind.TabIndex = 6;
            this.chkAkCorpPubLaw650Schb86272Ind.Text = "Public Law 86-272  Applies";
            this.chkAkCorpPubLaw650Schb86272Ind.UseVisualStyleBackColor = true;
            // 
            // txtAk650SchbTpNAICScode
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchbTpNAICScode.Appearance = appearance1;
            this.txtAk650SchbTpNAICScode.AutoSize = false;
            this.txtAk650SchbTpNAICScode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk650SchbTpNAICScode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchbTpNAICScode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchbTpNAICScode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchbTpNAICScode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk650SchbTpNAICScode.InputMask = "nnnnnn";
            this.txtAk650SchbTpNAICScode.Location = new System.Drawing.Point(373, 65);
            this.txtAk650SchbTpNAICScode.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchbTpNAICScode.MaskLiteralsAppearance = appearance2;
            this.txtAk650SchbTpNAICScode.Name = "txtAk650SchbTpNAICScode";
            this.txtAk650SchbTpNAICScode.NullText = " ";
            this.txtAk650SchbTpNAICScode.Padding = 0;
            this.txtAk650SchbTpNAICScode.PromptChar = ' ';
            this.txtAk650SchbTpNAICScode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk650SchbTpNAICScode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650SchbTpNAICScode.Size = new System.Drawing.Size(92, 15);
            this.txtAk650SchbTpNAICScode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchbTpNAICScode.TabIndex = 1;
            this.txtAk650SchbTpNAICScode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchbTpNAICScode.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter NAICS (North American Industry Classification System) Code";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchbTpNAICScode, ultraToolTipInfo1);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(352, 13);
            this.label1.TabIndex = 555690;
            this.label1.Text = "NAICS Code ..............................................................................................\r\n";
            // 
            // rdoAk650SchbTpFedInd
            // 
            this.rdoAk650SchbTpFedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAk650SchbTpFedInd.CheckedIndex = 0;
            this.rdoAk650SchbTpFedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAk650SchbTpFedInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoAk650SchbTpFedInd.Items.Add(valueListItem1);
            this.rdoAk650SchbTpFedInd.Items.Add(valueListItem2);
            this.rdoAk650SchbTpFedInd.ItemSpacingHorizontal = 10;
            this.rdoAk650SchbTpFedInd.ItemSpacingVertical = 8;
            this.rdoAk650SchbTpFedInd.Location = new System.Drawing.Point(373, 338);
            this.rdoAk650SchbTpFedInd.Name = "rdoAk650SchbTpFedInd";
            this.rdoAk650SchbTpFedInd.Size = new System.Drawing.Size(90, 21);
            this.rdoAk650SchbTpFedInd.TabIndex = 78254;
            this.rdoAk650SchbTpFedInd.Tag = "";
            this.rdoAk650SchbTpFedInd.Text = "Yes";
            this.rdoAk650SchbTpFedInd.Visible = false;
            // 
            // lblAk650SchbTpFedInd
            // 
            this.lblAk650SchbTpFedInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk650SchbTpFedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchbTpFedInd.Location = new System.Drawing.Point(10, 335);
            this.lblAk650SchbTpFedInd.Name = "lblAk650SchbTpFedInd";
            this.lblAk650SchbTpFedInd.Size = new System.Drawing.Size(354, 14);
            this.lblAk650SchbTpFedInd.TabIndex = 555689;
            this.lblAk650SchbTpFedInd.Text = "Included in Federal Consolidated Return Y/N ............................................";
            this.lblAk650SchbTpFedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAk650SchbTpFedInd.Visible = false;
            // 
            // lblAk650SchbTpDomiState
            // 
            this.lblAk650SchbTpDomiState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk650SchbTpDomiState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchbTpDomiState.Location = new System.Drawing.Point(10, 310);
            this.lblAk650SchbTpDomiState.Name = "lblAk650SchbTpDomiState";
            this.lblAk650SchbTpDomiState.Size = new System.Drawing.Size(354, 14);
            this.lblAk650SchbTpDomiState.TabIndex = 555688;
            this.lblAk650SchbTpDomiState.Text = "State of Commercial Domicile .....................................................................";
            this.lblAk650SchbTpDomiState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAk650SchbTpDomiState.Visible = false;
            // 
            // cboAk650SchbTpDomiState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboAk650SchbTpDomiState.Appearance = appearance4;
            this.cboAk650SchbTpDomiState.AutoSize = false;
            this.cboAk650SchbTpDomiState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboAk650SchbTpDomiState.ButtonAppearance = appearance5;
            this.cboAk650SchbTpDomiState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAk650SchbTpDomiState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk650SchbTpDomiState.Location = new System.Drawing.Point(373, 308);
            this.cboAk650SchbTpDomiState.MaxDropDownItems = 5;
            this.cboAk650SchbTpDomiState.Name = "cboAk650SchbTpDomiState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk650SchbTpDomiState.NullTextAppearance = appearance6;
            this.cboAk650SchbTpDomiState.Size = new System.Drawing.Size(45, 18);
            this.cboAk650SchbTpDomiState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk650SchbTpDomiState.TabIndex = 45666;
            this.cboAk650SchbTpDomiState.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select State of Commercial Domicile";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk650SchbTpDomiState, ultraToolTipInfo2);
            this.cboAk650SchbTpDomiState.Visible = false;
            // 
            // cboAk650SchbTpBusiYr
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboAk650SchbTpBusiYr.Appearance = appearance7;
            this.cboAk650SchbTpBusiYr.AutoSize = false;
            this.cboAk650SchbTpBusiYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboAk650SchbTpBusiYr.ButtonAppearance = appearance8;
            this.cboAk650SchbTpBusiYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAk650SchbTpBusiYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk650SchbTpBusiYr.Location = new System.Drawing.Point(373, 283);
            this.cboAk650SchbTpBusiYr.MaxDropDownItems = 5;
            this.cboAk650SchbTpBusiYr.Name = "cboAk650SchbTpBusiYr";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk650SchbTpBusiYr.NullTextAppearance = appearance9;
            this.cboAk650SchbTpBusiYr.Size = new System.Drawing.Size(71, 18);
            this.cboAk650SchbTpBusiYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk650SchbTpBusiYr.TabIndex = 45645;
            this.cboAk650SchbTpBusiYr.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Year began Doing Business in Alaska";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk650SchbTpBusiYr, ultraToolTipInfo3);
            this.cboAk650SchbTpBusiYr.Visible = false;
            // 
            // lblAk650SchbTpBusiYr
            // 
            this.lblAk650SchbTpBusiYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk650SchbTpBusiYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchbTpBusiYr.Location = new System.Drawing.Point(10, 283);
            this.lblAk650SchbTpBusiYr.Name = "lblAk650SchbTpBusiYr";
            this.lblAk650SchbTpBusiYr.Size = new System.Drawing.Size(354, 14);
            this.lblAk650SchbTpBusiYr.TabIndex = 555685;
            this.lblAk650SchbTpBusiYr.Text = "Year began Doing Business in Alaska .......................................................";
            this.lblAk650SchbTpBusiYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAk650SchbTpBusiYr.Visible = false;
            // 
            // txtAk650SchbTpEin
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchbTpEin.Appearance = appearance10;
            this.txtAk650SchbTpEin.AutoSize = false;
            this.txtAk650SchbTpEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk650SchbTpEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchbTpEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchbTpEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchbTpEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk650SchbTpEin.InputMask = "##-#######";
            this.txtAk650SchbTpEin.Location = new System.Drawing.Point(373, 87);
            this.txtAk650SchbTpEin.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchbTpEin.MaskLiteralsAppearance = appearance11;
            this.txtAk650SchbTpEin.Name = "txtAk650SchbTpEin";
            this.txtAk650SchbTpEin.NullText = " ";
            this.txtAk650SchbTpEin.Padding = 0;
            this.txtAk650SchbTpEin.PromptChar = ' ';
            this.txtAk650SchbTpEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk650SchbTpEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650SchbTpEin.Size = new System.Drawing.Size(106, 15);
            this.txtAk650SchbTpEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchbTpEin.TabIndex = 2;
            this.txtAk650SchbTpEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchbTpEin.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Federal Employer ID Number";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchbTpEin, ultraToolTipInfo4);
            // 
            // lblAk650SchbTpEin
            // 
            this.lblAk650SchbTpEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk650SchbTpEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchbTpEin.Location = new System.Drawing.Point(10, 87);
            this.lblAk650SchbTpEin.Name = "lblAk650SchbTpEin";
            this.lblAk650SchbTpEin.Size = new System.Drawing.Size(354, 15);
            this.lblAk650SchbTpEin.TabIndex = 555681;
            this.lblAk650SchbTpEin.Text = "Federal Employer ID Number .....................................................................";
            this.lblAk650SchbTpEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchbTpZipExt
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchbTpZipExt.Appearance = appearance12;
            this.txtAk650SchbTpZipExt.AutoSize = false;
            this.txtAk650SchbTpZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk650SchbTpZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchbTpZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchbTpZipExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchbTpZipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk650SchbTpZipExt.InputMask = "nnnn";
            this.txtAk650SchbTpZipExt.Location = new System.Drawing.Point(448, 188);
            this.txtAk650SchbTpZipExt.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchbTpZipExt.MaskLiteralsAppearance = appearance13;
            this.txtAk650SchbTpZipExt.Name = "txtAk650SchbTpZipExt";
            this.txtAk650SchbTpZipExt.NullText = " ";
            this.txtAk650SchbTpZipExt.Padding = 0;
            this.txtAk650SchbTpZipExt.PromptChar = ' ';
            this.txtAk650SchbTpZipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk650SchbTpZipExt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650SchbTpZipExt.Size = new System.Drawing.Size(48, 15);
            this.txtAk650SchbTpZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchbTpZipExt.TabIndex = 5;
            this.txtAk650SchbTpZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchbTpZipExt.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Zip code extension";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchbTpZipExt, ultraToolTipInfo5);
            // 
            // txtAk650SchbTpZip
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchbTpZip.Appearance = appearance14;
            this.txtAk650SchbTpZip.AutoSize = false;
            this.txtAk650SchbTpZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk650SchbTpZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchbTpZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchbTpZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchbTpZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk650SchbTpZip.InputMask = "nnnnn";
            this.txtAk650SchbTpZip.Location = new System.Drawing.Point(373, 188);
            this.txtAk650SchbTpZip.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchbTpZip.MaskLiteralsAppearance = appearance15;
            this.txtAk650SchbTpZip.Name = "txtAk650SchbTpZip";
            this.txtAk650SchbTpZip.NullText = " ";
            this.txtAk650SchbTpZip.Padding = 0;
            this.txtAk650SchbTpZip.PromptChar = ' ';
            this.txtAk650SchbTpZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk650SchbTpZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650SchbTpZip.Size = new System.Drawing.Size(64, 15);
            this.txtAk650SchbTpZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchbTpZip.TabIndex = 4;
            this.txtAk650SchbTpZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchbTpZip.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter Zip code ";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchbTpZip, ultraToolTipInfo6);
            // 
            // lblAk650SchbTpCity
            // 
            this.lblAk650SchbTpCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk650SchbTpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchbTpCity.Location = new System.Drawing.Point(10, 136);
            this.lblAk650SchbTpCity.Name = "lblAk650SchbTpCity";
            this.lblAk650SchbTpCity.Size = new System.Drawing.Size(354, 14);
            this.lblAk650SchbTpCity.TabIndex = 555678;
            this.lblAk650SchbTpCity.Text = "City .............................................................................................................";
            this.lblAk650SchbTpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650SchbTpState
            // 
            this.lblAk650SchbTpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk650SchbTpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchbTpState.Location = new System.Drawing.Point(10, 161);
            this.lblAk650SchbTpState.Name = "lblAk650SchbTpState";
            this.lblAk650SchbTpState.Size = new System.Drawing.Size(354, 14);
            this.lblAk650SchbTpState.TabIndex = 555679;
            this.lblAk650SchbTpState.Text = "State ..........................................................................................................";
            this.lblAk650SchbTpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650SchbTpZip
            // 
            this.lblAk650SchbTpZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk650SchbTpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchbTpZip.Location = new System.Drawing.Point(10, 188);
            this.lblAk650SchbTpZip.Name = "lblAk650SchbTpZip";
            this.lblAk650SchbTpZip.Size = new System.Drawing.Size(354, 14);
            this.lblAk650SchbTpZip.TabIndex = 555677;
            this.lblAk650SchbTpZip.Text = "Zip Code ....................................................................................................";
            this.lblAk650SchbTpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAk650SchbTpState
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboAk650SchbTpState.Appearance = appearance16;
            this.cboAk650SchbTpState.AutoSize = false;
            this.cboAk650SchbTpState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboAk650SchbTpState.ButtonAppearance = appearance17;
            this.cboAk650SchbTpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAk650SchbTpState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk650SchbTpState.Location = new System.Drawing.Point(373, 159);
            this.cboAk650SchbTpState.MaxDropDownItems = 5;
            this.cboAk650SchbTpState.Name = "cboAk650SchbTpState";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk650SchbTpState.NullTextAppearance = appearance18;
            this.cboAk650SchbTpState.Size = new System.Drawing.Size(45, 18);
            this.cboAk650SchbTpState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk650SchbTpState.TabIndex = 555674;
            this.cboAk650SchbTpState.TabStop = false;
            this.cboAk650SchbTpState.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select State";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk650SchbTpState, ultraToolTipInfo7);
            // 
            // txtAk650SchbTpCity
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchbTpCity.Appearance = appearance19;
            this.txtAk650SchbTpCity.AutoSize = false;
            this.txtAk650SchbTpCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk650SchbTpCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk650SchbTpCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk650SchbTpCity.Location = new System.Drawing.Point(373, 134);
            this.txtAk650SchbTpCity.MaxLength = 22;
            this.txtAk650SchbTpCity.Name = "txtAk650SchbTpCity";
            this.txtAk650SchbTpCity.Size = new System.Drawing.Size(191, 15);
            this.txtAk650SchbTpCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchbTpCity.TabIndex = 555673;
            this.txtAk650SchbTpCity.TabStop = false;
            this.txtAk650SchbTpCity.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter City";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchbTpCity, ultraToolTipInfo8);
            // 
            // txtAk650SchbTpAddr
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchbTpAddr.Appearance = appearance20;
            this.txtAk650SchbTpAddr.AutoSize = false;
            this.txtAk650SchbTpAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk650SchbTpAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk650SchbTpAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk650SchbTpAddr.Location = new System.Drawing.Point(373, 110);
            this.txtAk650SchbTpAddr.MaxLength = 35;
            this.txtAk650SchbTpAddr.Name = "txtAk650SchbTpAddr";
            this.txtAk650SchbTpAddr.Size = new System.Drawing.Size(191, 15);
            this.txtAk650SchbTpAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchbTpAddr.TabIndex = 3;
            this.txtAk650SchbTpAddr.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter mailing address";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchbTpAddr, ultraToolTipInfo9);
            // 
            // lblAk650SchbTpAddr
            // 
            this.lblAk650SchbTpAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk650SchbTpAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchbTpAddr.Location = new System.Drawing.Point(10, 112);
            this.lblAk650SchbTpAddr.Name = "lblAk650SchbTpAddr";
            this.lblAk650SchbTpAddr.Size = new System.Drawing.Size(354, 14);
            this.lblAk650SchbTpAddr.TabIndex = 555676;
            this.lblAk650SchbTpAddr.Text = "Mailing address ..........................................................................................";
            this.lblAk650SchbTpAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchbTpName
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchbTpName.Appearance = appearance21;
            this.txtAk650SchbTpName.AutoSize = false;
            this.txtAk650SchbTpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk650SchbTpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk650SchbTpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk650SchbTpName.Location = new System.Drawing.Point(373, 40);
            this.txtAk650SchbTpName.MaxLength = 35;
            this.txtAk650SchbTpName.Name = "txtAk650SchbTpName";
            this.txtAk650SchbTpName.Size = new System.Drawing.Size(162, 15);
            this.txtAk650SchbTpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchbTpName.TabIndex = 0;
            this.txtAk650SchbTpName.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter Name";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchbTpName, ultraToolTipInfo10);
            // 
            // lblAk650SchbTpName
            // 
            this.lblAk650SchbTpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk650SchbTpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchbTpName.Location = new System.Drawing.Point(10, 39);
            this.lblAk650SchbTpName.Name = "lblAk650SchbTpName";
            this.lblAk650SchbTpName.Size = new System.Drawing.Size(354, 15);
            this.lblAk650SchbTpName.TabIndex = 932;
            this.lblAk650SchbTpName.Text = "Name .........................................................................................................";
            this.lblAk650SchbTpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Alaska Taxpayer Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmAKCorp
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance22;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // frmSYVEDEXF650SchBInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(619, 401);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEXF650SchBInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 6100 - Schedule B Information";
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAk650SchbTpFedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk650SchbTpDomiState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk650SchbTpBusiYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk650SchbTpState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchbTpCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchbTpAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchbTpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchbTpName;
        private System.Windows.Forms.Label lblAk650SchbTpName;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchbTpZipExt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchbTpZip;
        private System.Windows.Forms.Label lblAk650SchbTpCity;
        private System.Windows.Forms.Label lblAk650SchbTpState;
        private System.Windows.Forms.Label lblAk650SchbTpZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk650SchbTpState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchbTpCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchbTpAddr;
        private System.Windows.Forms.Label lblAk650SchbTpAddr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchbTpEin;
        private System.Windows.Forms.Label lblAk650SchbTpEin;
        private System.Windows.Forms.Label lblAk650SchbTpBusiYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk650SchbTpBusiYr;
        private System.Windows.Forms.Label lblAk650SchbTpDomiState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk650SchbTpDomiState;
        private System.Windows.Forms.Label lblAk650SchbTpFedInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAk650SchbTpFedInd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchbTpNAICScode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkAkCorp650SchbProperty;
        private System.Windows.Forms.CheckBox chkAkCorp650SchbPayroll;
        private System.Windows.Forms.CheckBox chkAkCorp650SchbSales;
        private System.Windows.Forms.CheckBox chkAkCorpPubLaw650Schb86272Ind;
        private System.Windows.Forms.CheckBox chkAkCorp650SchbExt;
        private System.Windows.Forms.CheckBox chkAkCorp650SchbInsuCompInd;
    }
}
