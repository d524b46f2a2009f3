namespace NorsaVo.ZentaNex.AlmeVio
{
    partial class GALREVANCORPEXT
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to File Extension for NM SCorp State?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Mexico CRS Identification Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Title.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Printed Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select  Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State in detail the reason the extension is needed.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Mexico ID number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you using the correct form?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you attached Form RPD-41096, Application for Extension of Time to File, or otherwise submitted a timely request for a New Mexico extension?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you sign and include your check?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you mail your S-Corp-EXT and check to the address on the payment voucher?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you select the S-Corp-EXT for the correct tax year for which you are making the payment?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is the federalemployers identification number, \"S-Corp-EXT\", and the correct tax ye" +
        "ar ending date written on your check?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANCORPEXT));
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount paid for extension.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.gbxSTNMCORPEXT = new System.Windows.Forms.GroupBox();
            this.rdoNmExtStateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlNMScorpExtension = new System.Windows.Forms.Panel();
            this.txtNmExtCrsIdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblnote = new System.Windows.Forms.Label();
            this.lblNmExtCrsIdNum = new System.Windows.Forms.Label();
            this.pnlNMRpd41096 = new System.Windows.Forms.Panel();
            this.lblNmExtTitle = new System.Windows.Forms.Label();
            this.txtNmExtTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNmExtPrintedName = new System.Windows.Forms.Label();
            this.txtNmExtPrintedName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.cboNmExtTimeYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmExtTimeDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmExtTimeMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmExtTimeDate = new System.Windows.Forms.Label();
            this.lblNmExtExplanation = new System.Windows.Forms.Label();
            this.txtNmExtExplanation = new System.Windows.Forms.TextBox();
            this.lblNMRpd41096Warning = new System.Windows.Forms.Label();
            this.lblNmExtIdNumber = new System.Windows.Forms.Label();
            this.txtNmExtIdNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.rdoNmExtCorectFormInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmExtAttach41096Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmExtSignCheckInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmExtAddrPaymenInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmExtMakingPayInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmExtEndDateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNmExtCorectFormInd = new System.Windows.Forms.Label();
            this.lblNmExtAttach41096Ind = new System.Windows.Forms.Label();
            this.lblNmExtSignCheckInd = new System.Windows.Forms.Label();
            this.lblNmExtAddrPaymenInd = new System.Windows.Forms.Label();
            this.lblNmExtMakingPayInd = new System.Windows.Forms.Label();
            this.lblNmExtEndDateInd = new System.Windows.Forms.Label();
            this.lblNmExtPayElrevan = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNmExtPayElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblNmExtStateInd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSTNMCORPEXT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtStateInd)).BeginInit();
            this.pnlNMScorpExtension.SuspendLayout();
            this.pnlNMRpd41096.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmExtTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmExtPrintedName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmExtTimeYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmExtTimeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmExtTimeMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtCorectFormInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtAttach41096Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtSignCheckInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtAddrPaymenInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtMakingPayInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtEndDateInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSTNMCORPEXT
            // 
            this.gbxSTNMCORPEXT.Controls.Add(this.rdoNmExtStateInd);
            this.gbxSTNMCORPEXT.Controls.Add(this.pnlNMScorpExtension);
            this.gbxSTNMCORPEXT.Controls.Add(this.lblNmExtStateInd);
            this.gbxSTNMCORPEXT.Controls.Add(this.lblMainHead);
            this.gbxSTNMCORPEXT.Location = new System.Drawing.Point(5, 1);
            this.gbxSTNMCORPEXT.Name = "gbxSTNMCORPEXT";
            this.gbxSTNMCORPEXT.Size = new System.Drawing.Size(613, 748);
            this.gbxSTNMCORPEXT.TabIndex = 0;
            this.gbxSTNMCORPEXT.TabStop = false;
            // 
            // rdoNmExtStateInd
            // 
            this.rdoNmExtStateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.rdoNmExtStateInd.CheckedIndex = 1;
            this.rdoNmExtStateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNmExtStateInd.ItemAppearance = appearance10;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No ";
            this.rdoNmExtStateInd.Items.Add(valueListItem1);
            this.rdoNmExtStateInd.Items.Add(valueListItem2);
            this.rdoNmExtStateInd.ItemSpacingHorizontal = 5;
            this.rdoNmExtStateInd.Location = new System.Drawing.Point(477, 30);
            this.rdoNmExtStateInd.Name = "rdoNmExtStateInd";
            this.rdoNmExtStateInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmExtStateInd.TabIndex = 0;
            this.rdoNmExtStateInd.Tag = "";
            this.rdoNmExtStateInd.Text = "No ";
            ultraToolTipInfo9.ToolTipText = "Do you want to File Extension for NM SCorp State?.";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmExtStateInd, ultraToolTipInfo9);
            // 
            // pnlNMScorpExtension
            // 
            this.pnlNMScorpExtension.Controls.Add(this.txtNmExtCrsIdNum);
            this.pnlNMScorpExtension.Controls.Add(this.lblnote);
            this.pnlNMScorpExtension.Controls.Add(this.lblNmExtCrsIdNum);
            this.pnlNMScorpExtension.Controls.Add(this.pnlNMRpd41096);
            this.pnlNMScorpExtension.Controls.Add(this.rdoNmExtCorectFormInd);
            this.pnlNMScorpExtension.Controls.Add(this.rdoNmExtAttach41096Ind);
            this.pnlNMScorpExtension.Controls.Add(this.rdoNmExtSignCheckInd);
            this.pnlNMScorpExtension.Controls.Add(this.rdoNmExtAddrPaymenInd);
            this.pnlNMScorpExtension.Controls.Add(this.rdoNmExtMakingPayInd);
            this.pnlNMScorpExtension.Controls.Add(this.rdoNmExtEndDateInd);
            this.pnlNMScorpExtension.Controls.Add(this.lblNmExtCorectFormInd);
            this.pnlNMScorpExtension.Controls.Add(this.lblNmExtAttach41096Ind);
            this.pnlNMScorpExtension.Controls.Add(this.lblNmExtSignCheckInd);
            this.pnlNMScorpExtension.Controls.Add(this.lblNmExtAddrPaymenInd);
            this.pnlNMScorpExtension.Controls.Add(this.lblNmExtMakingPayInd);
            this.pnlNMScorpExtension.Controls.Add(this.lblNmExtEndDateInd);
            this.pnlNMScorpExtension.Controls.Add(this.lblNmExtPayElrevan);
            this.pnlNMScorpExtension.Controls.Add(this.label2);
            this.pnlNMScorpExtension.Controls.Add(this.txtNmExtPayElrevan);
            this.pnlNMScorpExtension.Controls.Add(this.lblMainHead2);
            this.pnlNMScorpExtension.Controls.Add(this.lblMainHead1);
            this.pnlNMScorpExtension.Location = new System.Drawing.Point(3, 53);
            this.pnlNMScorpExtension.Name = "pnlNMScorpExtension";
            this.pnlNMScorpExtension.Size = new System.Drawing.Size(607, 635);
            this.pnlNMScorpExtension.TabIndex = 1;
            // 
            // txtNmExtCrsIdNum
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.txtNmExtCrsIdNum.Appearance = appearance11;
            this.txtNmExtCrsIdNum.AutoSize = false;
            this.txtNmExtCrsIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNmExtCrsIdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmExtCrsIdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmExtCrsIdNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmExtCrsIdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Smart;
            this.txtNmExtCrsIdNum.InputMask = "nnnnnnnnnnn";
            this.txtNmExtCrsIdNum.Location = new System.Drawing.Point(474, 62);
            this.txtNmExtCrsIdNum.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Left;
            this.txtNmExtCrsIdNum.MaskLiteralsAppearance = appearance12;
            this.txtNmExtCrsIdNum.Name = "txtNmExtCrsIdNum";
            this.txtNmExtCrsIdNum.NullText = "";
            this.txtNmExtCrsIdNum.Padding = 0;
            this.txtNmExtCrsIdNum.PromptChar = ' ';
            this.txtNmExtCrsIdNum.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNmExtCrsIdNum.Size = new System.Drawing.Size(106, 15);
            this.txtNmExtCrsIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmExtCrsIdNum.TabIndex = 0;
            this.txtNmExtCrsIdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmExtCrsIdNum.Tag = "";
            ultraToolTipInfo10.ToolTipText = "New Mexico CRS Identification Number.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmExtCrsIdNum, ultraToolTipInfo10);
            // 
            // lblnote
            // 
            this.lblnote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnote.ForeColor = System.Drawing.Color.Red;
            this.lblnote.Location = new System.Drawing.Point(7, 11);
            this.lblnote.Name = "lblnote";
            this.lblnote.Size = new System.Drawing.Size(447, 15);
            this.lblnote.TabIndex = 34871;
            this.lblnote.Text = "Note : Extension return is defaulted to PAPER FIlE ";
            this.lblnote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtCrsIdNum
            // 
            this.lblNmExtCrsIdNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtCrsIdNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtCrsIdNum.Location = new System.Drawing.Point(8, 62);
            this.lblNmExtCrsIdNum.Name = "lblNmExtCrsIdNum";
            this.lblNmExtCrsIdNum.Size = new System.Drawing.Size(447, 15);
            this.lblNmExtCrsIdNum.TabIndex = 34871;
            this.lblNmExtCrsIdNum.Text = "New Mexico CRS Identification Number....................................................................................";
            this.lblNmExtCrsIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNMRpd41096
            // 
            this.pnlNMRpd41096.Controls.Add(this.lblNmExtTitle);
            this.pnlNMRpd41096.Controls.Add(this.txtNmExtTitle);
            this.pnlNMRpd41096.Controls.Add(this.lblNmExtPrintedName);
            this.pnlNMRpd41096.Controls.Add(this.txtNmExtPrintedName);
            this.pnlNMRpd41096.Controls.Add(this.label26);
            this.pnlNMRpd41096.Controls.Add(this.label25);
            this.pnlNMRpd41096.Controls.Add(this.cboNmExtTimeYear);
            this.pnlNMRpd41096.Controls.Add(this.cboNmExtTimeDate);
            this.pnlNMRpd41096.Controls.Add(this.cboNmExtTimeMonth);
            this.pnlNMRpd41096.Controls.Add(this.lblNmExtTimeDate);
            this.pnlNMRpd41096.Controls.Add(this.lblNmExtExplanation);
            this.pnlNMRpd41096.Controls.Add(this.txtNmExtExplanation);
            this.pnlNMRpd41096.Controls.Add(this.lblNMRpd41096Warning);
            this.pnlNMRpd41096.Controls.Add(this.lblNmExtIdNumber);
            this.pnlNMRpd41096.Controls.Add(this.txtNmExtIdNumber);
            this.pnlNMRpd41096.Controls.Add(this.label1);
            this.pnlNMRpd41096.Controls.Add(this.lblMainHead3);
            this.pnlNMRpd41096.Location = new System.Drawing.Point(2, 315);
            this.pnlNMRpd41096.Name = "pnlNMRpd41096";
            this.pnlNMRpd41096.Size = new System.Drawing.Size(603, 317);
            this.pnlNMRpd41096.TabIndex = 8;
            // 
            // lblNmExtTitle
            // 
            this.lblNmExtTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtTitle.Location = new System.Drawing.Point(9, 294);
            this.lblNmExtTitle.Name = "lblNmExtTitle";
            this.lblNmExtTitle.Size = new System.Drawing.Size(363, 13);
            this.lblNmExtTitle.TabIndex = 34893;
            this.lblNmExtTitle.Text = "Title................................................................................................................";
            this.lblNmExtTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmExtTitle
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmExtTitle.Appearance = appearance13;
            this.txtNmExtTitle.AutoSize = false;
            this.txtNmExtTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNmExtTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmExtTitle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmExtTitle.Location = new System.Drawing.Point(394, 293);
            this.txtNmExtTitle.MaxLength = 35;
            this.txtNmExtTitle.Name = "txtNmExtTitle";
            this.txtNmExtTitle.Size = new System.Drawing.Size(186, 15);
            this.txtNmExtTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmExtTitle.TabIndex = 6;
            this.txtNmExtTitle.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Title.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmExtTitle, ultraToolTipInfo11);
            // 
            // lblNmExtPrintedName
            // 
            this.lblNmExtPrintedName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtPrintedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtPrintedName.Location = new System.Drawing.Point(9, 271);
            this.lblNmExtPrintedName.Name = "lblNmExtPrintedName";
            this.lblNmExtPrintedName.Size = new System.Drawing.Size(363, 13);
            this.lblNmExtPrintedName.TabIndex = 34893;
            this.lblNmExtPrintedName.Text = "Printed Name.................................................................................................";
            this.lblNmExtPrintedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmExtPrintedName
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmExtPrintedName.Appearance = appearance14;
            this.txtNmExtPrintedName.AutoSize = false;
            this.txtNmExtPrintedName.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNmExtPrintedName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmExtPrintedName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmExtPrintedName.Location = new System.Drawing.Point(394, 270);
            this.txtNmExtPrintedName.MaxLength = 35;
            this.txtNmExtPrintedName.Name = "txtNmExtPrintedName";
            this.txtNmExtPrintedName.Size = new System.Drawing.Size(186, 15);
            this.txtNmExtPrintedName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmExtPrintedName.TabIndex = 5;
            this.txtNmExtPrintedName.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Printed Name.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmExtPrintedName, ultraToolTipInfo12);
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(498, 99);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 34891;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(431, 99);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 12);
            this.label25.TabIndex = 34889;
            this.label25.Text = "/";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmExtTimeYear
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboNmExtTimeYear.Appearance = appearance15;
            this.cboNmExtTimeYear.AutoSize = false;
            this.cboNmExtTimeYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboNmExtTimeYear.ButtonAppearance = appearance16;
            this.cboNmExtTimeYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmExtTimeYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmExtTimeYear.Location = new System.Drawing.Point(514, 96);
            this.cboNmExtTimeYear.MaxDropDownItems = 5;
            this.cboNmExtTimeYear.Name = "cboNmExtTimeYear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmExtTimeYear.NullTextAppearance = appearance17;
            this.cboNmExtTimeYear.Size = new System.Drawing.Size(65, 18);
            this.cboNmExtTimeYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNmExtTimeYear.TabIndex = 3;
            this.cboNmExtTimeYear.Tag = "309001018";
            ultraToolTipInfo13.ToolTipText = "Select year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmExtTimeYear, ultraToolTipInfo13);
            // 
            // cboNmExtTimeDate
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboNmExtTimeDate.Appearance = appearance18;
            this.cboNmExtTimeDate.AutoSize = false;
            this.cboNmExtTimeDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboNmExtTimeDate.ButtonAppearance = appearance19;
            this.cboNmExtTimeDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmExtTimeDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmExtTimeDate.Location = new System.Drawing.Point(447, 96);
            this.cboNmExtTimeDate.MaxDropDownItems = 5;
            this.cboNmExtTimeDate.Name = "cboNmExtTimeDate";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmExtTimeDate.NullTextAppearance = appearance20;
            this.cboNmExtTimeDate.Size = new System.Drawing.Size(45, 18);
            this.cboNmExtTimeDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNmExtTimeDate.TabIndex = 2;
            this.cboNmExtTimeDate.Tag = "309001018";
            ultraToolTipInfo14.ToolTipText = "Select Date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmExtTimeDate, ultraToolTipInfo14);
            // 
            // cboNmExtTimeMonth
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboNmExtTimeMonth.Appearance = appearance21;
            this.cboNmExtTimeMonth.AutoSize = false;
            this.cboNmExtTimeMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboNmExtTimeMonth.ButtonAppearance = appearance22;
            this.cboNmExtTimeMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmExtTimeMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmExtTimeMonth.Location = new System.Drawing.Point(380, 96);
            this.cboNmExtTimeMonth.MaxDropDownItems = 5;
            this.cboNmExtTimeMonth.Name = "cboNmExtTimeMonth";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmExtTimeMonth.NullTextAppearance = appearance23;
            this.cboNmExtTimeMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNmExtTimeMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNmExtTimeMonth.TabIndex = 1;
            this.cboNmExtTimeMonth.Tag = "309001018";
            ultraToolTipInfo15.ToolTipText = "Select  Month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmExtTimeMonth, ultraToolTipInfo15);
            // 
            // lblNmExtTimeDate
            // 
            this.lblNmExtTimeDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtTimeDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtTimeDate.Location = new System.Drawing.Point(9, 92);
            this.lblNmExtTimeDate.Name = "lblNmExtTimeDate";
            this.lblNmExtTimeDate.Size = new System.Drawing.Size(363, 26);
            this.lblNmExtTimeDate.TabIndex = 34890;
            this.lblNmExtTimeDate.Text = "An extension of time to file a return and pay the New Mexico tax liability is hereby requested, until...................................................................................";
            this.lblNmExtTimeDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtExplanation
            // 
            this.lblNmExtExplanation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtExplanation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtExplanation.Location = new System.Drawing.Point(9, 128);
            this.lblNmExtExplanation.Name = "lblNmExtExplanation";
            this.lblNmExtExplanation.Size = new System.Drawing.Size(447, 17);
            this.lblNmExtExplanation.TabIndex = 11;
            this.lblNmExtExplanation.Text = "State in detail the reason the extension is needed ";
            this.lblNmExtExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmExtExplanation
            // 
            this.txtNmExtExplanation.BackColor = System.Drawing.Color.White;
            this.txtNmExtExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNmExtExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtNmExtExplanation.Location = new System.Drawing.Point(12, 149);
            this.txtNmExtExplanation.MaxLength = 225;
            this.txtNmExtExplanation.Multiline = true;
            this.txtNmExtExplanation.Name = "txtNmExtExplanation";
            this.txtNmExtExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNmExtExplanation.Size = new System.Drawing.Size(560, 85);
            this.txtNmExtExplanation.TabIndex = 4;
            ultraToolTipInfo16.ToolTipText = "State in detail the reason the extension is needed.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmExtExplanation, ultraToolTipInfo16);
            // 
            // lblNMRpd41096Warning
            // 
            this.lblNMRpd41096Warning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMRpd41096Warning.Font = new System.Drawing.Font("Georgia", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMRpd41096Warning.ForeColor = System.Drawing.Color.Red;
            this.lblNMRpd41096Warning.Location = new System.Drawing.Point(9, 24);
            this.lblNMRpd41096Warning.Name = "lblNMRpd41096Warning";
            this.lblNMRpd41096Warning.Size = new System.Drawing.Size(586, 33);
            this.lblNMRpd41096Warning.TabIndex = 2;
            this.lblNMRpd41096Warning.Text = "NOTE: If a federal automatic extension has been obtained for the period of this e" +
    "xtension, you do not need to submit Form RPD-41096, Application for Extension o" +
    "f Time to File.";
            this.lblNMRpd41096Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtIdNumber
            // 
            this.lblNmExtIdNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtIdNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtIdNumber.Location = new System.Drawing.Point(9, 64);
            this.lblNmExtIdNumber.Name = "lblNmExtIdNumber";
            this.lblNmExtIdNumber.Size = new System.Drawing.Size(363, 17);
            this.lblNmExtIdNumber.TabIndex = 2;
            this.lblNmExtIdNumber.Text = "New Mexico ID number.................................................................................";
            this.lblNmExtIdNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmExtIdNumber
            // 
            this.txtNmExtIdNumber.AccessibleDescription = "SCRATCHPAD";
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmExtIdNumber.Appearance = appearance24;
            this.txtNmExtIdNumber.AutoSize = false;
            this.txtNmExtIdNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNmExtIdNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmExtIdNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmExtIdNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmExtIdNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Smart;
            this.txtNmExtIdNumber.InputMask = "nnnnnnnnnnn";
            this.txtNmExtIdNumber.Location = new System.Drawing.Point(380, 65);
            this.txtNmExtIdNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmExtIdNumber.MaskLiteralsAppearance = appearance25;
            this.txtNmExtIdNumber.Name = "txtNmExtIdNumber";
            this.txtNmExtIdNumber.Nullable = false;
            this.txtNmExtIdNumber.NullText = "";
            this.txtNmExtIdNumber.Padding = 0;
            this.txtNmExtIdNumber.PromptChar = ' ';
            this.txtNmExtIdNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmExtIdNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNmExtIdNumber.Size = new System.Drawing.Size(105, 15);
            this.txtNmExtIdNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmExtIdNumber.TabIndex = 0;
            this.txtNmExtIdNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmExtIdNumber.Tag = "";
            ultraToolTipInfo17.ToolTipText = "New Mexico ID number.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmExtIdNumber, ultraToolTipInfo17);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 243);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(594, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "RPD-41096 - Application For Extension Of Time To File";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(5, 3);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(594, 16);
            this.lblMainHead3.TabIndex = 0;
            this.lblMainHead3.Text = "RPD-41096 - Application For Extension Of Time To File";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNmExtCorectFormInd
            // 
            this.rdoNmExtCorectFormInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.rdoNmExtCorectFormInd.CheckedIndex = 1;
            this.rdoNmExtCorectFormInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNmExtCorectFormInd.ItemAppearance = appearance26;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No ";
            this.rdoNmExtCorectFormInd.Items.Add(valueListItem3);
            this.rdoNmExtCorectFormInd.Items.Add(valueListItem4);
            this.rdoNmExtCorectFormInd.ItemSpacingHorizontal = 5;
            this.rdoNmExtCorectFormInd.Location = new System.Drawing.Point(474, 293);
            this.rdoNmExtCorectFormInd.Name = "rdoNmExtCorectFormInd";
            this.rdoNmExtCorectFormInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmExtCorectFormInd.TabIndex = 7;
            this.rdoNmExtCorectFormInd.Tag = "";
            this.rdoNmExtCorectFormInd.Text = "No ";
            ultraToolTipInfo18.ToolTipText = "Are you using the correct form?.";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmExtCorectFormInd, ultraToolTipInfo18);
            // 
            // rdoNmExtAttach41096Ind
            // 
            this.rdoNmExtAttach41096Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.rdoNmExtAttach41096Ind.CheckedIndex = 1;
            this.rdoNmExtAttach41096Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNmExtAttach41096Ind.ItemAppearance = appearance29;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No ";
            this.rdoNmExtAttach41096Ind.Items.Add(valueListItem5);
            this.rdoNmExtAttach41096Ind.Items.Add(valueListItem6);
            this.rdoNmExtAttach41096Ind.ItemSpacingHorizontal = 5;
            this.rdoNmExtAttach41096Ind.Location = new System.Drawing.Point(474, 263);
            this.rdoNmExtAttach41096Ind.Name = "rdoNmExtAttach41096Ind";
            this.rdoNmExtAttach41096Ind.Size = new System.Drawing.Size(87, 14);
            this.rdoNmExtAttach41096Ind.TabIndex = 6;
            this.rdoNmExtAttach41096Ind.Tag = "";
            this.rdoNmExtAttach41096Ind.Text = "No ";
            ultraToolTipInfo19.ToolTipText = "Have you attached Form RPD-41096, Application for Extension of Time to File, or o" +
    "therwise submitted a timely request for a New Mexico extension?.";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmExtAttach41096Ind, ultraToolTipInfo19);
            // 
            // rdoNmExtSignCheckInd
            // 
            this.rdoNmExtSignCheckInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.rdoNmExtSignCheckInd.CheckedIndex = 1;
            this.rdoNmExtSignCheckInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNmExtSignCheckInd.ItemAppearance = appearance32;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No ";
            this.rdoNmExtSignCheckInd.Items.Add(valueListItem7);
            this.rdoNmExtSignCheckInd.Items.Add(valueListItem8);
            this.rdoNmExtSignCheckInd.ItemSpacingHorizontal = 5;
            this.rdoNmExtSignCheckInd.Location = new System.Drawing.Point(474, 233);
            this.rdoNmExtSignCheckInd.Name = "rdoNmExtSignCheckInd";
            this.rdoNmExtSignCheckInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmExtSignCheckInd.TabIndex = 5;
            this.rdoNmExtSignCheckInd.Tag = "";
            this.rdoNmExtSignCheckInd.Text = "No ";
            ultraToolTipInfo20.ToolTipText = "Did you sign and include your check?.";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmExtSignCheckInd, ultraToolTipInfo20);
            // 
            // rdoNmExtAddrPaymenInd
            // 
            this.rdoNmExtAddrPaymenInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.rdoNmExtAddrPaymenInd.CheckedIndex = 1;
            this.rdoNmExtAddrPaymenInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNmExtAddrPaymenInd.ItemAppearance = appearance35;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No ";
            this.rdoNmExtAddrPaymenInd.Items.Add(valueListItem9);
            this.rdoNmExtAddrPaymenInd.Items.Add(valueListItem10);
            this.rdoNmExtAddrPaymenInd.ItemSpacingHorizontal = 5;
            this.rdoNmExtAddrPaymenInd.Location = new System.Drawing.Point(474, 210);
            this.rdoNmExtAddrPaymenInd.Name = "rdoNmExtAddrPaymenInd";
            this.rdoNmExtAddrPaymenInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmExtAddrPaymenInd.TabIndex = 4;
            this.rdoNmExtAddrPaymenInd.Tag = "";
            this.rdoNmExtAddrPaymenInd.Text = "No ";
            ultraToolTipInfo21.ToolTipText = "Did you mail your S-Corp-EXT and check to the address on the payment voucher?.";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmExtAddrPaymenInd, ultraToolTipInfo21);
            // 
            // rdoNmExtMakingPayInd
            // 
            this.rdoNmExtMakingPayInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.rdoNmExtMakingPayInd.CheckedIndex = 1;
            this.rdoNmExtMakingPayInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNmExtMakingPayInd.ItemAppearance = appearance38;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No ";
            this.rdoNmExtMakingPayInd.Items.Add(valueListItem11);
            this.rdoNmExtMakingPayInd.Items.Add(valueListItem12);
            this.rdoNmExtMakingPayInd.ItemSpacingHorizontal = 5;
            this.rdoNmExtMakingPayInd.Location = new System.Drawing.Point(474, 181);
            this.rdoNmExtMakingPayInd.Name = "rdoNmExtMakingPayInd";
            this.rdoNmExtMakingPayInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmExtMakingPayInd.TabIndex = 3;
            this.rdoNmExtMakingPayInd.Tag = "";
            this.rdoNmExtMakingPayInd.Text = "No ";
            ultraToolTipInfo22.ToolTipText = "Did you select the S-Corp-EXT for the correct tax year for which you are making " +
    "the payment?.";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmExtMakingPayInd, ultraToolTipInfo22);
            // 
            // rdoNmExtEndDateInd
            // 
            this.rdoNmExtEndDateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.rdoNmExtEndDateInd.CheckedIndex = 1;
            this.rdoNmExtEndDateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNmExtEndDateInd.ItemAppearance = appearance41;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = "No ";
            this.rdoNmExtEndDateInd.Items.Add(valueListItem13);
            this.rdoNmExtEndDateInd.Items.Add(valueListItem14);
            this.rdoNmExtEndDateInd.ItemSpacingHorizontal = 5;
            this.rdoNmExtEndDateInd.Location = new System.Drawing.Point(474, 145);
            this.rdoNmExtEndDateInd.Name = "rdoNmExtEndDateInd";
            this.rdoNmExtEndDateInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmExtEndDateInd.TabIndex = 2;
            this.rdoNmExtEndDateInd.Tag = "";
            this.rdoNmExtEndDateInd.Text = "No ";
            ultraToolTipInfo23.ToolTipText = "Is the federalemployers identification number, \"S-Corp-EXT\", and the correct tax" +
    " year ending date written on your check?.";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmExtEndDateInd, ultraToolTipInfo23);
            // 
            // lblNmExtCorectFormInd
            // 
            this.lblNmExtCorectFormInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtCorectFormInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtCorectFormInd.Location = new System.Drawing.Point(8, 293);
            this.lblNmExtCorectFormInd.Name = "lblNmExtCorectFormInd";
            this.lblNmExtCorectFormInd.Size = new System.Drawing.Size(447, 14);
            this.lblNmExtCorectFormInd.TabIndex = 2;
            this.lblNmExtCorectFormInd.Text = "Are you using the correct form?.................................................................................................";
            this.lblNmExtCorectFormInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtAttach41096Ind
            // 
            this.lblNmExtAttach41096Ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtAttach41096Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtAttach41096Ind.Location = new System.Drawing.Point(8, 256);
            this.lblNmExtAttach41096Ind.Name = "lblNmExtAttach41096Ind";
            this.lblNmExtAttach41096Ind.Size = new System.Drawing.Size(447, 29);
            this.lblNmExtAttach41096Ind.TabIndex = 2;
            this.lblNmExtAttach41096Ind.Text = resources.GetString("lblNmExtAttach41096Ind.Text");
            this.lblNmExtAttach41096Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtSignCheckInd
            // 
            this.lblNmExtSignCheckInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtSignCheckInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtSignCheckInd.Location = new System.Drawing.Point(8, 233);
            this.lblNmExtSignCheckInd.Name = "lblNmExtSignCheckInd";
            this.lblNmExtSignCheckInd.Size = new System.Drawing.Size(447, 15);
            this.lblNmExtSignCheckInd.TabIndex = 2;
            this.lblNmExtSignCheckInd.Text = "Did you sign and include your check?.......................................................................................";
            this.lblNmExtSignCheckInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtAddrPaymenInd
            // 
            this.lblNmExtAddrPaymenInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtAddrPaymenInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtAddrPaymenInd.Location = new System.Drawing.Point(8, 210);
            this.lblNmExtAddrPaymenInd.Name = "lblNmExtAddrPaymenInd";
            this.lblNmExtAddrPaymenInd.Size = new System.Drawing.Size(447, 15);
            this.lblNmExtAddrPaymenInd.TabIndex = 2;
            this.lblNmExtAddrPaymenInd.Text = "Did you mail your S-Corp-EXT and check to the address on the payment voucher?.................";
            this.lblNmExtAddrPaymenInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtMakingPayInd
            // 
            this.lblNmExtMakingPayInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtMakingPayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtMakingPayInd.Location = new System.Drawing.Point(8, 174);
            this.lblNmExtMakingPayInd.Name = "lblNmExtMakingPayInd";
            this.lblNmExtMakingPayInd.Size = new System.Drawing.Size(447, 28);
            this.lblNmExtMakingPayInd.TabIndex = 2;
            this.lblNmExtMakingPayInd.Text = resources.GetString("lblNmExtMakingPayInd.Text");
            this.lblNmExtMakingPayInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtEndDateInd
            // 
            this.lblNmExtEndDateInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtEndDateInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtEndDateInd.Location = new System.Drawing.Point(8, 138);
            this.lblNmExtEndDateInd.Name = "lblNmExtEndDateInd";
            this.lblNmExtEndDateInd.Size = new System.Drawing.Size(447, 28);
            this.lblNmExtEndDateInd.TabIndex = 2;
            this.lblNmExtEndDateInd.Text = resources.GetString("lblNmExtEndDateInd.Text");
            this.lblNmExtEndDateInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtPayElrevan
            // 
            this.lblNmExtPayElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtPayElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtPayElrevan.Location = new System.Drawing.Point(8, 85);
            this.lblNmExtPayElrevan.Name = "lblNmExtPayElrevan";
            this.lblNmExtPayElrevan.Size = new System.Drawing.Size(447, 17);
            this.lblNmExtPayElrevan.TabIndex = 2;
            this.lblNmExtPayElrevan.Text = "Enter the amount paid for extension...........................................................................................";
            this.lblNmExtPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(459, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 8;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmExtPayElrevan
            // 
            this.txtNmExtPayElrevan.AccessibleDescription = "SCRATCHPAD";
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmExtPayElrevan.Appearance = appearance47;
            this.txtNmExtPayElrevan.AutoSize = false;
            this.txtNmExtPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNmExtPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmExtPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmExtPayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmExtPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Smart;
            this.txtNmExtPayElrevan.InputMask = "{double:8.2}";
            this.txtNmExtPayElrevan.Location = new System.Drawing.Point(474, 86);
            this.txtNmExtPayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmExtPayElrevan.MaskLiteralsAppearance = appearance48;
            this.txtNmExtPayElrevan.Name = "txtNmExtPayElrevan";
            this.txtNmExtPayElrevan.Nullable = false;
            this.txtNmExtPayElrevan.NullText = " 0.00";
            this.txtNmExtPayElrevan.Padding = 0;
            this.txtNmExtPayElrevan.PromptChar = ' ';
            this.txtNmExtPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmExtPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNmExtPayElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtNmExtPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmExtPayElrevan.TabIndex = 1;
            this.txtNmExtPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmExtPayElrevan.Tag = "";
            ultraToolTipInfo24.ToolTipText = "Enter the amount paid for extension.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmExtPayElrevan, ultraToolTipInfo24);
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(3, 110);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(601, 16);
            this.lblMainHead2.TabIndex = 0;
            this.lblMainHead2.Text = "2012 S CORP-EXT, Extension Payment Voucher, Checklist";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(3, 35);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(601, 16);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "2012 S CORP-EXT - New Mexico Sub-Chapter S Corporate Income and Franchise Tax Ext" +
    "ension Payment Voucher";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtStateInd
            // 
            this.lblNmExtStateInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtStateInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtStateInd.Location = new System.Drawing.Point(11, 30);
            this.lblNmExtStateInd.Name = "lblNmExtStateInd";
            this.lblNmExtStateInd.Size = new System.Drawing.Size(447, 13);
            this.lblNmExtStateInd.TabIndex = 10;
            this.lblNmExtStateInd.Text = "Do you want to File Extension for NM SCorp State?..................................................................";
            this.lblNmExtStateInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "NM STATE - S CORP EXTENSION ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // ttmSTNM
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance49.BorderColor = System.Drawing.Color.Blue;
            appearance49.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance49;
            this.ttmSTNM.AutoPopDelay = 3000;
            // 
            // GALREVANCORPEXT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSTNMCORPEXT);
            this.Name = "GALREVANCORPEXT";
            this.Size = new System.Drawing.Size(625, 750);
            this.gbxSTNMCORPEXT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtStateInd)).EndInit();
            this.pnlNMScorpExtension.ResumeLayout(false);
            this.pnlNMRpd41096.ResumeLayout(false);
            this.pnlNMRpd41096.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmExtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmExtPrintedName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmExtTimeYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmExtTimeDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmExtTimeMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtCorectFormInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtAttach41096Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtSignCheckInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtAddrPaymenInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtMakingPayInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtEndDateInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox gbxSTNMCORPEXT;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblNmExtPayElrevan;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmExtPayElrevan;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblNmExtSignCheckInd;
        private System.Windows.Forms.Label lblNmExtAddrPaymenInd;
        private System.Windows.Forms.Label lblNmExtMakingPayInd;
        private System.Windows.Forms.Label lblNmExtEndDateInd;
        private System.Windows.Forms.Label lblNmExtAttach41096Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmExtAttach41096Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmExtSignCheckInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmExtAddrPaymenInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmExtMakingPayInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmExtEndDateInd;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblNMRpd41096Warning;
        private System.Windows.Forms.Label lblNmExtIdNumber;
        private System.Windows.Forms.Label lblNmExtExplanation;
        private System.Windows.Forms.TextBox txtNmExtExplanation;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmExtIdNumber;
        private System.Windows.Forms.Panel pnlNMRpd41096;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.Panel pnlNMScorpExtension;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmExtStateInd;
        private System.Windows.Forms.Label lblNmExtStateInd;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmExtCrsIdNum;
        private System.Windows.Forms.Label lblNmExtCrsIdNum;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmExtCorectFormInd;
        private System.Windows.Forms.Label lblNmExtCorectFormInd;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmExtTimeYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmExtTimeDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmExtTimeMonth;
        private System.Windows.Forms.Label lblNmExtTimeDate;
        private System.Windows.Forms.Label lblNmExtTitle;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmExtTitle;
        private System.Windows.Forms.Label lblNmExtPrintedName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmExtPrintedName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblnote;
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
    }
}
