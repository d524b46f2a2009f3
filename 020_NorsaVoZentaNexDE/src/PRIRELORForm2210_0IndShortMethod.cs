/*
 * Runs one screen of a Delaware penalty step as a WinForms user control. It asks a Yes/No question
 * and shows the date-paid and last-year-balance inputs only when the answer is No. On
 * construction, displayTextValues loads the saved indicator, date and amount from de_pri_200_01
 * and de_2210_short_mtd into the controls. Save & Continue writes them back and runs
 * de_cal_form2210. On No ("0") it also clears the underpayment tables, recomputes net balance due
 * and net refund, and swaps itself in the parent for the amended, banking or PDF screen; on Yes
 * ("1") it moves to the AGI screen. Dispose is driven by shared BraneNo flags and keeps the
 * control alive while the error flag is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using System.Data.SqlClient;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.DalteFen;
using System.Data;

namespace NorsaVo.ZentaNex.DE
{
    public class PRIRELORForm2210_0IndShortMethod : UserControl
    {
        /// <summary>
        /// Error state that skips the whole Save &amp; Continue body and keeps base.Dispose from
        /// running; Dispose clears it when the warning can be bypassed or Back was clicked.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// The three query strings are rebuilt from scratch before each use, so they hold nothing
        /// between steps.
        /// </summary>
        private string updateQuery = "";
        private string deleteQuery = "";
        private string selectQuery = "";
        /// <summary>
        /// Holds the result of the latest query; each select overwrites it, and only row 0 is ever
        /// read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Amounts read during Save &amp; Continue; each keeps its earlier value when its table
        /// returns no rows.
        /// </summary>
        private double de_penalties_due = 0;
        private double de_tot_contribution = 0;
        private double de_balance_due_pri = 0;
        private double de_overpayment_pri = 0;
        private double de_elrevan_nxt_year = 0.00;
        private double de_balance_due_sp = 0.00;
        private double de_overpayment_sp = 0.00;
        private double de_net_balance_due = 0.00;
        private double de_net_refund = 0.00;
        /// <summary>
        /// Only "sep_combined" switches the net formulas to the two-spouse form; every other status
        /// uses the primary-only form.
        /// </summary>
        private string de_filing_status = "";
        /// <summary>
        /// Loaded in displayTextValues; a value of 2 routes Save &amp; Continue to the banking
        /// "owe" screen when the return is not amended.
        /// </summary>
        private int de_pay_credit_ind = 0;
        /// <summary>
        /// Amended-return flags read for DE; if either is "1", Save &amp; Continue routes to the
        /// amended info screen first.
        /// </summary>
        private string full_access_ind = "";
        private string st_amd_type_ind="";
        /// <summary>
        /// InitializeComponent must run first, because every later step touches controls it
        /// creates. displayOrHidePanels runs before the saved indicator is loaded, so at that point
        /// it sees the designer default (CheckedIndex 1, value "0") and shows the panel. The date
        /// combos are filled before displayTextValues assigns their values.
        /// </summary>
        public PRIRELORForm2210_0IndShortMethod()
        {
            InitializeComponent();
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;
            PRIRELORFuntion.dispalyDatesOn(cboDayPaid, cboMnthPaid, cboYrPaid);
            displayOrHidePanels();
            // The label names the year before the current tax year; a TaxYear of N yields N − 1 in
            // the text.
            int lintTaxYear = BraneNo.TaxYear - 1;
            lblDescDeFrm2210LastYrBal.Text = "Enter the amount of " + lintTaxYear + " Delaware return ";
            displayTextValues();
            // The Back button is created at run time and lined up with Save & Continue's Y
            // position; the context-menu Back handler later looks it up in Controls by the name
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton lObjcmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                lObjcmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                lObjcmdJALVOTIXBack.Location = new Point(lObjcmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(lObjcmdJALVOTIXBack);
            }
            // Menu items are looked up by key, so the generated menu must contain these names or
            // the indexer returns null.
            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        /// <summary>
        /// The back flag stays true while this control is disposed, so Dispose clears mblnErrFlag
        /// and the page can always be left. The previous page, named at index 1 of the session
        /// record, is added before this one is removed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] prevPageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            // Skipped when history is empty or the state tab changed during Back; this control is
            // still disposed either way.
            if (prevPageInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl userControl = (UserControl)PRIRELORFlowNav.getEqualPageObject(prevPageInfo[1]);
                userControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userControl);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }    
        /// <summary>
        /// Value "1" (Yes) hides the date and amount panel; "0" or anything else shows it.
        /// </summary>
        private void displayOrHidePanels()
        {
            if (rdoDePenaltyShortIn.Value.ToString() == "1")
            {
                pnlPenalCalShortMethod.Visible = false;
            }
            else
            {
                pnlPenalCalShortMethod.Visible = true;
            }
        }
        /// <summary>
        /// Reached from Dispose when leaving by tab change, navigation link or return closing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");         
        }
        private void ValidateInputs(string strCheckName)
        {
            
        }
        /// <summary>
        /// Only row 0 of each table is used. With no pri row the indicator stays 0, which selects
        /// index 1 (No).
        /// </summary>
        private void displayTextValues()
        {
            selectQuery = "select de_penalty_ind,de_pay_credit_ind from de_pri_200_01";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            int deShortInd = 0;
            if (dtResData.Rows.Count > 0)
            {
                deShortInd = BraneNo.FormatInt(dtResData.Rows[0]["de_penalty_ind"].ToString());
                de_pay_credit_ind = BraneNo.FormatInt(dtResData.Rows[0]["de_pay_credit_ind"].ToString());
            }
            // Index 0 is the "1"/Yes item and index 1 is the "0"/No item, matching the option
            // set's item order.
            if (deShortInd == 1)
            {
                rdoDePenaltyShortIn.CheckedIndex = 0;
            }
            else
            {
                rdoDePenaltyShortIn.CheckedIndex = 1;
            }
            selectQuery = "select de_tax_date_paid,de_frm2210_last_yr_bal from de_2210_short_mtd";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtDeFrm2210LastYrBal.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["de_frm2210_last_yr_bal"].ToString()).ToString();
                string deDatePaid="";
                deDatePaid = dtResData.Rows[0]["de_tax_date_paid"].ToString();
                // The date is kept as MMDDYYYY: characters 0–1 are the month, 2–3 the day and 4–7
                // the year. Any other length, including an empty string, leaves the combos as they
                // were.
                if (deDatePaid.Length == 8)
                {
                    cboMnthPaid.Value = deDatePaid.Substring(0, 2);
                    cboDayPaid.Value = deDatePaid.Substring(2, 2);
                    cboYrPaid.Value = deDatePaid.Substring(4); 
                }
            }          
        }
        /// <summary>
        /// Order matters here: both tables are updated before de_cal_form2210 runs, and net amounts
        /// are read only after that calculation.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                if (pnlPenalCalShortMethod.Visible)
                {
                    string datePaid = "";
                    // Builds the same MMDDYYYY layout that displayTextValues splits apart; an
                    // unselected combo contributes an empty string.
                    datePaid = Convert.ToString(cboMnthPaid.Value) + Convert.ToString(cboDayPaid.Value) + Convert.ToString(cboYrPaid.Value);
                    //update de_2210_short_mtd
                    updateQuery = "update de_2210_short_mtd set ";
                    updateQuery = updateQuery + "de_tax_date_paid='" + datePaid + "'";
                    updateQuery = updateQuery + ",de_frm2210_last_yr_bal=" + BraneNo.FormatAmount(txtDeFrm2210LastYrBal.JALVOTIXText.ToString()).ToString();
                }
                else
                {
                    // With the panel hidden (Yes), any stored date is blanked and the balance set
                    // to 0, so stale short-method input is not kept.
                    updateQuery = "update de_2210_short_mtd set ";
                    updateQuery = updateQuery + "de_tax_date_paid=''";
                    updateQuery = updateQuery + ",de_frm2210_last_yr_bal=0";
                }
                XMLConnect.XMLQuery(updateQuery);
                updateQuery = "update de_pri_200_01 set ";
                // Stores the option set's data value, which is "1" or "0".
                updateQuery = updateQuery + "de_penalty_ind=" + rdoDePenaltyShortIn.Value.ToString();
                XMLConnect.XMLQuery(updateQuery);
                PRIRELORAuditCalculations objPRIRELORAuditCalculations = new PRIRELORAuditCalculations();
                objPRIRELORAuditCalculations.de_cal_form2210();
                // "0" is the No answer; both underpayment tables are emptied before the totals are
                // recomputed.
                if (rdoDePenaltyShortIn.Value.ToString() == "0")
                {
                    //delete from de_2210_underpayment if short method
                    deleteQuery = "delete from de_2210_underpayment";
                    XMLConnect.XMLQuery(deleteQuery);
                    //delete from de_2210_part3_4_5 short method
                    deleteQuery = "delete from de_2210_part3_4_5";
                    XMLConnect.XMLQuery(deleteQuery);
                    selectQuery = "select de_short_mtd_lineL from de_2210_short_mtd";
                    dtResData = XMLConnect.XMLQuery(selectQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Penalties due come from de_short_mtd_lineL; with no row, the earlier
                        // value of the field is kept.
                        de_penalties_due = BraneNo.FormatAmount(dtResData.Rows[0]["de_short_mtd_lineL"].ToString());
                    }
                    selectQuery = "select de_tot_contribution,de_balance_due_pri,de_overpayment_pri,de_elrevan_nxt_year from de_pri_200_01";
                    dtResData = XMLConnect.XMLQuery(selectQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        de_tot_contribution = BraneNo.FormatAmount(dtResData.Rows[0]["de_tot_contribution"].ToString());
                        de_balance_due_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_balance_due_pri"].ToString());
                        de_overpayment_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_overpayment_pri"].ToString());
                        de_elrevan_nxt_year = BraneNo.FormatAmount(dtResData.Rows[0]["de_elrevan_nxt_year"].ToString());
                    }
                    selectQuery = "select de_balance_due_sp,de_overpayment_sp from de_sp_200_01";
                    dtResData = XMLConnect.XMLQuery(selectQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        de_balance_due_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_balance_due_sp"].ToString());
                        de_overpayment_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_overpayment_sp"].ToString());
                    }
                    // Reset so a value from an earlier save cannot carry into this computation.
                    de_net_balance_due = 0;
                    de_net_refund = 0;
                    de_filing_status = PRIRELORFuntion.getFilingStatus();
                    if (de_filing_status != "sep_combined")
                    {
                        // Example for a non-combined status: balance 100, contribution 10 and
                        // penalties 5 give a net balance due of 115. Overpayment is not subtracted
                        // in this form.
                        de_net_balance_due = de_balance_due_pri + de_tot_contribution + de_penalties_due;
                    }
                    else if (de_filing_status == "sep_combined")
                    {
                        // Example for sep_combined: balances 100 and 50, overpayments 30 and 20,
                        // contribution 10 and penalties 5 give 150 − 50 + 15 = 115.
                        de_net_balance_due = de_balance_due_pri + de_balance_due_sp - (de_overpayment_pri + de_overpayment_sp) + de_tot_contribution + de_penalties_due;
                    }
                    if (de_filing_status != "sep_combined")
                    {
                        // Example: overpayment 200, contribution 10, next-year amount 50 and
                        // penalties 5 give a net refund of 135.
                        de_net_refund = de_overpayment_pri - (de_tot_contribution + de_elrevan_nxt_year + de_penalties_due);
                    }
                    else if (de_filing_status == "sep_combined")
                    {
                        de_net_refund = (de_overpayment_pri + de_overpayment_sp) - (de_balance_due_pri + de_balance_due_sp + de_tot_contribution + de_elrevan_nxt_year + de_penalties_due);
                    }
                    // Negatives are clamped to zero. For example, no balance or overpayment with a
                    // contribution of 10 gives a balance due of 10 and a refund of −10, which
                    // becomes 0.
                    if (de_net_refund < 0) { de_net_refund = 0; }
                    if (de_net_balance_due < 0) { de_net_balance_due = 0; }
                    //update to pri table
                    updateQuery = "update de_pri_200_01 set ";
                    // The doubles are written with ToString, which formats using the current
                    // culture.
                    updateQuery = updateQuery + "de_penalties_due=" + de_penalties_due.ToString();
                    updateQuery = updateQuery + ",de_net_balance_due=" + de_net_balance_due.ToString();
                    updateQuery = updateQuery + ",de_net_refund=" + de_net_refund.ToString();
                    XMLConnect.XMLQuery(updateQuery);

                    // If no row comes back, both amended flags keep their earlier values, which
                    // start as "".
                    selectQuery = "select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='DE' & ameneded_ind =1";
                    dtResData = XMLConnect.XMLQuery(selectQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        full_access_ind = dtResData.Rows[0]["full_access_ind"].ToString();
                        st_amd_type_ind = dtResData.Rows[0]["st_amd_type_ind"].ToString();  
                    }
                    // Routing priority is amended return first, then pay-credit indicator 2, and
                    // otherwise the PDF forms screen. Each path adds the next control at (1,2) and
                    // then disposes this one by name, which runs the Dispose override.
                    if (st_amd_type_ind == "1" || full_access_ind == "1")
                    {
                        PRIRELORAmendedInfo objPRIRELORAmendedInfo = new PRIRELORAmendedInfo();
                        objPRIRELORAmendedInfo.Location = new System.Drawing.Point(1, 2);
                        this.Parent.Controls.Add(objPRIRELORAmendedInfo);
                        this.Parent.Controls[this.Name].Dispose();
                    }
             else if (de_pay_credit_ind == 2)
                    {
                        PRIRELORBankingInfoOwe objPRIRELORBankingInfoOwe = new PRIRELORBankingInfoOwe();
                        objPRIRELORBankingInfoOwe.Location = new System.Drawing.Point(1, 2);
                        this.Parent.Controls.Add(objPRIRELORBankingInfoOwe);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        // Without the banking screen, all stored direct-deposit fields are blanked
                        // and de_bank_info_ind is set to '0' before moving on.
                        updateQuery = "update de_pri_200_01 set ";
                        updateQuery = updateQuery + "de_routing_number = ''";
                        updateQuery = updateQuery + ", de_account_type = ''";
                        updateQuery = updateQuery + ", de_ew_year = '' ";
                        updateQuery = updateQuery + ", de_ew_month = '' ";
                        updateQuery = updateQuery + ", de_ew_day = '' ";
                        updateQuery = updateQuery + ",de_refund_dd_ind = ''";
                        updateQuery = updateQuery + ",de_bank_info_ind = '0'";
                        XMLConnect.XMLQuery(updateQuery);

                        PRIRELORPDFForms objPRIRELORPDFForms = new PRIRELORPDFForms();
                        objPRIRELORPDFForms.Location = new Point(1, 2);
                        this.Parent.Controls.Add(objPRIRELORPDFForms);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                else if (rdoDePenaltyShortIn.Value.ToString() == "1")
                {
                    PRIRELORForm2210_1AGI objPRIRELORForm2210_1AGI = new PRIRELORForm2210_1AGI();
                    objPRIRELORForm2210_1AGI.Location = new Point(1, 2);
                    this.Parent.Controls.Add(objPRIRELORForm2210_1AGI);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }


        /// <summary>
        /// Keeps panel visibility in step with the Yes/No choice whenever it changes.
        /// </summary>
        private void rdoDePenaltyShortIn_ValueChanged(object sender, EventArgs e)
        {
            displayOrHidePanels();
        }
        /// <summary>
        /// Builds a help file list from the focused control's Tag, or from its parent's Tag when
        /// the control's Name is empty. A tag with '#' separators yields one row per part; for
        /// example "A#B" becomes two rows, A and B.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string lstrFileName = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (!this.ActiveControl.Name.Equals(""))
                    {
                        lstrFileName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (!this.ActiveControl.Parent.Tag.ToString().Trim().Equals(""))
                    {
                        lstrFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (!lstrFileName.Equals(""))
                    {
                        DataTable dtFilesOnScreen = new DataTable();
                        dtFilesOnScreen.Columns.Add("FileName");

                        if (lstrFileName.IndexOf('#') != -1)
                        {
                            string[] strTag = lstrFileName.Split('#');

                            for (int i = 0; i < strTag.Length; i++)
                            {
                                dtFilesOnScreen.Rows.Add(new Object[] { strTag[i] });
                            }
                        }
                        else
                        {
                            dtFilesOnScreen.Rows.Add(new Object[] { lstrFileName });
                        }
                        frmHelpShow objForm = new frmHelpShow("DE", dtFilesOnScreen);
                        objForm.ShowDialog();
                        objForm.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Gives the button focus, as a real click would, and then runs the same handler, so both
        /// paths behave alike.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Acts only when the Back button was allowed and therefore created in the constructor.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton command = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                command.Focus();
                cmdJALVOTIXBack_Click(command, e);
            }
        }
        /// <summary>
        /// Opens help with a one-row FAQ table and the same file id passed as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow formHelp = new frmHelpShow("DE", getAllFAQInfo(), "1001125");
            formHelp.ShowDialog();
            formHelp.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add(new String[] {"1001125"});
            return dtFAQInfo;
        }
        /// <summary>
        /// Assumes the control sits three parent levels deep and that that ancestor holds a control
        /// named lblRefundMeterEvent; otherwise this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ParentControl = this.Parent.Parent.Parent;
            ParentControl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Turns off the delete-screen menu item for this page.
        /// </summary>
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        /// <summary>
        /// Applies theme colors only for a non-default theme; otherwise the colors set in
        /// InitializeComponent remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCreLandCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;

                cboYrPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYrPaid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYrPaid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboDayPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDayPaid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDayPaid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMnthPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMnthPaid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMnthPaid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

            }
        }
        /// <summary>
        /// The block-event flag is cleared first and checked again further down, so those later
        /// steps act only if something called in between sets it.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is lowered while the inputs are checked, then restored, so
                // the error-warning branch below sees whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Runs the state-wide verification only for a tab change, after the inputs have been
            // checked.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            // A warning is shown when the return is closing, or when an error is pending and a
            // navigation link was clicked; the link flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    // If the warning may be bypassed, the error is cleared so disposal can go
                    // ahead.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is allowed for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Leaving via Back always clears the error so the page can close.
            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }
            // Mirrors this page's error state into the shared input-error flag.
            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, neither components nor the base control are disposed, so the
            // control stays alive.
            if (!mblnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Back is reset only when the block-event flag was raised during this disposal.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.lblCreLandCreditHead = new System.Windows.Forms.Label();
            this.rdoDePenaltyShortIn = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDePenaltyShortIn = new System.Windows.Forms.Label();
            this.pnlPenalCalShortMethod = new System.Windows.Forms.Panel();
            this.lblMMDDYYY = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtDeFrm2210LastYrBal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescDeFrm2210LastYrBal = new System.Windows.Forms.Label();
            this.lblDescPaid = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboYrPaid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDayPaid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnthPaid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDePenaltyShortIn)).BeginInit();
            this.pnlPenalCalShortMethod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYrPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDayPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnthPaid)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCreLandCreditHead
            // 
            this.lblCreLandCreditHead.AutoSize = true;
            this.lblCreLandCreditHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreLandCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreLandCreditHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreLandCreditHead.Name = "lblCreLandCreditHead";
            this.lblCreLandCreditHead.Size = new System.Drawing.Size(322, 14);
            this.lblCreLandCreditHead.TabIndex = 440;
            this.lblCreLandCreditHead.Text = "Interest And Penalty Calculation - Short Method";
            this.lblCreLandCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDePenaltyShortIn
            // 
            this.rdoDePenaltyShortIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDePenaltyShortIn.CheckedIndex = 1;
            this.rdoDePenaltyShortIn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDePenaltyShortIn.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoDePenaltyShortIn.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDePenaltyShortIn.ItemSpacingVertical = 5;
            this.rdoDePenaltyShortIn.Location = new System.Drawing.Point(496, 46);
            this.rdoDePenaltyShortIn.Name = "rdoDePenaltyShortIn";
            this.rdoDePenaltyShortIn.Size = new System.Drawing.Size(85, 19);
            this.rdoDePenaltyShortIn.TabIndex = 607;
            this.rdoDePenaltyShortIn.Text = "No";
            this.rdoDePenaltyShortIn.ValueChanged += new System.EventHandler(this.rdoDePenaltyShortIn_ValueChanged);
            // 
            // lblDePenaltyShortIn
            // 
            this.lblDePenaltyShortIn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDePenaltyShortIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDePenaltyShortIn.Location = new System.Drawing.Point(9, 47);
            this.lblDePenaltyShortIn.Name = "lblDePenaltyShortIn";
            this.lblDePenaltyShortIn.Size = new System.Drawing.Size(481, 14);
            this.lblDePenaltyShortIn.TabIndex = 606;
            this.lblDePenaltyShortIn.Text = "Did you earn income evenly throughout ?  ";
            this.lblDePenaltyShortIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPenalCalShortMethod
            // 
            this.pnlPenalCalShortMethod.Controls.Add(this.label6);
            this.pnlPenalCalShortMethod.Controls.Add(this.lblMMDDYYY);
            this.pnlPenalCalShortMethod.Controls.Add(this.label7);
            this.pnlPenalCalShortMethod.Controls.Add(this.lblDoller4);
            this.pnlPenalCalShortMethod.Controls.Add(this.cboYrPaid);
            this.pnlPenalCalShortMethod.Controls.Add(this.cboDayPaid);
            this.pnlPenalCalShortMethod.Controls.Add(this.txtDeFrm2210LastYrBal);
            this.pnlPenalCalShortMethod.Controls.Add(this.cboMnthPaid);
            this.pnlPenalCalShortMethod.Controls.Add(this.lblDescDeFrm2210LastYrBal);
            this.pnlPenalCalShortMethod.Controls.Add(this.lblDescPaid);
            this.pnlPenalCalShortMethod.Location = new System.Drawing.Point(8, 71);
            this.pnlPenalCalShortMethod.Name = "pnlPenalCalShortMethod";
            this.pnlPenalCalShortMethod.Size = new System.Drawing.Size(590, 75);
            this.pnlPenalCalShortMethod.TabIndex = 605;
            // 
            // lblMMDDYYY
            // 
            this.lblMMDDYYY.BackColor = System.Drawing.Color.White;
            this.lblMMDDYYY.Font = new System.Drawing.Font("Verdana", 6.25F);
            this.lblMMDDYYY.Location = new System.Drawing.Point(351, 25);
            this.lblMMDDYYY.Name = "lblMMDDYYY";
            this.lblMMDDYYY.Size = new System.Drawing.Size(164, 10);
            this.lblMMDDYYY.TabIndex = 623;
            this.lblMMDDYYY.Text = "   MM       /    DD      /    YYYY";
            this.lblMMDDYYY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(339, 49);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 610;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFrm2210LastYrBal
            // 
            this.txtDeFrm2210LastYrBal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFrm2210LastYrBal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFrm2210LastYrBal.Location = new System.Drawing.Point(351, 49);
            this.txtDeFrm2210LastYrBal.Name = "txtDeFrm2210LastYrBal";
            this.txtDeFrm2210LastYrBal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFrm2210LastYrBal.JALVOTIXErrorFlag = 0;
            this.txtDeFrm2210LastYrBal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeFrm2210LastYrBal.JALVOTIXMaxlength = 11;
            this.txtDeFrm2210LastYrBal.JALVOTIXReadOnly = false;
            this.txtDeFrm2210LastYrBal.JALVOTIXShowAsLabel = false;
            this.txtDeFrm2210LastYrBal.JALVOTIXText = "0";
            this.txtDeFrm2210LastYrBal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFrm2210LastYrBal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SysAmount;
            this.txtDeFrm2210LastYrBal.JALVOTIXUpperCase = true;
            this.txtDeFrm2210LastYrBal.Size = new System.Drawing.Size(104, 18);
            this.txtDeFrm2210LastYrBal.TabIndex = 609;
            // 
            // lblDescDeFrm2210LastYrBal
            // 
            this.lblDescDeFrm2210LastYrBal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFrm2210LastYrBal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFrm2210LastYrBal.Location = new System.Drawing.Point(1, 49);
            this.lblDescDeFrm2210LastYrBal.Name = "lblDescDeFrm2210LastYrBal";
            this.lblDescDeFrm2210LastYrBal.Size = new System.Drawing.Size(335, 14);
            this.lblDescDeFrm2210LastYrBal.TabIndex = 604;
            this.lblDescDeFrm2210LastYrBal.Text = "Enter the amount of [Run time] Delaware return ";
            this.lblDescDeFrm2210LastYrBal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescPaid
            // 
            this.lblDescPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescPaid.Location = new System.Drawing.Point(1, 3);
            this.lblDescPaid.Name = "lblDescPaid";
            this.lblDescPaid.Size = new System.Drawing.Size(336, 14);
            this.lblDescPaid.TabIndex = 603;
            this.lblDescPaid.Text = "Enter the date on which you paid your tax amounts ";
            this.lblDescPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 608;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 609;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 615;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(452, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 620;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(393, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 619;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYrPaid
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboYrPaid.Appearance = appearance4;
            this.cboYrPaid.AutoSize = false;
            this.cboYrPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboYrPaid.ButtonAppearance = appearance5;
            this.cboYrPaid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYrPaid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYrPaid.Location = new System.Drawing.Point(465, 3);
            this.cboYrPaid.MaxDropDownItems = 5;
            this.cboYrPaid.Name = "cboYrPaid";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYrPaid.NullTextAppearance = appearance6;
            this.cboYrPaid.Size = new System.Drawing.Size(65, 18);
            this.cboYrPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYrPaid.TabIndex = 618;
            this.cboYrPaid.Tag = "0501002";
            // 
            // cboDayPaid
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboDayPaid.Appearance = appearance7;
            this.cboDayPaid.AutoSize = false;
            this.cboDayPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboDayPaid.ButtonAppearance = appearance8;
            this.cboDayPaid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDayPaid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDayPaid.Location = new System.Drawing.Point(406, 3);
            this.cboDayPaid.MaxDropDownItems = 5;
            this.cboDayPaid.Name = "cboDayPaid";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDayPaid.NullTextAppearance = appearance9;
            this.cboDayPaid.Size = new System.Drawing.Size(45, 18);
            this.cboDayPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDayPaid.TabIndex = 617;
            this.cboDayPaid.Tag = "0501002";
            // 
            // cboMnthPaid
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboMnthPaid.Appearance = appearance10;
            this.cboMnthPaid.AutoSize = false;
            this.cboMnthPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboMnthPaid.ButtonAppearance = appearance11;
            this.cboMnthPaid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnthPaid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMnthPaid.Location = new System.Drawing.Point(347, 3);
            this.cboMnthPaid.MaxDropDownItems = 5;
            this.cboMnthPaid.Name = "cboMnthPaid";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnthPaid.NullTextAppearance = appearance12;
            this.cboMnthPaid.Size = new System.Drawing.Size(45, 18);
            this.cboMnthPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMnthPaid.TabIndex = 616;
            this.cboMnthPaid.Tag = "0501002";
            // 
            // PRIRELORForm2210_0IndShortMethod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoDePenaltyShortIn);
            this.Controls.Add(this.lblDePenaltyShortIn);
            this.Controls.Add(this.pnlPenalCalShortMethod);
            this.Controls.Add(this.lblCreLandCreditHead);
            this.Name = "PRIRELORForm2210_0IndShortMethod";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDePenaltyShortIn)).EndInit();
            this.pnlPenalCalShortMethod.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYrPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDayPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnthPaid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region Local Variables and Class Declaration
        private Label lblCreLandCreditHead;
        /// <summary>
        /// Holds the Yes/No answer: item "1" is Yes and item "0" is No, with No selected by
        /// default.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDePenaltyShortIn;
        private Label lblDePenaltyShortIn;
        /// <summary>
        /// Holds the date combos and the amount box; it is hidden when the answer is Yes.
        /// </summary>
        private Panel pnlPenalCalShortMethod;
        private Label lblDoller4;
        /// <summary>
        /// Last-year balance amount box, limited to 11 characters and starting at "0"; its text is
        /// parsed with FormatAmount both on load and on save.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFrm2210LastYrBal;
        private Label lblDescDeFrm2210LastYrBal;
        private Label lblDescPaid;
        /// <summary>
        /// Its Click handler is wired in the constructor, not in InitializeComponent.
        /// </summary>
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblMMDDYYY;
        private Label lblHR1;
        /// <summary>
        /// Disposed in Dispose only when no error is pending.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ErrorProvider errproSTDE;
        private UltraButton cmdHelp;
        private Label label6;
        private Label label7;
        /// <summary>
        /// The year, day and month combos are filled by dispalyDatesOn and are read and written as
        /// strings in the MMDDYYYY layout.
        /// </summary>
        private UltraComboEditor cboYrPaid;
        private UltraComboEditor cboDayPaid;
        private UltraComboEditor cboMnthPaid;
        #endregion
    }
}
