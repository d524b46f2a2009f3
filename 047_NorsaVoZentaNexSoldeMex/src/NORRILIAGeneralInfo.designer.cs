namespace NorsaVo.ZentaNex.SoldeMex
{
    partial class NORRILIAGeneralInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxDCGenInputs = new System.Windows.Forms.GroupBox();
            this.gbxMisc = new System.Windows.Forms.GroupBox();
            this.lblDCFilingNote = new System.Windows.Forms.Label();
            this.pnlDCItemDed = new System.Windows.Forms.Panel();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtdc_stloctax_part = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_item_ded_part = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbldc_stloctax_part = new System.Windows.Forms.Label();
            this.lbldc_item_ded_part = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblFed = new System.Windows.Forms.Label();
            this.lblMainHead6 = new System.Windows.Forms.Label();
            this.lblFedStLocTax = new System.Windows.Forms.Label();
            this.lblFedItemDed = new System.Windows.Forms.Label();
            this.gbxPartYearInfo = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboToYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboFromYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblToSP = new System.Windows.Forms.Label();
            this.lblfrmSP = new System.Windows.Forms.Label();
            this.lblDatesSp = new System.Windows.Forms.Label();
            this.lblTodate = new System.Windows.Forms.Label();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.cboDCFilingStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkDCTotDisabledBlindPri = new System.Windows.Forms.CheckBox();
            this.lblDCFilingStatus = new System.Windows.Forms.Label();
            this.llblAllocate = new System.Windows.Forms.LinkLabel();
            this.rdoResidentType = new Infragistics.Win.UltraWinEditors.UltraOptionSet(this.components);
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.gbxAmdInfo = new System.Windows.Forms.GroupBox();
            this.txtStateAmdExpln = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.gbxDCGenInputs.SuspendLayout();
            this.gbxMisc.SuspendLayout();
            this.pnlDCItemDed.SuspendLayout();
            this.gbxPartYearInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDCFilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).BeginInit();
            this.gbxAmdInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmCALDELOR
            // 
            this.ttmCALDELOR.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.Office2007BlackIvory;
            this.ttmCALDELOR.ElementDisplayStyle = Infragistics.Win.ToolTipDisplayStyle.Office2007BlackIvory;
            // 
            // gbxDCGenInputs
            // 
            this.gbxDCGenInputs.Controls.Add(this.gbxMisc);
            this.gbxDCGenInputs.Controls.Add(this.gbxPartYearInfo);
            this.gbxDCGenInputs.Controls.Add(this.llblAllocate);
            this.gbxDCGenInputs.Controls.Add(this.rdoResidentType);
            this.gbxDCGenInputs.Controls.Add(this.lblMainHead1);
            this.gbxDCGenInputs.Controls.Add(this.lblMainHead);
            this.gbxDCGenInputs.Controls.Add(this.lblMainHead3);
            this.gbxDCGenInputs.Controls.Add(this.gbxAmdInfo);
            this.gbxDCGenInputs.Location = new System.Drawing.Point(0, 0);
            this.gbxDCGenInputs.Name = "gbxDCGenInputs";
            this.gbxDCGenInputs.Size = new System.Drawing.Size(890, 760);
            this.gbxDCGenInputs.TabIndex = 0;
            this.gbxDCGenInputs.TabStop = false;
            // 
            // gbxMisc
            // 
            this.gbxMisc.Controls.Add(this.lblDCFilingNote);
            this.gbxMisc.Controls.Add(this.pnlDCItemDed);
            this.gbxMisc.Controls.Add(this.lblMainHead6);
            this.gbxMisc.Controls.Add(this.lblFedStLocTax);
            this.gbxMisc.Controls.Add(this.lblFedItemDed);
            this.gbxMisc.Controls.Add(this.cboDCFilingStatus);
            this.gbxMisc.Controls.Add(this.chkDCTotDisabledBlindPri);
            this.gbxMisc.Controls.Add(this.lblDCFilingStatus);
            this.gbxMisc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.gbxMisc.Location = new System.Drawing.Point(21, 89);
            this.gbxMisc.Name = "gbxMisc";
            this.gbxMisc.Size = new System.Drawing.Size(835, 242);
            this.gbxMisc.TabIndex = 2;
            this.gbxMisc.TabStop = false;
            this.gbxMisc.Text = "Miscellaneous Info";
            // 
            // lblDCFilingNote
            // 
            this.lblDCFilingNote.AutoSize = true;
            this.lblDCFilingNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDCFilingNote.ForeColor = System.Drawing.Color.Teal;
            this.lblDCFilingNote.Location = new System.Drawing.Point(215, 47);
            this.lblDCFilingNote.Name = "lblDCFilingNote";
            this.lblDCFilingNote.Size = new System.Drawing.Size(499, 13);
            this.lblDCFilingNote.TabIndex = 125;
            this.lblDCFilingNote.Text = "NOTE: You and your spouse/domestic partner were part year resident of DC during d" +
    "ifferent periods of 2015, you cannot file separately on the same return.  You m" +
    "ust file separate returns.";
            // 
            // pnlDCItemDed
            // 
            this.pnlDCItemDed.Controls.Add(this.lblDollar2);
            this.pnlDCItemDed.Controls.Add(this.lblDollar1);
            this.pnlDCItemDed.Controls.Add(this.txtdc_stloctax_part);
            this.pnlDCItemDed.Controls.Add(this.txtdc_item_ded_part);
            this.pnlDCItemDed.Controls.Add(this.lbldc_stloctax_part);
            this.pnlDCItemDed.Controls.Add(this.lbldc_item_ded_part);
            this.pnlDCItemDed.Controls.Add(this.lblState);
            this.pnlDCItemDed.Controls.Add(this.lblFed);
            this.pnlDCItemDed.Location = new System.Drawing.Point(353, 151);
            this.pnlDCItemDed.Name = "pnlDCItemDed";
            this.pnlDCItemDed.Size = new System.Drawing.Size(383, 89);
            this.pnlDCItemDed.TabIndex = 7;
            // 
            // lblDollar2
            // 
            this.lblDollar2.AutoSize = true;
            this.lblDollar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(184, 61);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 13);
            this.lblDollar2.TabIndex = 76;
            this.lblDollar2.Text = "$";
            // 
            // lblDollar1
            // 
            this.lblDollar1.AutoSize = true;
            this.lblDollar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(185, 36);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 13);
            this.lblDollar1.TabIndex = 75;
            this.lblDollar1.Text = "$";
            // 
            // txtdc_stloctax_part
            // 
            this.txtdc_stloctax_part.AccessibleDescription = "";
            this.txtdc_stloctax_part.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_stloctax_part.ErrorProvider = this.errproCALDELOR;
            this.txtdc_stloctax_part.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtdc_stloctax_part.InputMask = "{LOC}nnnnnnnn.\\00;2;0";
            this.txtdc_stloctax_part.Location = new System.Drawing.Point(225, 56);
            this.txtdc_stloctax_part.Name = "txtdc_stloctax_part";
            this.txtdc_stloctax_part.NullText = "0.00";
            this.txtdc_stloctax_part.PromptChar = ' ';
            this.txtdc_stloctax_part.Size = new System.Drawing.Size(105, 22);
            this.txtdc_stloctax_part.TabIndex = 3;
            this.txtdc_stloctax_part.Tag = "DCG02";
            this.txtdc_stloctax_part.Value = 0D;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.ContainerControl = this;
            // 
            // txtdc_item_ded_part
            // 
            this.txtdc_item_ded_part.AccessibleDescription = "";
            this.txtdc_item_ded_part.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_item_ded_part.ErrorProvider = this.errproCALDELOR;
            this.txtdc_item_ded_part.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtdc_item_ded_part.InputMask = "{LOC}nnnnnnnn.\\00;2;0";
            this.txtdc_item_ded_part.Location = new System.Drawing.Point(225, 31);
            this.txtdc_item_ded_part.Name = "txtdc_item_ded_part";
            this.txtdc_item_ded_part.NullText = "0.00";
            this.txtdc_item_ded_part.PromptChar = ' ';
            this.txtdc_item_ded_part.Size = new System.Drawing.Size(105, 22);
            this.txtdc_item_ded_part.TabIndex = 1;
            this.txtdc_item_ded_part.Tag = "DCG01";
            this.txtdc_item_ded_part.Value = 0D;
            // 
            // lbldc_stloctax_part
            // 
            this.lbldc_stloctax_part.AutoSize = true;
            this.lbldc_stloctax_part.BackColor = System.Drawing.Color.Transparent;
            this.lbldc_stloctax_part.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbldc_stloctax_part.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lbldc_stloctax_part.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbldc_stloctax_part.Location = new System.Drawing.Point(3, 60);
            this.lbldc_stloctax_part.Margin = new System.Windows.Forms.Padding(0);
            this.lbldc_stloctax_part.Name = "lbldc_stloctax_part";
            this.lbldc_stloctax_part.Size = new System.Drawing.Size(205, 13);
            this.lbldc_stloctax_part.TabIndex = 42;
            this.lbldc_stloctax_part.Tag = "DCGEN_STL_9";
            this.lbldc_stloctax_part.Text = "State and Local taxes from line 6 and 8";
            this.lbldc_stloctax_part.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbldc_item_ded_part
            // 
            this.lbldc_item_ded_part.AutoSize = true;
            this.lbldc_item_ded_part.BackColor = System.Drawing.Color.Transparent;
            this.lbldc_item_ded_part.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbldc_item_ded_part.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lbldc_item_ded_part.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbldc_item_ded_part.Location = new System.Drawing.Point(42, 35);
            this.lbldc_item_ded_part.Margin = new System.Windows.Forms.Padding(0);
            this.lbldc_item_ded_part.Name = "lbldc_item_ded_part";
            this.lbldc_item_ded_part.Size = new System.Drawing.Size(167, 13);
            this.lbldc_item_ded_part.TabIndex = 41;
            this.lbldc_item_ded_part.Tag = "DCGEN_INVDED6";
            this.lbldc_item_ded_part.Text = "Itemize Deductions from line 17";
            this.lbldc_item_ded_part.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblState.Location = new System.Drawing.Point(284, 11);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(34, 13);
            this.lblState.TabIndex = 40;
            this.lblState.Text = "State";
            // 
            // lblFed
            // 
            this.lblFed.AutoSize = true;
            this.lblFed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFed.Location = new System.Drawing.Point(185, 11);
            this.lblFed.Name = "lblFed";
            this.lblFed.Size = new System.Drawing.Size(27, 13);
            this.lblFed.TabIndex = 39;
            this.lblFed.Text = "Fed.";
            // 
            // lblMainHead6
            // 
            this.lblMainHead6.AutoSize = true;
            this.lblMainHead6.BackColor = System.Drawing.Color.Transparent;
            this.lblMainHead6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead6.Location = new System.Drawing.Point(3, 151);
            this.lblMainHead6.Name = "lblMainHead6";
            this.lblMainHead6.Size = new System.Drawing.Size(237, 13);
            this.lblMainHead6.TabIndex = 38;
            this.lblMainHead6.Text = "Below, enter amounts from your federal return:";
            // 
            // lblFedStLocTax
            // 
            this.lblFedStLocTax.AutoSize = true;
            this.lblFedStLocTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFedStLocTax.Location = new System.Drawing.Point(4, 215);
            this.lblFedStLocTax.Name = "lblFedStLocTax";
            this.lblFedStLocTax.Size = new System.Drawing.Size(3, 13);
            this.lblFedStLocTax.TabIndex = 37;
            // 
            // lblFedItemDed
            // 
            this.lblFedItemDed.AutoSize = true;
            this.lblFedItemDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFedItemDed.Location = new System.Drawing.Point(3, 193);
            this.lblFedItemDed.Name = "lblFedItemDed";
            this.lblFedItemDed.Size = new System.Drawing.Size(3, 13);
            this.lblFedItemDed.TabIndex = 36;
            // 
            // gbxPartYearInfo
            // 
            this.gbxPartYearInfo.BackColor = System.Drawing.Color.Transparent;
            this.gbxPartYearInfo.Controls.Add(this.label6);
            this.gbxPartYearInfo.Controls.Add(this.label7);
            this.gbxPartYearInfo.Controls.Add(this.cboToYearSP);
            this.gbxPartYearInfo.Controls.Add(this.cboToDaySP);
            this.gbxPartYearInfo.Controls.Add(this.cboToMonthSP);
            this.gbxPartYearInfo.Controls.Add(this.label4);
            this.gbxPartYearInfo.Controls.Add(this.label5);
            this.gbxPartYearInfo.Controls.Add(this.cboFromYearSP);
            this.gbxPartYearInfo.Controls.Add(this.cboFromDaySP);
            this.gbxPartYearInfo.Controls.Add(this.cboFromMonthSP);
            this.gbxPartYearInfo.Controls.Add(this.label2);
            this.gbxPartYearInfo.Controls.Add(this.label3);
            this.gbxPartYearInfo.Controls.Add(this.cboToYear);
            this.gbxPartYearInfo.Controls.Add(this.cboToDay);
            this.gbxPartYearInfo.Controls.Add(this.cboToMonth);
            this.gbxPartYearInfo.Controls.Add(this.label1);
            this.gbxPartYearInfo.Controls.Add(this.lblZip);
            this.gbxPartYearInfo.Controls.Add(this.cboFromYear);
            this.gbxPartYearInfo.Controls.Add(this.cboFromDay);
            this.gbxPartYearInfo.Controls.Add(this.cboFromMonth);
            this.gbxPartYearInfo.Controls.Add(this.lblToSP);
            this.gbxPartYearInfo.Controls.Add(this.lblfrmSP);
            this.gbxPartYearInfo.Controls.Add(this.lblDatesSp);
            this.gbxPartYearInfo.Controls.Add(this.lblTodate);
            this.gbxPartYearInfo.Controls.Add(this.lblFrom);
            this.gbxPartYearInfo.Controls.Add(this.lblDateinfo);
            this.gbxPartYearInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxPartYearInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.gbxPartYearInfo.Location = new System.Drawing.Point(21, 465);
            this.gbxPartYearInfo.Name = "gbxPartYearInfo";
            this.gbxPartYearInfo.Size = new System.Drawing.Size(835, 95);
            this.gbxPartYearInfo.TabIndex = 6;
            this.gbxPartYearInfo.TabStop = false;
            this.gbxPartYearInfo.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(371, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 13);
            this.label6.TabIndex = 93;
            this.label6.Text = "Fed.";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(360, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(36, 13);
            this.label7.TabIndex = 92;
            this.label7.Text = "State.";
            // 
            // cboToYearSP
            // 
            this.cboToYearSP.AccessibleDescription = "";
            this.cboToYearSP.DisplayMember = "filing_status";
            this.cboToYearSP.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboToYearSP.ErrorProvider = this.errproCALDELOR;
            this.cboToYearSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboToYearSP.Location = new System.Drawing.Point(498, 53);
            this.cboToYearSP.MaximumSize = new System.Drawing.Size(65, 0);
            this.cboToYearSP.MaxLength = 4;
            this.cboToYearSP.MaxValue = 2015D;
            this.cboToYearSP.MinValue = 1700D;
            this.cboToYearSP.Name = "cboToYearSP";
            this.cboToYearSP.Size = new System.Drawing.Size(65, 20);
            this.cboToYearSP.TabIndex = 39;
            this.cboToYearSP.Tag = "DCGEN_RALMEDEX1";
            // 
            // cboToDaySP
            // 
            this.cboToDaySP.AccessibleDescription = "";
            this.cboToDaySP.DisplayMember = "filing_status";
            this.cboToDaySP.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboToDaySP.ErrorProvider = this.errproCALDELOR;
            this.cboToDaySP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboToDaySP.Location = new System.Drawing.Point(454, 53);
            this.cboToDaySP.MaxLength = 2;
            this.cboToDaySP.Name = "cboToDaySP";
            this.cboToDaySP.Size = new System.Drawing.Size(36, 20);
            this.cboToDaySP.TabIndex = 38;
            this.cboToDaySP.Tag = "DCGEN_RALMEDEX2";
            // 
            // cboToMonthSP
            // 
            this.cboToMonthSP.AccessibleDescription = "";
            this.cboToMonthSP.DisplayMember = "filing_status";
            this.cboToMonthSP.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboToMonthSP.ErrorProvider = this.errproCALDELOR;
            this.cboToMonthSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboToMonthSP.Location = new System.Drawing.Point(408, 53);
            this.cboToMonthSP.MaxLength = 2;
            this.cboToMonthSP.Name = "cboToMonthSP";
            this.cboToMonthSP.Size = new System.Drawing.Size(36, 20);
            this.cboToMonthSP.TabIndex = 37;
            this.cboToMonthSP.Tag = "DCGEN_RALMEDEX3";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(403, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 13);
            this.label4.TabIndex = 100;
            this.label4.Text = "(mm)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(448, 79);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 13);
            this.label5.TabIndex = 99;
            this.label5.Text = "(dd) ";
            // 
            // cboFromYearSP
            // 
            this.cboFromYearSP.AccessibleDescription = "";
            this.cboFromYearSP.DisplayMember = "tax_year";
            this.cboFromYearSP.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboFromYearSP.ErrorProvider = this.errproCALDELOR;
            this.cboFromYearSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboFromYearSP.Location = new System.Drawing.Point(498, 32);
            this.cboFromYearSP.MaximumSize = new System.Drawing.Size(65, 0);
            this.cboFromYearSP.MaxLength = 4;
            this.cboFromYearSP.MaxValue = 2015D;
            this.cboFromYearSP.MinValue = 1700D;
            this.cboFromYearSP.Name = "cboFromYearSP";
            this.cboFromYearSP.Size = new System.Drawing.Size(65, 20);
            this.cboFromYearSP.TabIndex = 36;
            this.cboFromYearSP.Tag = "DCGEN_RALMEDEX4";
            // 
            // cboFromDaySP
            // 
            this.cboFromDaySP.AccessibleDescription = "";
            this.cboFromDaySP.DisplayMember = "filing_status";
            this.cboFromDaySP.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboFromDaySP.ErrorProvider = this.errproCALDELOR;
            this.cboFromDaySP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboFromDaySP.Location = new System.Drawing.Point(454, 32);
            this.cboFromDaySP.MaxLength = 2;
            this.cboFromDaySP.Name = "cboFromDaySP";
            this.cboFromDaySP.Size = new System.Drawing.Size(36, 20);
            this.cboFromDaySP.TabIndex = 35;
            this.cboFromDaySP.Tag = "DCGEN_RALMEDEX5";
            // 
            // cboFromMonthSP
            // 
            this.cboFromMonthSP.AccessibleDescription = "";
            this.cboFromMonthSP.DisplayMember = "filing_status";
            this.cboFromMonthSP.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboFromMonthSP.ErrorProvider = this.errproCALDELOR;
            this.cboFromMonthSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboFromMonthSP.Location = new System.Drawing.Point(408, 32);
            this.cboFromMonthSP.MaxLength = 2;
            this.cboFromMonthSP.Name = "cboFromMonthSP";
            this.cboFromMonthSP.Size = new System.Drawing.Size(36, 20);
            this.cboFromMonthSP.TabIndex = 34;
            this.cboFromMonthSP.Tag = "DCGEN_RALMEDEX6";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 13);
            this.label2.TabIndex = 91;
            this.label2.Text = "Fed.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 90;
            this.label3.Text = "State.";
            // 
            // cboToYear
            // 
            this.cboToYear.AccessibleDescription = "";
            this.cboToYear.DisplayMember = "filing_status";
            this.cboToYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboToYear.ErrorProvider = this.errproCALDELOR;
            this.cboToYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboToYear.Location = new System.Drawing.Point(142, 53);
            this.cboToYear.MaximumSize = new System.Drawing.Size(65, 0);
            this.cboToYear.MaxLength = 4;
            this.cboToYear.MaxValue = 2015D;
            this.cboToYear.MinValue = 1700D;
            this.cboToYear.Name = "cboToYear";
            this.cboToYear.Size = new System.Drawing.Size(65, 20);
            this.cboToYear.TabIndex = 31;
            this.cboToYear.Tag = "DCGEN_DT1";
            // 
            // cboToDay
            // 
            this.cboToDay.AccessibleDescription = "";
            this.cboToDay.DisplayMember = "filing_status";
            this.cboToDay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboToDay.ErrorProvider = this.errproCALDELOR;
            this.cboToDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboToDay.Location = new System.Drawing.Point(98, 53);
            this.cboToDay.MaxLength = 2;
            this.cboToDay.Name = "cboToDay";
            this.cboToDay.Size = new System.Drawing.Size(36, 20);
            this.cboToDay.TabIndex = 30;
            this.cboToDay.Tag = "DCGEN_DT2";
            // 
            // cboToMonth
            // 
            this.cboToMonth.AccessibleDescription = "";
            this.cboToMonth.DisplayMember = "filing_status";
            this.cboToMonth.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboToMonth.ErrorProvider = this.errproCALDELOR;
            this.cboToMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboToMonth.Location = new System.Drawing.Point(52, 53);
            this.cboToMonth.MaxLength = 2;
            this.cboToMonth.Name = "cboToMonth";
            this.cboToMonth.Size = new System.Drawing.Size(36, 20);
            this.cboToMonth.TabIndex = 29;
            this.cboToMonth.Tag = "DCGEN_DT3";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(48, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 13);
            this.label1.TabIndex = 98;
            this.label1.Text = "(mm)";
            // 
            // lblZip
            // 
            this.lblZip.AutoSize = true;
            this.lblZip.Location = new System.Drawing.Point(97, 79);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(32, 13);
            this.lblZip.TabIndex = 97;
            this.lblZip.Text = "(dd) ";
            // 
            // cboFromYear
            // 
            this.cboFromYear.AccessibleDescription = "";
            this.cboFromYear.DisplayMember = "tax_year";
            this.cboFromYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboFromYear.ErrorProvider = this.errproCALDELOR;
            this.cboFromYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboFromYear.Location = new System.Drawing.Point(142, 32);
            this.cboFromYear.MaximumSize = new System.Drawing.Size(65, 0);
            this.cboFromYear.MaxLength = 4;
            this.cboFromYear.MaxValue = 2015D;
            this.cboFromYear.MinValue = 1700D;
            this.cboFromYear.Name = "cboFromYear";
            this.cboFromYear.Size = new System.Drawing.Size(65, 20);
            this.cboFromYear.TabIndex = 28;
            this.cboFromYear.Tag = "DCGEN_DT4";
            // 
            // cboFromDay
            // 
            this.cboFromDay.AccessibleDescription = "";
            this.cboFromDay.DisplayMember = "filing_status";
            this.cboFromDay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboFromDay.ErrorProvider = this.errproCALDELOR;
            this.cboFromDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboFromDay.Location = new System.Drawing.Point(98, 32);
            this.cboFromDay.MaxLength = 2;
            this.cboFromDay.Name = "cboFromDay";
            this.cboFromDay.Size = new System.Drawing.Size(36, 20);
            this.cboFromDay.TabIndex = 27;
            this.cboFromDay.Tag = "DCGEN_DT5";
            // 
            // cboFromMonth
            // 
            this.cboFromMonth.AccessibleDescription = "";
            this.cboFromMonth.DisplayMember = "filing_status";
            this.cboFromMonth.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboFromMonth.ErrorProvider = this.errproCALDELOR;
            this.cboFromMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboFromMonth.Location = new System.Drawing.Point(52, 32);
            this.cboFromMonth.MaxLength = 2;
            this.cboFromMonth.Name = "cboFromMonth";
            this.cboFromMonth.Size = new System.Drawing.Size(36, 20);
            this.cboFromMonth.TabIndex = 26;
            this.cboFromMonth.Tag = "DCGEN_DT6";
            // 
            // lblToSP
            // 
            this.lblToSP.AutoSize = true;
            this.lblToSP.Location = new System.Drawing.Point(230, 56);
            this.lblToSP.Name = "lblToSP";
            this.lblToSP.Size = new System.Drawing.Size(27, 13);
            this.lblToSP.TabIndex = 88;
            this.lblToSP.Text = "Fed.";
            // 
            // lblfrmSP
            // 
            this.lblfrmSP.AutoSize = true;
            this.lblfrmSP.Location = new System.Drawing.Point(228, 36);
            this.lblfrmSP.Name = "lblfrmSP";
            this.lblfrmSP.Size = new System.Drawing.Size(27, 13);
            this.lblfrmSP.TabIndex = 87;
            this.lblfrmSP.Text = "Fed.";
            // 
            // lblDatesSp
            // 
            this.lblDatesSp.AutoSize = true;
            this.lblDatesSp.Location = new System.Drawing.Point(391, 20);
            this.lblDatesSp.Name = "lblDatesSp";
            this.lblDatesSp.Size = new System.Drawing.Size(103, 13);
            this.lblDatesSp.TabIndex = 86;
            this.lblDatesSp.Text = "Dates of Spouse/DP";
            // 
            // lblTodate
            // 
            this.lblTodate.AutoSize = true;
            this.lblTodate.Location = new System.Drawing.Point(127, 56);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(18, 13);
            this.lblTodate.TabIndex = 85;
            this.lblTodate.Text = "To";
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.Location = new System.Drawing.Point(124, 36);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(30, 13);
            this.lblFrom.TabIndex = 84;
            this.lblFrom.Text = "From";
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.AutoSize = true;
            this.lblDateinfo.Location = new System.Drawing.Point(40, 20);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(37, 13);
            this.lblDateinfo.TabIndex = 83;
            this.lblDateinfo.Text = "Dates";
            // 
            // cboDCFilingStatus
            // 
            this.cboDCFilingStatus.AccessibleDescription = "";
            this.cboDCFilingStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboDCFilingStatus.ErrorProvider = this.errproCALDELOR;
            this.cboDCFilingStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboDCFilingStatus.Location = new System.Drawing.Point(353, 67);
            this.cboDCFilingStatus.MaximumSize = new System.Drawing.Size(195, 0);
            this.cboDCFilingStatus.Name = "cboDCFilingStatus";
            this.cboDCFilingStatus.NullText = "<select a value>";
            this.cboDCFilingStatus.Size = new System.Drawing.Size(195, 20);
            this.cboDCFilingStatus.TabIndex = 5;
            this.cboDCFilingStatus.Tag = "DCGEN_FSTAT";
            // 
            // chkDCTotDisabledBlindPri
            // 
            this.chkDCTotDisabledBlindPri.AccessibleDescription = "";
            this.chkDCTotDisabledBlindPri.AccessibleName = "";
            this.chkDCTotDisabledBlindPri.BackColor = System.Drawing.Color.Transparent;
            this.chkDCTotDisabledBlindPri.Checked = true;
            this.chkDCTotDisabledBlindPri.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDCTotDisabledBlindPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDCTotDisabledBlindPri.ForeColor = System.Drawing.Color.Black;
            this.chkDCTotDisabledBlindPri.Location = new System.Drawing.Point(9, 111);
            this.chkDCTotDisabledBlindPri.Name = "chkDCTotDisabledBlindPri";
            this.chkDCTotDisabledBlindPri.Size = new System.Drawing.Size(402, 24);
            this.chkDCTotDisabledBlindPri.TabIndex = 6;
            this.chkDCTotDisabledBlindPri.Tag = "DCGEN_DSBL";
            this.chkDCTotDisabledBlindPri.Text = "Do you want a Disability Exemption for Taxpayer and Spouse/Domestic Partner?";
            this.chkDCTotDisabledBlindPri.UseVisualStyleBackColor = false;
            // 
            // lblDCFilingStatus
            // 
            this.lblDCFilingStatus.AutoSize = true;
            this.lblDCFilingStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblDCFilingStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDCFilingStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblDCFilingStatus.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDCFilingStatus.Location = new System.Drawing.Point(3, 70);
            this.lblDCFilingStatus.Margin = new System.Windows.Forms.Padding(0);
            this.lblDCFilingStatus.Name = "lblDCFilingStatus";
            this.lblDCFilingStatus.Size = new System.Drawing.Size(344, 13);
            this.lblDCFilingStatus.TabIndex = 4;
            this.lblDCFilingStatus.Tag = "DCGEN_DCFIL";
            this.lblDCFilingStatus.Text = "Your filing status on your 2015 District of Columbia income tax return will be";
            this.lblDCFilingStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // llblAllocate
            // 
            this.llblAllocate.AutoSize = true;
            this.llblAllocate.BackColor = System.Drawing.Color.Transparent;
            this.llblAllocate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.llblAllocate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.llblAllocate.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llblAllocate.Location = new System.Drawing.Point(347, 38);
            this.llblAllocate.Name = "llblAllocate";
            this.llblAllocate.Size = new System.Drawing.Size(146, 13);
            this.llblAllocate.TabIndex = 1;
            this.llblAllocate.Text = "Go to Allocation Screen...";
            this.llblAllocate.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // rdoResidentType
            // 
            this.rdoResidentType.AccessibleDescription = "";
            appearance1.FontData.SizeInPoints = 8.25F;
            this.rdoResidentType.Appearance = appearance1;
            this.rdoResidentType.BackColor = System.Drawing.Color.Transparent;
            this.rdoResidentType.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "DC Resident all of year 2015";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "DC Part Year Resident during 2015";
            this.rdoResidentType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoResidentType.ItemSpacingVertical = 0;
            this.rdoResidentType.Location = new System.Drawing.Point(391, 20);
            this.rdoResidentType.Name = "rdoResidentType";
            this.rdoResidentType.Size = new System.Drawing.Size(289, 16);
            this.rdoResidentType.TabIndex = 3;
            this.rdoResidentType.Tag = "STATEDCRDTYPE";
            this.rdoResidentType.Visible = false;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.AutoSize = true;
            this.lblMainHead1.BackColor = System.Drawing.Color.Transparent;
            this.lblMainHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.Teal;
            this.lblMainHead1.Location = new System.Drawing.Point(193, 14);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(140, 16);
            this.lblMainHead1.TabIndex = 1001;
            this.lblMainHead1.Text = "DC General E-File Info";
            // 
            // lblMainHead
            // 
            this.lblMainHead.AutoSize = true;
            this.lblMainHead.BackColor = System.Drawing.Color.Transparent;
            this.lblMainHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblMainHead.Location = new System.Drawing.Point(45, 69);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(219, 16);
            this.lblMainHead.TabIndex = 17;
            this.lblMainHead.Text = "Miscellaneous Information";
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.AutoSize = true;
            this.lblMainHead3.BackColor = System.Drawing.Color.Transparent;
            this.lblMainHead3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.Blue;
            this.lblMainHead3.Location = new System.Drawing.Point(232, 14);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(430, 16);
            this.lblMainHead3.TabIndex = 1002;
            this.lblMainHead3.Text = "Continue your return preparation by completing the following DC input screen.";
            // 
            // gbxAmdInfo
            // 
            this.gbxAmdInfo.BackColor = System.Drawing.Color.Transparent;
            this.gbxAmdInfo.Controls.Add(this.txtStateAmdExpln);
            this.gbxAmdInfo.Controls.Add(this.label17);
            this.gbxAmdInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxAmdInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.gbxAmdInfo.Location = new System.Drawing.Point(19, 576);
            this.gbxAmdInfo.Name = "gbxAmdInfo";
            this.gbxAmdInfo.Size = new System.Drawing.Size(838, 184);
            this.gbxAmdInfo.TabIndex = 1002;
            this.gbxAmdInfo.TabStop = false;
            this.gbxAmdInfo.Text = "Amended Return Information";
            this.gbxAmdInfo.Visible = false;
            // 
            // txtStateAmdExpln
            // 
            this.txtStateAmdExpln.AcceptsReturn = true;
            this.txtStateAmdExpln.AccessibleDescription = "";
            this.txtStateAmdExpln.AccessibleName = "";
            this.txtStateAmdExpln.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtStateAmdExpln.Location = new System.Drawing.Point(17, 40);
            this.txtStateAmdExpln.MaxLength = 256;
            this.txtStateAmdExpln.Multiline = true;
            this.txtStateAmdExpln.Name = "txtStateAmdExpln";
            this.txtStateAmdExpln.Size = new System.Drawing.Size(801, 134);
            this.txtStateAmdExpln.TabIndex = 1003;
            this.txtStateAmdExpln.Tag = "DCCG0030";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.Location = new System.Drawing.Point(13, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(124, 13);
            this.label17.TabIndex = 1004;
            this.label17.Text = "Explain your changes:";
            // 
            // NORRILIAGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Controls.Add(this.gbxDCGenInputs);
            this.Name = "NORRILIAGeneralInfo";
            this.Size = new System.Drawing.Size(890, 782);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.gbxDCGenInputs.ResumeLayout(false);
            this.gbxDCGenInputs.PerformLayout();
            this.gbxMisc.ResumeLayout(false);
            this.gbxMisc.PerformLayout();
            this.pnlDCItemDed.ResumeLayout(false);
            this.pnlDCItemDed.PerformLayout();
            this.gbxPartYearInfo.ResumeLayout(false);
            this.gbxPartYearInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDCFilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).EndInit();
            this.gbxAmdInfo.ResumeLayout(false);
            this.gbxAmdInfo.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private System.Windows.Forms.GroupBox gbxDCGenInputs;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.GroupBox gbxPartYearInfo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private System.Windows.Forms.Label lblToSP;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label lblDatesSp;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.GroupBox gbxMisc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDCFilingStatus;
        private System.Windows.Forms.CheckBox chkDCTotDisabledBlindPri;
        private System.Windows.Forms.Label lblDCFilingStatus;
        private System.Windows.Forms.LinkLabel llblAllocate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.GroupBox gbxAmdInfo;
        private System.Windows.Forms.TextBox txtStateAmdExpln;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel pnlDCItemDed;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_stloctax_part;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_item_ded_part;
        private System.Windows.Forms.Label lbldc_stloctax_part;
        private System.Windows.Forms.Label lbldc_item_ded_part;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblFed;
        private System.Windows.Forms.Label lblMainHead6;
        private System.Windows.Forms.Label lblFedStLocTax;
        private System.Windows.Forms.Label lblFedItemDed;
        private System.Windows.Forms.Label lblDCFilingNote;
    }
}
