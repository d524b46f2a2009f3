/*
 * Builds the screen in code. InitializeComponent first creates the residency option set with item
 * values "1", "2" and "3" and passes the field list to ZentaNexScreenLayout.Lay. It then puts the
 * shareholders' grid at the top and lifts every control already in the shareholder box by 126
 * pixels. Only after that does it nest the Form 12N box at the box's foot, so the lift never moves
 * it. TordeVikLayout.Captions takes name/caption pairs, so each control name must be followed by
 * its text.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TordeVik;

namespace NorsaVo.ZentaNex.BelnoVik
{
    public partial class BelnoVik1065NSchdII
    {
        // The screen's controls, whose designer code is not in the tree (typed from their use): the
        // shareholders' list, one shareholder's Schedule III amounts in gbxNEScorp, the Form 12N dates.
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Added to the screen itself, not to the shareholder box, at 10,30 with size 600 by 130.
        /// It ends at 160, above the box's top of 195.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNESchdIIISummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn VASchVK1SSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn VASchVK1OwnName;
        /// <summary>
        /// Hidden in InitializeComponent, so of the three columns declared here only SSN/EIN and
        /// name are shown.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn NESchVK1ID;
        /// <summary>
        /// Its Top is set to 195, and its controls move up 126 pixels before gbxFrm12N joins it.
        /// Its height then grows by the Form 12N box's height less 86. For example, a box 300 high
        /// holding a Form 12N box 120 high ends 334 high, with the inner box's top at 174.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxNEScorp;
        /// <summary>
        /// Made read-only in InitializeComponent, as is the SSN box below. Both still take focus,
        /// and the masked Enter handlers skip highlighting and zero-blanking for them.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiiShrName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiiShrSsn;
        /// <summary>
        /// Also widened to 420. A full ValidateInputs pass compares its Value text with "3" to
        /// decide whether txtNe1065K1OtherDes must be filled.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNe1065K1ResDet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNe1065K1OtherDes;
        /// <summary>
        /// ValidateInputs requires it to be non-empty, numeric and exactly 9 characters, and once
        /// it is longer than 2 characters it must start with "25". For example, "123456789" passes
        /// the first checks and fails only the prefix check.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtK1NeIdenNo;
        /// <summary>
        /// Every amount box from here through txt1065ScK1OthDedLos except txt1065ScK1CharContri
        /// gets an OVERRIDE entry in the Lay call. OverrideButtonClickTypeOne reads the first right
        /// button's Tag on such a box as '#'-separated type, table, field and key.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1ordbussInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1NtLossRealEs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScKNtlossRentelAct;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1GarntPayt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1intinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1DivInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1Royinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1NtStTmCapgain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1NtLgTmCapgain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1NtSec1231;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1OtInc;
        /// <summary>
        /// Passed to Lay among the plain names, not as an OVERRIDE, although it sits between
        /// override boxes.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1CharContri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1Sec179ExpDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1OthDedLos;
        /// <summary>
        /// This box and each one after it through txt1065ScK1FrmHSCrd are passed to Lay as plain
        /// names, with no OVERRIDE part.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1IncUSGov;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1NRStLclBdIntDiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1IncNonNebSrc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1CDAACrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1FrmemployCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1FrmAdvActCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1FrmRuralDevCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1FrmResDevCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1FrmMTCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1ContWith;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1065ScK1FrmHSCrd;
        private System.Windows.Forms.Label lblSchiii12NAtt;
        /// <summary>
        /// When it is ticked, the "ALL" pass of ValidateInputs checks both Form 12N dates even when
        /// they are blank, and adds "Date is incorrect" for each bad one.
        /// </summary>
        private System.Windows.Forms.CheckBox chkSchiii12NAtt;
        /// <summary>
        /// Placed inside gbxNEScorp at left 10 and width 770. Its top is the host box's height less
        /// 126, read before the host grows.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFrm12N;
        /// <summary>
        /// In all six date combos, ValidateInputs treats SelectedIndex 0 like -1, as no choice.
        /// When a date fails, only the year combo of that date gets the error icon, but all three
        /// parts are coloured.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF12NMonthBeganNe;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF12NDayBeganNe;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF12NYearBeganNe;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF12NMonthEndNe;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF12NDayEndNe;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF12NYearEndNe;
        /// <summary>
        /// Each ValidateInputs message is set on its control through this provider.
        /// ResetAllErrProMsgs runs at the start of every ValidateInputs call, and again when the
        /// user continues past the error dialog.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNECorp;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblNe1065NOrdIncSD;
        private System.Windows.Forms.Label lblNe1065NOrdIncLine;
        private System.Windows.Forms.Label lblNe1065NOrdInc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblSchvkOwnAcqMon;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSchvkOwnFein;
        private System.Windows.Forms.Label lblSchiiiShrName;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblNeCdnLine10CLine;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label49;
        /// <summary>The plainest layout of the screen: the list of shareholders above the box of the one
        /// being edited (shown by Edit), its amounts one a row, override buttons on the amounts the
        /// screen overrides and scratch pads on the credits, the Form 12N dates in their box.</summary>
        private void InitializeComponent()
        {
            rdoNe1065K1ResDet = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            rdoNe1065K1ResDet.Items.Add("1", "Resident");
            rdoNe1065K1ResDet.Items.Add("2", "Nonresident");
            rdoNe1065K1ResDet.Items.Add("3", "Other");
            ZentaNexScreenLayout.Lay(this, "Nebraska Schedule III - Shareholder's Share of Nebraska Income", "BOX:gbxNEScorp", "CLAIM:gbxFrm12N=^cboF12N",
                "OVERRIDE:txt1065ScK1ordbussInc#NE Sch K1#Ordinary business income (loss)#ne_scorp_schIII#schIII_OrdBusInc",
                "OVERRIDE:txt1065ScK1NtLossRealEs#NE Sch K1#Net rental real estate income (loss)#ne_scorp_schIII#schIII_Ntinc_RenRlEstAct",
                "OVERRIDE:txt1065ScKNtlossRentelAct#NE Sch K1#Other net rental income (loss)#ne_scorp_schIII#schIII_Ntinc_OtRenAct",
                "OVERRIDE:txt1065ScK1GarntPayt#NE Sch K1#Guaranteed payments#ne_scorp_schIII#schIII_Grntd_pay",
                "OVERRIDE:txt1065ScK1intinc#NE Sch K1#Interest income#ne_scorp_schIII#schIII_Int_inc",
                "OVERRIDE:txt1065ScK1DivInc#NE Sch K1#Dividends#ne_scorp_schIII#schIII_Div_inc",
                "OVERRIDE:txt1065ScK1Royinc#NE Sch K1#Royalties#ne_scorp_schIII#schIII_Roy_Inc",
                "OVERRIDE:txt1065ScK1NtStTmCapgain#NE Sch K1#Net short-term capital gain (loss)#ne_scorp_schIII#schIII_NtSt_CapGn",
                "OVERRIDE:txt1065ScK1NtLgTmCapgain#NE Sch K1#Net long-term capital gain (loss)#ne_scorp_schIII#schIII_NtLg_CapGn",
                "OVERRIDE:txt1065ScK1NtSec1231#NE Sch K1#Net section 1231 gain (loss)#ne_scorp_schIII#schIII_NtSec_1231Gn",
                "OVERRIDE:txt1065ScK1OtInc#NE Sch K1#Other income (loss)#ne_scorp_schIII#schIII_Oth_Inc",
                "OVERRIDE:txt1065ScK1Sec179ExpDed#NE Sch K1#Section 179 expense deduction#ne_scorp_schIII#schIII_Sec179_ExpDed",
                "OVERRIDE:txt1065ScK1OthDedLos#NE Sch K1#Other deductions#ne_scorp_schIII#schIII_OthDed_Los",
                "txt1065ScK1CharContri", "txt1065ScK1IncUSGov", "txt1065ScK1NRStLclBdIntDiv", "txt1065ScK1IncNonNebSrc", "txt1065ScK1CDAACrd", "txt1065ScK1FrmemployCrd",
                "txt1065ScK1FrmAdvActCrd", "txt1065ScK1FrmRuralDevCrd", "txt1065ScK1FrmResDevCrd", "txt1065ScK1FrmMTCrd", "txt1065ScK1ContWith", "txt1065ScK1FrmHSCrd");
            // The list stands above the box, which holds the Form 12N box at its foot.
            Controls.Add(dgvNESchdIIISummary);
            dgvNESchdIIISummary.SetBounds(10, 30, 600, 130);
            foreach (Control ctlEntry in gbxNEScorp.Controls)
            {
                ctlEntry.Top -= 126;
            }
            gbxNEScorp.Top = 195;
            gbxFrm12N.Top = gbxNEScorp.Height - 126;
            gbxFrm12N.Left = 10;
            gbxFrm12N.Width = 770;
            gbxNEScorp.Controls.Add(gbxFrm12N);
            gbxNEScorp.Height += gbxFrm12N.Height - 86;
            txtSchiiiShrName.ReadOnly = true;
            txtSchiiiShrSsn.ReadOnly = true;
            TordeVikLayout.Captions(this, "txtSchiiiShrName", "Shareholder's name", "txtSchiiiShrSsn", "Shareholder's SSN or EIN", "rdoNe1065K1ResDet", "Nebraska residency status",
                "txtNe1065K1OtherDes", "Other: describe", "txtK1NeIdenNo", "Nebraska identification number",
                "txt1065ScK1ordbussInc", "Ordinary business income (loss)", "txt1065ScK1NtLossRealEs", "Net rental real estate income (loss)",
                "txt1065ScKNtlossRentelAct", "Other net rental income (loss)", "txt1065ScK1GarntPayt", "Guaranteed payments", "txt1065ScK1intinc", "Interest income",
                "txt1065ScK1DivInc", "Dividends", "txt1065ScK1Royinc", "Royalties", "txt1065ScK1NtStTmCapgain", "Net short-term capital gain (loss)",
                "txt1065ScK1NtLgTmCapgain", "Net long-term capital gain (loss)", "txt1065ScK1NtSec1231", "Net section 1231 gain (loss)", "txt1065ScK1OtInc", "Other income (loss)",
                "txt1065ScK1CharContri", "Charitable contributions", "txt1065ScK1Sec179ExpDed", "Section 179 expense deduction", "txt1065ScK1OthDedLos", "Other deductions",
                "txt1065ScK1IncUSGov", "Income from U.S. government obligations", "txt1065ScK1NRStLclBdIntDiv", "Non-Nebraska state and local bond interest and dividends",
                "txt1065ScK1IncNonNebSrc", "Income (loss) from non-Nebraska sources", "txt1065ScK1CDAACrd", "CDAA credit", "txt1065ScK1FrmemployCrd", "Employment and Investment Growth Act credit",
                "txt1065ScK1FrmAdvActCrd", "Nebraska Advantage Act credit", "txt1065ScK1FrmRuralDevCrd", "Nebraska Advantage Rural Development Act credit",
                "txt1065ScK1FrmResDevCrd", "Nebraska Advantage Research and Development Act credit", "txt1065ScK1FrmMTCrd", "New markets tax credit",
                "txt1065ScK1ContWith", "Contractor withholding", "txt1065ScK1FrmHSCrd", "Nebraska historic tax credit",
                "cboF12NMonthBeganNe", "Form 12N: tax year began, month", "cboF12NDayBeganNe", "day", "cboF12NYearBeganNe", "year",
                "cboF12NMonthEndNe", "Tax year ended, month", "cboF12NDayEndNe", "day", "cboF12NYearEndNe", "year");
            lblSchiii12NAtt.Text = "Form 12N attached";
            rdoNe1065K1ResDet.Width = 420;
            gbxNEScorp.Text = "Shareholder";
            gbxFrm12N.Text = "Form 12N";
            VASchVK1SSN.HeaderText = "SSN / EIN";
            VASchVK1OwnName.HeaderText = "Shareholder's name";
            NESchVK1ID.Visible = false;
        }
    }
}
