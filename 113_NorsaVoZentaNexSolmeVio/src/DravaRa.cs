/*
 * Builds the control's input layout of labelled amount, code and date fields with tooltips.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolmeVio
{
    public partial class DravaRa : UserControl
    {
        #region InitializeComponent()
        /// <summary>
        /// Layout is suspended before properties are set, then setup continues through Part2 to
        /// Part5 in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Resident PSD Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Spouse Net Profit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Primary Net Profit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Spouse Net Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Primary Net Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Spouse Retired Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Spouse Retired Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();

            this.lblMainHead = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.linkLblCum = new System.Windows.Forms.LinkLabel();
            this.lnklblLan = new System.Windows.Forms.LinkLabel();
            this.txtPaCyResdntPsdCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.txtPaCyNetProfitSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCyNetProfit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPaCyNetLossSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCyNetLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.pnlSpRetireDate = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.cboPaCySpRetireYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCySpRetireMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCySpRetireDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.pnlSpDisableDate = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.cboPaCySpDisableYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCySpDisableMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCySpDisableDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPaCyOthStateCrdSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCyOthStateCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlPrRetireDate = new System.Windows.Forms.Panel();
            this.label48 = new System.Windows.Forms.Label();
            this.cboPaCyPrRetireYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCyPrRetireMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCyPrRetireDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label49 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.pnlPrDisableDate = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.cboPaCyPrDisableYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCyPrDisableMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCyPrDisableDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPaCyEarnIncWthldSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCyEarnIncWthld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPaCyEmpBusExpSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCyEmpBusExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.chkPaCyFinalRetInd = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvPACityMovdAddrSumm = new System.Windows.Forms.DataGridView();
            this.pa_cy_movd_addr_infID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pa_cy_movd_frm_dt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pa_cy_movd_to_dt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pa_cy_movd_addr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtPaCyNoLateFilMon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label73 = new System.Windows.Forms.Label();
            this.chkPaCyScorpEarnInd = new System.Windows.Forms.CheckBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtPaCyOthTaxbleInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCyOthTaxbleIncSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblPaCyEarnIncWthld = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.chkPaCySpUnempInd = new System.Windows.Forms.CheckBox();
            this.chkPaCyPrUnempInd = new System.Windows.Forms.CheckBox();
            this.chkPaCySpRetireInd = new System.Windows.Forms.CheckBox();
            this.chkPaCyPrRetireInd = new System.Windows.Forms.CheckBox();
            this.chkPaCySpHomeInd = new System.Windows.Forms.CheckBox();
            this.chkPaCyPrHomeInd = new System.Windows.Forms.CheckBox();
            this.chkPaCySpMiltryInd = new System.Windows.Forms.CheckBox();
            this.chkPaCyPrMiltryInd = new System.Windows.Forms.CheckBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtPaCyMiscCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCyMiscCreditSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPaCyMiscCredit = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtPaCyCrdtPrevYear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCyCrdtPrevYearSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtPaCyQuaEstPaymnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCyQuaEstPaymntSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtPaCyTaxRate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.rdoPaCyCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ttSTPA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTPA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            this.pnlSpRetireDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpRetireYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpRetireMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpRetireDate)).BeginInit();
            this.pnlSpDisableDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpDisableYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpDisableMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCySpDisableDate)).BeginInit();
            this.pnlPrRetireDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrRetireYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrRetireMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrRetireDate)).BeginInit();
            this.pnlPrDisableDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrDisableYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrDisableMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyPrDisableDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPACityMovdAddrSumm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyCreditInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(630, 16);
            this.lblMainHead.TabIndex = 1525;
            this.lblMainHead.Text = "$CityName Local Earned Income Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(25, 620);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(327, 15);
            this.label17.TabIndex = 1565;
            this.label17.Text = "Check the Appropriate choice ..........................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(4, 620);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 14);
            this.label18.TabIndex = 1566;
            this.label18.Text = "15";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.linkLblCum);
            this.gbxInputs.Controls.Add(this.lnklblLan);
            this.gbxInputs.Controls.Add(this.txtPaCyResdntPsdCode);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtPaCyNetProfitSp);
            this.gbxInputs.Controls.Add(this.txtPaCyNetProfit);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtPaCyNetLossSp);
            this.gbxInputs.Controls.Add(this.txtPaCyNetLoss);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.pnlSpRetireDate);
            this.gbxInputs.Controls.Add(this.pnlSpDisableDate);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtPaCyOthStateCrdSp);
            this.gbxInputs.Controls.Add(this.txtPaCyOthStateCrd);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.pnlPrRetireDate);
            this.gbxInputs.Controls.Add(this.pnlPrDisableDate);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtPaCyEarnIncWthldSp);
            this.gbxInputs.Controls.Add(this.txtPaCyEarnIncWthld);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtPaCyEmpBusExpSp);
            this.gbxInputs.Controls.Add(this.txtPaCyEmpBusExp);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.chkPaCyFinalRetInd);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.dgvPACityMovdAddrSumm);
            this.gbxInputs.Controls.Add(this.txtPaCyNoLateFilMon);
            this.gbxInputs.Controls.Add(this.label73);
            this.gbxInputs.Controls.Add(this.chkPaCyScorpEarnInd);
            this.gbxInputs.Controls.Add(this.label64);
            this.gbxInputs.Controls.Add(this.label63);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.txtPaCyOthTaxbleInc);
            this.gbxInputs.Controls.Add(this.txtPaCyOthTaxbleIncSp);
            this.gbxInputs.Controls.Add(this.label60);
            this.gbxInputs.Controls.Add(this.label61);
            this.gbxInputs.Controls.Add(this.label59);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.label55);
            this.gbxInputs.Controls.Add(this.lblPaCyEarnIncWthld);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.label53);
            this.gbxInputs.Controls.Add(this.chkPaCySpUnempInd);
            this.gbxInputs.Controls.Add(this.chkPaCyPrUnempInd);
            this.gbxInputs.Controls.Add(this.chkPaCySpRetireInd);
            this.gbxInputs.Controls.Add(this.chkPaCyPrRetireInd);
            this.gbxInputs.Controls.Add(this.chkPaCySpHomeInd);
            this.gbxInputs.Controls.Add(this.chkPaCyPrHomeInd);
            this.gbxInputs.Controls.Add(this.chkPaCySpMiltryInd);
            this.gbxInputs.Controls.Add(this.chkPaCyPrMiltryInd);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.txtPaCyMiscCredit);
            this.gbxInputs.Controls.Add(this.txtPaCyMiscCreditSp);
            this.gbxInputs.Controls.Add(this.lblPaCyMiscCredit);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.txtPaCyCrdtPrevYear);
            this.gbxInputs.Controls.Add(this.txtPaCyCrdtPrevYearSp);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.txtPaCyQuaEstPaymnt);
            this.gbxInputs.Controls.Add(this.txtPaCyQuaEstPaymntSp);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.txtPaCyTaxRate);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.rdoPaCyCreditInd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(640, 959);
            this.gbxInputs.TabIndex = 1571;
            this.gbxInputs.TabStop = false;
            // 
            // linkLblCum
            // 
            this.linkLblCum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLblCum.Location = new System.Drawing.Point(25, 881);
            this.linkLblCum.Name = "linkLblCum";
            this.linkLblCum.Size = new System.Drawing.Size(380, 15);
            this.linkLblCum.TabIndex = 4749;
            this.linkLblCum.TabStop = true;
            this.linkLblCum.Text = "Click here to look up your municipality code";
            // 
            // lnklblLan
            // 
            this.lnklblLan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblLan.Location = new System.Drawing.Point(10, 179);
            this.lnklblLan.Name = "lnklblLan";
            this.lnklblLan.Size = new System.Drawing.Size(380, 15);
            this.lnklblLan.TabIndex = 4748;
            this.lnklblLan.TabStop = true;
            this.lnklblLan.Text = "Click here to look up your municipality code from table 1";
            // 
            // txtPaCyResdntPsdCode
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPaCyResdntPsdCode.Appearance = appearance37;
            this.txtPaCyResdntPsdCode.AutoSize = false;
            this.txtPaCyResdntPsdCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtPaCyResdntPsdCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPaCyResdntPsdCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPaCyResdntPsdCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPaCyResdntPsdCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPaCyResdntPsdCode.InputMask = "nnnnnn";
            this.txtPaCyResdntPsdCode.Location = new System.Drawing.Point(513, 162);
            this.txtPaCyResdntPsdCode.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPaCyResdntPsdCode.MaskLiteralsAppearance = appearance49;
            this.txtPaCyResdntPsdCode.Name = "txtPaCyResdntPsdCode";
            this.txtPaCyResdntPsdCode.NullText = "0";
            this.txtPaCyResdntPsdCode.Padding = 0;
            this.txtPaCyResdntPsdCode.PromptChar = ' ';
            this.txtPaCyResdntPsdCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPaCyResdntPsdCode.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPaCyResdntPsdCode.Size = new System.Drawing.Size(106, 15);
            this.txtPaCyResdntPsdCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPaCyResdntPsdCode.TabIndex = 20;
            this.txtPaCyResdntPsdCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ElementsOnly;
            this.txtPaCyResdntPsdCode.Tag = "";
            ultraToolTipInfo39.ToolTipText = "Enter Resident PSD Code";
            this.ttSTPA.SetUltraToolTip(this.txtPaCyResdntPsdCode, ultraToolTipInfo39);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(498, 395);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 4743;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyNetProfitSp
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPaCyNetProfitSp.Appearance = appearance58;
            this.txtPaCyNetProfitSp.AutoSize = false;
            this.txtPaCyNetProfitSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance59.Image = JALNEVIAResource.ow;
            editorButton9.Appearance = appearance59;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010RibbonFileMenuButton;
            editorButton9.Tag = "PA Berkheimer#Penalty after April 15(Spouse)#pa_cy_ber#pa_cy_ber_int_pen_sp#1001";
            this.txtPaCyNetProfitSp.ButtonsRight.Add(editorButton9);
            this.txtPaCyNetProfitSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPaCyNetProfitSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPaCyNetProfitSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPaCyNetProfitSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPaCyNetProfitSp.InputMask = "{double:11.2}";
            this.txtPaCyNetProfitSp.Location = new System.Drawing.Point(513, 395);
            this.txtPaCyNetProfitSp.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPaCyNetProfitSp.MaskLiteralsAppearance = appearance12;
            this.txtPaCyNetProfitSp.Name = "txtPaCyNetProfitSp";
            this.txtPaCyNetProfitSp.Nullable = false;
            this.txtPaCyNetProfitSp.NullText = "0.00";
            this.txtPaCyNetProfitSp.Padding = 0;
            this.txtPaCyNetProfitSp.PromptChar = ' ';
            this.txtPaCyNetProfitSp.ReadOnly = true;
            this.txtPaCyNetProfitSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPaCyNetProfitSp.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPaCyNetProfitSp.Size = new System.Drawing.Size(106, 15);
            this.txtPaCyNetProfitSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPaCyNetProfitSp.TabIndex = 102;
            this.txtPaCyNetProfitSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ElementsOnly;
            this.txtPaCyNetProfitSp.Tag = "";
            ultraToolTipInfo46.ToolTipText = "Spouse Net Profit";
            this.ttSTPA.SetUltraToolTip(this.txtPaCyNetProfitSp, ultraToolTipInfo46);
            // 
            // txtPaCyNetProfit
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPaCyNetProfit.Appearance = appearance15;
            this.txtPaCyNetProfit.AutoSize = false;
            this.txtPaCyNetProfit.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance16.Image = JALNEVIAResource.ow;
            editorButton11.Appearance = appearance16;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010RibbonFileMenuButton;
            editorButton11.Tag = "PA Berkheimer#Penalty after April 15(Primary)#pa_cy_ber#pa_cy_ber_int_pen#1001";
            this.txtPaCyNetProfit.ButtonsRight.Add(editorButton11);
            this.txtPaCyNetProfit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPaCyNetProfit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPaCyNetProfit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPaCyNetProfit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPaCyNetProfit.InputMask = "{double:11.2}";
            this.txtPaCyNetProfit.Location = new System.Drawing.Point(368, 395);
            this.txtPaCyNetProfit.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPaCyNetProfit.MaskLiteralsAppearance = appearance17;
            this.txtPaCyNetProfit.Name = "txtPaCyNetProfit";
            this.txtPaCyNetProfit.Nullable = false;
            this.txtPaCyNetProfit.NullText = "0.00";
            this.txtPaCyNetProfit.Padding = 0;
            this.txtPaCyNetProfit.PromptChar = ' ';
            this.txtPaCyNetProfit.ReadOnly = true;
            this.txtPaCyNetProfit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPaCyNetProfit.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPaCyNetProfit.Size = new System.Drawing.Size(106, 15);
            this.txtPaCyNetProfit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPaCyNetProfit.TabIndex = 101;
            this.txtPaCyNetProfit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ElementsOnly;
            this.txtPaCyNetProfit.Tag = "";
            ultraToolTipInfo37.ToolTipText = "Primary Net Profit";
            this.ttSTPA.SetUltraToolTip(this.txtPaCyNetProfit, ultraToolTipInfo37);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(353, 395);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 4742;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(25, 395);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(327, 15);
            this.label25.TabIndex = 4741;
            this.label25.Text = "Net Profit ...........................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(498, 445);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 4738;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyNetLossSp
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPaCyNetLossSp.Appearance = appearance42;
            this.txtPaCyNetLossSp.AutoSize = false;
            this.txtPaCyNetLossSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance45.Image = JALNEVIAResource.ow;
            editorButton12.Appearance = appearance45;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010RibbonFileMenuButton;
            editorButton12.Tag = "PA Berkheimer#Penalty after April 15(Spouse)#pa_cy_ber#pa_cy_ber_int_pen_sp#1001";
            this.txtPaCyNetLossSp.ButtonsRight.Add(editorButton12);
            this.txtPaCyNetLossSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPaCyNetLossSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPaCyNetLossSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPaCyNetLossSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPaCyNetLossSp.InputMask = "{double:11.2}";
            this.txtPaCyNetLossSp.Location = new System.Drawing.Point(513, 445);
            this.txtPaCyNetLossSp.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPaCyNetLossSp.MaskLiteralsAppearance = appearance46;
            this.txtPaCyNetLossSp.Name = "txtPaCyNetLossSp";
            this.txtPaCyNetLossSp.Nullable = false;
            this.txtPaCyNetLossSp.NullText = "0.00";
            this.txtPaCyNetLossSp.Padding = 0;
            this.txtPaCyNetLossSp.PromptChar = ' ';
            this.txtPaCyNetLossSp.ReadOnly = true;
            this.txtPaCyNetLossSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPaCyNetLossSp.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPaCyNetLossSp.Size = new System.Drawing.Size(106, 15);
            this.txtPaCyNetLossSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPaCyNetLossSp.TabIndex = 105;
            this.txtPaCyNetLossSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ElementsOnly;
            this.txtPaCyNetLossSp.Tag = "";
            ultraToolTipInfo44.ToolTipText = "Spouse Net Loss";
            this.ttSTPA.SetUltraToolTip(this.txtPaCyNetLossSp, ultraToolTipInfo44);
            // 
            // txtPaCyNetLoss
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPaCyNetLoss.Appearance = appearance22;
            this.txtPaCyNetLoss.AutoSize = false;
            this.txtPaCyNetLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance31.Image = JALNEVIAResource.ow;
            editorButton15.Appearance = appearance31;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010RibbonFileMenuButton;
            editorButton15.Tag = "PA Berkheimer#Penalty after April 15(Primary)#pa_cy_ber#pa_cy_ber_int_pen#1001";
            this.txtPaCyNetLoss.ButtonsRight.Add(editorButton15);
            this.txtPaCyNetLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPaCyNetLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPaCyNetLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPaCyNetLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPaCyNetLoss.InputMask = "{double:11.2}";
            this.txtPaCyNetLoss.Location = new System.Drawing.Point(368, 445);
            this.txtPaCyNetLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPaCyNetLoss.MaskLiteralsAppearance = appearance29;
            this.txtPaCyNetLoss.Name = "txtPaCyNetLoss";
            this.txtPaCyNetLoss.Nullable = false;
            this.txtPaCyNetLoss.NullText = "0.00";
            this.txtPaCyNetLoss.Padding = 0;
            this.txtPaCyNetLoss.PromptChar = ' ';
            this.txtPaCyNetLoss.ReadOnly = true;
            this.txtPaCyNetLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPaCyNetLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPaCyNetLoss.Size = new System.Drawing.Size(106, 15);
            this.txtPaCyNetLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPaCyNetLoss.TabIndex = 104;
            this.txtPaCyNetLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ElementsOnly;
            this.txtPaCyNetLoss.Tag = "";
            ultraToolTipInfo45.ToolTipText = "Primary Net Loss";
            this.ttSTPA.SetUltraToolTip(this.txtPaCyNetLoss, ultraToolTipInfo45);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(353, 445);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 4737;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(25, 445);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(327, 15);
            this.label14.TabIndex = 4735;
            this.label14.Text = "Net Loss ...........................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(10, 445);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 14);
            this.label21.TabIndex = 4736;
            this.label21.Text = "6";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSpRetireDate
            // 
            this.pnlSpRetireDate.Controls.Add(this.label33);
            this.pnlSpRetireDate.Controls.Add(this.cboPaCySpRetireYear);
            this.pnlSpRetireDate.Controls.Add(this.cboPaCySpRetireMnth);
            this.pnlSpRetireDate.Controls.Add(this.cboPaCySpRetireDate);
            this.pnlSpRetireDate.Controls.Add(this.label34);
            this.pnlSpRetireDate.Controls.Add(this.label35);
            this.pnlSpRetireDate.Location = new System.Drawing.Point(5, 834);
            this.pnlSpRetireDate.Name = "pnlSpRetireDate";
            this.pnlSpRetireDate.Size = new System.Drawing.Size(630, 30);
            this.pnlSpRetireDate.TabIndex = 210;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(5, 10);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(342, 15);
            this.label33.TabIndex = 1584;
            this.label33.Text = "Spouse Retired Date .............................................................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaCySpRetireYear
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboPaCySpRetireYear.Appearance = appearance33;
            this.cboPaCySpRetireYear.AutoSize = false;
            this.cboPaCySpRetireYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboPaCySpRetireYear.ButtonAppearance = appearance34;
            this.cboPaCySpRetireYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaCySpRetireYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPaCySpRetireYear.Location = new System.Drawing.Point(479, 8);
            this.cboPaCySpRetireYear.MaxDropDownItems = 5;
            this.cboPaCySpRetireYear.Name = "cboPaCySpRetireYear";
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCySpRetireYear.NullTextAppearance = appearance73;
            this.cboPaCySpRetireYear.Size = new System.Drawing.Size(65, 18);
            this.cboPaCySpRetireYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboPaCySpRetireYear.TabIndex = 6;
            this.cboPaCySpRetireYear.Tag = "";
            ultraToolTipInfo61.ToolTipText = "Select Spouse Retired Year";
            this.ttSTPA.SetUltraToolTip(this.cboPaCySpRetireYear, ultraToolTipInfo61);
            // 
            // cboPaCySpRetireMnth
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 8F;
            this.cboPaCySpRetireMnth.Appearance = appearance74;
            this.cboPaCySpRetireMnth.AutoSize = false;
            this.cboPaCySpRetireMnth.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance75.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance75.ForeColor = System.Drawing.Color.Black;
            this.cboPaCySpRetireMnth.ButtonAppearance = appearance75;
            this.cboPaCySpRetireMnth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaCySpRetireMnth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem41.DataValue = "";
            valueListItem42.DataValue = "01";
            valueListItem42.DisplayText = "01";
            valueListItem43.DataValue = "02";
            valueListItem43.DisplayText = "02";
            valueListItem44.DataValue = "03";
            valueListItem44.DisplayText = "03";
            valueListItem45.DataValue = "04";
            valueListItem45.DisplayText = "04";
            valueListItem46.DataValue = "05";
            valueListItem46.DisplayText = "05";
            valueListItem47.DataValue = "06";
            valueListItem47.DisplayText = "06";
            valueListItem48.DataValue = "07";
            valueListItem48.DisplayText = "07";
            valueListItem49.DataValue = "08";
            valueListItem49.DisplayText = "08";
            valueListItem50.DataValue = "09";
            valueListItem50.DisplayText = "09";
            valueListItem51.DataValue = "10";
            valueListItem51.DisplayText = "10";
            valueListItem52.DataValue = "11";
            valueListItem52.DisplayText = "11";
            valueListItem53.DataValue = "12";
            valueListItem53.DisplayText = "12";
            this.cboPaCySpRetireMnth.Items.Add(valueListItem41);
            this.cboPaCySpRetireMnth.Items.Add(valueListItem42);
            this.cboPaCySpRetireMnth.Items.Add(valueListItem43);
            this.cboPaCySpRetireMnth.Items.Add(valueListItem44);
            this.cboPaCySpRetireMnth.Items.Add(valueListItem45);
            this.cboPaCySpRetireMnth.Items.Add(valueListItem46);
            this.cboPaCySpRetireMnth.Items.Add(valueListItem47);
            this.cboPaCySpRetireMnth.Items.Add(valueListItem48);
            this.cboPaCySpRetireMnth.Items.Add(valueListItem49);
            this.cboPaCySpRetireMnth.Items.Add(valueListItem50);
            this.cboPaCySpRetireMnth.Items.Add(valueListItem51);
            this.cboPaCySpRetireMnth.Items.Add(valueListItem52);
            this.cboPaCySpRetireMnth.Items.Add(valueListItem53);
            this.cboPaCySpRetireMnth.Location = new System.Drawing.Point(363, 8);
            this.cboPaCySpRetireMnth.MaxDropDownItems = 5;
            this.cboPaCySpRetireMnth.Name = "cboPaCySpRetireMnth";
            appearance76.BorderColor = System.Drawing.Color.Silver;
            appearance76.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCySpRetireMnth.NullTextAppearance = appearance76;
            this.cboPaCySpRetireMnth.Size = new System.Drawing.Size(45, 18);
            this.cboPaCySpRetireMnth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboPaCySpRetireMnth.TabIndex = 2;
            this.cboPaCySpRetireMnth.Tag = "";
            ultraToolTipInfo60.ToolTipText = "Select Spouse Retired Month";
            this.ttSTPA.SetUltraToolTip(this.cboPaCySpRetireMnth, ultraToolTipInfo60);
            // 
            // cboPaCySpRetireDate
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 8F;
            this.cboPaCySpRetireDate.Appearance = appearance77;
            this.cboPaCySpRetireDate.AutoSize = false;
            this.cboPaCySpRetireDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance78.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance78.ForeColor = System.Drawing.Color.Black;
            this.cboPaCySpRetireDate.ButtonAppearance = appearance78;
            this.cboPaCySpRetireDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaCySpRetireDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
