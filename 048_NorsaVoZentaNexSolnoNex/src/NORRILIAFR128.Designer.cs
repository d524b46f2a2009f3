namespace NorsaVo.ZentaNex.SolnoNex
{
    partial class NORRILIAFR128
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount paid with extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file Extension for DC State ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraEditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter estimated franchise tax payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraEditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total estimated franchise tax liability for the tax period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxDCGenInfoInputs = new System.Windows.Forms.GroupBox();
            this.gbxExtPay = new System.Windows.Forms.GroupBox();
            this.txtdcExtensionPayElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblExtPaidElrevan = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblExtensionPaid = new System.Windows.Forms.Label();
            this.rdodcExtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFilingExtInd = new System.Windows.Forms.Label();
            this.gbxExtWks = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.txtoth_pay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtest_tax_pay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_tot_est_fran_tax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblextdate = new System.Windows.Forms.Label();
            this.cboDcUntMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblaz_entyorgnzd_mmddyyyy = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.directorySearcher1 = new System.DirectoryServices.DirectorySearcher();
            this.errorProCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.uttCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxDCGenInfoInputs.SuspendLayout();
            this.gbxExtPay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdodcExtInd)).BeginInit();
            this.gbxExtWks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcUntMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 12);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(549, 16);
            this.lblMainHead1.TabIndex = 51;
            this.lblMainHead1.Text = "DC FR-120 Extension of Time to File a DC Corporation Franchise Tax Return\r\n";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxDCGenInfoInputs
            // 
            this.gbxDCGenInfoInputs.Controls.Add(this.gbxExtPay);
            this.gbxDCGenInfoInputs.Controls.Add(this.rdodcExtInd);
            this.gbxDCGenInfoInputs.Controls.Add(this.lblFilingExtInd);
            this.gbxDCGenInfoInputs.Controls.Add(this.gbxExtWks);
            this.gbxDCGenInfoInputs.Controls.Add(this.lblMainHead1);
            this.gbxDCGenInfoInputs.Location = new System.Drawing.Point(4, 5);
            this.gbxDCGenInfoInputs.Name = "gbxDCGenInfoInputs";
            this.gbxDCGenInfoInputs.Size = new System.Drawing.Size(560, 336);
            this.gbxDCGenInfoInputs.TabIndex = 0;
            this.gbxDCGenInfoInputs.TabStop = false;
            // 
            // gbxExtPay
            // 
            this.gbxExtPay.Controls.Add(this.txtdcExtensionPayElrevan);
            this.gbxExtPay.Controls.Add(this.lblExtPaidElrevan);
            this.gbxExtPay.Controls.Add(this.label11);
            this.gbxExtPay.Controls.Add(this.lblExtensionPaid);
            this.gbxExtPay.Location = new System.Drawing.Point(8, 194);
            this.gbxExtPay.Name = "gbxExtPay";
            this.gbxExtPay.Size = new System.Drawing.Size(536, 58);
            this.gbxExtPay.TabIndex = 5123314;
            this.gbxExtPay.TabStop = false;
            // 
            // txtdcExtensionPayElrevan
            // 
            this.txtdcExtensionPayElrevan.AccessibleDescription = "SCRATCHPAD";
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtdcExtensionPayElrevan.Appearance = appearance2;
            this.txtdcExtensionPayElrevan.AutoSize = false;
            this.txtdcExtensionPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtdcExtensionPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.DoNotCare;
            this.txtdcExtensionPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.DoNotCare;
            this.txtdcExtensionPayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.DoNotCare;
            this.txtdcExtensionPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtdcExtensionPayElrevan.InputMask = "{double:11.2}";
            this.txtdcExtensionPayElrevan.Location = new System.Drawing.Point(407, 24);
            this.txtdcExtensionPayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtdcExtensionPayElrevan.MaskLiteralsAppearance = appearance3;
            this.txtdcExtensionPayElrevan.Name = "txtdcExtensionPayElrevan";
            this.txtdcExtensionPayElrevan.NonAutoSizeHeight = 0;
            this.txtdcExtensionPayElrevan.Nullable = false;
            this.txtdcExtensionPayElrevan.NullText = " 0.00";
            this.txtdcExtensionPayElrevan.Padding = 0;
            this.txtdcExtensionPayElrevan.PromptChar = ' ';
            this.txtdcExtensionPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtdcExtensionPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Display;
            this.txtdcExtensionPayElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtdcExtensionPayElrevan.TabIndex = 5123315;
            this.txtdcExtensionPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtdcExtensionPayElrevan.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Enter the amount paid with extension";
            this.uttCALDELOR.SetUltraToolTip(this.txtdcExtensionPayElrevan, ultraToolTipInfo20);
            this.txtdcExtensionPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblExtPaidElrevan
            // 
            this.lblExtPaidElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblExtPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblExtPaidElrevan.Location = new System.Drawing.Point(150, 32);
            this.lblExtPaidElrevan.Name = "lblExtPaidElrevan";
            this.lblExtPaidElrevan.Size = new System.Drawing.Size(86, 11);
            this.lblExtPaidElrevan.TabIndex = 1418;
            this.lblExtPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(388, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1415;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExtensionPaid
            // 
            this.lblExtensionPaid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblExtensionPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblExtensionPaid.Location = new System.Drawing.Point(28, 10);
            this.lblExtensionPaid.Name = "lblExtensionPaid";
            this.lblExtensionPaid.Size = new System.Drawing.Size(358, 42);
            this.lblExtensionPaid.TabIndex = 1413;
            this.lblExtensionPaid.Text = "Amount paid with extension (Note : The extension amount calculated to pay using w" +
    "orksheet is $                              ) .............................................";
            this.lblExtensionPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdodcExtInd
            // 
            this.rdodcExtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdodcExtInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdodcExtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdodcExtInd.ItemSpacingHorizontal = 8;
            this.rdodcExtInd.ItemSpacingVertical = 2;
            this.rdodcExtInd.Location = new System.Drawing.Point(415, 42);
            this.rdodcExtInd.Name = "rdodcExtInd";
            this.rdodcExtInd.Size = new System.Drawing.Size(89, 15);
            this.rdodcExtInd.TabIndex = 0;
            this.rdodcExtInd.Tag = "";
            this.rdodcExtInd.Text = "No";
            ultraToolTipInfo21.ToolTipText = "Do you want to file Extension for DC State ?";
            this.uttCALDELOR.SetUltraToolTip(this.rdodcExtInd, ultraToolTipInfo21);
            this.rdodcExtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFilingExtInd
            // 
            this.lblFilingExtInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFilingExtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFilingExtInd.Location = new System.Drawing.Point(36, 42);
            this.lblFilingExtInd.Name = "lblFilingExtInd";
            this.lblFilingExtInd.Size = new System.Drawing.Size(351, 15);
            this.lblFilingExtInd.TabIndex = 5123313;
            this.lblFilingExtInd.Text = "Do you want to file Extension for DC State ? ............................................";
            this.lblFilingExtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxExtWks
            // 
            this.gbxExtWks.Controls.Add(this.lblWarning);
            this.gbxExtWks.Controls.Add(this.txtoth_pay);
            this.gbxExtWks.Controls.Add(this.txtest_tax_pay);
            this.gbxExtWks.Controls.Add(this.txtdc_tot_est_fran_tax);
            this.gbxExtWks.Controls.Add(this.lblextdate);
            this.gbxExtWks.Controls.Add(this.cboDcUntMonth);
            this.gbxExtWks.Controls.Add(this.label4);
            this.gbxExtWks.Controls.Add(this.label6);
            this.gbxExtWks.Controls.Add(this.label7);
            this.gbxExtWks.Controls.Add(this.label1);
            this.gbxExtWks.Controls.Add(this.label2);
            this.gbxExtWks.Controls.Add(this.label3);
            this.gbxExtWks.Controls.Add(this.lblaz_entyorgnzd_mmddyyyy);
            this.gbxExtWks.Controls.Add(this.label10);
            this.gbxExtWks.Controls.Add(this.label8);
            this.gbxExtWks.Controls.Add(this.label9);
            this.gbxExtWks.Location = new System.Drawing.Point(8, 62);
            this.gbxExtWks.Name = "gbxExtWks";
            this.gbxExtWks.Size = new System.Drawing.Size(536, 126);
            this.gbxExtWks.TabIndex = 5123310;
            this.gbxExtWks.TabStop = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(25, 14);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(361, 18);
            this.lblWarning.TabIndex = 5123315;
            this.lblWarning.Text = "Note : Extension return is Defaulted to PAPERFILE ";
            // 
            // txtoth_pay
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtoth_pay.Appearance = appearance4;
            this.txtoth_pay.AutoSize = false;
            this.txtoth_pay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.Image = NORRILIASCorpResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "FR120#Other payments#dc_fr128#dc_oth_pay#1001";
            this.txtoth_pay.ButtonsRight.Add(editorButton2);
            this.txtoth_pay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.DoNotCare;
            this.txtoth_pay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.DoNotCare;
            this.txtoth_pay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.DoNotCare;
            this.txtoth_pay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtoth_pay.InputMask = "{double:11.2}";
            this.txtoth_pay.Location = new System.Drawing.Point(407, 79);
            this.txtoth_pay.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtoth_pay.MaskLiteralsAppearance = appearance6;
            this.txtoth_pay.Name = "txtoth_pay";
            this.txtoth_pay.NonAutoSizeHeight = 0;
            this.txtoth_pay.Nullable = false;
            this.txtoth_pay.NullText = " 0.00";
            this.txtoth_pay.Padding = 0;
            this.txtoth_pay.PromptChar = ' ';
            this.txtoth_pay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtoth_pay.ShowInkButton = Infragistics.Win.ShowInkButton.Display;
            this.txtoth_pay.Size = new System.Drawing.Size(106, 15);
            this.txtoth_pay.TabIndex = 2;
            this.txtoth_pay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtoth_pay.Tag = "1001029";
            ultraToolTipInfo22.ToolTipText = "Enter Other payments";
            this.uttCALDELOR.SetUltraToolTip(this.txtoth_pay, ultraToolTipInfo22);
            this.txtoth_pay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtest_tax_pay
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtest_tax_pay.Appearance = appearance7;
            this.txtest_tax_pay.AutoSize = false;
            this.txtest_tax_pay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.Image = NORRILIASCorpResource.scratchpad;
            ultraEditorButton2.Appearance = appearance8;
            ultraEditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraEditorButton2.Key = "SCRATCH";
            ultraEditorButton2.Tag = "FR120#Estimated franchise tax payments#dc_fr128#dc_fran_tax_pay#1001";
            this.txtest_tax_pay.ButtonsRight.Add(ultraEditorButton2);
            this.txtest_tax_pay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.DoNotCare;
            this.txtest_tax_pay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.DoNotCare;
            this.txtest_tax_pay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.DoNotCare;
            this.txtest_tax_pay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtest_tax_pay.InputMask = "{double:11.2}";
            this.txtest_tax_pay.Location = new System.Drawing.Point(407, 57);
            this.txtest_tax_pay.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtest_tax_pay.MaskLiteralsAppearance = appearance9;
            this.txtest_tax_pay.Name = "txtest_tax_pay";
            this.txtest_tax_pay.NonAutoSizeHeight = 0;
            this.txtest_tax_pay.Nullable = false;
            this.txtest_tax_pay.NullText = " 0.00";
            this.txtest_tax_pay.Padding = 0;
            this.txtest_tax_pay.PromptChar = ' ';
            this.txtest_tax_pay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtest_tax_pay.ShowInkButton = Infragistics.Win.ShowInkButton.Display;
            this.txtest_tax_pay.Size = new System.Drawing.Size(106, 15);
            this.txtest_tax_pay.TabIndex = 1;
            this.txtest_tax_pay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtest_tax_pay.Tag = "1001029";
            ultraToolTipInfo23.ToolTipText = "Enter estimated franchise tax payments";
            this.uttCALDELOR.SetUltraToolTip(this.txtest_tax_pay, ultraToolTipInfo23);
            this.txtest_tax_pay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_tot_est_fran_tax
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtdc_tot_est_fran_tax.Appearance = appearance10;
            this.txtdc_tot_est_fran_tax.AutoSize = false;
            this.txtdc_tot_est_fran_tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = NORRILIASCorpResource.scratchpad;
            ultraEditorButton3.Appearance = appearance11;
            ultraEditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraEditorButton3.Key = "SCRATCH";
            ultraEditorButton3.Tag = "FR120#Total estimated corporation franchise tax liability for the tax period#dc_" +
    "fr128#dc_est_fran_tax#1001";
            this.txtdc_tot_est_fran_tax.ButtonsRight.Add(ultraEditorButton3);
            this.txtdc_tot_est_fran_tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.DoNotCare;
            this.txtdc_tot_est_fran_tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.DoNotCare;
            this.txtdc_tot_est_fran_tax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.DoNotCare;
            this.txtdc_tot_est_fran_tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtdc_tot_est_fran_tax.InputMask = "{double:11.2}";
            this.txtdc_tot_est_fran_tax.Location = new System.Drawing.Point(407, 38);
            this.txtdc_tot_est_fran_tax.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtdc_tot_est_fran_tax.MaskLiteralsAppearance = appearance12;
            this.txtdc_tot_est_fran_tax.Name = "txtdc_tot_est_fran_tax";
            this.txtdc_tot_est_fran_tax.NonAutoSizeHeight = 0;
            this.txtdc_tot_est_fran_tax.Nullable = false;
            this.txtdc_tot_est_fran_tax.NullText = " 0.00";
            this.txtdc_tot_est_fran_tax.Padding = 0;
            this.txtdc_tot_est_fran_tax.PromptChar = ' ';
            this.txtdc_tot_est_fran_tax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_tot_est_fran_tax.ShowInkButton = Infragistics.Win.ShowInkButton.Display;
            this.txtdc_tot_est_fran_tax.Size = new System.Drawing.Size(106, 15);
            this.txtdc_tot_est_fran_tax.TabIndex = 0;
            this.txtdc_tot_est_fran_tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtdc_tot_est_fran_tax.Tag = "1001029";
            ultraToolTipInfo24.ToolTipText = "Enter total estimated franchise tax liability for the tax period";
            this.uttCALDELOR.SetUltraToolTip(this.txtdc_tot_est_fran_tax, ultraToolTipInfo24);
            this.txtdc_tot_est_fran_tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblextdate
            // 
            this.lblextdate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblextdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblextdate.Location = new System.Drawing.Point(225, 103);
            this.lblextdate.Name = "lblextdate";
            this.lblextdate.Size = new System.Drawing.Size(187, 15);
            this.lblextdate.TabIndex = 4;
            this.lblextdate.Text = "15, 2013, for calendar year 2012";
            this.lblextdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcUntMonth
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboDcUntMonth.Appearance = appearance13;
            this.cboDcUntMonth.AutoSize = false;
            this.cboDcUntMonth.BackColor = System.Drawing.Color.White;
            this.cboDcUntMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboDcUntMonth.ButtonAppearance = appearance14;
            this.cboDcUntMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcUntMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboDcUntMonth.Location = new System.Drawing.Point(174, 103);
            this.cboDcUntMonth.MaxDropDownItems = 5;
            this.cboDcUntMonth.Name = "cboDcUntMonth";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcUntMonth.NullTextAppearance = appearance15;
            this.cboDcUntMonth.Size = new System.Drawing.Size(45, 15);
            this.cboDcUntMonth.TabIndex = 3;
            this.cboDcUntMonth.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Select the month";
            this.uttCALDELOR.SetUltraToolTip(this.cboDcUntMonth, ultraToolTipInfo25);
            this.cboDcUntMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(25, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(156, 15);
            this.label4.TabIndex = 70;
            this.label4.Text = "Extension of time to file until";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(7, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(21, 15);
            this.label6.TabIndex = 68;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.Location = new System.Drawing.Point(25, 78);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(354, 15);
            this.label7.TabIndex = 69;
            this.label7.Text = "Other payments ..........................................................................." +
    "...............";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(7, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 15);
            this.label1.TabIndex = 66;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(25, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(354, 15);
            this.label2.TabIndex = 67;
            this.label2.Text = "Estimated franchise tax payments (include any tax overpayment credit) ....";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(7, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 15);
            this.label3.TabIndex = 64;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_entyorgnzd_mmddyyyy
            // 
            this.lblaz_entyorgnzd_mmddyyyy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblaz_entyorgnzd_mmddyyyy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblaz_entyorgnzd_mmddyyyy.Location = new System.Drawing.Point(25, 38);
            this.lblaz_entyorgnzd_mmddyyyy.Name = "lblaz_entyorgnzd_mmddyyyy";
            this.lblaz_entyorgnzd_mmddyyyy.Size = new System.Drawing.Size(354, 15);
            this.lblaz_entyorgnzd_mmddyyyy.TabIndex = 65;
            this.lblaz_entyorgnzd_mmddyyyy.Text = "Total estimated corporation franchise tax liability for the tax period .........." +
    "....";
            this.lblaz_entyorgnzd_mmddyyyy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.Location = new System.Drawing.Point(388, 57);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.Location = new System.Drawing.Point(388, 77);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 2;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.Location = new System.Drawing.Point(388, 37);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 0;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // directorySearcher1
            // 
            this.directorySearcher1.ClientTimeout = System.TimeSpan.Parse("-00:00:01");
            this.directorySearcher1.ServerPageTimeLimit = System.TimeSpan.Parse("-00:00:01");
            this.directorySearcher1.ServerTimeLimit = System.TimeSpan.Parse("-00:00:01");
            // 
            // errorProCALDELOR
            // 
            this.errorProCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProCALDELOR.ContainerControl = this;
            // 
            // uttCALDELOR
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.uttCALDELOR.Appearance = appearance16;
            this.uttCALDELOR.AutoPopDelay = 3000;
            this.uttCALDELOR.ContainingControl = this;
            // 
            // NORRILIAFR128
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxDCGenInfoInputs);
            this.Name = "NORRILIAFR128";
            this.Size = new System.Drawing.Size(575, 370);
            this.gbxDCGenInfoInputs.ResumeLayout(false);
            this.gbxExtPay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdodcExtInd)).EndInit();
            this.gbxExtWks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDcUntMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.GroupBox gbxDCGenInfoInputs;
        private System.DirectoryServices.DirectorySearcher directorySearcher1;
        private System.Windows.Forms.GroupBox gbxExtWks;
        private System.Windows.Forms.Label lblextdate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcUntMonth;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblaz_entyorgnzd_mmddyyyy;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodcExtInd;
        private System.Windows.Forms.Label lblFilingExtInd;
        private System.Windows.Forms.GroupBox gbxExtPay;
        private System.Windows.Forms.Label lblExtPaidElrevan;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblExtensionPaid;
        private System.Windows.Forms.ErrorProvider errorProCALDELOR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtoth_pay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtest_tax_pay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_tot_est_fran_tax;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttCALDELOR;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcExtensionPayElrevan;
    }
}
