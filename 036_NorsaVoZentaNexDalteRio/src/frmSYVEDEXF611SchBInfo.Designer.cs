namespace NorsaVo.ZentaNex.DalteRio
{
    partial class frmSYVEDEXF611SchBInfo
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NAICS (North American Industry Classification System) Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State of Commercial Domicile", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year began Doing Business in Alaska", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Employer ID Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip code extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip code ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter mailing address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkAkCorpSchbProperty = new System.Windows.Forms.CheckBox();
            this.chkAkCorpSchbPayroll = new System.Windows.Forms.CheckBox();
            this.chkAkCorpSchbSales = new System.Windows.Forms.CheckBox();
            this.chkAkCorpPubLawSchb86272Ind = new System.Windows.Forms.CheckBox();
            this.chkAkCorpSchbInsuCompInd = new System.Windows.Forms.CheckBox();
            this.txtAk611SchbTpNAICScode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoAk611SchbTpFedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAk611SchbTpFedInd = new System.Windows.Forms.Label();
            this.lblAk611SchbTpDomiState = new System.Windows.Forms.Label();
            this.cboAk611SchbTpDomiState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk611SchbTpBusiYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAk611SchbTpBusiYr = new System.Windows.Forms.Label();
            this.txtAk611SchbTpEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAk611SchbTpEin = new System.Windows.Forms.Label();
            this.txtAk611SchbTpZipExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk611SchbTpZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAk611SchbTpCity = new System.Windows.Forms.Label();
            this.lblAk611SchbTpState = new System.Windows.Forms.Label();
            this.lblAk611SchbTpZip = new System.Windows.Forms.Label();
            this.cboAk611SchbTpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAk611SchbTpCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAk611SchbTpAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAk611SchbTpAddr = new System.Windows.Forms.Label();
            this.txtAk611SchbTpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAk611SchbTpName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAk611SchbTpFedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchbTpDomiState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchbTpBusiYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchbTpState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbTpCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbTpAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbTpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.chkAkCorpSchbProperty);
            this.gbxStateMain.Controls.Add(this.chkAkCorpSchbPayroll);
            this.gbxStateMain.Controls.Add(this.chkAkCorpSchbSales);
            this.gbxStateMain.Controls.Add(this.chkAkCorpPubLawSchb86272Ind);
            this.gbxStateMain.Controls.Add(this.chkAkCorpSchbInsuCompInd);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbTpNAICScode);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.rdoAk611SchbTpFedInd);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbTpFedInd);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbTpDomiState);
            this.gbxStateMain.Controls.Add(this.cboAk611SchbTpDomiState);
            this.gbxStateMain.Controls.Add(this.cboAk611SchbTpBusiYr);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbTpBusiYr);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbTpEin);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbTpEin);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbTpZipExt);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbTpZip);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbTpCity);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbTpState);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbTpZip);
            this.gbxStateMain.Controls.Add(this.cboAk611SchbTpState);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbTpCity);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbTpAddr);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbTpAddr);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbTpName);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbTpName);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(612, 403);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 265);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(354, 14);
            this.label2.TabIndex = 555721;
            this.label2.Text = "Factor numerator to be reported :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAkCorpSchbProperty
            // 
            this.chkAkCorpSchbProperty.Location = new System.Drawing.Point(16, 282);
            this.chkAkCorpSchbProperty.Name = "chkAkCorpSchbProperty";
            this.chkAkCorpSchbProperty.Size = new System.Drawing.Size(95, 27);
            this.chkAkCorpSchbProperty.TabIndex = 11;
            this.chkAkCorpSchbProperty.Text = "Property";
            this.chkAkCorpSchbProperty.UseVisualStyleBackColor = true;
            // 
            // chkAkCorpSchbPayroll
            // 
            this.chkAkCorpSchbPayroll.Location = new System.Drawing.Point(138, 282);
            this.chkAkCorpSchbPayroll.Name = "chkAkCorpSchbPayroll";
            this.chkAkCorpSchbPayroll.Size = new System.Drawing.Size(81, 27);
            this.chkAkCorpSchbPayroll.TabIndex = 12;
            this.chkAkCorpSchbPayroll.Text = "Payroll";
            this.chkAkCorpSchbPayroll.UseVisualStyleBackColor = true;
            // 
            // chkAkCorpSchbSales
            // 
            this.chkAkCorpSchbSales.Location = new System.Drawing.Point(252, 282);
            this.chkAkCorpSchbSales.Name = "chkAkCorpSchbSales";
            this.chkAkCorpSchbSales.Size = new System.Drawing.Size(95, 27);
            this.chkAkCorpSchbSales.TabIndex = 13;
            this.chkAkCorpSchbSales.Text = "Sales";
            this.chkAkCorpSchbSales.UseVisualStyleBackColor = true;
            // 
            // chkAkCorpPubLawSchb86272Ind
            // 
            this.chkAkCorpPubLawSchb86272Ind.Location = new System.Drawing.Point(13, 205);
            this.chkAkCorpPubLawSchb86272Ind.Name = "chkAkCorpPubLawSchb86272Ind";
            this.chkAkCorpPubLawSchb86272Ind.Size = new System.Drawing.Size(194, 27);
            this.chkAkCorpPubLawSchb86272Ind.TabIndex = 9;
            this.chkAkCorpPubLawSchb86272Ind.Text = "Public Law 86-272  Applies";
            this.chkAkCorpPubLawSchb86272Ind.UseVisualStyleBackColor = true;
            // 
            // chkAkCorpSchbInsuCompInd
            // 
            this.chkAkCorpSchbInsuCompInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorpSchbInsuCompInd.Location = new System.Drawing.Point(13, 238);
            this.chkAkCorpSchbInsuCompInd.Name = "chkAkCorpSchbInsuCompInd";
            this.chkAkCorpSchbInsuCompInd.Size = new System.Drawing.Size(206, 17);
            this.chkAkCorpSchbInsuCompInd.TabIndex = 10;
            this.chkAkCorpSchbInsuCompInd.Tag = "";
            this.chkAkCorpSchbInsuCompInd.Text = "Alaska Insurance Company";
            this.chkAkCorpSchbInsuCompInd.UseVisualStyleBackColor = true;
            // 
            // txtAk611SchbTpNAICScode
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchbTpNAICScode.Appearance = appearance1;
            this.txtAk611SchbTpNAICScode.AutoSize = false;
            this.txtAk611SchbTpNAICScode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk611SchbTpNAICScode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbTpNAICScode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbTpNAICScode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbTpNAICScode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk611SchbTpNAICScode.InputMask = "nnnnnn";
            this.txtAk611SchbTpNAICScode.Location = new System.Drawing.Point(373, 61);
            this.txtAk611SchbTpNAICScode.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchbTpNAICScode.MaskLiteralsAppearance = appearance9;
            this.txtAk611SchbTpNAICScode.Name = "txtAk611SchbTpNAICScode";
            this.txtAk611SchbTpNAICScode.NullText = " ";
            this.txtAk611SchbTpNAICScode.Padding = 0;
            this.txtAk611SchbTpNAICScode.PromptChar = ' ';
            this.txtAk611SchbTpNAICScode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk611SchbTpNAICScode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk611SchbTpNAICScode.Size = new System.Drawing.Size(92, 15);
            this.txtAk611SchbTpNAICScode.TabIndex = 2;
            this.txtAk611SchbTpNAICScode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk611SchbTpNAICScode.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter NAICS (North American Industry Classification System) Code";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbTpNAICScode, ultraToolTipInfo1);
            this.txtAk611SchbTpNAICScode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(354, 15);
            this.label1.TabIndex = 555690;
            this.label1.Text = "NAICS Code ..............................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAk611SchbTpFedInd
            // 
            this.rdoAk611SchbTpFedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAk611SchbTpFedInd.CheckedIndex = 0;
            this.rdoAk611SchbTpFedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAk611SchbTpFedInd.ItemAppearance = appearance10;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoAk611SchbTpFedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAk611SchbTpFedInd.ItemSpacingHorizontal = 10;
            this.rdoAk611SchbTpFedInd.ItemSpacingVertical = 8;
            this.rdoAk611SchbTpFedInd.Location = new System.Drawing.Point(376, 369);
            this.rdoAk611SchbTpFedInd.Name = "rdoAk611SchbTpFedInd";
            this.rdoAk611SchbTpFedInd.Size = new System.Drawing.Size(90, 21);
            this.rdoAk611SchbTpFedInd.TabIndex = 456465;
            this.rdoAk611SchbTpFedInd.Tag = "";
            this.rdoAk611SchbTpFedInd.Text = "Yes";
            this.rdoAk611SchbTpFedInd.Visible = false;
            // 
            // lblAk611SchbTpFedInd
            // 
            this.lblAk611SchbTpFedInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbTpFedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbTpFedInd.Location = new System.Drawing.Point(13, 369);
            this.lblAk611SchbTpFedInd.Name = "lblAk611SchbTpFedInd";
            this.lblAk611SchbTpFedInd.Size = new System.Drawing.Size(354, 14);
            this.lblAk611SchbTpFedInd.TabIndex = 555689;
            this.lblAk611SchbTpFedInd.Text = "Included in Federal Consolidated Return Y/N ............................................";
            this.lblAk611SchbTpFedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAk611SchbTpFedInd.Visible = false;
            // 
            // lblAk611SchbTpDomiState
            // 
            this.lblAk611SchbTpDomiState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbTpDomiState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbTpDomiState.Location = new System.Drawing.Point(13, 344);
            this.lblAk611SchbTpDomiState.Name = "lblAk611SchbTpDomiState";
            this.lblAk611SchbTpDomiState.Size = new System.Drawing.Size(354, 14);
            this.lblAk611SchbTpDomiState.TabIndex = 555688;
            this.lblAk611SchbTpDomiState.Text = "State of Commercial Domicile .....................................................................";
            this.lblAk611SchbTpDomiState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAk611SchbTpDomiState.Visible = false;
            // 
            // cboAk611SchbTpDomiState
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboAk611SchbTpDomiState.Appearance = appearance24;
            this.cboAk611SchbTpDomiState.AutoSize = false;
            this.cboAk611SchbTpDomiState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboAk611SchbTpDomiState.ButtonAppearance = appearance25;
            this.cboAk611SchbTpDomiState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAk611SchbTpDomiState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk611SchbTpDomiState.Location = new System.Drawing.Point(376, 342);
            this.cboAk611SchbTpDomiState.MaxDropDownItems = 5;
            this.cboAk611SchbTpDomiState.Name = "cboAk611SchbTpDomiState";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk611SchbTpDomiState.NullTextAppearance = appearance26;
            this.cboAk611SchbTpDomiState.Size = new System.Drawing.Size(45, 18);
            this.cboAk611SchbTpDomiState.TabIndex = 12142;
            this.cboAk611SchbTpDomiState.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select State of Commercial Domicile";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk611SchbTpDomiState, ultraToolTipInfo2);
            this.cboAk611SchbTpDomiState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk611SchbTpDomiState.Visible = false;
            // 
            // cboAk611SchbTpBusiYr
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboAk611SchbTpBusiYr.Appearance = appearance2;
            this.cboAk611SchbTpBusiYr.AutoSize = false;
            this.cboAk611SchbTpBusiYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboAk611SchbTpBusiYr.ButtonAppearance = appearance3;
            this.cboAk611SchbTpBusiYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAk611SchbTpBusiYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk611SchbTpBusiYr.Location = new System.Drawing.Point(376, 317);
            this.cboAk611SchbTpBusiYr.MaxDropDownItems = 5;
            this.cboAk611SchbTpBusiYr.Name = "cboAk611SchbTpBusiYr";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk611SchbTpBusiYr.NullTextAppearance = appearance11;
            this.cboAk611SchbTpBusiYr.Size = new System.Drawing.Size(71, 18);
            this.cboAk611SchbTpBusiYr.TabIndex = 45454;
            this.cboAk611SchbTpBusiYr.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select Year began Doing Business in Alaska";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk611SchbTpBusiYr, ultraToolTipInfo9);
            this.cboAk611SchbTpBusiYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk611SchbTpBusiYr.Visible = false;
            // 
            // lblAk611SchbTpBusiYr
            // 
            this.lblAk611SchbTpBusiYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbTpBusiYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbTpBusiYr.Location = new System.Drawing.Point(13, 317);
            this.lblAk611SchbTpBusiYr.Name = "lblAk611SchbTpBusiYr";
            this.lblAk611SchbTpBusiYr.Size = new System.Drawing.Size(354, 14);
            this.lblAk611SchbTpBusiYr.TabIndex = 555685;
            this.lblAk611SchbTpBusiYr.Text = "Year began Doing Business in Alaska .......................................................";
            this.lblAk611SchbTpBusiYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAk611SchbTpBusiYr.Visible = false;
            // 
            // txtAk611SchbTpEin
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchbTpEin.Appearance = appearance27;
            this.txtAk611SchbTpEin.AutoSize = false;
            this.txtAk611SchbTpEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk611SchbTpEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbTpEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbTpEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbTpEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk611SchbTpEin.InputMask = "##-#######";
            this.txtAk611SchbTpEin.Location = new System.Drawing.Point(373, 81);
            this.txtAk611SchbTpEin.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchbTpEin.MaskLiteralsAppearance = appearance30;
            this.txtAk611SchbTpEin.Name = "txtAk611SchbTpEin";
            this.txtAk611SchbTpEin.NullText = " ";
            this.txtAk611SchbTpEin.Padding = 0;
            this.txtAk611SchbTpEin.PromptChar = ' ';
            this.txtAk611SchbTpEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk611SchbTpEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk611SchbTpEin.Size = new System.Drawing.Size(106, 15);
            this.txtAk611SchbTpEin.TabIndex = 3;
            this.txtAk611SchbTpEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk611SchbTpEin.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Federal Employer ID Number";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbTpEin, ultraToolTipInfo3);
            this.txtAk611SchbTpEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAk611SchbTpEin
            // 
            this.lblAk611SchbTpEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbTpEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbTpEin.Location = new System.Drawing.Point(10, 81);
            this.lblAk611SchbTpEin.Name = "lblAk611SchbTpEin";
            this.lblAk611SchbTpEin.Size = new System.Drawing.Size(354, 15);
            this.lblAk611SchbTpEin.TabIndex = 555681;
            this.lblAk611SchbTpEin.Text = "Federal Employer ID Number .....................................................................";
            this.lblAk611SchbTpEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk611SchbTpZipExt
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchbTpZipExt.Appearance = appearance33;
            this.txtAk611SchbTpZipExt.AutoSize = false;
            this.txtAk611SchbTpZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk611SchbTpZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbTpZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbTpZipExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbTpZipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk611SchbTpZipExt.InputMask = "nnnn";
            this.txtAk611SchbTpZipExt.Location = new System.Drawing.Point(448, 182);
            this.txtAk611SchbTpZipExt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchbTpZipExt.MaskLiteralsAppearance = appearance34;
            this.txtAk611SchbTpZipExt.Name = "txtAk611SchbTpZipExt";
            this.txtAk611SchbTpZipExt.NullText = " ";
            this.txtAk611SchbTpZipExt.Padding = 0;
            this.txtAk611SchbTpZipExt.PromptChar = ' ';
            this.txtAk611SchbTpZipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk611SchbTpZipExt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk611SchbTpZipExt.Size = new System.Drawing.Size(48, 15);
            this.txtAk611SchbTpZipExt.TabIndex = 8;
            this.txtAk611SchbTpZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk611SchbTpZipExt.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Zip code extension";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbTpZipExt, ultraToolTipInfo4);
            this.txtAk611SchbTpZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbTpZip
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchbTpZip.Appearance = appearance38;
            this.txtAk611SchbTpZip.AutoSize = false;
            this.txtAk611SchbTpZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk611SchbTpZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbTpZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbTpZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbTpZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk611SchbTpZip.InputMask = "nnnnn";
            this.txtAk611SchbTpZip.Location = new System.Drawing.Point(373, 182);
            this.txtAk611SchbTpZip.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchbTpZip.MaskLiteralsAppearance = appearance39;
            this.txtAk611SchbTpZip.Name = "txtAk611SchbTpZip";
            this.txtAk611SchbTpZip.NullText = " ";
            this.txtAk611SchbTpZip.Padding = 0;
            this.txtAk611SchbTpZip.PromptChar = ' ';
            this.txtAk611SchbTpZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk611SchbTpZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk611SchbTpZip.Size = new System.Drawing.Size(64, 15);
            this.txtAk611SchbTpZip.TabIndex = 7;
            this.txtAk611SchbTpZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk611SchbTpZip.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Zip code ";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbTpZip, ultraToolTipInfo5);
            this.txtAk611SchbTpZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAk611SchbTpCity
            // 
            this.lblAk611SchbTpCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbTpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbTpCity.Location = new System.Drawing.Point(10, 130);
            this.lblAk611SchbTpCity.Name = "lblAk611SchbTpCity";
            this.lblAk611SchbTpCity.Size = new System.Drawing.Size(354, 14);
            this.lblAk611SchbTpCity.TabIndex = 555678;
            this.lblAk611SchbTpCity.Text = "City .............................................................................................................";
            this.lblAk611SchbTpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbTpState
            // 
            this.lblAk611SchbTpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbTpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbTpState.Location = new System.Drawing.Point(10, 155);
            this.lblAk611SchbTpState.Name = "lblAk611SchbTpState";
            this.lblAk611SchbTpState.Size = new System.Drawing.Size(354, 14);
            this.lblAk611SchbTpState.TabIndex = 555679;
            this.lblAk611SchbTpState.Text = "State ..........................................................................................................";
            this.lblAk611SchbTpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbTpZip
            // 
            this.lblAk611SchbTpZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbTpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbTpZip.Location = new System.Drawing.Point(10, 182);
            this.lblAk611SchbTpZip.Name = "lblAk611SchbTpZip";
            this.lblAk611SchbTpZip.Size = new System.Drawing.Size(354, 14);
            this.lblAk611SchbTpZip.TabIndex = 555677;
            this.lblAk611SchbTpZip.Text = "Zip Code ....................................................................................................";
            this.lblAk611SchbTpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAk611SchbTpState
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboAk611SchbTpState.Appearance = appearance40;
            this.cboAk611SchbTpState.AutoSize = false;
            this.cboAk611SchbTpState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboAk611SchbTpState.ButtonAppearance = appearance41;
            this.cboAk611SchbTpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAk611SchbTpState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk611SchbTpState.Location = new System.Drawing.Point(373, 153);
            this.cboAk611SchbTpState.MaxDropDownItems = 5;
            this.cboAk611SchbTpState.Name = "cboAk611SchbTpState";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk611SchbTpState.NullTextAppearance = appearance43;
            this.cboAk611SchbTpState.Size = new System.Drawing.Size(45, 18);
            this.cboAk611SchbTpState.TabIndex = 6;
            this.cboAk611SchbTpState.TabStop = false;
            this.cboAk611SchbTpState.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select State";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk611SchbTpState, ultraToolTipInfo7);
            this.cboAk611SchbTpState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbTpCity
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchbTpCity.Appearance = appearance37;
            this.txtAk611SchbTpCity.AutoSize = false;
            this.txtAk611SchbTpCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk611SchbTpCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk611SchbTpCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk611SchbTpCity.Location = new System.Drawing.Point(373, 128);
            this.txtAk611SchbTpCity.MaxLength = 22;
            this.txtAk611SchbTpCity.Name = "txtAk611SchbTpCity";
            this.txtAk611SchbTpCity.Size = new System.Drawing.Size(191, 15);
            this.txtAk611SchbTpCity.TabIndex = 5;
            this.txtAk611SchbTpCity.TabStop = false;
            this.txtAk611SchbTpCity.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter City";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbTpCity, ultraToolTipInfo6);
            this.txtAk611SchbTpCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbTpAddr
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchbTpAddr.Appearance = appearance42;
            this.txtAk611SchbTpAddr.AutoSize = false;
            this.txtAk611SchbTpAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk611SchbTpAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk611SchbTpAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk611SchbTpAddr.Location = new System.Drawing.Point(373, 104);
            this.txtAk611SchbTpAddr.MaxLength = 35;
            this.txtAk611SchbTpAddr.Name = "txtAk611SchbTpAddr";
            this.txtAk611SchbTpAddr.Size = new System.Drawing.Size(191, 15);
            this.txtAk611SchbTpAddr.TabIndex = 4;
            this.txtAk611SchbTpAddr.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter mailing address";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbTpAddr, ultraToolTipInfo8);
            this.txtAk611SchbTpAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAk611SchbTpAddr
            // 
            this.lblAk611SchbTpAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbTpAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbTpAddr.Location = new System.Drawing.Point(10, 106);
            this.lblAk611SchbTpAddr.Name = "lblAk611SchbTpAddr";
            this.lblAk611SchbTpAddr.Size = new System.Drawing.Size(354, 14);
            this.lblAk611SchbTpAddr.TabIndex = 555676;
            this.lblAk611SchbTpAddr.Text = "Mailing address ..........................................................................................";
            this.lblAk611SchbTpAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk611SchbTpName
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchbTpName.Appearance = appearance36;
            this.txtAk611SchbTpName.AutoSize = false;
            this.txtAk611SchbTpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk611SchbTpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk611SchbTpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk611SchbTpName.Location = new System.Drawing.Point(373, 39);
            this.txtAk611SchbTpName.MaxLength = 35;
            this.txtAk611SchbTpName.Name = "txtAk611SchbTpName";
            this.txtAk611SchbTpName.Size = new System.Drawing.Size(162, 15);
            this.txtAk611SchbTpName.TabIndex = 1;
            this.txtAk611SchbTpName.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter Name";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbTpName, ultraToolTipInfo10);
            this.txtAk611SchbTpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAk611SchbTpName
            // 
            this.lblAk611SchbTpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbTpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbTpName.Location = new System.Drawing.Point(10, 38);
            this.lblAk611SchbTpName.Name = "lblAk611SchbTpName";
            this.lblAk611SchbTpName.Size = new System.Drawing.Size(354, 15);
            this.lblAk611SchbTpName.TabIndex = 932;
            this.lblAk611SchbTpName.Text = "Name .........................................................................................................";
            this.lblAk611SchbTpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Alaska Taxpayer Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmAKCorp
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance21;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // frmSYVEDEXF611SchBInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(612, 404);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEXF611SchBInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 6000 - Schedule B Information";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAk611SchbTpFedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchbTpDomiState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchbTpBusiYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchbTpState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbTpCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbTpAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbTpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchbTpName;
        private System.Windows.Forms.Label lblAk611SchbTpName;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchbTpZipExt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchbTpZip;
        private System.Windows.Forms.Label lblAk611SchbTpCity;
        private System.Windows.Forms.Label lblAk611SchbTpState;
        private System.Windows.Forms.Label lblAk611SchbTpZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchbTpState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchbTpCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchbTpAddr;
        private System.Windows.Forms.Label lblAk611SchbTpAddr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchbTpEin;
        private System.Windows.Forms.Label lblAk611SchbTpEin;
        private System.Windows.Forms.Label lblAk611SchbTpBusiYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchbTpBusiYr;
        private System.Windows.Forms.Label lblAk611SchbTpDomiState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchbTpDomiState;
        private System.Windows.Forms.Label lblAk611SchbTpFedInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAk611SchbTpFedInd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchbTpNAICScode;
        private System.Windows.Forms.CheckBox chkAkCorpSchbInsuCompInd;
        private System.Windows.Forms.CheckBox chkAkCorpSchbProperty;
        private System.Windows.Forms.CheckBox chkAkCorpSchbPayroll;
        private System.Windows.Forms.CheckBox chkAkCorpSchbSales;
        private System.Windows.Forms.CheckBox chkAkCorpPubLawSchb86272Ind;
        private System.Windows.Forms.Label label2;
    }
}
