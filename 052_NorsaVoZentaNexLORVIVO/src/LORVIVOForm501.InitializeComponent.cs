/*
 * Builds a Georgia Form 501 entry panel of labelled amount editors with tooltips, plus a
 * beneficiary grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.LORVIVO
{
    public partial class LORVIVOForm501 : UserControl
    {
        /// <summary>
        /// Layout and grid initialization are suspended while the controls are configured, then
        /// resumed together at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Georgia net operating loss carryover from previous years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net operating loss carryover deducted on the Federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pass Through Business Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income Tax Refund other than Georgia", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest - U.S. Government Obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LORVIVOForm501));
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Expense allocable to exempt income (other than US obligations)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income tax deduction other than Georgia ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Municipal bond interest - other states", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount to be credited to 2014 estimated tax ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Underpayment Estimated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Late Filing", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Late Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Georgia Tax Withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other State Tax Credit Used", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Georgia Estimated Tax Paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beneficiaries’ share of income (Total of Schedule 2)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjustments (From Schedule 3)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income of fiduciary (Adjusted total income from attached Form 1041)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtGa501Sch3NolCarryPryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSubSno3 = new System.Windows.Forms.Label();
            this.lblGa501Sch3NolCarryPryr = new System.Windows.Forms.Label();
            this.lblSubDlr3 = new System.Windows.Forms.Label();
            this.txtGa501Sch3NolCarry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAddSno4 = new System.Windows.Forms.Label();
            this.lblGa501Sch3NolCarry = new System.Windows.Forms.Label();
            this.lblAddDlr4 = new System.Windows.Forms.Label();
            this.lblSummaryElrevan2 = new System.Windows.Forms.Label();
            this.lblSno1 = new System.Windows.Forms.Label();
            this.lblDlr1 = new System.Windows.Forms.Label();
            this.cmdSummaryBtn2 = new Infragistics.Win.Misc.UltraButton();
            this.lblGa501sch1IncFiduciary = new System.Windows.Forms.Label();
            this.lblSummaryElrevan1 = new System.Windows.Forms.Label();
            this.cmdSummaryBtn1 = new Infragistics.Win.Misc.UltraButton();
            this.txtGa501PtbCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblForm500UET = new System.Windows.Forms.LinkLabel();
            this.txtGASch1Interests = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtGASch3InctaxRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtGASch3InterObligUS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtGASch3ExpAllocable = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtGASch3InctaxDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtGASch3MuniciBondInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.lblVaIntObligation = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.dgvGABeneficInfo = new System.Windows.Forms.DataGridView();
            this.ga_fid_k1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idnumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.benefname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shareinc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtGASch1NextyrCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGASch1NextyrCdt = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtGASch1UnderpayEsti = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtGASch1LateFiling = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtGASch1LatePayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtGa501TaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGa501OtherStateCre = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGa501EstTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label58 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtGASch1BenshareInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtGASch1Adjustments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.ttmGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtGa501sch1IncFiduciary = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGABeneficInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtGa501Sch3NolCarryPryr);
            this.gbxInputs.Controls.Add(this.lblSubSno3);
            this.gbxInputs.Controls.Add(this.lblGa501Sch3NolCarryPryr);
            this.gbxInputs.Controls.Add(this.lblSubDlr3);
            this.gbxInputs.Controls.Add(this.txtGa501Sch3NolCarry);
            this.gbxInputs.Controls.Add(this.lblAddSno4);
            this.gbxInputs.Controls.Add(this.lblGa501Sch3NolCarry);
            this.gbxInputs.Controls.Add(this.lblAddDlr4);
            this.gbxInputs.Controls.Add(this.lblSummaryElrevan2);
            this.gbxInputs.Controls.Add(this.lblSno1);
            this.gbxInputs.Controls.Add(this.lblDlr1);
            this.gbxInputs.Controls.Add(this.cmdSummaryBtn2);
            this.gbxInputs.Controls.Add(this.lblGa501sch1IncFiduciary);
            this.gbxInputs.Controls.Add(this.lblSummaryElrevan1);
            this.gbxInputs.Controls.Add(this.cmdSummaryBtn1);
            this.gbxInputs.Controls.Add(this.txtGa501PtbCredit);
            this.gbxInputs.Controls.Add(this.llblForm500UET);
            this.gbxInputs.Controls.Add(this.txtGASch1Interests);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.txtGASch3InctaxRefund);
            this.gbxInputs.Controls.Add(this.label54);
            this.gbxInputs.Controls.Add(this.label53);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.txtGASch3InterObligUS);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.txtGASch3ExpAllocable);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.txtGASch3InctaxDed);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.txtGASch3MuniciBondInt);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.lblVaIntObligation);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.dgvGABeneficInfo);
            this.gbxInputs.Controls.Add(this.txtGASch1NextyrCdt);
            this.gbxInputs.Controls.Add(this.lblGASch1NextyrCdt);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.txtGASch1UnderpayEsti);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.txtGASch1LateFiling);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.txtGASch1LatePayment);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.txtGa501TaxWithheld);
            this.gbxInputs.Controls.Add(this.txtGa501OtherStateCre);
            this.gbxInputs.Controls.Add(this.txtGa501EstTaxPaid);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label55);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.txtGASch1BenshareInc);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtGASch1Adjustments);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label59);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label56);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Location = new System.Drawing.Point(6, 2);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 976);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // txtGa501Sch3NolCarryPryr
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtGa501Sch3NolCarryPryr.Appearance = appearance1;
            this.txtGa501Sch3NolCarryPryr.AutoSize = false;
            this.txtGa501Sch3NolCarryPryr.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance2.Image = OBTABEXResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA 501#Georgia net operating loss carryover from previous years#ga_fid_501#ga_501sch3_nol_carry_pryr#1001";
            this.txtGa501Sch3NolCarryPryr.ButtonsRight.Add(editorButton1);
            this.txtGa501Sch3NolCarryPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch3NolCarryPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch3NolCarryPryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch3NolCarryPryr.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGa501Sch3NolCarryPryr.InputMask = "{double:11.2}";
            this.txtGa501Sch3NolCarryPryr.Location = new System.Drawing.Point(492, 794);
            this.txtGa501Sch3NolCarryPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtGa501Sch3NolCarryPryr.MaskLiteralsAppearance = appearance3;
            this.txtGa501Sch3NolCarryPryr.Name = "txtGa501Sch3NolCarryPryr";
            this.txtGa501Sch3NolCarryPryr.NonAutoSizeHeight = 0;
            this.txtGa501Sch3NolCarryPryr.Nullable = false;
            this.txtGa501Sch3NolCarryPryr.NullText = "0.00";
            this.txtGa501Sch3NolCarryPryr.Padding = 0;
            this.txtGa501Sch3NolCarryPryr.PromptChar = ' ';
            this.txtGa501Sch3NolCarryPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGa501Sch3NolCarryPryr.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGa501Sch3NolCarryPryr.Size = new System.Drawing.Size(106, 15);
            this.txtGa501Sch3NolCarryPryr.TabIndex = 21;
            this.txtGa501Sch3NolCarryPryr.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGa501Sch3NolCarryPryr.Tag = "640001003";
            ultraToolTipInfo1.ToolTipText = "Georgia net operating loss carryover from previous years";
            this.ttmGA.SetUltraToolTip(this.txtGa501Sch3NolCarryPryr, ultraToolTipInfo1);
            this.txtGa501Sch3NolCarryPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubSno3
            // 
            this.lblSubSno3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubSno3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubSno3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubSno3.Location = new System.Drawing.Point(10, 794);
            this.lblSubSno3.Name = "lblSubSno3";
            this.lblSubSno3.Size = new System.Drawing.Size(19, 15);
            this.lblSubSno3.TabIndex = 215498;
            this.lblSubSno3.Text = "3";
            this.lblSubSno3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGa501Sch3NolCarryPryr
            // 
            this.lblGa501Sch3NolCarryPryr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGa501Sch3NolCarryPryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGa501Sch3NolCarryPryr.Location = new System.Drawing.Point(28, 794);
            this.lblGa501Sch3NolCarryPryr.Name = "lblGa501Sch3NolCarryPryr";
            this.lblGa501Sch3NolCarryPryr.Size = new System.Drawing.Size(443, 15);
            this.lblGa501Sch3NolCarryPryr.TabIndex = 215497;
            this.lblGa501Sch3NolCarryPryr.Text = "Georgia net operating loss carryover from previous years.........................................................";
            this.lblGa501Sch3NolCarryPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubDlr3
            // 
            this.lblSubDlr3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubDlr3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubDlr3.Location = new System.Drawing.Point(477, 794);
            this.lblSubDlr3.Name = "lblSubDlr3";
            this.lblSubDlr3.Size = new System.Drawing.Size(10, 14);
            this.lblSubDlr3.TabIndex = 215499;
            this.lblSubDlr3.Text = "$";
            this.lblSubDlr3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa501Sch3NolCarry
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtGa501Sch3NolCarry.Appearance = appearance4;
            this.txtGa501Sch3NolCarry.AutoSize = false;
            this.txtGa501Sch3NolCarry.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance5.Image = OBTABEXResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "GA 501#Net operating loss carryover deducted on the Federal return#ga_fid_501#ga_501sch3_nol_carry#1001";
            this.txtGa501Sch3NolCarry.ButtonsRight.Add(editorButton2);
            this.txtGa501Sch3NolCarry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch3NolCarry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch3NolCarry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch3NolCarry.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGa501Sch3NolCarry.InputMask = "{double:11.2}";
            this.txtGa501Sch3NolCarry.Location = new System.Drawing.Point(492, 622);
            this.txtGa501Sch3NolCarry.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtGa501Sch3NolCarry.MaskLiteralsAppearance = appearance6;
            this.txtGa501Sch3NolCarry.Name = "txtGa501Sch3NolCarry";
            this.txtGa501Sch3NolCarry.NonAutoSizeHeight = 0;
            this.txtGa501Sch3NolCarry.Nullable = false;
            this.txtGa501Sch3NolCarry.NullText = "0.00";
            this.txtGa501Sch3NolCarry.Padding = 0;
            this.txtGa501Sch3NolCarry.PromptChar = ' ';
            this.txtGa501Sch3NolCarry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGa501Sch3NolCarry.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGa501Sch3NolCarry.Size = new System.Drawing.Size(106, 15);
            this.txtGa501Sch3NolCarry.TabIndex = 17;
            this.txtGa501Sch3NolCarry.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGa501Sch3NolCarry.Tag = "640001003";
            ultraToolTipInfo2.ToolTipText = "Net operating loss carryover deducted on the Federal return";
            this.ttmGA.SetUltraToolTip(this.txtGa501Sch3NolCarry, ultraToolTipInfo2);
            this.txtGa501Sch3NolCarry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAddSno4
            // 
            this.lblAddSno4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAddSno4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddSno4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAddSno4.Location = new System.Drawing.Point(10, 622);
            this.lblAddSno4.Name = "lblAddSno4";
            this.lblAddSno4.Size = new System.Drawing.Size(19, 15);
            this.lblAddSno4.TabIndex = 215494;
            this.lblAddSno4.Text = "4";
            this.lblAddSno4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGa501Sch3NolCarry
            // 
            this.lblGa501Sch3NolCarry.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGa501Sch3NolCarry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGa501Sch3NolCarry.Location = new System.Drawing.Point(28, 622);
            this.lblGa501Sch3NolCarry.Name = "lblGa501Sch3NolCarry";
            this.lblGa501Sch3NolCarry.Size = new System.Drawing.Size(443, 15);
            this.lblGa501Sch3NolCarry.TabIndex = 215493;
            this.lblGa501Sch3NolCarry.Text = "Net operating loss carryover deducted on the Federal return...................................................";
            this.lblGa501Sch3NolCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddDlr4
            // 
            this.lblAddDlr4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAddDlr4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddDlr4.Location = new System.Drawing.Point(477, 622);
            this.lblAddDlr4.Name = "lblAddDlr4";
            this.lblAddDlr4.Size = new System.Drawing.Size(10, 14);
            this.lblAddDlr4.TabIndex = 215495;
            this.lblAddDlr4.Text = "$";
            this.lblAddDlr4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSummaryElrevan2
            // 
            this.lblSummaryElrevan2.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryElrevan2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryElrevan2.Location = new System.Drawing.Point(493, 854);
            this.lblSummaryElrevan2.Name = "lblSummaryElrevan2";
            this.lblSummaryElrevan2.Size = new System.Drawing.Size(105, 15);
            this.lblSummaryElrevan2.TabIndex = 215483;
            this.lblSummaryElrevan2.Text = "$ 0";
            this.lblSummaryElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSno1
            // 
            this.lblSno1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSno1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSno1.Location = new System.Drawing.Point(6, 61);
            this.lblSno1.Name = "lblSno1";
            this.lblSno1.Size = new System.Drawing.Size(29, 15);
            this.lblSno1.TabIndex = 215490;
            this.lblSno1.Text = "01";
            this.lblSno1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDlr1
            // 
            this.lblDlr1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDlr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr1.Location = new System.Drawing.Point(477, 63);
            this.lblDlr1.Name = "lblDlr1";
            this.lblDlr1.Size = new System.Drawing.Size(10, 14);
            this.lblDlr1.TabIndex = 215491;
            this.lblDlr1.Text = "$";
            this.lblDlr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSummaryBtn2
            // 
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextHAlignAsString = "Left";
            this.cmdSummaryBtn2.Appearance = appearance7;
            this.cmdSummaryBtn2.BackColorInternal = System.Drawing.Color.FromArgb(223, 216, 224);
            this.cmdSummaryBtn2.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)1;
            this.cmdSummaryBtn2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSummaryBtn2.Location = new System.Drawing.Point(28, 843);
            this.cmdSummaryBtn2.Margin = new System.Windows.Forms.Padding(0);
            this.cmdSummaryBtn2.Name = "cmdSummaryBtn2";
            this.cmdSummaryBtn2.Size = new System.Drawing.Size(440, 26);
            this.cmdSummaryBtn2.TabIndex = 22;
            this.cmdSummaryBtn2.Tag = "";
            this.cmdSummaryBtn2.Text = "Other Subtractions  Summary";
            this.cmdSummaryBtn2.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummaryBtn2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGa501sch1IncFiduciary
            // 
            this.lblGa501sch1IncFiduciary.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGa501sch1IncFiduciary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGa501sch1IncFiduciary.Location = new System.Drawing.Point(36, 63);
            this.lblGa501sch1IncFiduciary.Name = "lblGa501sch1IncFiduciary";
            this.lblGa501sch1IncFiduciary.Size = new System.Drawing.Size(443, 15);
            this.lblGa501sch1IncFiduciary.TabIndex = 215489;
            this.lblGa501sch1IncFiduciary.Text = "Income of fiduciary (Adjusted total income from attached Form 1041)......................................\r\n";
            this.lblGa501sch1IncFiduciary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSummaryElrevan1
            // 
            this.lblSummaryElrevan1.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryElrevan1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryElrevan1.Location = new System.Drawing.Point(493, 677);
            this.lblSummaryElrevan1.Name = "lblSummaryElrevan1";
            this.lblSummaryElrevan1.Size = new System.Drawing.Size(105, 15);
            this.lblSummaryElrevan1.TabIndex = 215481;
            this.lblSummaryElrevan1.Text = "$ 0";
            this.lblSummaryElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdSummaryBtn1
            // 
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextHAlignAsString = "Left";
            this.cmdSummaryBtn1.Appearance = appearance8;
            this.cmdSummaryBtn1.BackColorInternal = System.Drawing.Color.FromArgb(223, 216, 224);
            this.cmdSummaryBtn1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)1;
            this.cmdSummaryBtn1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSummaryBtn1.Location = new System.Drawing.Point(28, 666);
            this.cmdSummaryBtn1.Margin = new System.Windows.Forms.Padding(0);
            this.cmdSummaryBtn1.Name = "cmdSummaryBtn1";
            this.cmdSummaryBtn1.Size = new System.Drawing.Size(440, 26);
            this.cmdSummaryBtn1.TabIndex = 18;
            this.cmdSummaryBtn1.Tag = "";
            this.cmdSummaryBtn1.Text = "Other Additions Summary";
            this.cmdSummaryBtn1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummaryBtn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGa501PtbCredit
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtGa501PtbCredit.Appearance = appearance9;
            this.txtGa501PtbCredit.AutoSize = false;
            this.txtGa501PtbCredit.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance10.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance10.Image = OBTABEXResource.ow;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton3.Tag = "GA 501#Pass Through Business Credits#ga_fid_501#ga_501_ptb_credit#1001";
            this.txtGa501PtbCredit.ButtonsRight.Add(editorButton3);
            this.txtGa501PtbCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501PtbCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501PtbCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501PtbCredit.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGa501PtbCredit.InputMask = "{double:11.2}";
            this.txtGa501PtbCredit.Location = new System.Drawing.Point(492, 146);
            this.txtGa501PtbCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtGa501PtbCredit.MaskLiteralsAppearance = appearance11;
            this.txtGa501PtbCredit.Name = "txtGa501PtbCredit";
            this.txtGa501PtbCredit.NonAutoSizeHeight = 0;
            this.txtGa501PtbCredit.Nullable = false;
            this.txtGa501PtbCredit.NullText = "0.00";
            this.txtGa501PtbCredit.Padding = 0;
            this.txtGa501PtbCredit.PromptChar = ' ';
            this.txtGa501PtbCredit.ReadOnly = true;
            this.txtGa501PtbCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGa501PtbCredit.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGa501PtbCredit.Size = new System.Drawing.Size(106, 15);
            this.txtGa501PtbCredit.TabIndex = 4;
            this.txtGa501PtbCredit.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGa501PtbCredit.Tag = "640001001";
            this.txtGa501PtbCredit.TextRenderingMode = (Infragistics.Win.TextRenderingMode)2;
            ultraToolTipInfo3.ToolTipText = "Pass Through Business Credits";
            this.ttmGA.SetUltraToolTip(this.txtGa501PtbCredit, ultraToolTipInfo3);
            this.txtGa501PtbCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblForm500UET
            // 
            this.llblForm500UET.Location = new System.Drawing.Point(395, 306);
            this.llblForm500UET.Name = "llblForm500UET";
            this.llblForm500UET.Size = new System.Drawing.Size(76, 15);
            this.llblForm500UET.TabIndex = 10;
            this.llblForm500UET.TabStop = true;
            this.llblForm500UET.Tag = "GA500UET";
            this.llblForm500UET.Text = "Form 500 UET";
            // 
            // txtGASch1Interests
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtGASch1Interests.Appearance = appearance12;
            this.txtGASch1Interests.AutoSize = false;
            this.txtGASch1Interests.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            this.txtGASch1Interests.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1Interests.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1Interests.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1Interests.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGASch1Interests.InputMask = "{double:11.2}";
            this.txtGASch1Interests.Location = new System.Drawing.Point(492, 236);
            this.txtGASch1Interests.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtGASch1Interests.MaskLiteralsAppearance = appearance13;
            this.txtGASch1Interests.Name = "txtGASch1Interests";
            this.txtGASch1Interests.NonAutoSizeHeight = 0;
            this.txtGASch1Interests.Nullable = false;
            this.txtGASch1Interests.NullText = "0.00";
            this.txtGASch1Interests.Padding = 0;
            this.txtGASch1Interests.PromptChar = ' ';
            this.txtGASch1Interests.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGASch1Interests.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGASch1Interests.Size = new System.Drawing.Size(106, 15);
            this.txtGASch1Interests.TabIndex = 8;
            this.txtGASch1Interests.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGASch1Interests.Tag = "640001001";
            ultraToolTipInfo4.ToolTipText = "Interest";
            this.ttmGA.SetUltraToolTip(this.txtGASch1Interests, ultraToolTipInfo4);
            this.txtGASch1Interests.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(36, 236);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(443, 15);
            this.label39.TabIndex = 4751;
            this.label39.Text = "Interest ....................................................................................................................................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(477, 236);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 4752;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASch3InctaxRefund
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtGASch3InctaxRefund.Appearance = appearance14;
            this.txtGASch3InctaxRefund.AutoSize = false;
            this.txtGASch3InctaxRefund.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance15.Image = OBTABEXResource.scratchpad;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "GA 501#Income Tax Refund other than Georgia#ga_fid_501#ga_501sch3_inctax_refund#1001";
            this.txtGASch3InctaxRefund.ButtonsRight.Add(editorButton4);
            this.txtGASch3InctaxRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch3InctaxRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch3InctaxRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch3InctaxRefund.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGASch3InctaxRefund.InputMask = "{double:11.2}";
            this.txtGASch3InctaxRefund.Location = new System.Drawing.Point(492, 770);
            this.txtGASch3InctaxRefund.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtGASch3InctaxRefund.MaskLiteralsAppearance = appearance16;
            this.txtGASch3InctaxRefund.Name = "txtGASch3InctaxRefund";
            this.txtGASch3InctaxRefund.NonAutoSizeHeight = 0;
            this.txtGASch3InctaxRefund.Nullable = false;
            this.txtGASch3InctaxRefund.NullText = "0.00";
            this.txtGASch3InctaxRefund.Padding = 0;
            this.txtGASch3InctaxRefund.PromptChar = ' ';
            this.txtGASch3InctaxRefund.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch3InctaxRefund.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGASch3InctaxRefund.Size = new System.Drawing.Size(106, 15);
            this.txtGASch3InctaxRefund.TabIndex = 20;
            this.txtGASch3InctaxRefund.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGASch3InctaxRefund.Tag = "640001003";
            ultraToolTipInfo5.ToolTipText = "Income Tax Refund other than Georgia";
            this.ttmGA.SetUltraToolTip(this.txtGASch3InctaxRefund, ultraToolTipInfo5);
            this.txtGASch3InctaxRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label54.Location = new System.Drawing.Point(28, 704);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(80, 15);
            this.label54.TabIndex = 4742;
            this.label54.Text = "Subtractions";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(28, 526);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(61, 15);
            this.label53.TabIndex = 4741;
            this.label53.Text = "Additions";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(10, 817);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 15);
            this.label18.TabIndex = 4735;
            this.label18.Text = "4";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(28, 817);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(443, 15);
            this.label19.TabIndex = 4734;
            this.label19.Text = "Other Subtractions";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(10, 770);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 15);
            this.label14.TabIndex = 4732;
            this.label14.Text = "2";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(28, 770);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(443, 15);
            this.label15.TabIndex = 4731;
            this.label15.Text = "Income Tax Refund other than Georgia ..................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(477, 770);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 4733;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASch3InterObligUS
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtGASch3InterObligUS.Appearance = appearance17;
            this.txtGASch3InterObligUS.AutoSize = false;
            this.txtGASch3InterObligUS.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance18.Image = OBTABEXResource.scratchpad;
            editorButton5.Appearance = appearance18;
            editorButton5.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "GA 501#Interest - U.S. Government Obligations#ga_fid_501#ga_501sch3_int_usbond#1001";
            this.txtGASch3InterObligUS.ButtonsRight.Add(editorButton5);
            this.txtGASch3InterObligUS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch3InterObligUS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch3InterObligUS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch3InterObligUS.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGASch3InterObligUS.InputMask = "{double:11.2}";
            this.txtGASch3InterObligUS.Location = new System.Drawing.Point(492, 745);
            this.txtGASch3InterObligUS.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtGASch3InterObligUS.MaskLiteralsAppearance = appearance19;
            this.txtGASch3InterObligUS.Name = "txtGASch3InterObligUS";
            this.txtGASch3InterObligUS.NonAutoSizeHeight = 0;
            this.txtGASch3InterObligUS.Nullable = false;
            this.txtGASch3InterObligUS.NullText = "0.00";
            this.txtGASch3InterObligUS.Padding = 0;
            this.txtGASch3InterObligUS.PromptChar = ' ';
            this.txtGASch3InterObligUS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch3InterObligUS.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGASch3InterObligUS.Size = new System.Drawing.Size(106, 15);
            this.txtGASch3InterObligUS.TabIndex = 19;
            this.txtGASch3InterObligUS.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGASch3InterObligUS.Tag = "640001003";
            ultraToolTipInfo6.ToolTipText = "Interest - U.S. Government Obligations";
            this.ttmGA.SetUltraToolTip(this.txtGASch3InterObligUS, ultraToolTipInfo6);
            this.txtGASch3InterObligUS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(10, 730);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 15);
            this.label17.TabIndex = 4729;
            this.label17.Text = "1";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(28, 730);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(443, 30);
            this.label34.TabIndex = 4728;
            this.label34.Text = resources.GetString("label34.Text");
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(477, 745);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 4730;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(10, 645);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 15);
            this.label22.TabIndex = 4724;
            this.label22.Text = "5";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(28, 645);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(443, 15);
            this.label23.TabIndex = 4723;
            this.label23.Text = "Other Additions";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASch3ExpAllocable
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtGASch3ExpAllocable.Appearance = appearance20;
            this.txtGASch3ExpAllocable.AutoSize = false;
            this.txtGASch3ExpAllocable.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance21.Image = OBTABEXResource.scratchpad;
            editorButton6.Appearance = appearance21;
            editorButton6.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "GA 501#Expense allocable to exempt income (other than US obligations)#ga_fid_501#ga_501sch3_expalloc#1001";
            this.txtGASch3ExpAllocable.ButtonsRight.Add(editorButton6);
            this.txtGASch3ExpAllocable.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch3ExpAllocable.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch3ExpAllocable.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch3ExpAllocable.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGASch3ExpAllocable.InputMask = "{double:11.2}";
            this.txtGASch3ExpAllocable.Location = new System.Drawing.Point(492, 598);
            this.txtGASch3ExpAllocable.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtGASch3ExpAllocable.MaskLiteralsAppearance = appearance22;
            this.txtGASch3ExpAllocable.Name = "txtGASch3ExpAllocable";
            this.txtGASch3ExpAllocable.NonAutoSizeHeight = 0;
            this.txtGASch3ExpAllocable.Nullable = false;
            this.txtGASch3ExpAllocable.NullText = "0.00";
            this.txtGASch3ExpAllocable.Padding = 0;
            this.txtGASch3ExpAllocable.PromptChar = ' ';
            this.txtGASch3ExpAllocable.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch3ExpAllocable.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGASch3ExpAllocable.Size = new System.Drawing.Size(106, 15);
            this.txtGASch3ExpAllocable.TabIndex = 16;
            this.txtGASch3ExpAllocable.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGASch3ExpAllocable.Tag = "640001003";
            ultraToolTipInfo7.ToolTipText = "Expense allocable to exempt income (other than US obligations)";
            this.ttmGA.SetUltraToolTip(this.txtGASch3ExpAllocable, ultraToolTipInfo7);
            this.txtGASch3ExpAllocable.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label43.Location = new System.Drawing.Point(10, 598);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(19, 15);
            this.label43.TabIndex = 4715;
            this.label43.Text = "3";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(28, 598);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(443, 15);
            this.label44.TabIndex = 4714;
            this.label44.Text = "Expense allocable to exempt income (other than US obligations) ............................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(477, 598);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 4716;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASch3InctaxDed
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtGASch3InctaxDed.Appearance = appearance23;
            this.txtGASch3InctaxDed.AutoSize = false;
            this.txtGASch3InctaxDed.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance24.Image = OBTABEXResource.scratchpad;
            editorButton7.Appearance = appearance24;
            editorButton7.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "GA 501#Income tax deduction other than Georgia#ga_fid_501#ga_501sch3_inctax_ded#1001";
            this.txtGASch3InctaxDed.ButtonsRight.Add(editorButton7);
            this.txtGASch3InctaxDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch3InctaxDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch3InctaxDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch3InctaxDed.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGASch3InctaxDed.InputMask = "{double:11.2}";
            this.txtGASch3InctaxDed.Location = new System.Drawing.Point(492, 573);
            this.txtGASch3InctaxDed.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtGASch3InctaxDed.MaskLiteralsAppearance = appearance25;
            this.txtGASch3InctaxDed.Name = "txtGASch3InctaxDed";
            this.txtGASch3InctaxDed.NonAutoSizeHeight = 0;
            this.txtGASch3InctaxDed.Nullable = false;
            this.txtGASch3InctaxDed.NullText = "0.00";
            this.txtGASch3InctaxDed.Padding = 0;
            this.txtGASch3InctaxDed.PromptChar = ' ';
            this.txtGASch3InctaxDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch3InctaxDed.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGASch3InctaxDed.Size = new System.Drawing.Size(106, 15);
            this.txtGASch3InctaxDed.TabIndex = 15;
            this.txtGASch3InctaxDed.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGASch3InctaxDed.Tag = "640001003";
            ultraToolTipInfo8.ToolTipText = "Income tax deduction other than Georgia ";
            this.ttmGA.SetUltraToolTip(this.txtGASch3InctaxDed, ultraToolTipInfo8);
            this.txtGASch3InctaxDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label46.Location = new System.Drawing.Point(10, 573);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(19, 15);
            this.label46.TabIndex = 4712;
            this.label46.Text = "2";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(28, 573);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(443, 15);
            this.label47.TabIndex = 4711;
            this.label47.Text = "Income tax deduction other than Georgia ................................................................................";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(477, 573);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 4713;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASch3MuniciBondInt
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtGASch3MuniciBondInt.Appearance = appearance26;
            this.txtGASch3MuniciBondInt.AutoSize = false;
            this.txtGASch3MuniciBondInt.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance27.Image = OBTABEXResource.scratchpad;
            editorButton8.Appearance = appearance27;
            editorButton8.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "GA 501#Municipal bond interest - other states#ga_fid_501#ga_501sch3_munici_bond#1001";
            this.txtGASch3MuniciBondInt.ButtonsRight.Add(editorButton8);
            this.txtGASch3MuniciBondInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch3MuniciBondInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch3MuniciBondInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch3MuniciBondInt.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGASch3MuniciBondInt.InputMask = "{double:11.2}";
            this.txtGASch3MuniciBondInt.Location = new System.Drawing.Point(492, 548);
            this.txtGASch3MuniciBondInt.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtGASch3MuniciBondInt.MaskLiteralsAppearance = appearance28;
            this.txtGASch3MuniciBondInt.Name = "txtGASch3MuniciBondInt";
            this.txtGASch3MuniciBondInt.NonAutoSizeHeight = 0;
            this.txtGASch3MuniciBondInt.Nullable = false;
            this.txtGASch3MuniciBondInt.NullText = "0.00";
            this.txtGASch3MuniciBondInt.Padding = 0;
            this.txtGASch3MuniciBondInt.PromptChar = ' ';
            this.txtGASch3MuniciBondInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch3MuniciBondInt.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGASch3MuniciBondInt.Size = new System.Drawing.Size(106, 15);
            this.txtGASch3MuniciBondInt.TabIndex = 14;
            this.txtGASch3MuniciBondInt.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGASch3MuniciBondInt.Tag = "640001003";
            ultraToolTipInfo9.ToolTipText = "Municipal bond interest - other states";
            this.ttmGA.SetUltraToolTip(this.txtGASch3MuniciBondInt, ultraToolTipInfo9);
            this.txtGASch3MuniciBondInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label51.Location = new System.Drawing.Point(10, 548);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(19, 15);
            this.label51.TabIndex = 4709;
            this.label51.Text = "1";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVaIntObligation
            // 
            this.lblVaIntObligation.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaIntObligation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaIntObligation.Location = new System.Drawing.Point(28, 548);
            this.lblVaIntObligation.Name = "lblVaIntObligation";
            this.lblVaIntObligation.Size = new System.Drawing.Size(443, 15);
            this.lblVaIntObligation.TabIndex = 4708;
            this.lblVaIntObligation.Text = "Municipal bond interest - other states ......................................................................................";
            this.lblVaIntObligation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(477, 548);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 4710;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvGABeneficInfo
            // 
            this.dgvGABeneficInfo.AllowUserToAddRows = false;
            this.dgvGABeneficInfo.AllowUserToDeleteRows = false;
            this.dgvGABeneficInfo.AllowUserToResizeColumns = false;
            this.dgvGABeneficInfo.AllowUserToResizeRows = false;
            this.dgvGABeneficInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvGABeneficInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGABeneficInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGABeneficInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGABeneficInfo.ColumnHeadersHeight = 20;
            this.dgvGABeneficInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGABeneficInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ga_fid_k1ID,
            this.dataGridViewTextBoxColumn1,
            this.idnumber,
            this.benefname,
            this.shareinc});
            this.dgvGABeneficInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGABeneficInfo.EnableHeadersVisualStyles = false;
            this.dgvGABeneficInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvGABeneficInfo.Location = new System.Drawing.Point(31, 377);
            this.dgvGABeneficInfo.MultiSelect = false;
            this.dgvGABeneficInfo.Name = "dgvGABeneficInfo";
            this.dgvGABeneficInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGABeneficInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGABeneficInfo.RowHeadersVisible = false;
            this.dgvGABeneficInfo.RowHeadersWidth = 10;
            this.dgvGABeneficInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvGABeneficInfo.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGABeneficInfo.RowTemplate.Height = 18;
            this.dgvGABeneficInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGABeneficInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGABeneficInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGABeneficInfo.Size = new System.Drawing.Size(475, 115);
            this.dgvGABeneficInfo.StandardTab = true;
            this.dgvGABeneficInfo.TabIndex = 10;
            this.dgvGABeneficInfo.TabStop = false;
            this.dgvGABeneficInfo.Tag = "640001002";
            // 
            // ga_fid_k1ID
            // 
            this.ga_fid_k1ID.FillWeight = 5F;
            this.ga_fid_k1ID.HeaderText = "ga_fid_k1ID";
            this.ga_fid_k1ID.Name = "ga_fid_k1ID";
            this.ga_fid_k1ID.Visible = false;
            this.ga_fid_k1ID.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.FillWeight = 50F;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // idnumber
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.idnumber.DefaultCellStyle = dataGridViewCellStyle5;
            this.idnumber.HeaderText = "ID Number";
            this.idnumber.Name = "idnumber";
            this.idnumber.ReadOnly = true;
            this.idnumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.idnumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // benefname
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.benefname.DefaultCellStyle = dataGridViewCellStyle6;
            this.benefname.FillWeight = 175F;
            this.benefname.HeaderText = "Beneficiary Name";
            this.benefname.Name = "benefname";
            this.benefname.ReadOnly = true;
            this.benefname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.benefname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.benefname.Width = 175;
            // 
            // shareinc
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.shareinc.DefaultCellStyle = dataGridViewCellStyle7;
            this.shareinc.FillWeight = 150F;
            this.shareinc.HeaderText = "Share of Income";
            this.shareinc.Name = "shareinc";
            this.shareinc.ReadOnly = true;
            this.shareinc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.shareinc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shareinc.Width = 147;
            // 
            // txtGASch1NextyrCdt
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtGASch1NextyrCdt.Appearance = appearance29;
            this.txtGASch1NextyrCdt.AutoSize = false;
            this.txtGASch1NextyrCdt.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            this.txtGASch1NextyrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1NextyrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1NextyrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1NextyrCdt.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGASch1NextyrCdt.InputMask = "{double:11.2}";
            this.txtGASch1NextyrCdt.Location = new System.Drawing.Point(492, 213);
            this.txtGASch1NextyrCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtGASch1NextyrCdt.MaskLiteralsAppearance = appearance30;
            this.txtGASch1NextyrCdt.Name = "txtGASch1NextyrCdt";
            this.txtGASch1NextyrCdt.NonAutoSizeHeight = 0;
            this.txtGASch1NextyrCdt.Nullable = false;
            this.txtGASch1NextyrCdt.NullText = "0.00";
            this.txtGASch1NextyrCdt.Padding = 0;
            this.txtGASch1NextyrCdt.PromptChar = ' ';
            this.txtGASch1NextyrCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGASch1NextyrCdt.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGASch1NextyrCdt.Size = new System.Drawing.Size(106, 15);
            this.txtGASch1NextyrCdt.TabIndex = 7;
            this.txtGASch1NextyrCdt.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGASch1NextyrCdt.Tag = "640001001";
            ultraToolTipInfo10.ToolTipText = "Amount to be credited to 2014 estimated tax ";
            this.ttmGA.SetUltraToolTip(this.txtGASch1NextyrCdt, ultraToolTipInfo10);
            this.txtGASch1NextyrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGASch1NextyrCdt
            // 
            this.lblGASch1NextyrCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGASch1NextyrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGASch1NextyrCdt.Location = new System.Drawing.Point(36, 213);
            this.lblGASch1NextyrCdt.Name = "lblGASch1NextyrCdt";
            this.lblGASch1NextyrCdt.Size = new System.Drawing.Size(443, 15);
            this.lblGASch1NextyrCdt.TabIndex = 1796;
            this.lblGASch1NextyrCdt.Text = "Amount to be credited to 2009 estimated tax ...........................................................................";
            this.lblGASch1NextyrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(477, 213);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 1797;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASch1UnderpayEsti
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtGASch1UnderpayEsti.Appearance = appearance31;
            this.txtGASch1UnderpayEsti.AutoSize = false;
            this.txtGASch1UnderpayEsti.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance32.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance32.Image = OBTABEXResource.ow;
            editorButton9.Appearance = appearance32;
            editorButton9.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton9.Tag = "GA 501#Schedule 1 Line 18 - Underpayment estimated#ga_fid_501#ga_501sch1_underpay_esti#1001";
            this.txtGASch1UnderpayEsti.ButtonsRight.Add(editorButton9);
            this.txtGASch1UnderpayEsti.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1UnderpayEsti.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1UnderpayEsti.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1UnderpayEsti.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGASch1UnderpayEsti.InputMask = "{double:11.2}";
            this.txtGASch1UnderpayEsti.Location = new System.Drawing.Point(492, 305);
            this.txtGASch1UnderpayEsti.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtGASch1UnderpayEsti.MaskLiteralsAppearance = appearance33;
            this.txtGASch1UnderpayEsti.Name = "txtGASch1UnderpayEsti";
            this.txtGASch1UnderpayEsti.NonAutoSizeHeight = 0;
            this.txtGASch1UnderpayEsti.Nullable = false;
            this.txtGASch1UnderpayEsti.NullText = "0.00";
            this.txtGASch1UnderpayEsti.Padding = 0;
            this.txtGASch1UnderpayEsti.PromptChar = ' ';
            this.txtGASch1UnderpayEsti.ReadOnly = true;
            this.txtGASch1UnderpayEsti.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch1UnderpayEsti.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGASch1UnderpayEsti.Size = new System.Drawing.Size(106, 15);
            this.txtGASch1UnderpayEsti.TabIndex = 11;
            this.txtGASch1UnderpayEsti.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGASch1UnderpayEsti.Tag = "640001001";
            this.txtGASch1UnderpayEsti.TextRenderingMode = (Infragistics.Win.TextRenderingMode)2;
            ultraToolTipInfo11.ToolTipText = "Underpayment Estimated";
            this.ttmGA.SetUltraToolTip(this.txtGASch1UnderpayEsti, ultraToolTipInfo11);
            this.txtGASch1UnderpayEsti.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(477, 305);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 1794;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(36, 305);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(443, 15);
            this.label30.TabIndex = 1793;
            this.label30.Text = "Underpayment Estimated .........................................................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASch1LateFiling
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtGASch1LateFiling.Appearance = appearance34;
            this.txtGASch1LateFiling.AutoSize = false;
            this.txtGASch1LateFiling.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            this.txtGASch1LateFiling.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1LateFiling.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1LateFiling.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1LateFiling.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGASch1LateFiling.InputMask = "{double:11.2}";
            this.txtGASch1LateFiling.Location = new System.Drawing.Point(492, 282);
            this.txtGASch1LateFiling.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtGASch1LateFiling.MaskLiteralsAppearance = appearance35;
            this.txtGASch1LateFiling.Name = "txtGASch1LateFiling";
            this.txtGASch1LateFiling.NonAutoSizeHeight = 0;
            this.txtGASch1LateFiling.Nullable = false;
            this.txtGASch1LateFiling.NullText = "0.00";
            this.txtGASch1LateFiling.Padding = 0;
            this.txtGASch1LateFiling.PromptChar = ' ';
            this.txtGASch1LateFiling.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGASch1LateFiling.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGASch1LateFiling.Size = new System.Drawing.Size(106, 15);
            this.txtGASch1LateFiling.TabIndex = 10;
            this.txtGASch1LateFiling.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGASch1LateFiling.Tag = "640001001";
            ultraToolTipInfo12.ToolTipText = "Late Filing";
            this.ttmGA.SetUltraToolTip(this.txtGASch1LateFiling, ultraToolTipInfo12);
            this.txtGASch1LateFiling.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(36, 282);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(443, 15);
            this.label27.TabIndex = 1790;
            this.label27.Text = "Late Filing ................................................................................................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(477, 282);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 1791;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASch1LatePayment
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtGASch1LatePayment.Appearance = appearance36;
            this.txtGASch1LatePayment.AutoSize = false;
            this.txtGASch1LatePayment.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            this.txtGASch1LatePayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1LatePayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1LatePayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1LatePayment.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGASch1LatePayment.InputMask = "{double:11.2}";
            this.txtGASch1LatePayment.Location = new System.Drawing.Point(492, 259);
            this.txtGASch1LatePayment.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtGASch1LatePayment.MaskLiteralsAppearance = appearance37;
            this.txtGASch1LatePayment.Name = "txtGASch1LatePayment";
            this.txtGASch1LatePayment.NonAutoSizeHeight = 0;
            this.txtGASch1LatePayment.Nullable = false;
            this.txtGASch1LatePayment.NullText = "0.00";
            this.txtGASch1LatePayment.Padding = 0;
            this.txtGASch1LatePayment.PromptChar = ' ';
            this.txtGASch1LatePayment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGASch1LatePayment.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGASch1LatePayment.Size = new System.Drawing.Size(106, 15);
            this.txtGASch1LatePayment.TabIndex = 9;
            this.txtGASch1LatePayment.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGASch1LatePayment.Tag = "640001001";
            ultraToolTipInfo13.ToolTipText = "Late Payment";
            this.ttmGA.SetUltraToolTip(this.txtGASch1LatePayment, ultraToolTipInfo13);
            this.txtGASch1LatePayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(36, 259);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(443, 15);
            this.label12.TabIndex = 1786;
            this.label12.Text = "Late Payment ..........................................................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(477, 259);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1787;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa501TaxWithheld
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtGa501TaxWithheld.Appearance = appearance38;
            this.txtGa501TaxWithheld.AutoSize = false;
            this.txtGa501TaxWithheld.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance39.Image = OBTABEXResource.scratchpad;
            editorButton10.Appearance = appearance39;
            editorButton10.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "GA 501#Georgia Tax Withheld#ga_fid_501#ga_501_tax_withheld#1001";
            this.txtGa501TaxWithheld.ButtonsRight.Add(editorButton10);
            this.txtGa501TaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501TaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501TaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501TaxWithheld.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGa501TaxWithheld.InputMask = "{double:11.2}";
            this.txtGa501TaxWithheld.Location = new System.Drawing.Point(492, 190);
            this.txtGa501TaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtGa501TaxWithheld.MaskLiteralsAppearance = appearance40;
            this.txtGa501TaxWithheld.Name = "txtGa501TaxWithheld";
            this.txtGa501TaxWithheld.NonAutoSizeHeight = 0;
            this.txtGa501TaxWithheld.Nullable = false;
            this.txtGa501TaxWithheld.NullText = "0.00";
            this.txtGa501TaxWithheld.Padding = 0;
            this.txtGa501TaxWithheld.PromptChar = ' ';
            this.txtGa501TaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGa501TaxWithheld.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGa501TaxWithheld.Size = new System.Drawing.Size(106, 15);
            this.txtGa501TaxWithheld.TabIndex = 6;
            this.txtGa501TaxWithheld.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGa501TaxWithheld.Tag = "640001001";
            ultraToolTipInfo14.ToolTipText = "Georgia Tax Withheld";
            this.ttmGA.SetUltraToolTip(this.txtGa501TaxWithheld, ultraToolTipInfo14);
            this.txtGa501TaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGa501OtherStateCre
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtGa501OtherStateCre.Appearance = appearance41;
            this.txtGa501OtherStateCre.AutoSize = false;
            this.txtGa501OtherStateCre.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance42.Image = OBTABEXResource.scratchpad;
            editorButton11.Appearance = appearance42;
            editorButton11.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "GA 501#Other State Tax Credit Used#ga_fid_501#ga_501_other_state_cre#1001";
            this.txtGa501OtherStateCre.ButtonsRight.Add(editorButton11);
            this.txtGa501OtherStateCre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501OtherStateCre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501OtherStateCre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501OtherStateCre.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGa501OtherStateCre.InputMask = "{double:11.2}";
            this.txtGa501OtherStateCre.Location = new System.Drawing.Point(493, 126);
            this.txtGa501OtherStateCre.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtGa501OtherStateCre.MaskLiteralsAppearance = appearance43;
            this.txtGa501OtherStateCre.Name = "txtGa501OtherStateCre";
            this.txtGa501OtherStateCre.NonAutoSizeHeight = 0;
            this.txtGa501OtherStateCre.Nullable = false;
            this.txtGa501OtherStateCre.NullText = "0.00";
            this.txtGa501OtherStateCre.Padding = 0;
            this.txtGa501OtherStateCre.PromptChar = ' ';
            this.txtGa501OtherStateCre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGa501OtherStateCre.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGa501OtherStateCre.Size = new System.Drawing.Size(106, 15);
            this.txtGa501OtherStateCre.TabIndex = 3;
            this.txtGa501OtherStateCre.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGa501OtherStateCre.Tag = "640001001";
            ultraToolTipInfo15.ToolTipText = "Other State Tax Credit Used";
            this.ttmGA.SetUltraToolTip(this.txtGa501OtherStateCre, ultraToolTipInfo15);
            this.txtGa501OtherStateCre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGa501EstTaxPaid
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtGa501EstTaxPaid.Appearance = appearance44;
            this.txtGa501EstTaxPaid.AutoSize = false;
            this.txtGa501EstTaxPaid.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance45.Image = OBTABEXResource.scratchpad;
            editorButton12.Appearance = appearance45;
            editorButton12.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "GA 501#Georgia Estimated Tax Paid#ga_fid_501#ga_501_est_tax_paid#1001";
            this.txtGa501EstTaxPaid.ButtonsRight.Add(editorButton12);
            this.txtGa501EstTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501EstTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501EstTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501EstTaxPaid.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGa501EstTaxPaid.InputMask = "{double:11.2}";
            this.txtGa501EstTaxPaid.Location = new System.Drawing.Point(492, 167);
            this.txtGa501EstTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtGa501EstTaxPaid.MaskLiteralsAppearance = appearance46;
            this.txtGa501EstTaxPaid.Name = "txtGa501EstTaxPaid";
            this.txtGa501EstTaxPaid.NonAutoSizeHeight = 0;
            this.txtGa501EstTaxPaid.Nullable = false;
            this.txtGa501EstTaxPaid.NullText = "0.00";
            this.txtGa501EstTaxPaid.Padding = 0;
            this.txtGa501EstTaxPaid.PromptChar = ' ';
            this.txtGa501EstTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGa501EstTaxPaid.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGa501EstTaxPaid.Size = new System.Drawing.Size(106, 15);
            this.txtGa501EstTaxPaid.TabIndex = 5;
            this.txtGa501EstTaxPaid.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGa501EstTaxPaid.Tag = "640001001";
            ultraToolTipInfo16.ToolTipText = "Georgia Estimated Tax Paid";
            this.ttmGA.SetUltraToolTip(this.txtGa501EstTaxPaid, ultraToolTipInfo16);
            this.txtGa501EstTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(36, 190);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(443, 15);
            this.label58.TabIndex = 1782;
            this.label58.Text = "Georgia Tax Withheld ..............................................................................................................";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(37, 126);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(443, 15);
            this.label7.TabIndex = 1782;
            this.label7.Text = "Other State Tax Credit Used.....................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(36, 167);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(443, 15);
            this.label9.TabIndex = 1782;
            this.label9.Text = "Georgia Estimated Tax Paid ....................................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(477, 190);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 1783;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(478, 126);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1783;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(477, 146);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 1778;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(477, 167);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1783;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(36, 146);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(443, 15);
            this.label42.TabIndex = 1775;
            this.label42.Text = "Pass Through Business Credits ...............................................................................................";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASch1BenshareInc
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtGASch1BenshareInc.Appearance = appearance47;
            this.txtGASch1BenshareInc.AutoSize = false;
            this.txtGASch1BenshareInc.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance48.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance48.Image = OBTABEXResource.ow;
            editorButton13.Appearance = appearance48;
            editorButton13.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton13.Tag = "GA 501#Schedule 1 Line 4 - Beneficiaries’ share of income (Total of Schedule 2)#ga_fid_501#ga_501sch1_benef_shareinc#1001";
            this.txtGASch1BenshareInc.ButtonsRight.Add(editorButton13);
            this.txtGASch1BenshareInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1BenshareInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1BenshareInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1BenshareInc.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGASch1BenshareInc.InputMask = "{double:11.2}";
            this.txtGASch1BenshareInc.Location = new System.Drawing.Point(492, 106);
            this.txtGASch1BenshareInc.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtGASch1BenshareInc.MaskLiteralsAppearance = appearance49;
            this.txtGASch1BenshareInc.Name = "txtGASch1BenshareInc";
            this.txtGASch1BenshareInc.NonAutoSizeHeight = 0;
            this.txtGASch1BenshareInc.Nullable = false;
            this.txtGASch1BenshareInc.NullText = "0.00";
            this.txtGASch1BenshareInc.Padding = 0;
            this.txtGASch1BenshareInc.PromptChar = ' ';
            this.txtGASch1BenshareInc.ReadOnly = true;
            this.txtGASch1BenshareInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch1BenshareInc.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGASch1BenshareInc.Size = new System.Drawing.Size(106, 15);
            this.txtGASch1BenshareInc.TabIndex = 2;
            this.txtGASch1BenshareInc.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGASch1BenshareInc.Tag = "640001001";
            this.txtGASch1BenshareInc.TextRenderingMode = (Infragistics.Win.TextRenderingMode)2;
            ultraToolTipInfo17.ToolTipText = "Beneficiaries’ share of income (Total of Schedule 2)";
            this.ttmGA.SetUltraToolTip(this.txtGASch1BenshareInc, ultraToolTipInfo17);
            this.txtGASch1BenshareInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(477, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1773;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(36, 106);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(443, 15);
            this.label5.TabIndex = 1770;
            this.label5.Text = "Beneficiaries’ share of income (Total of Schedule 2) ...............................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASch1Adjustments
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtGASch1Adjustments.Appearance = appearance50;
            this.txtGASch1Adjustments.AutoSize = false;
            this.txtGASch1Adjustments.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance51.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance51.Image = OBTABEXResource.ow;
            editorButton14.Appearance = appearance51;
            editorButton14.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton14.Tag = "GA 501#Schedule 1 Line 2 - Adjustments#ga_fid_501#ga_501sch1_adjustments#1001";
            this.txtGASch1Adjustments.ButtonsRight.Add(editorButton14);
            this.txtGASch1Adjustments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1Adjustments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1Adjustments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch1Adjustments.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGASch1Adjustments.InputMask = "{double:-11.2}";
            this.txtGASch1Adjustments.Location = new System.Drawing.Point(492, 83);
            this.txtGASch1Adjustments.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtGASch1Adjustments.MaskLiteralsAppearance = appearance52;
            this.txtGASch1Adjustments.Name = "txtGASch1Adjustments";
            this.txtGASch1Adjustments.NonAutoSizeHeight = 0;
            this.txtGASch1Adjustments.Nullable = false;
            this.txtGASch1Adjustments.NullText = "0.00";
            this.txtGASch1Adjustments.Padding = 0;
            this.txtGASch1Adjustments.PromptChar = ' ';
            this.txtGASch1Adjustments.ReadOnly = true;
            this.txtGASch1Adjustments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch1Adjustments.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGASch1Adjustments.Size = new System.Drawing.Size(106, 15);
            this.txtGASch1Adjustments.TabIndex = 1;
            this.txtGASch1Adjustments.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGASch1Adjustments.Tag = "640001001";
            this.txtGASch1Adjustments.TextRenderingMode = (Infragistics.Win.TextRenderingMode)2;
            ultraToolTipInfo18.ToolTipText = "Adjustments (From Schedule 3)";
            this.ttmGA.SetUltraToolTip(this.txtGASch1Adjustments, ultraToolTipInfo18);
            this.txtGASch1Adjustments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(477, 83);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 1768;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(36, 83);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(443, 15);
            this.label49.TabIndex = 1765;
            this.label49.Text = "Adjustments (From Schedule 3) ...............................................................................................";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(10, 500);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(600, 16);
            this.label35.TabIndex = 1696;
            this.label35.Text = "Schedule 3 - Adjustments to Income";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(10, 328);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(600, 16);
            this.label20.TabIndex = 1673;
            this.label20.Text = "Schedule 2 - Beneficiaries Information";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(10, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 16);
            this.label1.TabIndex = 1103;
            this.label1.Text = "Schedule 1 - Computation of Tax";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "GA 501 - Fiduciary Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(8, 236);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(29, 15);
            this.label38.TabIndex = 4753;
            this.label38.Text = "15";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(8, 213);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 15);
            this.label31.TabIndex = 1798;
            this.label31.Text = "14";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label41.Location = new System.Drawing.Point(8, 305);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(29, 15);
            this.label41.TabIndex = 1788;
            this.label41.Text = "18";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(8, 282);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 15);
            this.label32.TabIndex = 1788;
            this.label32.Text = "17";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(8, 259);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 15);
            this.label11.TabIndex = 1788;
            this.label11.Text = "16";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(9, 126);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 15);
            this.label2.TabIndex = 1784;
            this.label2.Text = "9A";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label59.Location = new System.Drawing.Point(8, 190);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(29, 15);
            this.label59.TabIndex = 1784;
            this.label59.Text = "11B";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(8, 167);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 15);
            this.label8.TabIndex = 1784;
            this.label8.Text = "11A";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label56.Location = new System.Drawing.Point(8, 146);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(29, 15);
            this.label56.TabIndex = 1776;
            this.label56.Text = "9B";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(8, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 15);
            this.label4.TabIndex = 1771;
            this.label4.Text = "04";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(8, 83);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 15);
            this.label25.TabIndex = 1766;
            this.label25.Text = "02";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ttmGA
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance53.BorderColor = System.Drawing.Color.Blue;
            appearance53.ForeColor = System.Drawing.Color.Blue;
            this.ttmGA.Appearance = appearance53;
            this.ttmGA.AutoPopDelay = 3000;
            this.ttmGA.ContainingControl = this;
            // 
            // txtGa501sch1IncFiduciary
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtGa501sch1IncFiduciary.Appearance = appearance54;
            this.txtGa501sch1IncFiduciary.AutoSize = false;
            this.txtGa501sch1IncFiduciary.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance55.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance55.Image = OBTABEXResource.ow;
            editorButton15.Appearance = appearance55;
            editorButton15.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton15.Tag = "GA 501#Income of fiduciary (Adjusted total income from attached Form 1041)#ga_fid_501#ga_501sch1_inc_fiduciary#1001";
            this.txtGa501sch1IncFiduciary.ButtonsRight.Add(editorButton15);
            this.txtGa501sch1IncFiduciary.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501sch1IncFiduciary.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501sch1IncFiduciary.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501sch1IncFiduciary.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtGa501sch1IncFiduciary.InputMask = "{double:-11.2}";
            this.txtGa501sch1IncFiduciary.Location = new System.Drawing.Point(497, 63);
            this.txtGa501sch1IncFiduciary.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtGa501sch1IncFiduciary.MaskLiteralsAppearance = appearance56;
            this.txtGa501sch1IncFiduciary.Name = "txtGa501sch1IncFiduciary";
            this.txtGa501sch1IncFiduciary.NonAutoSizeHeight = 0;
            this.txtGa501sch1IncFiduciary.Nullable = false;
            this.txtGa501sch1IncFiduciary.NullText = "0.00";
            this.txtGa501sch1IncFiduciary.Padding = 0;
            this.txtGa501sch1IncFiduciary.PromptChar = ' ';
            this.txtGa501sch1IncFiduciary.ReadOnly = true;
            this.txtGa501sch1IncFiduciary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGa501sch1IncFiduciary.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtGa501sch1IncFiduciary.Size = new System.Drawing.Size(106, 15);
            this.txtGa501sch1IncFiduciary.TabIndex = 0;
            this.txtGa501sch1IncFiduciary.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtGa501sch1IncFiduciary.Tag = "640001001";
            this.txtGa501sch1IncFiduciary.TextRenderingMode = (Infragistics.Win.TextRenderingMode)2;
            ultraToolTipInfo19.ToolTipText = "Income of fiduciary (Adjusted total income from attached Form 1041)";
            this.ttmGA.SetUltraToolTip(this.txtGa501sch1IncFiduciary, ultraToolTipInfo19);
            this.txtGa501sch1IncFiduciary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // LORVIVOForm501
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.txtGa501sch1IncFiduciary);
            this.Controls.Add(this.gbxInputs);
            this.Name = "LORVIVOForm501";
            this.Size = new System.Drawing.Size(630, 1038);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGABeneficInfo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
