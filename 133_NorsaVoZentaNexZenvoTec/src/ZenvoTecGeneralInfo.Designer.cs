namespace NorsaVo.ZentaNex.ZenvoTec
{
    partial class ZenvoTecGeneralInfo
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of Country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter years adjusted", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of Incorporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State of Incorporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check If this is an amended return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWiCcorpCntry = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMNTaxidNo = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.txtWiDesignePIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiDesignephone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWiDesignename = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.txtWiCcorpNaicsCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWiCcorpIrsAdjYrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkWiCcorpIrsAdjInd = new System.Windows.Forms.CheckBox();
            this.llblWIForm4C = new System.Windows.Forms.LinkLabel();
            this.rdoWiSepaccntInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWiSepaccntInd = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cboWiCcorpIncorpYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiCcorpIncorpSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiCcorpExtenYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkWiCcorpInsCompInd = new System.Windows.Forms.CheckBox();
            this.chkWiCcorpRtInd = new System.Windows.Forms.CheckBox();
            this.chkWiCcorpNobussInd = new System.Windows.Forms.CheckBox();
            this.cboWiCcorpExtenMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiCcorpExtenDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.chkWiCcorpExtenInd = new System.Windows.Forms.CheckBox();
            this.chkWiCcorpAmend = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblWiCcorpStkretLineNo = new System.Windows.Forms.Label();
            this.lblWiCcorpShtretLineNo = new System.Windows.Forms.Label();
            this.chkWiCcorpStkret = new System.Windows.Forms.CheckBox();
            this.chkWiCcorpShtret = new System.Windows.Forms.CheckBox();
            this.lblWiCcorpFinret = new System.Windows.Forms.Label();
            this.lblWiCcorpFirstretLineNo = new System.Windows.Forms.Label();
            this.chkWiCcorpFinret = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkWiCcorpFirstret = new System.Windows.Forms.CheckBox();
            this.lblWiCcorpIncorpYr = new System.Windows.Forms.Label();
            this.lblWiCcorpIncorpSt = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblWiCcorpAmendLineNo = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiCcorpCntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiDesignename)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSepaccntInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiCcorpIncorpYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiCcorpIncorpSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiCcorpExtenYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiCcorpExtenMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiCcorpExtenDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtWiCcorpCntry);
            this.gbxInputs.Controls.Add(this.lblMNTaxidNo);
            this.gbxInputs.Controls.Add(this.label117);
            this.gbxInputs.Controls.Add(this.txtWiDesignePIN);
            this.gbxInputs.Controls.Add(this.txtWiDesignephone);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtWiDesignename);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtWiCcorpNaicsCode);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.txtWiCcorpIrsAdjYrs);
            this.gbxInputs.Controls.Add(this.chkWiCcorpIrsAdjInd);
            this.gbxInputs.Controls.Add(this.llblWIForm4C);
            this.gbxInputs.Controls.Add(this.rdoWiSepaccntInd);
            this.gbxInputs.Controls.Add(this.lblWiSepaccntInd);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.cboWiCcorpIncorpYr);
            this.gbxInputs.Controls.Add(this.cboWiCcorpIncorpSt);
            this.gbxInputs.Controls.Add(this.cboWiCcorpExtenYear);
            this.gbxInputs.Controls.Add(this.chkWiCcorpInsCompInd);
            this.gbxInputs.Controls.Add(this.chkWiCcorpRtInd);
            this.gbxInputs.Controls.Add(this.chkWiCcorpNobussInd);
            this.gbxInputs.Controls.Add(this.cboWiCcorpExtenMon);
            this.gbxInputs.Controls.Add(this.cboWiCcorpExtenDay);
            this.gbxInputs.Controls.Add(this.lblZip);
            this.gbxInputs.Controls.Add(this.chkWiCcorpExtenInd);
            this.gbxInputs.Controls.Add(this.chkWiCcorpAmend);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblWiCcorpStkretLineNo);
            this.gbxInputs.Controls.Add(this.lblWiCcorpShtretLineNo);
            this.gbxInputs.Controls.Add(this.chkWiCcorpStkret);
            this.gbxInputs.Controls.Add(this.chkWiCcorpShtret);
            this.gbxInputs.Controls.Add(this.lblWiCcorpFinret);
            this.gbxInputs.Controls.Add(this.lblWiCcorpFirstretLineNo);
            this.gbxInputs.Controls.Add(this.chkWiCcorpFinret);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.chkWiCcorpFirstret);
            this.gbxInputs.Controls.Add(this.lblWiCcorpIncorpYr);
            this.gbxInputs.Controls.Add(this.lblWiCcorpIncorpSt);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblWiCcorpAmendLineNo);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 585);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(14, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 13);
            this.label5.TabIndex = 555690;
            this.label5.Text = "C";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCcorpCntry
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiCcorpCntry.Appearance = appearance1;
            this.txtWiCcorpCntry.AutoSize = false;
            this.txtWiCcorpCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiCcorpCntry.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiCcorpCntry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiCcorpCntry.Location = new System.Drawing.Point(386, 88);
            this.txtWiCcorpCntry.MaxLength = 50;
            this.txtWiCcorpCntry.Name = "txtWiCcorpCntry";
            this.txtWiCcorpCntry.Size = new System.Drawing.Size(191, 18);
            this.txtWiCcorpCntry.TabIndex = 2;
            ultraToolTipInfo1.ToolTipText = "Enter the name of Country";
            this.ttmSTWI.SetUltraToolTip(this.txtWiCcorpCntry, ultraToolTipInfo1);
            this.txtWiCcorpCntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMNTaxidNo
            // 
            this.lblMNTaxidNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMNTaxidNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNTaxidNo.Location = new System.Drawing.Point(31, 90);
            this.lblMNTaxidNo.Name = "lblMNTaxidNo";
            this.lblMNTaxidNo.Size = new System.Drawing.Size(349, 15);
            this.lblMNTaxidNo.TabIndex = 555689;
            this.lblMNTaxidNo.Text = "If incorporate in a foreign  country,enter the name ...................................";
            this.lblMNTaxidNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label117.Location = new System.Drawing.Point(25, 441);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(500, 15);
            this.label117.TabIndex = 555687;
            this.label117.Text = "Third Party Designee Information";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiDesignePIN
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiDesignePIN.Appearance = appearance2;
            this.txtWiDesignePIN.AutoSize = false;
            this.txtWiDesignePIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiDesignePIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiDesignePIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiDesignePIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiDesignePIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiDesignePIN.InputMask = "#####";
            this.txtWiDesignePIN.Location = new System.Drawing.Point(381, 514);
            this.txtWiDesignePIN.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiDesignePIN.MaskLiteralsAppearance = appearance3;
            this.txtWiDesignePIN.Name = "txtWiDesignePIN";
            this.txtWiDesignePIN.NonAutoSizeHeight = 0;
            this.txtWiDesignePIN.NullText = "";
            this.txtWiDesignePIN.Padding = 0;
            this.txtWiDesignePIN.PromptChar = ' ';
            this.txtWiDesignePIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiDesignePIN.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiDesignePIN.Size = new System.Drawing.Size(119, 18);
            this.txtWiDesignePIN.TabIndex = 35;
            this.txtWiDesignePIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiDesignePIN.Tag = "";
            this.txtWiDesignePIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiDesignephone
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiDesignephone.Appearance = appearance4;
            this.txtWiDesignephone.AutoSize = false;
            this.txtWiDesignephone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiDesignephone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiDesignephone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiDesignephone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiDesignephone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiDesignephone.InputMask = "(###) ###-####";
            this.txtWiDesignephone.Location = new System.Drawing.Point(381, 489);
            this.txtWiDesignephone.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiDesignephone.MaskLiteralsAppearance = appearance5;
            this.txtWiDesignephone.Name = "txtWiDesignephone";
            this.txtWiDesignephone.NonAutoSizeHeight = 0;
            this.txtWiDesignephone.NullText = "";
            this.txtWiDesignephone.Padding = 0;
            this.txtWiDesignephone.PromptChar = ' ';
            this.txtWiDesignephone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiDesignephone.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiDesignephone.Size = new System.Drawing.Size(119, 18);
            this.txtWiDesignephone.TabIndex = 30;
            this.txtWiDesignephone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiDesignephone.Tag = "";
            this.txtWiDesignephone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(45, 516);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(330, 16);
            this.label40.TabIndex = 555683;
            this.label40.Text = "Personal Identification Number (PIN) ................................................";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(45, 491);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(330, 16);
            this.label21.TabIndex = 555682;
            this.label21.Text = "Phone Number ................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiDesignename
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWiDesignename.Appearance = appearance6;
            this.txtWiDesignename.AutoSize = false;
            this.txtWiDesignename.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiDesignename.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiDesignename.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiDesignename.Location = new System.Drawing.Point(381, 462);
            this.txtWiDesignename.MaxLength = 50;
            this.txtWiDesignename.Name = "txtWiDesignename";
            this.txtWiDesignename.Size = new System.Drawing.Size(191, 18);
            this.txtWiDesignename.TabIndex = 25;
            this.txtWiDesignename.Tag = "400001011";
            this.txtWiDesignename.Text = "  ";
            this.txtWiDesignename.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(45, 462);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(330, 16);
            this.label22.TabIndex = 555681;
            this.label22.Text = "Designee’s  Name ...........................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCcorpNaicsCode
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWiCcorpNaicsCode.Appearance = appearance7;
            this.txtWiCcorpNaicsCode.AutoSize = false;
            this.txtWiCcorpNaicsCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiCcorpNaicsCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiCcorpNaicsCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiCcorpNaicsCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiCcorpNaicsCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiCcorpNaicsCode.InputMask = "######";
            this.txtWiCcorpNaicsCode.Location = new System.Drawing.Point(386, 39);
            this.txtWiCcorpNaicsCode.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiCcorpNaicsCode.MaskLiteralsAppearance = appearance8;
            this.txtWiCcorpNaicsCode.Name = "txtWiCcorpNaicsCode";
            this.txtWiCcorpNaicsCode.NonAutoSizeHeight = 0;
            this.txtWiCcorpNaicsCode.NullText = "";
            this.txtWiCcorpNaicsCode.Padding = 0;
            this.txtWiCcorpNaicsCode.PromptChar = ' ';
            this.txtWiCcorpNaicsCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiCcorpNaicsCode.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiCcorpNaicsCode.Size = new System.Drawing.Size(145, 18);
            this.txtWiCcorpNaicsCode.TabIndex = 0;
            this.txtWiCcorpNaicsCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiCcorpNaicsCode.Tag = "27001296";
            this.txtWiCcorpNaicsCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(14, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 13);
            this.label1.TabIndex = 555664;
            this.label1.Text = "B";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(31, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(349, 15);
            this.label3.TabIndex = 555663;
            this.label3.Text = "Enter Business Activity (NAICS) Code ......................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(14, 377);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(15, 13);
            this.label15.TabIndex = 555661;
            this.label15.Text = "I";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(14, 345);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 13);
            this.label12.TabIndex = 555659;
            this.label12.Text = "H";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(14, 320);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 13);
            this.label11.TabIndex = 555658;
            this.label11.Text = "G";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(14, 295);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 13);
            this.label10.TabIndex = 555657;
            this.label10.Text = "F";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(14, 270);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 13);
            this.label9.TabIndex = 555656;
            this.label9.Text = "E";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(14, 142);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 13);
            this.label6.TabIndex = 555654;
            this.label6.Text = "D";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCcorpIrsAdjYrs
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWiCcorpIrsAdjYrs.Appearance = appearance9;
            this.txtWiCcorpIrsAdjYrs.AutoSize = false;
            this.txtWiCcorpIrsAdjYrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiCcorpIrsAdjYrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiCcorpIrsAdjYrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiCcorpIrsAdjYrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiCcorpIrsAdjYrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiCcorpIrsAdjYrs.InputMask = "nnnnn";
            this.txtWiCcorpIrsAdjYrs.Location = new System.Drawing.Point(381, 383);
            this.txtWiCcorpIrsAdjYrs.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiCcorpIrsAdjYrs.MaskLiteralsAppearance = appearance10;
            this.txtWiCcorpIrsAdjYrs.Name = "txtWiCcorpIrsAdjYrs";
            this.txtWiCcorpIrsAdjYrs.NonAutoSizeHeight = 0;
            this.txtWiCcorpIrsAdjYrs.NullText = "";
            this.txtWiCcorpIrsAdjYrs.Padding = 0;
            this.txtWiCcorpIrsAdjYrs.PromptChar = ' ';
            this.txtWiCcorpIrsAdjYrs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiCcorpIrsAdjYrs.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiCcorpIrsAdjYrs.Size = new System.Drawing.Size(191, 18);
            this.txtWiCcorpIrsAdjYrs.TabIndex = 20;
            ultraToolTipInfo2.ToolTipText = "Enter years adjusted";
            this.ttmSTWI.SetUltraToolTip(this.txtWiCcorpIrsAdjYrs, ultraToolTipInfo2);
            this.txtWiCcorpIrsAdjYrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkWiCcorpIrsAdjInd
            // 
            this.chkWiCcorpIrsAdjInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiCcorpIrsAdjInd.Location = new System.Drawing.Point(31, 367);
            this.chkWiCcorpIrsAdjInd.Name = "chkWiCcorpIrsAdjInd";
            this.chkWiCcorpIrsAdjInd.Size = new System.Drawing.Size(344, 34);
            this.chkWiCcorpIrsAdjInd.TabIndex = 19;
            this.chkWiCcorpIrsAdjInd.Text = "Internal Revenue Service adjustments became final during the year. Enter years\t a" +
    "djusted.................................................................";
            ultraToolTipInfo3.ToolTipText = "Check if applicable";
            this.ttmSTWI.SetUltraToolTip(this.chkWiCcorpIrsAdjInd, ultraToolTipInfo3);
            this.chkWiCcorpIrsAdjInd.UseVisualStyleBackColor = true;
            // 
            // llblWIForm4C
            // 
            this.llblWIForm4C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblWIForm4C.DisabledLinkColor = System.Drawing.Color.Black;
            this.llblWIForm4C.Location = new System.Drawing.Point(428, 413);
            this.llblWIForm4C.Name = "llblWIForm4C";
            this.llblWIForm4C.Size = new System.Drawing.Size(46, 15);
            this.llblWIForm4C.TabIndex = 21;
            this.llblWIForm4C.TabStop = true;
            this.llblWIForm4C.Tag = "FRM4C";
            this.llblWIForm4C.Text = "Form C";
            // 
            // rdoWiSepaccntInd
            // 
            this.rdoWiSepaccntInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiSepaccntInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoWiSepaccntInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWiSepaccntInd.ItemSpacingHorizontal = 5;
            this.rdoWiSepaccntInd.ItemSpacingVertical = 3;
            this.rdoWiSepaccntInd.Location = new System.Drawing.Point(494, 411);
            this.rdoWiSepaccntInd.Name = "rdoWiSepaccntInd";
            this.rdoWiSepaccntInd.Size = new System.Drawing.Size(84, 17);
            this.rdoWiSepaccntInd.TabIndex = 22;
            this.rdoWiSepaccntInd.Text = "No";
            this.rdoWiSepaccntInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiSepaccntInd
            // 
            this.lblWiSepaccntInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSepaccntInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSepaccntInd.Location = new System.Drawing.Point(45, 412);
            this.lblWiSepaccntInd.Name = "lblWiSepaccntInd";
            this.lblWiSepaccntInd.Size = new System.Drawing.Size(429, 15);
            this.lblWiSepaccntInd.TabIndex = 180;
            this.lblWiSepaccntInd.Text = "If using the separate accounting method, check here .......................................................................";
            this.lblWiSepaccntInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(488, 271);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 12);
            this.label14.TabIndex = 30017;
            this.label14.Text = "/";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiCcorpIncorpYr
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboWiCcorpIncorpYr.Appearance = appearance11;
            this.cboWiCcorpIncorpYr.AutoSize = false;
            this.cboWiCcorpIncorpYr.BackColor = System.Drawing.Color.White;
            this.cboWiCcorpIncorpYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboWiCcorpIncorpYr.ButtonAppearance = appearance12;
            this.cboWiCcorpIncorpYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiCcorpIncorpYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiCcorpIncorpYr.Location = new System.Drawing.Point(386, 111);
            this.cboWiCcorpIncorpYr.MaxDropDownItems = 5;
            this.cboWiCcorpIncorpYr.Name = "cboWiCcorpIncorpYr";
            this.cboWiCcorpIncorpYr.NullText = " ";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiCcorpIncorpYr.NullTextAppearance = appearance13;
            this.cboWiCcorpIncorpYr.Size = new System.Drawing.Size(65, 18);
            this.cboWiCcorpIncorpYr.TabIndex = 3;
            this.cboWiCcorpIncorpYr.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select the Year of Incorporation";
            this.ttmSTWI.SetUltraToolTip(this.cboWiCcorpIncorpYr, ultraToolTipInfo4);
            this.cboWiCcorpIncorpYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiCcorpIncorpSt
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboWiCcorpIncorpSt.Appearance = appearance14;
            this.cboWiCcorpIncorpSt.AutoSize = false;
            this.cboWiCcorpIncorpSt.BackColor = System.Drawing.Color.White;
            this.cboWiCcorpIncorpSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboWiCcorpIncorpSt.ButtonAppearance = appearance15;
            this.cboWiCcorpIncorpSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiCcorpIncorpSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiCcorpIncorpSt.Location = new System.Drawing.Point(386, 64);
            this.cboWiCcorpIncorpSt.MaxDropDownItems = 5;
            this.cboWiCcorpIncorpSt.Name = "cboWiCcorpIncorpSt";
            this.cboWiCcorpIncorpSt.NullText = " ";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiCcorpIncorpSt.NullTextAppearance = appearance16;
            this.cboWiCcorpIncorpSt.Size = new System.Drawing.Size(65, 18);
            this.cboWiCcorpIncorpSt.TabIndex = 1;
            this.cboWiCcorpIncorpSt.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select the State of Incorporation";
            this.ttmSTWI.SetUltraToolTip(this.cboWiCcorpIncorpSt, ultraToolTipInfo5);
            this.cboWiCcorpIncorpSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiCcorpExtenYear
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboWiCcorpExtenYear.Appearance = appearance17;
            this.cboWiCcorpExtenYear.AutoSize = false;
            this.cboWiCcorpExtenYear.BackColor = System.Drawing.Color.White;
            this.cboWiCcorpExtenYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboWiCcorpExtenYear.ButtonAppearance = appearance18;
            this.cboWiCcorpExtenYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiCcorpExtenYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiCcorpExtenYear.Location = new System.Drawing.Point(502, 268);
            this.cboWiCcorpExtenYear.MaxDropDownItems = 5;
            this.cboWiCcorpExtenYear.Name = "cboWiCcorpExtenYear";
            this.cboWiCcorpExtenYear.NullText = " ";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiCcorpExtenYear.NullTextAppearance = appearance19;
            this.cboWiCcorpExtenYear.Size = new System.Drawing.Size(65, 18);
            this.cboWiCcorpExtenYear.TabIndex = 13;
            this.cboWiCcorpExtenYear.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select the Year";
            this.ttmSTWI.SetUltraToolTip(this.cboWiCcorpExtenYear, ultraToolTipInfo6);
            this.cboWiCcorpExtenYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkWiCcorpInsCompInd
            // 
            this.chkWiCcorpInsCompInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiCcorpInsCompInd.Location = new System.Drawing.Point(31, 344);
            this.chkWiCcorpInsCompInd.Name = "chkWiCcorpInsCompInd";
            this.chkWiCcorpInsCompInd.Size = new System.Drawing.Size(438, 17);
            this.chkWiCcorpInsCompInd.TabIndex = 16;
            this.chkWiCcorpInsCompInd.Text = "If this return is for an insurance company ";
            ultraToolTipInfo7.ToolTipText = "Check if applicable";
            this.ttmSTWI.SetUltraToolTip(this.chkWiCcorpInsCompInd, ultraToolTipInfo7);
            this.chkWiCcorpInsCompInd.UseVisualStyleBackColor = true;
            // 
            // chkWiCcorpRtInd
            // 
            this.chkWiCcorpRtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiCcorpRtInd.Location = new System.Drawing.Point(31, 319);
            this.chkWiCcorpRtInd.Name = "chkWiCcorpRtInd";
            this.chkWiCcorpRtInd.Size = new System.Drawing.Size(438, 17);
            this.chkWiCcorpRtInd.TabIndex = 15;
            this.chkWiCcorpRtInd.Text = "If you have related entity expenses and are required to file Schedule RT with thi" +
    "s return.";
            ultraToolTipInfo8.ToolTipText = "Check if applicable";
            this.ttmSTWI.SetUltraToolTip(this.chkWiCcorpRtInd, ultraToolTipInfo8);
            this.chkWiCcorpRtInd.UseVisualStyleBackColor = true;
            // 
            // chkWiCcorpNobussInd
            // 
            this.chkWiCcorpNobussInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiCcorpNobussInd.Location = new System.Drawing.Point(31, 294);
            this.chkWiCcorpNobussInd.Name = "chkWiCcorpNobussInd";
            this.chkWiCcorpNobussInd.Size = new System.Drawing.Size(553, 19);
            this.chkWiCcorpNobussInd.TabIndex = 14;
            this.chkWiCcorpNobussInd.Text = "If no business was transacted in Wisconsin during the taxable year, attach a comp" +
    "lete copy of your federal return.";
            ultraToolTipInfo9.ToolTipText = "Check if applicable";
            this.ttmSTWI.SetUltraToolTip(this.chkWiCcorpNobussInd, ultraToolTipInfo9);
            this.chkWiCcorpNobussInd.UseVisualStyleBackColor = true;
            // 
            // cboWiCcorpExtenMon
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboWiCcorpExtenMon.Appearance = appearance20;
            this.cboWiCcorpExtenMon.AutoSize = false;
            this.cboWiCcorpExtenMon.BackColor = System.Drawing.Color.White;
            this.cboWiCcorpExtenMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboWiCcorpExtenMon.ButtonAppearance = appearance21;
            this.cboWiCcorpExtenMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiCcorpExtenMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiCcorpExtenMon.Location = new System.Drawing.Point(381, 268);
            this.cboWiCcorpExtenMon.MaxDropDownItems = 5;
            this.cboWiCcorpExtenMon.Name = "cboWiCcorpExtenMon";
            this.cboWiCcorpExtenMon.NullText = " ";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiCcorpExtenMon.NullTextAppearance = appearance22;
            this.cboWiCcorpExtenMon.Size = new System.Drawing.Size(45, 18);
            this.cboWiCcorpExtenMon.TabIndex = 11;
            this.cboWiCcorpExtenMon.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select the Month";
            this.ttmSTWI.SetUltraToolTip(this.cboWiCcorpExtenMon, ultraToolTipInfo10);
            this.cboWiCcorpExtenMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiCcorpExtenDay
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboWiCcorpExtenDay.Appearance = appearance23;
            this.cboWiCcorpExtenDay.AutoSize = false;
            this.cboWiCcorpExtenDay.BackColor = System.Drawing.Color.White;
            this.cboWiCcorpExtenDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboWiCcorpExtenDay.ButtonAppearance = appearance24;
            this.cboWiCcorpExtenDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiCcorpExtenDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiCcorpExtenDay.Location = new System.Drawing.Point(440, 268);
            this.cboWiCcorpExtenDay.MaxDropDownItems = 5;
            this.cboWiCcorpExtenDay.Name = "cboWiCcorpExtenDay";
            this.cboWiCcorpExtenDay.NullText = " ";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiCcorpExtenDay.NullTextAppearance = appearance25;
            this.cboWiCcorpExtenDay.Size = new System.Drawing.Size(45, 18);
            this.cboWiCcorpExtenDay.TabIndex = 12;
            this.cboWiCcorpExtenDay.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Select the Date";
            this.ttmSTWI.SetUltraToolTip(this.cboWiCcorpExtenDay, ultraToolTipInfo11);
            this.cboWiCcorpExtenDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(427, 271);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 800;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiCcorpExtenInd
            // 
            this.chkWiCcorpExtenInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiCcorpExtenInd.Location = new System.Drawing.Point(31, 269);
            this.chkWiCcorpExtenInd.Name = "chkWiCcorpExtenInd";
            this.chkWiCcorpExtenInd.Size = new System.Drawing.Size(344, 17);
            this.chkWiCcorpExtenInd.TabIndex = 10;
            this.chkWiCcorpExtenInd.Text = "If you have an extension of time to file, enter the extended due date ..........";
            ultraToolTipInfo12.ToolTipText = "Check if applicable";
            this.ttmSTWI.SetUltraToolTip(this.chkWiCcorpExtenInd, ultraToolTipInfo12);
            this.chkWiCcorpExtenInd.UseVisualStyleBackColor = true;
            // 
            // chkWiCcorpAmend
            // 
            this.chkWiCcorpAmend.Enabled = false;
            this.chkWiCcorpAmend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiCcorpAmend.Location = new System.Drawing.Point(56, 167);
            this.chkWiCcorpAmend.Name = "chkWiCcorpAmend";
            this.chkWiCcorpAmend.Size = new System.Drawing.Size(187, 17);
            this.chkWiCcorpAmend.TabIndex = 4;
            this.chkWiCcorpAmend.Text = "If this is an amended return";
            ultraToolTipInfo13.ToolTipText = "Check If this is an amended return";
            this.ttmSTWI.SetUltraToolTip(this.chkWiCcorpAmend, ultraToolTipInfo13);
            this.chkWiCcorpAmend.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(31, 237);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(380, 15);
            this.label8.TabIndex = 4853;
            this.label8.Text = "Check if applicable .............................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiCcorpStkretLineNo
            // 
            this.lblWiCcorpStkretLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiCcorpStkretLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiCcorpStkretLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiCcorpStkretLineNo.Location = new System.Drawing.Point(333, 193);
            this.lblWiCcorpStkretLineNo.Name = "lblWiCcorpStkretLineNo";
            this.lblWiCcorpStkretLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblWiCcorpStkretLineNo.TabIndex = 4000;
            this.lblWiCcorpStkretLineNo.Text = "5.";
            this.lblWiCcorpStkretLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiCcorpShtretLineNo
            // 
            this.lblWiCcorpShtretLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiCcorpShtretLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiCcorpShtretLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiCcorpShtretLineNo.Location = new System.Drawing.Point(334, 168);
            this.lblWiCcorpShtretLineNo.Name = "lblWiCcorpShtretLineNo";
            this.lblWiCcorpShtretLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblWiCcorpShtretLineNo.TabIndex = 30000;
            this.lblWiCcorpShtretLineNo.Text = "4.";
            this.lblWiCcorpShtretLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiCcorpStkret
            // 
            this.chkWiCcorpStkret.AutoSize = true;
            this.chkWiCcorpStkret.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiCcorpStkret.Location = new System.Drawing.Point(356, 192);
            this.chkWiCcorpStkret.Name = "chkWiCcorpStkret";
            this.chkWiCcorpStkret.Size = new System.Drawing.Size(199, 17);
            this.chkWiCcorpStkret.TabIndex = 7;
            this.chkWiCcorpStkret.Text = "Short period - stock purchase or sale";
            ultraToolTipInfo14.ToolTipText = "Check if applicable";
            this.ttmSTWI.SetUltraToolTip(this.chkWiCcorpStkret, ultraToolTipInfo14);
            this.chkWiCcorpStkret.UseVisualStyleBackColor = true;
            // 
            // chkWiCcorpShtret
            // 
            this.chkWiCcorpShtret.AutoSize = true;
            this.chkWiCcorpShtret.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiCcorpShtret.Location = new System.Drawing.Point(356, 167);
            this.chkWiCcorpShtret.Name = "chkWiCcorpShtret";
            this.chkWiCcorpShtret.Size = new System.Drawing.Size(227, 17);
            this.chkWiCcorpShtret.TabIndex = 5;
            this.chkWiCcorpShtret.Text = "Short period - change in accounting period";
            ultraToolTipInfo15.ToolTipText = "Check if applicable";
            this.ttmSTWI.SetUltraToolTip(this.chkWiCcorpShtret, ultraToolTipInfo15);
            this.chkWiCcorpShtret.UseVisualStyleBackColor = true;
            // 
            // lblWiCcorpFinret
            // 
            this.lblWiCcorpFinret.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiCcorpFinret.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiCcorpFinret.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiCcorpFinret.Location = new System.Drawing.Point(31, 218);
            this.lblWiCcorpFinret.Name = "lblWiCcorpFinret";
            this.lblWiCcorpFinret.Size = new System.Drawing.Size(16, 15);
            this.lblWiCcorpFinret.TabIndex = 20000;
            this.lblWiCcorpFinret.Text = "3.";
            this.lblWiCcorpFinret.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiCcorpFirstretLineNo
            // 
            this.lblWiCcorpFirstretLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiCcorpFirstretLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiCcorpFirstretLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiCcorpFirstretLineNo.Location = new System.Drawing.Point(31, 193);
            this.lblWiCcorpFirstretLineNo.Name = "lblWiCcorpFirstretLineNo";
            this.lblWiCcorpFirstretLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblWiCcorpFirstretLineNo.TabIndex = 1000;
            this.lblWiCcorpFirstretLineNo.Text = "2.";
            this.lblWiCcorpFirstretLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiCcorpFinret
            // 
            this.chkWiCcorpFinret.AutoSize = true;
            this.chkWiCcorpFinret.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiCcorpFinret.Location = new System.Drawing.Point(56, 217);
            this.chkWiCcorpFinret.Name = "chkWiCcorpFinret";
            this.chkWiCcorpFinret.Size = new System.Drawing.Size(244, 17);
            this.chkWiCcorpFinret.TabIndex = 8;
            this.chkWiCcorpFinret.Text = "Final return - corporation dissolved or withdrew";
            ultraToolTipInfo16.ToolTipText = "Check if applicable";
            this.ttmSTWI.SetUltraToolTip(this.chkWiCcorpFinret, ultraToolTipInfo16);
            this.chkWiCcorpFinret.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(31, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(349, 15);
            this.label2.TabIndex = 4845;
            this.label2.Text = "Check if applicable ...................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiCcorpFirstret
            // 
            this.chkWiCcorpFirstret.AutoSize = true;
            this.chkWiCcorpFirstret.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiCcorpFirstret.Location = new System.Drawing.Point(56, 192);
            this.chkWiCcorpFirstret.Name = "chkWiCcorpFirstret";
            this.chkWiCcorpFirstret.Size = new System.Drawing.Size(265, 17);
            this.chkWiCcorpFirstret.TabIndex = 6;
            this.chkWiCcorpFirstret.Text = "First return - new corporation or entering Wisconsin";
            ultraToolTipInfo17.ToolTipText = "Check if applicable";
            this.ttmSTWI.SetUltraToolTip(this.chkWiCcorpFirstret, ultraToolTipInfo17);
            this.chkWiCcorpFirstret.UseVisualStyleBackColor = true;
            // 
            // lblWiCcorpIncorpYr
            // 
            this.lblWiCcorpIncorpYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiCcorpIncorpYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiCcorpIncorpYr.Location = new System.Drawing.Point(32, 113);
            this.lblWiCcorpIncorpYr.Name = "lblWiCcorpIncorpYr";
            this.lblWiCcorpIncorpYr.Size = new System.Drawing.Size(349, 15);
            this.lblWiCcorpIncorpYr.TabIndex = 1425;
            this.lblWiCcorpIncorpYr.Text = "Year of Incorporation ................................................................................";
            this.lblWiCcorpIncorpYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiCcorpIncorpSt
            // 
            this.lblWiCcorpIncorpSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiCcorpIncorpSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiCcorpIncorpSt.Location = new System.Drawing.Point(31, 67);
            this.lblWiCcorpIncorpSt.Name = "lblWiCcorpIncorpSt";
            this.lblWiCcorpIncorpSt.Size = new System.Drawing.Size(349, 15);
            this.lblWiCcorpIncorpSt.TabIndex = 1425;
            this.lblWiCcorpIncorpSt.Text = "State of Incorporation ...............................................................................";
            this.lblWiCcorpIncorpSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "Wisconsin State General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiCcorpAmendLineNo
            // 
            this.lblWiCcorpAmendLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiCcorpAmendLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiCcorpAmendLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiCcorpAmendLineNo.Location = new System.Drawing.Point(31, 169);
            this.lblWiCcorpAmendLineNo.Name = "lblWiCcorpAmendLineNo";
            this.lblWiCcorpAmendLineNo.Size = new System.Drawing.Size(16, 13);
            this.lblWiCcorpAmendLineNo.TabIndex = 30009;
            this.lblWiCcorpAmendLineNo.Text = "1.";
            this.lblWiCcorpAmendLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance26.BorderColor = System.Drawing.Color.Blue;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance26;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ZenvoTecGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "ZenvoTecGeneralInfo";
            this.Size = new System.Drawing.Size(625, 590);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiCcorpCntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiDesignename)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSepaccntInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiCcorpIncorpYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiCcorpIncorpSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiCcorpExtenYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiCcorpExtenMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiCcorpExtenDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblWiCcorpStkretLineNo;
        private System.Windows.Forms.Label lblWiCcorpShtretLineNo;
        private System.Windows.Forms.CheckBox chkWiCcorpStkret;
        private System.Windows.Forms.CheckBox chkWiCcorpShtret;
        private System.Windows.Forms.Label lblWiCcorpFinret;
        private System.Windows.Forms.Label lblWiCcorpFirstretLineNo;
        private System.Windows.Forms.CheckBox chkWiCcorpFinret;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkWiCcorpFirstret;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.CheckBox chkWiCcorpRtInd;
        private System.Windows.Forms.CheckBox chkWiCcorpNobussInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiCcorpExtenMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiCcorpExtenDay;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.CheckBox chkWiCcorpExtenInd;
        private System.Windows.Forms.Label lblWiCcorpAmendLineNo;
        private System.Windows.Forms.CheckBox chkWiCcorpAmend;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiCcorpExtenYear;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiSepaccntInd;
        private System.Windows.Forms.Label lblWiSepaccntInd;
        private System.Windows.Forms.LinkLabel llblWIForm4C;
        private System.Windows.Forms.CheckBox chkWiCcorpInsCompInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiCcorpIncorpYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiCcorpIncorpSt;
        private System.Windows.Forms.Label lblWiCcorpIncorpYr;
        private System.Windows.Forms.Label lblWiCcorpIncorpSt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcorpIrsAdjYrs;
        private System.Windows.Forms.CheckBox chkWiCcorpIrsAdjInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcorpNaicsCode;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiDesignePIN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiDesignephone;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiDesignename;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiCcorpCntry;
        private System.Windows.Forms.Label lblMNTaxidNo;
    }
}
