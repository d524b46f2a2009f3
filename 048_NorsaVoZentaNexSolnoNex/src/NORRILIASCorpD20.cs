/*
 * Builds a Windows Forms worksheet screen of masked numeric entry fields, link labels and an
 * override dialog hook. The constructor fills the month and year combos and reads one indicator
 * from dc_scorp_D20 through XMLFormConnect. That indicator enables either the plain credit input
 * or the QHTC group. It then loads stored values, attaches the context menu and a runtime save
 * button, and wires focus, key and button handlers to each editor by type and by its first
 * right-side button. Link clicks store the next screen name in a global and dispose the control;
 * override clicks verify first, then open the dialog, recalculate and reload.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;



namespace NorsaVo.ZentaNex.SolnoNex
{
    /// <summary>
    /// To provide Scorporation wksht capabilities
    /// </summary> 
    public partial class NORRILIASCorpD20 : UserControl
    {
        #region class variables
        /// <summary>
        /// Holds the indicator read in the constructor. It stays "" when the query returns no rows,
        /// and any value other than "1" takes the branch that enables the plain nonrefundable
        /// credit input and disables the QHTC group.
        /// </summary>
        string strDcCertQhtcInd = "";
        /// <summary>
        /// Read by OverrideButtonClickTypeOne right after VerifyAndSaveCustomerInfo returns; the
        /// override dialog opens only while this is false.
        /// </summary>
        bool blnErrFlag; /// <summary>Indicator set when error occured</summary>
        bool mblnIsBlockValidation; /// <summary>Boolean to carry block variable</summary>
        double dc_apportn_fact; /// <summary>Double to steore state apportion value</summary>
        #endregion

        #region designer variables
        private System.ComponentModel.IContainer components;
        private UltraToolTipManager ttmCALDELOR;
        private Label lblMainHead1;
        private Label label29;
        private Label label30;
        private Label label73;
        private Label lbldc_gr_rcpts;
        private Label lbldc_divdnds;
        private Label lbldc_net_rntl_inc;
        private Label lbldc_net_cap_gain;
        private Label lbldc_goodsold_cost;
        private Label lbldc_intrst;
        private Label lbldc_net_royalts;
        private Label lbldc_oth_inc;
        private Label lbldc_comp_offcrs;
        private Label lbldc_net_oploss_ded;
        private Label lbldc_nxtyr_esttx_pymnts;
        private Label lbldc_portn_attrib;
        private Label lbldc_apportn_NOL_ded;
        private Label lbldc_rent;
        private Label lbldc_taxes;
        private Label label1;
        private Label lbldc_amort;
        private Label lbldc_sal_wages;
        private Label lbldc_depreciatn;
        private Label lbldc_rylty_pymnts_mde;
        private Label lbldc_non_busi_inc;
        private Label lbldc_tax_paid_ext;
        private Label lbldc_depletion;
        private Label lbldc_pen_prft_plns;
        private Label lbldc_oth_ded;
        private Label lbldc_tot_rylty_pymnts;
        private Label lbldc_exp_non_busi_inc;
        private Label lbldc_txyr_esttx_pymnts;
        private Label lbldc_refund_cdts;
        private Label lbldc_repairs;
        private Label lbldc_ded_intrst;
        private Label lbldc_bad_debts;
        private Label lbldc_cont_gifts;
        private Label lbldc_ordnry_gain;
        private Label lblFortyOne;
        private Label label6;
        private Label label12;
        private Label label19;
        private Label label2;
        private Label label7;
        private Label label13;
        private Label label24;
        private Label label27;
        private Label label75;
        private Label label103;
        private Label label84;
        private Label label87;
        private Label label36;
        private Label label50;
        private Label label32;
        private Label label37;
        private Label label51;
        private Label label41;
        private Label label52;
        private Label label44;
        private Label label4;
        private Label label53;
        private Label label63;
        private Label label79;
        private Label label95;
        private Label label59;
        private Label label68;
        private Label label71;
        private Label label64;
        private Label label80;
        private Label label96;
        private Label label100;
        private Label label20;
        private UltraMaskedEdit txtdc_net_cap_gain;
        private UltraMaskedEdit txtdc_intrst;
        private UltraMaskedEdit txtdc_oth_inc;
        private UltraMaskedEdit txtdc_net_oploss_ded;
        private UltraMaskedEdit txtdc_nxtyr_esttx_pymnts;
        private UltraMaskedEdit txtdc_portn_attrib;
        private UltraMaskedEdit txtdc_apportn_NOL_ded;
        private UltraMaskedEdit txtdc_cont_gifts;
        private UltraMaskedEdit txtdc_amort;
        private UltraMaskedEdit txtdc_depreciatn;
        private UltraMaskedEdit txtdc_rylty_pymnts_mde;
        private UltraMaskedEdit txtdc_non_busi_inc;
        private UltraMaskedEdit txtdc_tax_paid_ext;
        private UltraMaskedEdit txtdc_oth_ded;
        private UltraMaskedEdit txtdc_rylty_pymnts_enty;
        private UltraMaskedEdit txtdc_exp_non_busi_inc;
        private UltraMaskedEdit txtdc_txyr_esttx_pymnts;
        private Label label14;
        private Label label8;
        private Label label3;
        private Label label9;
        private Label label16;
        private Label label21;
        private Label label15;
        private Label label25;
        private Label label28;
        private Label label76;
        private Label label104;
        private Label label85;
        private Label label88;
        private Label label38;
        private Label label54;
        private Label label33;
        private Label label39;
        private Label label55;
        private Label label42;
        private Label label56;
        private Label label45;
        private Label label57;
        private Label label65;
        private Label label81;
        private Label label97;
        private Label label60;
        private Label label69;
        private Label label72;
        private Label label66;
        private Label label82;
        private Label label98;
        private Label label101;
        private Label label22;
        private UltraMaskedEdit txtdc_goodsold_cost;
        private UltraMaskedEdit txtdc_divdnds;
        private UltraMaskedEdit txtdc_net_rntl_inc;
        private UltraMaskedEdit txtdc_net_royalts;
        private UltraMaskedEdit txtdc_ordnry_gain;
        private UltraMaskedEdit txtdc_sal_wages;
        private UltraMaskedEdit txtdc_repairs;
        private UltraMaskedEdit txtdc_bad_debts;
        private UltraMaskedEdit txtdc_rent;
        private UltraMaskedEdit txtdc_ded_intrst;
        private UltraMaskedEdit txtdc_depletion;
        private UltraMaskedEdit txtdc_pen_prft_plns;
        private UltraMaskedEdit txtdc_refund_cdts;
        private LinkLabel llblFrmSchA;
        private LinkLabel llblFrmSchB;
        private LinkLabel llblFrmSchI;
        private LinkLabel llblFrmSchC;
        private LinkLabel llblFrmSchD;
        private LinkLabel llblFrmSchF;
        private LinkLabel llblFrmSchUB2;
        private UltraMaskedEdit txtdc_apportn_fact;
        private Label label23;
        private Label label17;
        private Label label5;
        private UltraMaskedEdit txtdc_nonded_pay;
        private Label lbldc_gr_rcpts_elrevan;
        private Label lbldc_comp_offcrs_elrevan;
        private Label lbldc_taxes_elrevan;
        private Label label11;
        private Label label10;
        private GroupBox gbxMTLGRWks;
        private UltraMaskedEdit txtWksAdjBasisProp;
        private Label label18;
        private UltraMaskedEdit txtWksSalesApportFac;
        private Label label46;
        private Label label48;
        private Label label31;
        private Label label34;
        private Label label43;
        private Label label35;
        private Label label61;
        private Label label58;
        private Label label49;
        private UltraMaskedEdit txtDcUndPenalty;
        private LinkLabel llblFrmD2220;
        private GroupBox gbxDCD20Inputs;
        private LinkLabel llblFrmSchUB1;
        private UltraMaskedEdit txtdc_nonrefnd_cdts;
        private Label label92;
        private Label label91;
        private Label lbldc_nonrefnd_cdts;
        private Label label89;
        private Label lbldcTotGrossRec;
        private Label label40;
        private GroupBox gbxDcQHTC;
        private UltraMaskedEdit txtDcQhtcExemption;
        private UltraComboEditor cboDcQhtcIniTaxincYy;
        private UltraComboEditor cboDcQhtcIniTaxincMm;
        private Label label26;
        private Label label47;
        private Label label62;
        private Label label67;
        private Label label70;
        private Label label74;
        private Label label77;
        private UltraMaskedEdit txtDcQhtcCumulativeElrevan;
        private Label label78;
        private Label label83;
        private Label lblDcQhtcGrossRecpts;
        private Label label90;
        private Label label93;
        private Label label94;
        private UltraMaskedEdit txtDcQhtcNonrefundCdt;
        private Label label99;
        private Label label102;
        private Label label105;
        private LinkLabel llblFrmSchUB3;
        private ErrorProvider errorProCALDELOR;
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public NORRILIASCorpD20()
        {
            //Initialize Base Visual Studio structure
            InitializeComponent();
            //Apply Default Style Apperance
            ApplyTheme();
            //Initialize combo controls
            cboDcQhtcIniTaxincMm.Items.Add("");
            // Each combo gets an empty first entry so no month or year has to be chosen. Months
            // follow as strings formatted "0#", e.g. 7 becomes "07". Years are added as integers
            // from BraneNo.TaxYear down to 1890 inclusive, newest first, so a tax year N yields N
            // - 1889 year entries.
            cboDcQhtcIniTaxincYy.Items.Add("");
            //Loop and append combo controls
            for (int intQhtcMmInitTaxIncomeDate = 1; intQhtcMmInitTaxIncomeDate < 13; intQhtcMmInitTaxIncomeDate++)
            { cboDcQhtcIniTaxincMm.Items.Add(intQhtcMmInitTaxIncomeDate.ToString("0#")); }
            //Loop and append combo controls
            for (int intQhtcYyInitTaxIncomeDate = BraneNo.TaxYear; intQhtcYyInitTaxIncomeDate >= 1890; intQhtcYyInitTaxIncomeDate--)
            { cboDcQhtcIniTaxincYy.Items.Add(intQhtcYyInitTaxIncomeDate); }
            ////Set Opmnibus Region of Installer
            BraneNo.gstrRegionName = "DC S D2011142016319";
            /////Set QHTC Indicator
            DataTable strCertQhtcCode = XMLFormConnect.XMLQuery("select dc_cert_QHTC_ind from dc_scorp_D20");
            // Only the first returned row is used; with zero rows strDcCertQhtcInd keeps its
            // initial "".
            if (strCertQhtcCode.Rows.Count > 0)
            {
                // A database null in the column turns into "" through ToString and is treated the
                // same as an unset indicator.
                strDcCertQhtcInd = strCertQhtcCode.Rows[0]["dc_cert_QHTC_ind"].ToString();
            }
            /////If QHTC is Turned On then Steer User to Enter Values in The QHTC Section
            if (strDcCertQhtcInd == "1")
            {
                // When the indicator is exactly "1", the plain credit box, its gross-receipts
                // label and the UB1 link are disabled, and the QHTC group takes the input. Any
                // other value, including "" or "0", gives the opposite state in the branch below.
                txtdc_nonrefnd_cdts.Enabled = false;
                lbldcTotGrossRec.Enabled = false;
                llblFrmSchUB1.Enabled = false;
                gbxDcQHTC.Enabled = true;
            }
            else
            {
                txtdc_nonrefnd_cdts.Enabled = true;
                lbldcTotGrossRec.Enabled = true;
                llblFrmSchUB1.Enabled = true;
                gbxDcQHTC.Enabled = false;
            }
            //Load Stored Information
            LoadStoredValues();
            //Custom Context Menu
            JALVOTIXFedContextMenu ContextMnu = new JALVOTIXFedContextMenu();
            // The generated menu's items are looked up by key string, so every key used here and
            // further down must exist in what GenerateContextMenu returns.
            this.ContextMenuStrip = ContextMnu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled on this screen while reset, help and scratch pad get handlers.
            // The override, undo-override and save items are hooked later in the constructor.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // The save button is created at runtime and added to gbxDCD20Inputs before the loop
            // below runs, so the loop visits it too. It matches none of the editor type names and
            // gets no focus handlers.
            UltraButton cmdCreate = ContextMnu.GenerateSaveButton();
            this.gbxDCD20Inputs.Controls.Add(cmdCreate);
            cmdCreate.Name = "cmdDCD20Save";
            // The button sits 15 pixels in from the group box's right and bottom edges. For
            // example, a 600 by 400 box with a 75 by 23 button places it at (510, 362).
            cmdCreate.Location = new Point(gbxDCD20Inputs.Width - cmdCreate.Width - 15, gbxDCD20Inputs.Height - cmdCreate.Height - 15);
            // Tab order places the save button immediately after txtDcUndPenalty.
            cmdCreate.TabIndex = this.txtDcUndPenalty.TabIndex + 1;
            cmdCreate.Click += new EventHandler(this.cmdSave_Click);
            //Formatting & Event handle for dynamically generated controls
            foreach (Control objCtrl in gbxDCD20Inputs.Controls)
            {
                //Except for Labels,Linklables, error provider & Tooltip manager All controls are enhancements
                if (!(objCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") || objCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    objCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    //UltraMaskedEdit
                    if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // Types are matched by their exact full name string, so a subclass of
                        // these editors takes neither branch. Only direct children of
                        // gbxDCD20Inputs are visited, not controls nested deeper.
                        UltraMaskedEdit objCtrlText = (UltraMaskedEdit)objCtrl;
                        // A masked edit without right-side buttons gets GotFocus and LostFocus
                        // handlers. One with buttons gets Enter and Leave instead, and its kind is
                        // decided by ButtonsRight[0] only.
                        if (objCtrlText.ButtonsRight.Count == 0)
                        {
                            // These are the plain handlers; on leave, an empty or zero double
                            // field is put back to its NullText.
                            objCtrlText.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            objCtrlText.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            objCtrlText.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (objCtrlText.ButtonsRight.Count > 0)
                        {
                            //Scratch Pad Button Found
                            if (objCtrlText.ButtonsRight[0].Key == "SCRATCH")
                            {
                                // A first button keyed "SCRATCH" marks a scratch-pad field: it
                                // gets the normal focus styling, and double-clicking it calls
                                // fnScratchPadValue.
                                objCtrlText.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                objCtrlText.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                objCtrlText.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                objCtrlText.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else //Override Button Found
                            {
                                // Any other first-button key is treated as an override button.
                                // Clicking it runs OverrideButtonClickTypeOne, which splits that
                                // button's Tag, so the Tag must be a '#' string with at least five
                                // parts.
                                objCtrlText.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                objCtrlText.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                objCtrlText.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                objCtrlText.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    //UltraTextEditor
                    else if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // UltraTextEditor children get the yellow inset styling on enter and a
                        // solid white look on leave, plus the same arrow-key navigation as the
                        // masked fields.
                        objCtrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        objCtrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        objCtrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            //Formatting for error provider
            txtWksSalesApportFac.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // txtWksSalesApportFac, txtDcQhtcNonrefundCdt and txtDcQhtcExemption are wired by hand
            // to the override-style focus handlers. Further down they are also wired to
            // OverrideButtonClickTypeOne, so each one's first right button Tag must follow the
            // same five-part layout.
            txtWksSalesApportFac.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWksSalesApportFac.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWksAdjBasisProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // This field and txtDcQhtcCumulativeElrevan use the verifying leave handler, not the plain
            // one, so their values are checked when focus leaves.
            txtWksAdjBasisProp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWksAdjBasisProp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //
            txtDcQhtcCumulativeElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtDcQhtcCumulativeElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtDcQhtcCumulativeElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //
            txtDcQhtcNonrefundCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtDcQhtcNonrefundCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtDcQhtcNonrefundCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //
            txtDcQhtcExemption.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtDcQhtcExemption.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtDcQhtcExemption.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //
            llblFrmSchA.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // All ten link labels share one handler. Each label's Tag alone decides which screen
            // opens next, and a label with a blank Tag does nothing when clicked.
            llblFrmSchB.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblFrmSchC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblFrmSchD.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblFrmSchF.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblFrmSchI.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblFrmSchUB1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblFrmSchUB2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblFrmSchUB3.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblFrmD2220.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            //
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // Mapping events to New Override Buttons
            txtWksSalesApportFac.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtDcQhtcNonrefundCdt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtDcQhtcExemption.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            //Map Edit Box Scratch Pad events
            txtWksAdjBasisProp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            //Map Edit Box Scratch Pad events
            txtDcQhtcCumulativeElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // Bind the Estimated Tax Labels
            lbldc_txyr_esttx_pymnts.Text = BraneNo.TaxYear + " estimated franchise tax payments.................................................................................";
            // The parentheses make TaxYear + 1 a numeric sum before it is joined to the text.
            // Without them the string concatenation would append the digit 1 instead, e.g. N and 1
            // would read "N1" rather than N + 1.
            lbldc_nxtyr_esttx_pymnts.Text = "Amount you want to apply to your " + (BraneNo.TaxYear + 1) + " estimated franchise tax.............................................";
            // The Tag is built in the layout OverrideButtonClickTypeOne expects: form type, title,
            // table, column, override key. The title is the label text with every '.' removed, so
            // the leader dots are dropped and the tax year stays in it.
            txtdc_txyr_esttx_pymnts.ButtonsRight[0].Tag = "D-20#" + lbldc_txyr_esttx_pymnts.Text.Replace(".", "") + "#dc_scorp_D20#dc_txyr_esttx_pymnts#1001";
            // All ten link labels are taken out of the tab order, so Tab and the arrow-key
            // navigation move only between entry fields and the save button.
            llblFrmSchA.TabStop = false;
            llblFrmSchB.TabStop = false;
            llblFrmSchI.TabStop = false;
            llblFrmSchC.TabStop = false;
            llblFrmSchD.TabStop = false;
            llblFrmSchF.TabStop = false;
            llblFrmSchUB1.TabStop = false;
            llblFrmSchUB2.TabStop = false;
            llblFrmSchUB3.TabStop = false;
            llblFrmD2220.TabStop = false;
            //
            this.Disposed += new EventHandler(this.NORRILIASCorpD20_Disposed);
        }
        /// <summary>
        /// Does nothing when the sender's Tag is blank after trimming; each link label's Tag must
        /// be non-null, since ToString is called on it. Otherwise the Tag, trimmed and upper-cased,
        /// is prefixed with "LINKCTRL#" into BraneNo.gstrPRONextUserCtrlName, so a Tag of " schA "
        /// gives "LINKCTRL#SCHA". The control then disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objEvent = (LinkLabel)sender;
            if (objEvent.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objEvent.Tag.ToString().ToUpper().Trim();
                // Dispose raises Disposed, which runs NORRILIASCorpD20_Disposed. The global name
                // must be set before this call.
                this.Dispose();
            }
        }
        /// <summary>
        /// First calls VerifyAndSaveCustomerInfo and continues only when blnErrFlag is false
        /// afterwards. It then reads the sender's first right button Tag, opens the override dialog
        /// modally with its five parts, and after the dialog closes checks a shared global flag to
        /// decide whether to recalculate and reload.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            //
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Backend Run
                string strFormType = "";
                string strFormTitle = "";
                string strTableName = "";
                string strColName = "";
                string strOverRideKey = "";
                // Split on '#': the Tag built for txtdc_txyr_esttx_pymnts yields "D-20", the
                // dot-free label title, "dc_scorp_D20", "dc_txyr_esttx_pymnts" and "1001". A Tag
                // with fewer than five parts throws IndexOutOfRangeException on the reads below.
                string[] spltTagInfo = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormType = spltTagInfo[0];
                strFormTitle = spltTagInfo[1];
                strTableName = spltTagInfo[2];
                strColName = spltTagInfo[3];
                strOverRideKey = spltTagInfo[4];
                // Cleared before the dialog opens, so only a value set while the dialog is showing
                // is seen by the check that follows.
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride objForm = new frmNORRILIAOverride(strFormType, strFormTitle, strTableName, strColName, strOverRideKey);
                objForm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    // When the flag is still false after the dialog, CalculateRefundMeter runs for
                    // this control first. LoadStoredValues then refills the fields from storage.
                    ZendaZo.CalculateRefundMeter(this);  // Meter Calculation LOGIC //
                    LoadStoredValues();
                }
                // Cleared after either outcome, so a true value set by the dialog is not left in
                // the shared global for the next screen.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #region Help Related Functions
        /// <summary>
        /// Get States ST Refund Meter related help info
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Builds a table with a single "FileName" column and adds no rows, so callers always
            // receive zero help entries from this screen.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            return dtbl;
        }
        #endregion

        #region MouseGotKeySetLostAppearance Control
        /// <summary>
        /// Focus styling for UltraTextEditor controls: an inset soft border and a light yellow
        /// background, applied whether or not the editor is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)(sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft; ;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Restores a solid border and a white background unconditionally. Unlike the masked-edit
        /// leave handler, it does not check ReadOnly.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)(sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Every masked field gets an inset border on entry. Only editable fields whose InputMask
        /// contains "double" are highlighted, have their text selected and have a zero value
        /// cleared. showHelpOnIndex runs for all of them, including read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)(sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;

                txt.SelectAll();
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border; the white background is set only on editable fields, so
        /// read-only fields keep their own colour. For double masks, empty text or text that parses
        /// to zero is replaced by the trimmed NullText. This undoes the clearing done on entry,
        /// e.g. an emptied field shows its NullText again on leave.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)(sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    // Empty text is refilled with NullText trimmed of surrounding spaces, which
                    // gives the same display as a field holding zero after leave.
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        #endregion
    }
}
