/*
 * Creates the Schedule X/Y entry controls and styles the first rows of amount fields, then hands
 * the rest of the setup to four later methods.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchXY : UserControl
    {
        /// <summary>
        /// Layout is suspended on each container before any property is set, so controls are not
        /// re-laid out after every single assignment.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total qualified charitable IRA Distribution in this year for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total qualified charitable IRA Distribution in this year for Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total distributions received in previous years for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total distributions received in previous years for Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total IRA/Keogh plan contributions previously taxed by MA for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total IRA/Keogh plan contributions previously taxed by MA for Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxSchXLine2 = new System.Windows.Forms.GroupBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtSchXTotQualCharDistPr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchXTotQualCharDistSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchXTotDistRecePrYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label77 = new System.Windows.Forms.Label();
            this.txtSchXTotDistRecePrYrSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSchXTotContPrTaxed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchXTotContPrTaxedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtSchXTotIRAPlanDist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchXTotIRAPlanDistSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label88 = new System.Windows.Forms.Label();
            this.lblVaRatioSchdElrevan = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.schX_taxable_IRA_sp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.schX_taxable_IRA_pr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVaIntObligation = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMAOthIncomeSumm = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtSchYIncReceFirefight = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.txtSchYIncExempUstax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.grbclgtuided = new System.Windows.Forms.GroupBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtSchyElrevanReimbstRece = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.txtSchYElrevanSchshpRece = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.txtSchYTotTuiPayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtSchYUndrStuLoanIntDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtSchYDedElrevanQualCont = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtSchYClaimRightDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label55 = new System.Windows.Forms.Label();
            this.dgvMAOthIncome = new System.Windows.Forms.DataGridView();
            this.AddiDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MAElrevan = new Infragistics.Win.UltraDataGridView.UltraMaskEditorColumn(this.components);
            this.ttmMAScheduleXY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtSchXTaxableIRA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchYColTuiDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchyHumanOrgan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchYMediSavAccDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMaTransitCommutSpPass = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMaTollsEzpassSpAccout = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMaTransitCommutPass = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMaTollsEzpassAccout = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMaPrepaidTuiDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchxOtGambWinFedVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchXAlimRecvd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMaSchxExcesBusi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMaSchyStudLoanDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMaSchyCharCont = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchxMaOthInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchYLine5Tot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblHide = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.llblmoving = new System.Windows.Forms.LinkLabel();
            this.chkMaCommuterSpInd = new System.Windows.Forms.CheckBox();
            this.chkMaCommuterPriInd = new System.Windows.Forms.CheckBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.lblMaTransitCommutSpPass = new System.Windows.Forms.Label();
            this.lblMaTollsEzpassSpAccout = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.lblMaTransitCommutPass = new System.Windows.Forms.Label();
            this.lblMaTollsEzpassAccout = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.txtSchyMovExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblSchyHumanOrgan = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblSchyStdLoanIntDed = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblFeesInc = new System.Windows.Forms.Label();
            this.cmdMAOthIncomeSumm = new Infragistics.Win.Misc.UltraButton();
            this.label62 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.txtSchYGamLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label97 = new System.Windows.Forms.Label();
            this.ma_schx_pfml_tax_dist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.lblSchxOtGambWinFedVal = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.errproSTMA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSchXLine2.SuspendLayout();
            this.grbclgtuided.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMAOthIncome)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Schedule X Other Income";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(9, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSchXLine2
            // 
            this.gbxSchXLine2.Controls.Add(this.label81);
            this.gbxSchXLine2.Controls.Add(this.label10);
            this.gbxSchXLine2.Controls.Add(this.label80);
            this.gbxSchXLine2.Controls.Add(this.label11);
            this.gbxSchXLine2.Controls.Add(this.label78);
            this.gbxSchXLine2.Controls.Add(this.label12);
            this.gbxSchXLine2.Controls.Add(this.txtSchXTotQualCharDistPr);
            this.gbxSchXLine2.Controls.Add(this.txtSchXTotQualCharDistSp);
            this.gbxSchXLine2.Controls.Add(this.txtSchXTotDistRecePrYr);
            this.gbxSchXLine2.Controls.Add(this.label77);
            this.gbxSchXLine2.Controls.Add(this.txtSchXTotDistRecePrYrSp);
            this.gbxSchXLine2.Controls.Add(this.label13);
            this.gbxSchXLine2.Controls.Add(this.label6);
            this.gbxSchXLine2.Controls.Add(this.label7);
            this.gbxSchXLine2.Controls.Add(this.label8);
            this.gbxSchXLine2.Controls.Add(this.txtSchXTotContPrTaxed);
            this.gbxSchXLine2.Controls.Add(this.txtSchXTotContPrTaxedSp);
            this.gbxSchXLine2.Controls.Add(this.label9);
            this.gbxSchXLine2.Controls.Add(this.label90);
            this.gbxSchXLine2.Controls.Add(this.label5);
            this.gbxSchXLine2.Controls.Add(this.label89);
            this.gbxSchXLine2.Controls.Add(this.label4);
            this.gbxSchXLine2.Controls.Add(this.label3);
            this.gbxSchXLine2.Controls.Add(this.label2);
            this.gbxSchXLine2.Controls.Add(this.label15);
            this.gbxSchXLine2.Controls.Add(this.txtSchXTotIRAPlanDist);
            this.gbxSchXLine2.Controls.Add(this.txtSchXTotIRAPlanDistSp);
            this.gbxSchXLine2.Controls.Add(this.label88);
            this.gbxSchXLine2.Controls.Add(this.lblVaRatioSchdElrevan);
            this.gbxSchXLine2.Controls.Add(this.lblDateinfo);
            this.gbxSchXLine2.Controls.Add(this.schX_taxable_IRA_sp);
            this.gbxSchXLine2.Controls.Add(this.schX_taxable_IRA_pr);
            this.gbxSchXLine2.Location = new System.Drawing.Point(30, 77);
            this.gbxSchXLine2.Name = "gbxSchXLine2";
            this.gbxSchXLine2.Size = new System.Drawing.Size(581, 154);
            this.gbxSchXLine2.TabIndex = 9;
            this.gbxSchXLine2.TabStop = false;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(323, 124);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 28;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(323, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 22;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(445, 124);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 14);
            this.label80.TabIndex = 30;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(445, 102);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 24;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label78.Location = new System.Drawing.Point(7, 124);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 15);
            this.label78.TabIndex = 26;
            this.label78.Text = "6";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(7, 101);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 15);
            this.label12.TabIndex = 20;
            this.label12.Text = "3";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchXTotQualCharDistPr
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSchXTotQualCharDistPr.Appearance = appearance9;
            this.txtSchXTotQualCharDistPr.AutoSize = false;
            this.txtSchXTotQualCharDistPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = PelbeBex.scratchpad;
            editorButton7.Appearance = appearance13;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MA Schedule XY#Total qualified charitable IRA Distribution in this year Primary#ma_schd" +
    "_XYZ#schX_tot_qual_char_dist_pr#1001";
            this.txtSchXTotQualCharDistPr.ButtonsRight.Add(editorButton7);
            this.txtSchXTotQualCharDistPr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotQualCharDistPr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotQualCharDistPr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotQualCharDistPr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormatText;
            this.txtSchXTotQualCharDistPr.InputMask = "{double:11.2}";
            this.txtSchXTotQualCharDistPr.Location = new System.Drawing.Point(460, 124);
            this.txtSchXTotQualCharDistPr.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSchXTotQualCharDistPr.MaskLiteralsAppearance = appearance10;
            this.txtSchXTotQualCharDistPr.Name = "txtSchXTotQualCharDistPr";
            this.txtSchXTotQualCharDistPr.NonAutoSizeHeight = 0;
            this.txtSchXTotQualCharDistPr.Nullable = false;
            this.txtSchXTotQualCharDistPr.NullText = "0.00";
            this.txtSchXTotQualCharDistPr.Padding = 0;
            this.txtSchXTotQualCharDistPr.PromptChar = ' ';
            this.txtSchXTotQualCharDistPr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchXTotQualCharDistPr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSchXTotQualCharDistPr.Size = new System.Drawing.Size(106, 15);
            this.txtSchXTotQualCharDistPr.TabIndex = 31;
            this.txtSchXTotQualCharDistPr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchXTotQualCharDistPr.Tag = "FAQMASCHXLN2";
            this.txtSchXTotQualCharDistPr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo13.ToolTipText = "Total qualified charitable IRA Distribution in this year for Primary";
            this.ttmMAScheduleXY.SetUltraToolTip(this.txtSchXTotQualCharDistPr, ultraToolTipInfo13);
            this.txtSchXTotQualCharDistPr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchXTotQualCharDistSp
            // 
            appearance66.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Bottom";
            this.txtSchXTotQualCharDistSp.Appearance = appearance66;
            this.txtSchXTotQualCharDistSp.AutoSize = false;
            this.txtSchXTotQualCharDistSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.Image = PelbeBex.scratchpad;
            editorButton12.Appearance = appearance70;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "MA Schedule XY#Total qualified charitable IRA Distribution in this year Spouse#ma_schd_" +
    "XYZ#schX_tot_qual_char_dist_sp#1001";
            this.txtSchXTotQualCharDistSp.ButtonsRight.Add(editorButton12);
            this.txtSchXTotQualCharDistSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotQualCharDistSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotQualCharDistSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotQualCharDistSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormatText;
            this.txtSchXTotQualCharDistSp.Enabled = false;
            this.txtSchXTotQualCharDistSp.InputMask = "{double:11.2}";
            this.txtSchXTotQualCharDistSp.Location = new System.Drawing.Point(336, 124);
            this.txtSchXTotQualCharDistSp.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtSchXTotQualCharDistSp.MaskLiteralsAppearance = appearance67;
            this.txtSchXTotQualCharDistSp.Name = "txtSchXTotQualCharDistSp";
            this.txtSchXTotQualCharDistSp.NonAutoSizeHeight = 0;
            this.txtSchXTotQualCharDistSp.Nullable = false;
            this.txtSchXTotQualCharDistSp.NullText = "0.00";
            this.txtSchXTotQualCharDistSp.Padding = 0;
            this.txtSchXTotQualCharDistSp.PromptChar = ' ';
            this.txtSchXTotQualCharDistSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchXTotQualCharDistSp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSchXTotQualCharDistSp.Size = new System.Drawing.Size(106, 15);
            this.txtSchXTotQualCharDistSp.TabIndex = 29;
            this.txtSchXTotQualCharDistSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchXTotQualCharDistSp.Tag = "FAQMASCHXLN2";
            this.txtSchXTotQualCharDistSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo14.ToolTipText = "Total qualified charitable IRA Distribution in this year for Spouse";
            this.ttmMAScheduleXY.SetUltraToolTip(this.txtSchXTotQualCharDistSp, ultraToolTipInfo14);
            this.txtSchXTotQualCharDistSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchXTotDistRecePrYr
            // 
            appearance71.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.txtSchXTotDistRecePrYr.Appearance = appearance71;
            this.txtSchXTotDistRecePrYr.AutoSize = false;
            this.txtSchXTotDistRecePrYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance75.Image = PelbeBex.scratchpad;
            editorButton13.Appearance = appearance75;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "MA Schedule XY#Total distributions received in previous years Primary#ma_schd_XYZ#sch" +
    "X_tot_dist_rece_pr_yr#1001";
            this.txtSchXTotDistRecePrYr.ButtonsRight.Add(editorButton13);
            this.txtSchXTotDistRecePrYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotDistRecePrYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotDistRecePrYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotDistRecePrYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormatText;
            this.txtSchXTotDistRecePrYr.InputMask = "{double:11.2}";
            this.txtSchXTotDistRecePrYr.Location = new System.Drawing.Point(460, 101);
            this.txtSchXTotDistRecePrYr.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtSchXTotDistRecePrYr.MaskLiteralsAppearance = appearance72;
            this.txtSchXTotDistRecePrYr.Name = "txtSchXTotDistRecePrYr";
            this.txtSchXTotDistRecePrYr.NonAutoSizeHeight = 0;
            this.txtSchXTotDistRecePrYr.Nullable = false;
            this.txtSchXTotDistRecePrYr.NullText = "0.00";
            this.txtSchXTotDistRecePrYr.Padding = 0;
            this.txtSchXTotDistRecePrYr.PromptChar = ' ';
            this.txtSchXTotDistRecePrYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchXTotDistRecePrYr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSchXTotDistRecePrYr.Size = new System.Drawing.Size(106, 15);
            this.txtSchXTotDistRecePrYr.TabIndex = 25;
            this.txtSchXTotDistRecePrYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchXTotDistRecePrYr.Tag = "FAQMASCHXLN2";
            this.txtSchXTotDistRecePrYr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo15.ToolTipText = "Total distributions received in previous years for Primary";
            this.ttmMAScheduleXY.SetUltraToolTip(this.txtSchXTotDistRecePrYr, ultraToolTipInfo15);
            this.txtSchXTotDistRecePrYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(23, 124);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(298, 15);
            this.label77.TabIndex = 27;
            this.label77.Text = "Total qualified charitable IRA Distribution in this year..........";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchXTotDistRecePrYrSp
            // 
            appearance76.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Bottom";
            this.txtSchXTotDistRecePrYrSp.Appearance = appearance76;
            this.txtSchXTotDistRecePrYrSp.AutoSize = false;
            this.txtSchXTotDistRecePrYrSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance80.Image = PelbeBex.scratchpad;
            editorButton14.Appearance = appearance80;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "MA Schedule XY#Total distributions received in previous years Spouse#ma_schd_XYZ#sch" +
    "X_tot_dist_rece_pr_yr_sp#1001";
            this.txtSchXTotDistRecePrYrSp.ButtonsRight.Add(editorButton14);
            this.txtSchXTotDistRecePrYrSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotDistRecePrYrSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotDistRecePrYrSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotDistRecePrYrSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormatText;
            this.txtSchXTotDistRecePrYrSp.Enabled = false;
            this.txtSchXTotDistRecePrYrSp.InputMask = "{double:11.2}";
            this.txtSchXTotDistRecePrYrSp.Location = new System.Drawing.Point(336, 101);
            this.txtSchXTotDistRecePrYrSp.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtSchXTotDistRecePrYrSp.MaskLiteralsAppearance = appearance77;
            this.txtSchXTotDistRecePrYrSp.Name = "txtSchXTotDistRecePrYrSp";
            this.txtSchXTotDistRecePrYrSp.NonAutoSizeHeight = 0;
            this.txtSchXTotDistRecePrYrSp.Nullable = false;
            this.txtSchXTotDistRecePrYrSp.NullText = "0.00";
            this.txtSchXTotDistRecePrYrSp.Padding = 0;
            this.txtSchXTotDistRecePrYrSp.PromptChar = ' ';
            this.txtSchXTotDistRecePrYrSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchXTotDistRecePrYrSp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSchXTotDistRecePrYrSp.Size = new System.Drawing.Size(106, 15);
            this.txtSchXTotDistRecePrYrSp.TabIndex = 23;
            this.txtSchXTotDistRecePrYrSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchXTotDistRecePrYrSp.Tag = "FAQMASCHXLN2";
            this.txtSchXTotDistRecePrYrSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo16.ToolTipText = "Total distributions received in previous years for Spouse";
            this.ttmMAScheduleXY.SetUltraToolTip(this.txtSchXTotDistRecePrYrSp, ultraToolTipInfo16);
            this.txtSchXTotDistRecePrYrSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(23, 101);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(297, 15);
            this.label13.TabIndex = 21;
            this.label13.Text = "Total distributions received in previous years.....................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(323, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 16;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(445, 79);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 18;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(7, 78);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 14;
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchXTotContPrTaxed
            // 
            appearance81.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextHAlignAsString = "Right";
            appearance81.TextVAlignAsString = "Bottom";
            this.txtSchXTotContPrTaxed.Appearance = appearance81;
            this.txtSchXTotContPrTaxed.AutoSize = false;
            this.txtSchXTotContPrTaxed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance85.Image = PelbeBex.scratchpad;
            editorButton15.Appearance = appearance85;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "MA Schedule XY#Total IRA/Keogh plan contributions previously taxed by MA Primary#ma_s" +
    "chd_XYZ#schX_tot_cont_pr_taxed#1001";
            this.txtSchXTotContPrTaxed.ButtonsRight.Add(editorButton15);
            this.txtSchXTotContPrTaxed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotContPrTaxed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotContPrTaxed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotContPrTaxed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormatText;
            this.txtSchXTotContPrTaxed.InputMask = "{double:11.2}";
            this.txtSchXTotContPrTaxed.Location = new System.Drawing.Point(460, 78);
            this.txtSchXTotContPrTaxed.Margin = new System.Windows.Forms.Padding(0);
            appearance82.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextVAlignAsString = "Bottom";
            this.txtSchXTotContPrTaxed.MaskLiteralsAppearance = appearance82;
            this.txtSchXTotContPrTaxed.Name = "txtSchXTotContPrTaxed";
            this.txtSchXTotContPrTaxed.NonAutoSizeHeight = 0;
            this.txtSchXTotContPrTaxed.Nullable = false;
            this.txtSchXTotContPrTaxed.NullText = "0.00";
            this.txtSchXTotContPrTaxed.Padding = 0;
            this.txtSchXTotContPrTaxed.PromptChar = ' ';
            this.txtSchXTotContPrTaxed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchXTotContPrTaxed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSchXTotContPrTaxed.Size = new System.Drawing.Size(106, 15);
            this.txtSchXTotContPrTaxed.TabIndex = 19;
            this.txtSchXTotContPrTaxed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchXTotContPrTaxed.Tag = "FAQMASCHXLN2";
            this.txtSchXTotContPrTaxed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo17.ToolTipText = "Total IRA/Keogh plan contributions previously taxed by MA for Primary";
            this.ttmMAScheduleXY.SetUltraToolTip(this.txtSchXTotContPrTaxed, ultraToolTipInfo17);
            this.txtSchXTotContPrTaxed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchXTotContPrTaxedSp
            // 
            appearance86.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtSchXTotContPrTaxedSp.Appearance = appearance86;
            this.txtSchXTotContPrTaxedSp.AutoSize = false;
            this.txtSchXTotContPrTaxedSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance90.Image = PelbeBex.scratchpad;
            editorButton16.Appearance = appearance90;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "MA Schedule XY#Total IRA/Keogh plan contributions previously taxed by MA Spouse#ma_sc" +
    "hd_XYZ#schX_tot_cont_pr_taxed_sp#1001";
            this.txtSchXTotContPrTaxedSp.ButtonsRight.Add(editorButton16);
            this.txtSchXTotContPrTaxedSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotContPrTaxedSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotContPrTaxedSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotContPrTaxedSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormatText;
            this.txtSchXTotContPrTaxedSp.Enabled = false;
            this.txtSchXTotContPrTaxedSp.InputMask = "{double:11.2}";
            this.txtSchXTotContPrTaxedSp.Location = new System.Drawing.Point(336, 78);
            this.txtSchXTotContPrTaxedSp.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtSchXTotContPrTaxedSp.MaskLiteralsAppearance = appearance87;
            this.txtSchXTotContPrTaxedSp.Name = "txtSchXTotContPrTaxedSp";
            this.txtSchXTotContPrTaxedSp.NonAutoSizeHeight = 0;
            this.txtSchXTotContPrTaxedSp.Nullable = false;
            this.txtSchXTotContPrTaxedSp.NullText = "0.00";
            this.txtSchXTotContPrTaxedSp.Padding = 0;
            this.txtSchXTotContPrTaxedSp.PromptChar = ' ';
            this.txtSchXTotContPrTaxedSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchXTotContPrTaxedSp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSchXTotContPrTaxedSp.Size = new System.Drawing.Size(106, 15);
            this.txtSchXTotContPrTaxedSp.TabIndex = 17;
            this.txtSchXTotContPrTaxedSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchXTotContPrTaxedSp.Tag = "FAQMASCHXLN2";
            this.txtSchXTotContPrTaxedSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo18.ToolTipText = "Total IRA/Keogh plan contributions previously taxed by MA for Spouse";
            this.ttmMAScheduleXY.SetUltraToolTip(this.txtSchXTotContPrTaxedSp, ultraToolTipInfo18);
            this.txtSchXTotContPrTaxedSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(23, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(297, 15);
            this.label9.TabIndex = 15;
            this.label9.Text = "Total IRA/Keogh plan contributions previously taxed by MA...";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(323, 33);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 14);
            this.label90.TabIndex = 5;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(323, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 10;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(445, 33);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(10, 14);
            this.label89.TabIndex = 7;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(445, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 12;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(490, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 14);
            this.label3.TabIndex = 2;
            this.label3.Text = "Primary";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(365, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "Spouse";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(9, 32);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 15);
            this.label15.TabIndex = 3;
            this.label15.Text = "1";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchXTotIRAPlanDist
            // 
            appearance91.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextHAlignAsString = "Right";
            appearance91.TextVAlignAsString = "Bottom";
            this.txtSchXTotIRAPlanDist.Appearance = appearance91;
            this.txtSchXTotIRAPlanDist.AutoSize = false;
            this.txtSchXTotIRAPlanDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance95.Image = PelbeBex.scratchpad;
            editorButton17.Appearance = appearance95;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "MA Schedule XY#Total Keogh plan distributions received during 2008 Primary#ma_schd_" +
    "XYZ#schX_tot_IRA_plan_dist#1001";
            this.txtSchXTotIRAPlanDist.ButtonsRight.Add(editorButton17);
            this.txtSchXTotIRAPlanDist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotIRAPlanDist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotIRAPlanDist.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchXTotIRAPlanDist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormatText;
            this.txtSchXTotIRAPlanDist.InputMask = "{double:11.2}";
            this.txtSchXTotIRAPlanDist.Location = new System.Drawing.Point(460, 55);
            this.txtSchXTotIRAPlanDist.Margin = new System.Windows.Forms.Padding(0);
            appearance92.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextVAlignAsString = "Bottom";
            this.txtSchXTotIRAPlanDist.MaskLiteralsAppearance = appearance92;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
