/*
 * Edits one worksheet of Maine educational opportunity credit answers and the list of loan payment
 * rows linked to it, all stored through XMLConnect queries. The constructor reads two state
 * indicators, lays out the form from them, fills the date combos, loads the worksheet's first row
 * into the controls and wires the events. Save, Add and Edit all go through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs and writes every field back with one UPDATE
 * only when blnErrFlag stays false. Add and Edit then open the detail dialog with the worksheet ID
 * and rebuild the payment list from the table when that dialog closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ME
{
    #region Class
    public class frmRALVILIXEducationalOpportunity : System.Windows.Forms.Form
    {
        #region Local variables
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ErrorProvider errproSTME;
        private System.Windows.Forms.Panel pnlMEeduwarning;
        private System.Windows.Forms.Label lblEduWarning;
        private System.Windows.Forms.Panel pnlMEEduOpInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEduopColLocation;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEduopTotConsolElrevan;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEduopEarnDegreeElrevan;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkMeEduopConsolidateInd;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEduopiNomnth;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMeEduopResToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMeEduopResToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMeEduopResToMonth;
        private System.Windows.Forms.Label lblMeEduopResToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMeEduopResFromDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMeEduopResFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMeEduopResFromMonth;
        private System.Windows.Forms.Label lblMeEduopResFromDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeNumCreditHours;
        private System.Windows.Forms.Label lblMeNumCreditHours;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeTotNumCreditHours;
        private System.Windows.Forms.Label lblownrshp;
        private System.Windows.Forms.CheckBox chkMeDegreeHoursInd;
        private System.Windows.Forms.Label lblMeDegreeHoursInd;
        private System.Windows.Forms.CheckBox chkme_eduopind_check_yes;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtme_eduopind_degree_name;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtme_eduopind_colg_name;
        private System.Windows.Forms.Label label;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdome_eduopind_baclr_ind;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtme_eduopi_cyrfrd_unusd;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_eduopind_grd_dd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_eduopind_grd_yy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_eduopind_grd_mm;
        private System.Windows.Forms.Label lbldate;
        private System.Windows.Forms.Label lblcheck;
        private System.Windows.Forms.Label lblMEEduOpp;
        private System.Windows.Forms.Label lblHRLine1;
        private Infragistics.Win.Misc.UltraButton cmdMEEduAdd;
        private Infragistics.Win.Misc.UltraButton cmdMEEduEdit;
        private Infragistics.Win.Misc.UltraButton cmdMEEduDelete;
        private System.Windows.Forms.Label lblLvwCollege;
        private System.Windows.Forms.Label lblLvwSSN;
        private System.Windows.Forms.ListView lvwSCHEduOppLoan;
        private System.Windows.Forms.ColumnHeader me_loan_pay_scheduleID;
        private System.Windows.Forms.ColumnHeader me_eduop_loanpay_month;
        private System.Windows.Forms.ColumnHeader me_eduop_loan_pay_paid;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Save, Add and Edit read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to go on.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Both indicators come from one-row lookups in the constructor and stay empty if a lookup
        /// returns no row. InitializeControl, ValidateInputs and the save compare them with "1" and
        /// "0".
        /// </summary>
        private string state_filing_ind = "";
        private string st_partyear_res_ind = "";
        /// <summary>
        /// ID of the worksheet row that is passed to the detail dialog. MEEduOppAction refreshes it
        /// on each call, and it keeps its last value (0 at first) if the worksheet table is empty.
        /// </summary>
        private decimal ParentRecordID = 0;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Contructor
        public frmRALVILIXEducationalOpportunity()
        {
            InitializeComponent();
            ApplyTheme();

            // The control name and region name set on BraneNo are read by the draveLia error
            // dialogs below, so each region name is set before the block it labels.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;

            //Events
            cmdJALVOTIXSave.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Set width and height for small resolution
            this.Width = 625;
            this.Height = 772;

            BraneNo.gstrRegionName = "RALVILIXWrkshtEduOpInd01192017921";
            // These lookups must run before InitializeControl, which chooses the layout from the
            // two indicators.
            DataTable dthdrInfo = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ME'");
            if (dthdrInfo.Rows.Count > 0)
            {
                state_filing_ind = dthdrInfo.Rows[0]["state_filing_ind"].ToString();
            }

            dthdrInfo = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='ME'");
            if (dthdrInfo.Rows.Count > 0)
            {
                st_partyear_res_ind = dthdrInfo.Rows[0]["st_partyear_res_ind"].ToString();
            }

            InitializeControl();
            //Reload loan payment schedule list
            ReloadMEEduOppLoanPay();

            // The blank first entry makes SelectedIndex 0 mean "nothing chosen". ValidateInputs
            // treats only an index above 0 as a real pick.
            cbome_eduopind_grd_mm.Items.Add("");
            cboMeEduopResFromMonth.Items.Add("");
            cboMeEduopResToMonth.Items.Add("");


            for (int i = 1; i < 13; i++)
            {
                // "0#" pads to two digits, so 1 becomes "01" and 12 stays "12", which matches the
                // strings read back from the worksheet.
                cbome_eduopind_grd_mm.Items.Add(i.ToString("0#"));
                cboMeEduopResFromMonth.Items.Add(i.ToString("0#"));
                cboMeEduopResToMonth.Items.Add(i.ToString("0#"));

            }

            cbome_eduopind_grd_dd.Items.Add("");
            cboMeEduopResFromDate.Items.Add("");
            cboMeEduopResToDate.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cbome_eduopind_grd_dd.Items.Add(i.ToString("0#"));
                cboMeEduopResFromDate.Items.Add(i.ToString("0#"));
                cboMeEduopResToDate.Items.Add(i.ToString("0#"));
            }

            cbome_eduopind_grd_yy.Items.Add("");
            cboMeEduopResFromYear.Items.Add("");
            cboMeEduopResToYear.Items.Add("");
            // Graduation years run from the tax year down to 2008, newest first, and are added as
            // integers rather than strings.
            for (int i = BraneNo.TaxYear; i >= 2008; i--)
            {
                cbome_eduopind_grd_yy.Items.Add(i);
            }
            // The loop starts and stops at the tax year, so each residency year combo gets the
            // blank entry plus that one year.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear; i--)
            {
                cboMeEduopResFromYear.Items.Add(i);
                cboMeEduopResToYear.Items.Add(i);
            }

            // These handlers are attached before the saved values are loaded. Setting Checked to
            // true from a stored "1" therefore fires them and enables the dependent text boxes,
            // which the designer creates disabled.
            chkMeDegreeHoursInd.CheckedChanged += chkMeDegreeHoursInd_CheckedChanged;
            chkMeEduopConsolidateInd.CheckedChanged += chkMeEduopConsolidateInd_CheckedChanged;

            BraneNo.gstrRegionName = "RALVILIXRetriveEduOpportunity26201305";
            try
            {
                string rquery = "";
                rquery = "select me_eduopind_baclr_ind,me_eduopind_grd_mm,me_eduopind_grd_dd,me_eduopind_grd_yy,me_eduop_col_name,";
                rquery += "me_eduop_deg_name,me_eduop_stem_ind,me_eduop_col_location,me_elgbedu_excluamt,me_totelig_excluamt,";
                rquery += "me_eduopi_cyrfrd_unusd,me_num_credit_hours,me_tot_num_credit_hours,me_degree_hours_ind,";
                rquery += "me_eduopi_nomnth,me_eduop_earn_degree_elrevan,me_eduop_tot_consol_elrevan,me_eduop_consolidate_ind,";
                rquery += "me_eduop_res_from_date,me_eduop_res_from_month,me_eduop_res_from_year,me_eduop_res_to_date,me_eduop_res_to_month,me_eduop_res_to_year";
                rquery += " from me_eduop_ind_wksht";

                // Only the first row is read. With no row, the controls keep their designer
                // defaults.
                dthdrInfo = XMLConnect.XMLQuery(rquery);
                if (dthdrInfo.Rows.Count > 0)
                {
                    // The option set's items carry the DataValues "0", "1" and "2", so the stored
                    // string selects the matching degree type.
                    rdome_eduopind_baclr_ind.Value = dthdrInfo.Rows[0]["me_eduopind_baclr_ind"].ToString();
                    cbome_eduopind_grd_mm.Value = dthdrInfo.Rows[0]["me_eduopind_grd_mm"].ToString();
                    cbome_eduopind_grd_dd.Value = dthdrInfo.Rows[0]["me_eduopind_grd_dd"].ToString();
                    cbome_eduopind_grd_yy.Value = dthdrInfo.Rows[0]["me_eduopind_grd_yy"].ToString();
                    txtme_eduopind_colg_name.JALVOTIXText = dthdrInfo.Rows[0]["me_eduop_col_name"].ToString();
                    txtme_eduopind_degree_name.JALVOTIXText = dthdrInfo.Rows[0]["me_eduop_deg_name"].ToString();
                    // A stored "1" checks the box. Any other value, including an empty one, leaves
                    // it unchecked.
                    chkme_eduopind_check_yes.Checked = dthdrInfo.Rows[0]["me_eduop_stem_ind"].ToString() == "1" ? true : false;
                    txtMeEduopColLocation.JALVOTIXText = dthdrInfo.Rows[0]["me_eduop_col_location"].ToString();
                    txtMeNumCreditHours.JALVOTIXText = dthdrInfo.Rows[0]["me_elgbedu_excluamt"].ToString();
                    txtMeTotNumCreditHours.JALVOTIXText = dthdrInfo.Rows[0]["me_totelig_excluamt"].ToString();
                    // The carryforward amount passes through InputFieldFmtAmount for display. The
                    // other numeric fields are shown as stored.
                    txtme_eduopi_cyrfrd_unusd.JALVOTIXText = BraneNo.InputFieldFmtAmount(dthdrInfo.Rows[0]["me_eduopi_cyrfrd_unusd"].ToString());
                    txtMeNumCreditHours.JALVOTIXText = dthdrInfo.Rows[0]["me_num_credit_hours"].ToString();
                    txtMeTotNumCreditHours.JALVOTIXText = dthdrInfo.Rows[0]["me_tot_num_credit_hours"].ToString();
                    chkMeDegreeHoursInd.Checked = dthdrInfo.Rows[0]["me_degree_hours_ind"].ToString() == "1" ? true : false;
                    txtMeEduopiNomnth.JALVOTIXText = dthdrInfo.Rows[0]["me_eduopi_nomnth"].ToString();
                    txtMeEduopEarnDegreeElrevan.JALVOTIXText = dthdrInfo.Rows[0]["me_eduop_earn_degree_elrevan"].ToString();
                    txtMeEduopTotConsolElrevan.JALVOTIXText = dthdrInfo.Rows[0]["me_eduop_tot_consol_elrevan"].ToString();
                    chkMeEduopConsolidateInd.Checked = dthdrInfo.Rows[0]["me_eduop_consolidate_ind"].ToString() == "1" ? true : false;
                    cboMeEduopResFromDate.Value = dthdrInfo.Rows[0]["me_eduop_res_from_date"].ToString();
                    cboMeEduopResFromMonth.Value = dthdrInfo.Rows[0]["me_eduop_res_from_month"].ToString();
                    cboMeEduopResFromYear.Value = dthdrInfo.Rows[0]["me_eduop_res_from_year"].ToString();
                    cboMeEduopResToDate.Value = dthdrInfo.Rows[0]["me_eduop_res_to_date"].ToString();
                    cboMeEduopResToMonth.Value = dthdrInfo.Rows[0]["me_eduop_res_to_month"].ToString();
                    cboMeEduopResToYear.Value = dthdrInfo.Rows[0]["me_eduop_res_to_year"].ToString();


                }
            }
            catch (Exception ex)
            {
                // A failed load shows the error dialog and then disposes the form, so the caller
                // is left holding a disposed form.
                draveLia fserr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fserr.ShowDialog();
                this.Dispose();
            }

            // Core Functionality Details Integration

            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by name, so these keys must match the names the shared
            // context menu builder gives its items.
            ContextMenuStrip cs = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cs;

            //Context Menu Events Initialize

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            // Delete-screen is disabled, so rows can be deleted only through the Delete button.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);


            //Event Handle for Add,Edit and Delete Button
            cmdMEEduDelete.Click += cmdMEEduDelete_Click;
            cmdMEEduEdit.Click += cmdMEEduEdit_Click;
            cmdMEEduAdd.Click += cmdMEEduAdd_Click;
            lvwSCHEduOppLoan.DoubleClick += lvwSCHEduOppLoan_DoubleClick;

            //This button will work on escape key press.
            Button btn = contextMenu.GenerateEscapeButton();
            this.Controls.Add(btn);
            btn.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btn;

            // The label years follow the tax year. With TaxYear 2016 the texts read "from 2015",
            // "before January 1 2008" and "after December 31, 2007", which match the designer
            // defaults.
            label9.Text = "Enter the Carryforward of unused credit amount from " + (BraneNo.TaxYear - 1);
            lblMeDegreeHoursInd.Text = "Check here if all credit hours for your degree were earned before January 1 " + (Convert.ToInt32(BraneNo.TaxYear) - 8);
            lblMeNumCreditHours.Text = "Enter the number of credit hours you earned toward your degree after December 31, " + (Convert.ToInt32(BraneNo.TaxYear) - 9);

        }
        #endregion

        #region Event methods

        /// <summary>
        /// Sizes the form and picks which panel to show from the two indicators loaded in the
        /// constructor, so it must run after those queries.
        /// </summary>
        private void InitializeControl()
        {
            // A filing indicator of "1" with a part-year indicator of "0" hides the whole
            // worksheet panel and shows the warning panel in its place. The form shrinks to 200
            // pixels high, with Save placed at 200 - 100 = 100.
            if (state_filing_ind == "1" && st_partyear_res_ind == "0")
            {
                pnlMEEduOpInd.Visible = false;
                pnlMEeduwarning.Visible = true;
                pnlMEeduwarning.Location = new Point(pnlMEEduOpInd.Location.X, pnlMEEduOpInd.Location.Y);
                this.Width = 625;
                this.Height = 200;
                cmdJALVOTIXSave.Location = new Point(cmdJALVOTIXSave.Location.X, this.Height - 100);
                this.AutoScroll = false;


            }
            else
            {
                pnlMEEduOpInd.Visible = true;
                pnlMEeduwarning.Visible = false;
                pnlMEeduwarning.Location = new Point(pnlMEeduwarning.Location.X, pnlMEeduwarning.Location.Y);
                this.Width = 625;
                this.Height = 772;
                cmdJALVOTIXSave.Location = new Point(cmdJALVOTIXSave.Location.X, cmdJALVOTIXSave.Location.Y);
                this.AutoScroll = true;
            }



            // The residency from/to dates are editable only when both indicators are "1".
            // ValidateInputs demands both dates under the same condition, so disabled dates are
            // never required.
            if (state_filing_ind == "1" && st_partyear_res_ind == "1")
            {
                lblMeEduopResFromDate.Enabled = true;
                cboMeEduopResFromMonth.Enabled = true;
                cboMeEduopResFromDate.Enabled = true;
                cboMeEduopResFromYear.Enabled = true;
                lblMeEduopResToDate.Enabled = true;
                cboMeEduopResToDate.Enabled = true;
                cboMeEduopResToMonth.Enabled = true;
                cboMeEduopResToYear.Enabled = true;
            }
            else
            {
                lblMeEduopResFromDate.Enabled = false;
                cboMeEduopResFromMonth.Enabled = false;
                cboMeEduopResFromDate.Enabled = false;
                cboMeEduopResFromYear.Enabled = false;
                lblMeEduopResToDate.Enabled = false;
                cboMeEduopResToDate.Enabled = false;
                cboMeEduopResToMonth.Enabled = false;
                cboMeEduopResToYear.Enabled = false;
            }
        }
        /// <summary>
        /// The credit-hour boxes are editable only while the box is checked. When it is unchecked,
        /// the save writes '0' for both instead of their text.
        /// </summary>
        private void chkMeDegreeHoursInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMeDegreeHoursInd.Checked)
            {
                txtMeNumCreditHours.Enabled = true;
                txtMeTotNumCreditHours.Enabled = true;
            }
            else
            {
                txtMeNumCreditHours.Enabled = false;
                txtMeTotNumCreditHours.Enabled = false;
            }


        }

        /// <summary>
        /// Same pattern for the consolidated-loan amounts: when the box is unchecked, the save
        /// writes '0' for both.
        /// </summary>
        private void chkMeEduopConsolidateInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMeEduopConsolidateInd.Checked)
            {
                txtMeEduopEarnDegreeElrevan.Enabled = true;
                txtMeEduopTotConsolElrevan.Enabled = true;
            }
            else
            {
                txtMeEduopEarnDegreeElrevan.Enabled = false;
                txtMeEduopTotConsolElrevan.Enabled = false;
            }


        }

        /// <summary>
        /// Double-click, the Edit button and the Edit menu item all require exactly one selected
        /// row, because MEEduOppAction reads SelectedItems[0]. MultiSelect is off in the designer.
        /// </summary>
        private void lvwSCHEduOppLoan_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSCHEduOppLoan.SelectedItems.Count == 1)
            {
                MEEduOppAction("Edit");
            }
        }

        private void cmdMEEduEdit_Click(object sender, EventArgs e)
        {
            if (lvwSCHEduOppLoan.SelectedItems.Count == 1)
            {
                MEEduOppAction("Edit");
            }
        }

        private void cmdMEEduAdd_Click(object sender, EventArgs e)
        {
            MEEduOppAction("Add");

        }


        private void cmdMEEduDelete_Click(object sender, EventArgs e)
        {
            //Delete the selected Edu Opportunity loan

            if (lvwSCHEduOppLoan.SelectedItems.Count == 1)
            {
                // The confirmation dialog reports the user's answer through
                // BraneNo.gblnWarningConfirmInd, which is read after the dialog closes.
                talsaNorNew JALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarningNew.ShowDialog();
                JALVOTIXWarningNew.Dispose();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The first column holds the row's ID, hidden by a column width of 0, and
                    // serves as the key of the delete.
                    XMLConnect.XMLQuery("delete from me_loan_pay_schedule where me_loan_pay_scheduleID='" + lvwSCHEduOppLoan.SelectedItems[0].Text + "'");
                    ReloadMEEduOppLoanPay();
                }
            }

        }

        /// <summary>
        /// Refreshes ParentRecordID from the first worksheet row, then saves the main form. Only
        /// when that save passes does it open the detail dialog modally, and it rebuilds the list
        /// after the dialog closes. An Action other than "Add" or "Edit" only refreshes the ID.
        /// </summary>
        private void MEEduOppAction(string Action)
        {

            // This lookup goes through XMLFormConnect, while the other queries in this form use
            // XMLConnect.
            DataTable dthdrInfo = XMLFormConnect.XMLQuery("select me_eduop_ind_wkshtID from me_eduop_ind_wksht");
            if (dthdrInfo.Rows.Count > 0)
            {
                ParentRecordID = Convert.ToDecimal(dthdrInfo.Rows[0]["me_eduop_ind_wkshtID"]);
            }
            if (Action == "Add")
            {
                // Saving first makes the worksheet row hold the current answers before a payment
                // row is added under it. A validation error stops here, with the errors shown on
                // the form.
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    frmRALVILIXSchCrdEduOppDetails MEEduOpp = new frmRALVILIXSchCrdEduOppDetails("Add", 0, ParentRecordID);
                    MEEduOpp.ShowDialog();
                    ReloadMEEduOppLoanPay();
                }

            }
            else if (Action == "Edit")
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    // Edit passes the selected row's ID, read from its hidden first column, where
                    // Add passes 0.
                    frmRALVILIXSchCrdEduOppDetails MEEduOpp = new frmRALVILIXSchCrdEduOppDetails("Edit", Convert.ToDecimal(lvwSCHEduOppLoan.SelectedItems[0].Text), ParentRecordID);
                    MEEduOpp.ShowDialog();
                    ReloadMEEduOppLoanPay();
                }

            }
        }



        //Method to Reload loan pay schedule
        private void ReloadMEEduOppLoanPay()
        {
            // Rebuilds the list from every payment schedule row. Each item holds the hidden ID,
            // the month text and the amount prefixed with "$", so a paid value of 150 shows as
            // "$150".
            lvwSCHEduOppLoan.Items.Clear();
            string rquery = "select me_loan_pay_scheduleID,me_eduop_loanpay_month,me_eduop_loan_pay_paid from me_loan_pay_schedule";
            DataTable dtAddInStates = XMLConnect.XMLQuery(rquery);
            for (int i = 0; i < dtAddInStates.Rows.Count; i++)
            {
                string[] strarr = {dtAddInStates.Rows[i]["me_loan_pay_scheduleID"].ToString(),
                                    dtAddInStates.Rows[i]["me_eduop_loanpay_month"]+"",
                                    "$"+dtAddInStates.Rows[i]["me_eduop_loan_pay_paid"].ToString()
                                };
                lvwSCHEduOppLoan.Items.Add(new ListViewItem(strarr));
                // The check runs after each row, so the last row decides: with 12 rows Add ends
                // disabled, and with 11 it ends enabled. With no rows the loop does not run, and
                // Add keeps its current state.
                if (lvwSCHEduOppLoan.Items.Count == 12)
                {
                    cmdMEEduAdd.Enabled = false;
                }
                else
                {
                    cmdMEEduAdd.Enabled = true;
                }


            }


        }

        /// <summary>
        /// Sets gblnIsBackClicked for the caller and disposes the form without saving.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }
        /// <summary>
        /// Clears the old error marks, then checks the graduation date, the month count and, when
        /// both indicators are "1", the residency dates. Each problem colors its controls, sets an
        /// ErrorProvider message and sets blnErrFlag. All checks run, so every error shows at once.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();
            int mm = 0;
            int dd = 0;
            int yy = 0;


            DataTable ErrTbl = new DataTable();
            ErrTbl.Columns.Add("ErrMessage");
            ErrTbl.Columns.Add("ErrType");
            // The graduation date is checked once any part of it is chosen. Unchosen parts stay 0
            // and are still passed to IsValidDate, whose result 0 marks the date invalid. If
            // nothing is chosen, the check is skipped.
            if ((!(cbome_eduopind_grd_dd.SelectedIndex <= 0 && cbome_eduopind_grd_mm.SelectedIndex <= 0)) || cbome_eduopind_grd_yy.SelectedIndex > 0)
            {
                if (cbome_eduopind_grd_dd.SelectedIndex > 0)
                    dd = BraneNo.FormatInt(cbome_eduopind_grd_dd.Value.ToString());
                if (cbome_eduopind_grd_mm.SelectedIndex > 0)
                    mm = BraneNo.FormatInt(cbome_eduopind_grd_mm.Value.ToString());
                if (cbome_eduopind_grd_yy.SelectedIndex > 0)
                    yy = BraneNo.FormatInt(cbome_eduopind_grd_yy.Value.ToString());
                if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                {
                    ErrTbl.Rows.Add("Please select a valid date", "C");
                    errproSTME.SetError(cbome_eduopind_grd_yy, ErrTbl.Rows[ErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cbome_eduopind_grd_dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbome_eduopind_grd_mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbome_eduopind_grd_yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            // FormatInt turns the month count text into a number, so "13" is flagged while "12"
            // passes.
            if (BraneNo.FormatInt(txtMeEduopiNomnth.JALVOTIXText) > 12)
            {
                ErrTbl.Rows.Add("Number of months entered should not be greater than 12", "C");
                errproSTME.SetError(txtMeEduopiNomnth, ErrTbl.Rows[ErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                txtMeEduopiNomnth.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if (state_filing_ind == "1" && st_partyear_res_ind == "1")
            {
                int dd1 = 0;
                int mm1 = 0;
                int yy1 = 0;
                // Each residency date must have all three parts chosen and form a valid date. A
                // missing part is an error on its own.
                if (cboMeEduopResFromDate.SelectedIndex > 0 && cboMeEduopResFromMonth.SelectedIndex > 0 && cboMeEduopResFromYear.SelectedIndex > 0)
                {
                    dd1 = BraneNo.FormatInt(cboMeEduopResFromDate.Value.ToString());
                    mm1 = BraneNo.FormatInt(cboMeEduopResFromMonth.Value.ToString());
                    yy1 = BraneNo.FormatInt(cboMeEduopResFromYear.Value.ToString());

                    if (BraneNo.IsValidDate(yy1, mm1, dd1) == 0)
                    {

                        errproSTME.SetError(cboMeEduopResFromYear, "Please select a valid date");
                        cboMeEduopResFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMeEduopResFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMeEduopResFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                else
                {
                    errproSTME.SetError(cboMeEduopResFromYear, "Please select a valid date");
                    cboMeEduopResFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMeEduopResFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMeEduopResFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (cboMeEduopResToDate.SelectedIndex > 0 && cboMeEduopResToMonth.SelectedIndex > 0 && cboMeEduopResToYear.SelectedIndex > 0)
                {
                    dd1 = BraneNo.FormatInt(cboMeEduopResToDate.Value.ToString());
                    mm1 = BraneNo.FormatInt(cboMeEduopResToMonth.Value.ToString());
                    yy1 = BraneNo.FormatInt(cboMeEduopResToYear.Value.ToString());

                    if (BraneNo.IsValidDate(yy1, mm1, dd1) == 0)
                    {

                        errproSTME.SetError(cboMeEduopResToYear, "Please select a valid date");
                        cboMeEduopResToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMeEduopResToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMeEduopResToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                else
                {
                    errproSTME.SetError(cboMeEduopResToYear, "Please select a valid date");
                    cboMeEduopResToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMeEduopResToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMeEduopResToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }





                // Checks that the from date comes no later than the to date, once all six values
                // are non-empty. A later to year skips every test. With equal years, a later to
                // month skips the day test, and with equal months a to day equal to or later than
                // the from day passes. For example, 05/10 to 05/03 of the same year flags the to
                // day, and 06/01 to 05/15 flags the to month.
                if (cboMeEduopResFromMonth.Value.ToString() != "" && cboMeEduopResFromDate.Value.ToString() != "" && cboMeEduopResFromYear.Value.ToString() != "" &&
                             cboMeEduopResToDate.Value.ToString() != "" && cboMeEduopResToMonth.Value.ToString() != "" && cboMeEduopResToYear.Value.ToString() != "")
                {
                    if (!(BraneNo.FormatInt(cboMeEduopResFromYear.Value.ToString()) < BraneNo.FormatInt(cboMeEduopResToYear.Value.ToString())))
                    {
                        if (!(BraneNo.FormatInt(cboMeEduopResFromMonth.Value.ToString()) < BraneNo.FormatInt(cboMeEduopResToMonth.Value.ToString())))
                        {
                            //  date
                            if (!(BraneNo.FormatInt(cboMeEduopResFromDate.Value.ToString()) < BraneNo.FormatInt(cboMeEduopResToDate.Value.ToString())))
                            {
                                if (BraneNo.FormatInt(cboMeEduopResFromMonth.Value.ToString()) >= BraneNo.FormatInt(cboMeEduopResToMonth.Value.ToString()) && BraneNo.FormatInt(cboMeEduopResFromDate.Value.ToString()) > BraneNo.FormatInt(cboMeEduopResToDate.Value.ToString()))
                                {
                                    errproSTME.SetError(cboMeEduopResToDate, "Please select a valid Date");
                                    cboMeEduopResToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                            // Month
                            if (BraneNo.FormatInt(cboMeEduopResFromMonth.Value.ToString()) > BraneNo.FormatInt(cboMeEduopResToMonth.Value.ToString()))
                            {
                                errproSTME.SetError(cboMeEduopResToMonth, "Please select a valid Month");
                                cboMeEduopResToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }


                        }
                        // Year
                        if (BraneNo.FormatInt(cboMeEduopResFromYear.Value.ToString()) > BraneNo.FormatInt(cboMeEduopResToYear.Value.ToString()))
                        {
                            errproSTME.SetError(cboMeEduopResToYear, "Please select a valid Year");
                            cboMeEduopResToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }




                    }
                }
            }


        }

        /// <summary>
        /// Returns every validated control to white and clears its ErrorProvider message. It runs
        /// at the start of ValidateInputs, so marks from the previous attempt do not linger.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            cbome_eduopind_grd_mm.Appearance.BackColor = Color.White;
            errproSTME.SetError(cbome_eduopind_grd_mm, "");

            cbome_eduopind_grd_dd.Appearance.BackColor = Color.White;
            errproSTME.SetError(cbome_eduopind_grd_dd, "");

            cbome_eduopind_grd_yy.Appearance.BackColor = Color.White;
            errproSTME.SetError(cbome_eduopind_grd_yy, "");

            cboMeEduopResFromMonth.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMeEduopResFromMonth, "");
            cboMeEduopResFromDate.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMeEduopResFromDate, "");
            cboMeEduopResFromYear.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMeEduopResFromYear, "");

            cboMeEduopResToMonth.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMeEduopResToMonth, "");
            cboMeEduopResToDate.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMeEduopResToDate, "");
            cboMeEduopResToYear.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMeEduopResToYear, "");

            this.txtMeEduopiNomnth.txtData.BackColor = Color.White;
            errproSTME.SetError(this.txtMeEduopiNomnth, "");

            txtMeEduopEarnDegreeElrevan.txtData.BackColor = Color.White;
            errproSTME.SetError(this.txtMeEduopEarnDegreeElrevan, "");

            txtMeEduopTotConsolElrevan.txtData.BackColor = Color.White;
            errproSTME.SetError(this.txtMeEduopTotConsolElrevan, "");





        }


        /// <summary>
        /// The form closes only when both validation and the save pass. A failed save has already
        /// disposed the form by this point.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                this.Close();
            }

        }

        /// <summary>
        /// Runs ValidateInputs and, only if it sets no error, builds one UPDATE from the controls
        /// and runs it through XMLConnect.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate State local
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdateEduOppInd66601211";
                try
                {
                    // The UPDATE has no WHERE clause, so it writes the same values to every row of
                    // me_eduop_ind_wksht. Only the three free-text fields go through FixText; the
                    // other values are inserted as the controls hold them.
                    string strquery = "update me_eduop_ind_wksht set ";
                    strquery += "me_eduopind_baclr_ind='" + rdome_eduopind_baclr_ind.Value + "'";
                    strquery += ",me_eduopind_grd_mm='" + cbome_eduopind_grd_mm.Value + "'";
                    strquery += ",me_eduopind_grd_dd='" + cbome_eduopind_grd_dd.Value + "'";
                    strquery += ",me_eduopind_grd_yy='" + cbome_eduopind_grd_yy.Value + "'";
                    strquery += ",me_eduop_col_name='" + BraneNo.FixText(txtme_eduopind_colg_name.JALVOTIXText) + "'";
                    strquery += ",me_eduop_deg_name='" + BraneNo.FixText(txtme_eduopind_degree_name.JALVOTIXText) + "'";
                    strquery += ",me_eduop_stem_ind" + (chkme_eduopind_check_yes.Checked ? "='1'" : "='0'");
                    strquery += ",me_eduop_col_location='" + BraneNo.FixText(txtMeEduopColLocation.JALVOTIXText) + "'";
                    strquery += ",me_eduopi_cyrfrd_unusd='" + txtme_eduopi_cyrfrd_unusd.JALVOTIXText + "'";

                    // Dependent fields follow their checkbox. When it is unchecked, '0' is stored
                    // for the values and for the indicator, so values in disabled boxes are not
                    // kept.
                    if (chkMeDegreeHoursInd.Checked)
                    {
                        strquery += ",me_num_credit_hours='" + txtMeNumCreditHours.JALVOTIXText + "'";
                        strquery += ",me_tot_num_credit_hours='" + txtMeTotNumCreditHours.JALVOTIXText + "'";
                        strquery += ",me_degree_hours_ind='1'";
                    }
                    else
                    {
                        strquery += ",me_degree_hours_ind='0'";
                        strquery += ",me_num_credit_hours='0'";
                        strquery += ",me_tot_num_credit_hours='0'";
                    }

                    strquery += ",me_eduopi_nomnth = '" + txtMeEduopiNomnth.JALVOTIXText + "'";
                    if (chkMeEduopConsolidateInd.Checked)
                    {
                        strquery += ",me_eduop_earn_degree_elrevan='" + txtMeEduopEarnDegreeElrevan.JALVOTIXText + "'";
                        strquery += ",me_eduop_tot_consol_elrevan='" + txtMeEduopTotConsolElrevan.JALVOTIXText + "'";
                        strquery += ",me_eduop_consolidate_ind = '1'";

                    }
                    else
                    {
                        strquery += ",me_eduop_earn_degree_elrevan ='0'";
                        strquery += ",me_eduop_tot_consol_elrevan ='0'";
                        strquery += ",me_eduop_consolidate_ind = '0'";

                    }

                    // The residency dates are stored only when the part-year indicator is "1".
                    // Otherwise all six are cleared to empty strings.
                    if (st_partyear_res_ind == "1")
                    {

                        strquery += ",me_eduop_res_from_date = '" + cboMeEduopResFromDate.Value + "'";
                        strquery += ",me_eduop_res_from_month = '" + cboMeEduopResFromMonth.Value + "'";
                        strquery += ",me_eduop_res_from_year = '" + cboMeEduopResFromYear.Value + "'";
                        strquery += ",me_eduop_res_to_date = '" + cboMeEduopResToDate.Value + "'";
                        strquery += ",me_eduop_res_to_month = '" + cboMeEduopResToMonth.Value + "'";
                        strquery += ",me_eduop_res_to_year = '" + cboMeEduopResToYear.Value + "'";
                    }
                    else
                    {

                        strquery += ",me_eduop_res_from_date = ''";
                        strquery += ",me_eduop_res_from_month = ''";
                        strquery += ",me_eduop_res_from_year = ''";
                        strquery += ",me_eduop_res_to_date = ''";
                        strquery += ",me_eduop_res_to_month = ''";
                        strquery += ",me_eduop_res_to_year = ''";
                    }

                    // The region name changes just before the query runs. Errors while building
                    // the string are reported under the earlier name, and errors from the query
                    // under this one.
                    BraneNo.gstrRegionName = "ME Eduopp update011820171250";
                    XMLConnect.XMLQuery(strquery);

                }
                catch (Exception ex)
                {
                    draveLia fserr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fserr.ShowDialog();
                    // If the save fails, the form is disposed. blnErrFlag is set so callers do not
                    // treat the save as done.
                    blnErrFlag = true;
                    this.Dispose();
                }


            }
        }
        #endregion

        #region ContextMenu_Event methods

        /// <summary>
        /// The menu's Add and Edit act only while their buttons are enabled, so the menu also
        /// respects the 12-row limit on Add.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdMEEduAdd.Enabled == true)
            {
                this.cmdMEEduAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdMEEduEdit.Enabled == true)
            {
                this.cmdMEEduEdit_Click(sender, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strHelpFile = "";

            // Help is looked up only when the focused control or its parent has a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control uses its own Tag, even when that Tag is empty. The
                // parent's Tag is used when the control has no name or no Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    DataTable DtFAQInfo = new DataTable();
                    DtFAQInfo.Columns.Add("FileName");

                    // A Tag may list several help names separated by '#'. "a#b" gives two rows and
                    // "a" gives one, and the table is passed to frmHelpShow under "ME".
                    if (!(strHelpFile.IndexOf('#') == -1))
                    {
                        string[] arrFAQ = strHelpFile.Split('#');
                        for (int i = 0; i < arrFAQ.Length; i++)
                        {
                            DtFAQInfo.Rows.Add(arrFAQ[i]);
                        }
                    }
                    else
                        DtFAQInfo.Rows.Add(strHelpFile);

                    frmHelpShow HelpInfo = new frmHelpShow("ME", DtFAQInfo);
                    HelpInfo.ShowDialog();
                    HelpInfo.Dispose();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Transfer the cursor focus to save button 
            this.cmdJALVOTIXSave.Focus();
            //call the save button click event
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSave, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow HelpInfo = new frmHelpShow("ME", getAllFAQInfo(), "14001093");
            HelpInfo.ShowDialog();
            HelpInfo.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            //assign FAQ HTM names to this datatable
            DataTable DtFAQInfo = new DataTable();
            DtFAQInfo.Columns.Add("FileName");

            DtFAQInfo.Rows.Add("14001093");
            DtFAQInfo.Rows.Add("14001094");
            DtFAQInfo.Rows.Add("14001095");
            DtFAQInfo.Rows.Add("14001096");
            DtFAQInfo.Rows.Add("14001097");
            DtFAQInfo.Rows.Add("14001098");
            DtFAQInfo.Rows.Add("14001099");
            DtFAQInfo.Rows.Add("14001100");
            DtFAQInfo.Rows.Add("14001101");
            DtFAQInfo.Rows.Add("14001102");
            DtFAQInfo.Rows.Add("14001103");
            DtFAQInfo.Rows.Add("14001104");
            DtFAQInfo.Rows.Add("14001105");
            DtFAQInfo.Rows.Add("14001106");
            DtFAQInfo.Rows.Add("14001107");
            DtFAQInfo.Rows.Add("14001108");

            return DtFAQInfo;
        }

        /// <summary>
        /// Recolors the buttons, headings and list only when the current theme is not "DEFAULT". It
        /// runs right after InitializeComponent, so the designer colors remain otherwise.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMEEduOpp.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdMEEduDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMEEduEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMEEduAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSCHEduOppLoan.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion 

        #region Dispose
        /// <summary>
        /// Disposes the designer container, which owns the ErrorProvider, before the base form's
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

                #region InitializeComponent
        /// <summary>
        /// Designer layout. The worksheet controls sit on pnlMEEduOpInd and the warning label on
        /// pnlMEeduwarning, while Save and label6 sit on the form itself. This lets
        /// InitializeControl swap the panels and place Save on its own.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblMEEduOpp = new System.Windows.Forms.Label();
            this.lblcheck = new System.Windows.Forms.Label();
            this.lbldate = new System.Windows.Forms.Label();
            this.cbome_eduopind_grd_mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbome_eduopind_grd_yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbome_eduopind_grd_dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtme_eduopi_cyrfrd_unusd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.rdome_eduopind_baclr_ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label = new System.Windows.Forms.Label();
            this.txtme_eduopind_colg_name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtme_eduopind_degree_name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.chkme_eduopind_check_yes = new System.Windows.Forms.CheckBox();
            this.lblMeDegreeHoursInd = new System.Windows.Forms.Label();
            this.chkMeDegreeHoursInd = new System.Windows.Forms.CheckBox();
            this.lblownrshp = new System.Windows.Forms.Label();
            this.txtMeTotNumCreditHours = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeNumCreditHours = new System.Windows.Forms.Label();
            this.txtMeNumCreditHours = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMeEduopResFromDate = new System.Windows.Forms.Label();
            this.cboMeEduopResFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMeEduopResFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMeEduopResFromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMeEduopResToDate = new System.Windows.Forms.Label();
            this.cboMeEduopResToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMeEduopResToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMeEduopResToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMeEduopiNomnth = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chkMeEduopConsolidateInd = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMeEduopEarnDegreeElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMeEduopTotConsolElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlMEeduwarning = new System.Windows.Forms.Panel();
            this.lblEduWarning = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMeEduopColLocation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlMEEduOpInd = new System.Windows.Forms.Panel();
            this.lblLvwCollege = new System.Windows.Forms.Label();
            this.cmdMEEduDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMEEduEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMEEduAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwSSN = new System.Windows.Forms.Label();
            this.lvwSCHEduOppLoan = new System.Windows.Forms.ListView();
            this.me_loan_pay_scheduleID = new System.Windows.Forms.ColumnHeader();
            this.me_eduop_loanpay_month = new System.Windows.Forms.ColumnHeader();
            this.me_eduop_loan_pay_paid = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_eduopind_grd_mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_eduopind_grd_yy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_eduopind_grd_dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdome_eduopind_baclr_ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeEduopResFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeEduopResFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeEduopResFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeEduopResToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeEduopResToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeEduopResToDate)).BeginInit();
            this.pnlMEeduwarning.SuspendLayout();
            this.pnlMEEduOpInd.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSave
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance1;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(483, 679);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(111, 28);
            this.cmdJALVOTIXSave.TabIndex = 26;
            this.cmdJALVOTIXSave.Text = "Save";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(492, 710);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 18);
            this.label6.TabIndex = 555725;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(3, 19);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(598, 1);
            this.lblHRLine1.TabIndex = 555765;
            // 
            // lblMEEduOpp
            // 
            this.lblMEEduOpp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEEduOpp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMEEduOpp.Location = new System.Drawing.Point(-1, 2);
            this.lblMEEduOpp.Name = "lblMEEduOpp";
            this.lblMEEduOpp.Size = new System.Drawing.Size(350, 14);
            this.lblMEEduOpp.TabIndex = 555766;
            this.lblMEEduOpp.Text = "Educational Opportunity Tax Credit for Individuals";
            this.lblMEEduOpp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcheck
            // 
            this.lblcheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcheck.Location = new System.Drawing.Point(4, 26);
            this.lblcheck.Name = "lblcheck";
            this.lblcheck.Size = new System.Drawing.Size(414, 16);
            this.lblcheck.TabIndex = 555767;
            this.lblcheck.Text = "Check the type of degree you received";
            this.lblcheck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldate
            // 
            this.lbldate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldate.Location = new System.Drawing.Point(4, 117);
            this.lbldate.Name = "lbldate";
            this.lbldate.Size = new System.Drawing.Size(414, 16);
            this.lbldate.TabIndex = 555768;
            this.lbldate.Text = "Date you graduated";
            this.lbldate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbome_eduopind_grd_mm
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbome_eduopind_grd_mm.Appearance = appearance2;
            this.cbome_eduopind_grd_mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbome_eduopind_grd_mm.ButtonAppearance = appearance3;
            this.cbome_eduopind_grd_mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbome_eduopind_grd_mm.Location = new System.Drawing.Point(437, 116);
            this.cbome_eduopind_grd_mm.Name = "cbome_eduopind_grd_mm";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbome_eduopind_grd_mm.NullTextAppearance = appearance4;
            this.cbome_eduopind_grd_mm.Size = new System.Drawing.Size(40, 19);
            this.cbome_eduopind_grd_mm.TabIndex = 2;
            this.cbome_eduopind_grd_mm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbome_eduopind_grd_yy
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbome_eduopind_grd_yy.Appearance = appearance5;
            this.cbome_eduopind_grd_yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbome_eduopind_grd_yy.ButtonAppearance = appearance6;
            this.cbome_eduopind_grd_yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbome_eduopind_grd_yy.Location = new System.Drawing.Point(527, 116);
            this.cbome_eduopind_grd_yy.Name = "cbome_eduopind_grd_yy";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbome_eduopind_grd_yy.NullTextAppearance = appearance7;
            this.cbome_eduopind_grd_yy.Size = new System.Drawing.Size(50, 19);
            this.cbome_eduopind_grd_yy.TabIndex = 4;
            this.cbome_eduopind_grd_yy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbome_eduopind_grd_dd
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbome_eduopind_grd_dd.Appearance = appearance8;
            this.cbome_eduopind_grd_dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbome_eduopind_grd_dd.ButtonAppearance = appearance9;
            this.cbome_eduopind_grd_dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbome_eduopind_grd_dd.Location = new System.Drawing.Point(481, 116);
            this.cbome_eduopind_grd_dd.Name = "cbome_eduopind_grd_dd";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbome_eduopind_grd_dd.NullTextAppearance = appearance10;
            this.cbome_eduopind_grd_dd.Size = new System.Drawing.Size(40, 19);
            this.cbome_eduopind_grd_dd.TabIndex = 3;
            this.cbome_eduopind_grd_dd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(4, 310);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(414, 16);
            this.label9.TabIndex = 555769;
            this.label9.Text = "Enter the Carryforward of unused credit amount from prior years";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_eduopi_cyrfrd_unusd
            // 
            this.txtme_eduopi_cyrfrd_unusd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtme_eduopi_cyrfrd_unusd.Location = new System.Drawing.Point(437, 310);
            this.txtme_eduopi_cyrfrd_unusd.Name = "txtme_eduopi_cyrfrd_unusd";
            this.txtme_eduopi_cyrfrd_unusd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtme_eduopi_cyrfrd_unusd.JALVOTIXErrorFlag = 0;
            this.txtme_eduopi_cyrfrd_unusd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtme_eduopi_cyrfrd_unusd.JALVOTIXMaxlength = ((short)(11));
            this.txtme_eduopi_cyrfrd_unusd.JALVOTIXReadOnly = false;
            this.txtme_eduopi_cyrfrd_unusd.JALVOTIXShowAsLabel = false;
            this.txtme_eduopi_cyrfrd_unusd.JALVOTIXText = "0";
            this.txtme_eduopi_cyrfrd_unusd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtme_eduopi_cyrfrd_unusd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtme_eduopi_cyrfrd_unusd.JALVOTIXUpperCase = true;
            this.txtme_eduopi_cyrfrd_unusd.Size = new System.Drawing.Size(78, 17);
            this.txtme_eduopi_cyrfrd_unusd.TabIndex = 11;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(424, 311);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 555764;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdome_eduopind_baclr_ind
            // 
            this.rdome_eduopind_baclr_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdome_eduopind_baclr_ind.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Bachelor\'s degree ";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Associate\'s degree";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Graduate degree";
            this.rdome_eduopind_baclr_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdome_eduopind_baclr_ind.ItemSpacingVertical = 5;
            this.rdome_eduopind_baclr_ind.Location = new System.Drawing.Point(437, 26);
            this.rdome_eduopind_baclr_ind.Name = "rdome_eduopind_baclr_ind";
            this.rdome_eduopind_baclr_ind.Size = new System.Drawing.Size(123, 55);
            this.rdome_eduopind_baclr_ind.TabIndex = 0;
            this.rdome_eduopind_baclr_ind.Text = "Bachelor\'s degree ";
            this.rdome_eduopind_baclr_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label
            // 
            this.label.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label.Location = new System.Drawing.Point(4, 143);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(414, 16);
            this.label.TabIndex = 555770;
            this.label.Text = "College or university from which you obtained the degree";
            this.label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_eduopind_colg_name
            // 
            this.txtme_eduopind_colg_name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtme_eduopind_colg_name.Location = new System.Drawing.Point(437, 142);
            this.txtme_eduopind_colg_name.Name = "txtme_eduopind_colg_name";
            this.txtme_eduopind_colg_name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtme_eduopind_colg_name.JALVOTIXErrorFlag = 0;
            this.txtme_eduopind_colg_name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtme_eduopind_colg_name.JALVOTIXMaxlength = ((short)(50));
            this.txtme_eduopind_colg_name.JALVOTIXReadOnly = false;
            this.txtme_eduopind_colg_name.JALVOTIXShowAsLabel = false;
            this.txtme_eduopind_colg_name.JALVOTIXText = "";
            this.txtme_eduopind_colg_name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtme_eduopind_colg_name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpace;
            this.txtme_eduopind_colg_name.JALVOTIXUpperCase = true;
            this.txtme_eduopind_colg_name.Size = new System.Drawing.Size(142, 19);
            this.txtme_eduopind_colg_name.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(4, 188);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(414, 16);
            this.label12.TabIndex = 555771;
            this.label12.Text = "Name of degree as it appears on your diploma";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_eduopind_degree_name
            // 
            this.txtme_eduopind_degree_name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtme_eduopind_degree_name.Location = new System.Drawing.Point(437, 187);
            this.txtme_eduopind_degree_name.Name = "txtme_eduopind_degree_name";
            this.txtme_eduopind_degree_name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtme_eduopind_degree_name.JALVOTIXErrorFlag = 0;
            this.txtme_eduopind_degree_name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtme_eduopind_degree_name.JALVOTIXMaxlength = ((short)(50));
            this.txtme_eduopind_degree_name.JALVOTIXReadOnly = false;
            this.txtme_eduopind_degree_name.JALVOTIXShowAsLabel = false;
            this.txtme_eduopind_degree_name.JALVOTIXText = "";
            this.txtme_eduopind_degree_name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtme_eduopind_degree_name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpace;
            this.txtme_eduopind_degree_name.JALVOTIXUpperCase = true;
            this.txtme_eduopind_degree_name.Size = new System.Drawing.Size(142, 19);
            this.txtme_eduopind_degree_name.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(4, 81);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(414, 28);
            this.label13.TabIndex = 555772;
            this.label13.Text = "Check here if this is a degree in Science, Techolology, Engineering or Mathematics" +
    " (“STEM”).";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkme_eduopind_check_yes
            // 
            this.chkme_eduopind_check_yes.AutoSize = true;
            this.chkme_eduopind_check_yes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkme_eduopind_check_yes.Location = new System.Drawing.Point(437, 87);
            this.chkme_eduopind_check_yes.Name = "chkme_eduopind_check_yes";
            this.chkme_eduopind_check_yes.Size = new System.Drawing.Size(44, 17);
            this.chkme_eduopind_check_yes.TabIndex = 1;
            this.chkme_eduopind_check_yes.Text = "Yes";
            this.chkme_eduopind_check_yes.UseVisualStyleBackColor = true;
            // 
            // lblMeDegreeHoursInd
            // 
            this.lblMeDegreeHoursInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeDegreeHoursInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeDegreeHoursInd.Location = new System.Drawing.Point(4, 212);
            this.lblMeDegreeHoursInd.Name = "lblMeDegreeHoursInd";
            this.lblMeDegreeHoursInd.Size = new System.Drawing.Size(414, 28);
            this.lblMeDegreeHoursInd.TabIndex = 555774;
            this.lblMeDegreeHoursInd.Text = "Check here if all credit hours for your degree were earned before January 1 2008";
            this.lblMeDegreeHoursInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMeDegreeHoursInd
            // 
            this.chkMeDegreeHoursInd.AutoSize = true;
            this.chkMeDegreeHoursInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeDegreeHoursInd.Location = new System.Drawing.Point(437, 218);
            this.chkMeDegreeHoursInd.Name = "chkMeDegreeHoursInd";
            this.chkMeDegreeHoursInd.Size = new System.Drawing.Size(44, 17);
            this.chkMeDegreeHoursInd.TabIndex = 8;
            this.chkMeDegreeHoursInd.Text = "Yes";
            this.chkMeDegreeHoursInd.UseVisualStyleBackColor = true;
            // 
            // lblownrshp
            // 
            this.lblownrshp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblownrshp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblownrshp.Location = new System.Drawing.Point(4, 285);
            this.lblownrshp.Name = "lblownrshp";
            this.lblownrshp.Size = new System.Drawing.Size(414, 16);
            this.lblownrshp.TabIndex = 555776;
            this.lblownrshp.Text = "Enter total number of credit hours you earned toward your degree";
            this.lblownrshp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeTotNumCreditHours
            // 
            this.txtMeTotNumCreditHours.Enabled = false;
            this.txtMeTotNumCreditHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeTotNumCreditHours.Location = new System.Drawing.Point(437, 285);
            this.txtMeTotNumCreditHours.Name = "txtMeTotNumCreditHours";
            this.txtMeTotNumCreditHours.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeTotNumCreditHours.JALVOTIXErrorFlag = 0;
            this.txtMeTotNumCreditHours.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMeTotNumCreditHours.JALVOTIXMaxlength = ((short)(3));
            this.txtMeTotNumCreditHours.JALVOTIXReadOnly = false;
            this.txtMeTotNumCreditHours.JALVOTIXShowAsLabel = false;
            this.txtMeTotNumCreditHours.JALVOTIXText = "0";
            this.txtMeTotNumCreditHours.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeTotNumCreditHours.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMeTotNumCreditHours.JALVOTIXUpperCase = true;
            this.txtMeTotNumCreditHours.Size = new System.Drawing.Size(78, 17);
            this.txtMeTotNumCreditHours.TabIndex = 10;
            // 
            // lblMeNumCreditHours
            // 
            this.lblMeNumCreditHours.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeNumCreditHours.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeNumCreditHours.Location = new System.Drawing.Point(4, 249);
            this.lblMeNumCreditHours.Name = "lblMeNumCreditHours";
            this.lblMeNumCreditHours.Size = new System.Drawing.Size(414, 28);
            this.lblMeNumCreditHours.TabIndex = 555778;
            this.lblMeNumCreditHours.Text = "Enter the number of credit hours you earned toward your degree after December 31," +
    " 2007";
            this.lblMeNumCreditHours.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeNumCreditHours
            // 
            this.txtMeNumCreditHours.Enabled = false;
            this.txtMeNumCreditHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeNumCreditHours.Location = new System.Drawing.Point(437, 255);
            this.txtMeNumCreditHours.Name = "txtMeNumCreditHours";
            this.txtMeNumCreditHours.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeNumCreditHours.JALVOTIXErrorFlag = 0;
            this.txtMeNumCreditHours.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMeNumCreditHours.JALVOTIXMaxlength = ((short)(3));
            this.txtMeNumCreditHours.JALVOTIXReadOnly = false;
            this.txtMeNumCreditHours.JALVOTIXShowAsLabel = false;
            this.txtMeNumCreditHours.JALVOTIXText = "0";
            this.txtMeNumCreditHours.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeNumCreditHours.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMeNumCreditHours.JALVOTIXUpperCase = true;
            this.txtMeNumCreditHours.Size = new System.Drawing.Size(78, 17);
            this.txtMeNumCreditHours.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label4.Location = new System.Drawing.Point(4, 348);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(598, 1);
            this.label4.TabIndex = 555779;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(0, 331);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(456, 14);
            this.label3.TabIndex = 555780;
            this.label3.Text = "Maine Educational Opportunity Tax Credit - Loan Payment Schedule";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeEduopResFromDate
            // 
            this.lblMeEduopResFromDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeEduopResFromDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeEduopResFromDate.Location = new System.Drawing.Point(4, 357);
            this.lblMeEduopResFromDate.Name = "lblMeEduopResFromDate";
            this.lblMeEduopResFromDate.Size = new System.Drawing.Size(414, 16);
            this.lblMeEduopResFromDate.TabIndex = 555784;
            this.lblMeEduopResFromDate.Text = "Enter the date you were a Maine resident from";
            this.lblMeEduopResFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMeEduopResFromMonth
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeEduopResFromMonth.Appearance = appearance11;
            this.cboMeEduopResFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMeEduopResFromMonth.ButtonAppearance = appearance12;
            this.cboMeEduopResFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMeEduopResFromMonth.Location = new System.Drawing.Point(437, 356);
            this.cboMeEduopResFromMonth.Name = "cboMeEduopResFromMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeEduopResFromMonth.NullTextAppearance = appearance13;
            this.cboMeEduopResFromMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMeEduopResFromMonth.TabIndex = 12;
            this.cboMeEduopResFromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMeEduopResFromYear
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeEduopResFromYear.Appearance = appearance14;
            this.cboMeEduopResFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMeEduopResFromYear.ButtonAppearance = appearance15;
            this.cboMeEduopResFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMeEduopResFromYear.Location = new System.Drawing.Point(527, 356);
            this.cboMeEduopResFromYear.Name = "cboMeEduopResFromYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeEduopResFromYear.NullTextAppearance = appearance16;
            this.cboMeEduopResFromYear.Size = new System.Drawing.Size(50, 19);
            this.cboMeEduopResFromYear.TabIndex = 14;
            this.cboMeEduopResFromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMeEduopResFromDate
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeEduopResFromDate.Appearance = appearance17;
            this.cboMeEduopResFromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMeEduopResFromDate.ButtonAppearance = appearance18;
            this.cboMeEduopResFromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMeEduopResFromDate.Location = new System.Drawing.Point(481, 356);
            this.cboMeEduopResFromDate.Name = "cboMeEduopResFromDate";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeEduopResFromDate.NullTextAppearance = appearance19;
            this.cboMeEduopResFromDate.Size = new System.Drawing.Size(40, 19);
            this.cboMeEduopResFromDate.TabIndex = 13;
            this.cboMeEduopResFromDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMeEduopResToDate
            // 
            this.lblMeEduopResToDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeEduopResToDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeEduopResToDate.Location = new System.Drawing.Point(4, 383);
            this.lblMeEduopResToDate.Name = "lblMeEduopResToDate";
            this.lblMeEduopResToDate.Size = new System.Drawing.Size(414, 16);
            this.lblMeEduopResToDate.TabIndex = 555788;
            this.lblMeEduopResToDate.Text = "Enter the date you were a Maine resident to";
            this.lblMeEduopResToDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMeEduopResToMonth
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeEduopResToMonth.Appearance = appearance20;
            this.cboMeEduopResToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMeEduopResToMonth.ButtonAppearance = appearance21;
            this.cboMeEduopResToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMeEduopResToMonth.Location = new System.Drawing.Point(437, 382);
            this.cboMeEduopResToMonth.Name = "cboMeEduopResToMonth";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeEduopResToMonth.NullTextAppearance = appearance22;
            this.cboMeEduopResToMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMeEduopResToMonth.TabIndex = 15;
            this.cboMeEduopResToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMeEduopResToYear
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeEduopResToYear.Appearance = appearance23;
            this.cboMeEduopResToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMeEduopResToYear.ButtonAppearance = appearance24;
            this.cboMeEduopResToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMeEduopResToYear.Location = new System.Drawing.Point(527, 382);
            this.cboMeEduopResToYear.Name = "cboMeEduopResToYear";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeEduopResToYear.NullTextAppearance = appearance25;
            this.cboMeEduopResToYear.Size = new System.Drawing.Size(50, 19);
            this.cboMeEduopResToYear.TabIndex = 17;
            this.cboMeEduopResToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMeEduopResToDate
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeEduopResToDate.Appearance = appearance26;
            this.cboMeEduopResToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMeEduopResToDate.ButtonAppearance = appearance27;
            this.cboMeEduopResToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMeEduopResToDate.Location = new System.Drawing.Point(481, 382);
            this.cboMeEduopResToDate.Name = "cboMeEduopResToDate";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeEduopResToDate.NullTextAppearance = appearance28;
            this.cboMeEduopResToDate.Size = new System.Drawing.Size(40, 19);
            this.cboMeEduopResToDate.TabIndex = 16;
            this.cboMeEduopResToDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(4, 408);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(414, 29);
            this.label14.TabIndex = 555790;
            this.label14.Text = "Enter the number of months during the tax year in which you met all of the follow" +
    "ing";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEduopiNomnth
            // 
            this.txtMeEduopiNomnth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeEduopiNomnth.Location = new System.Drawing.Point(437, 414);
            this.txtMeEduopiNomnth.Name = "txtMeEduopiNomnth";
            this.txtMeEduopiNomnth.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEduopiNomnth.JALVOTIXErrorFlag = 0;
            this.txtMeEduopiNomnth.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMeEduopiNomnth.JALVOTIXMaxlength = ((short)(3));
            this.txtMeEduopiNomnth.JALVOTIXReadOnly = false;
            this.txtMeEduopiNomnth.JALVOTIXShowAsLabel = false;
            this.txtMeEduopiNomnth.JALVOTIXText = "0";
            this.txtMeEduopiNomnth.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEduopiNomnth.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMeEduopiNomnth.JALVOTIXUpperCase = true;
            this.txtMeEduopiNomnth.Size = new System.Drawing.Size(78, 17);
            this.txtMeEduopiNomnth.TabIndex = 18;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(4, 445);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(414, 28);
            this.label15.TabIndex = 555792;
            this.label15.Text = "Check here if the eligible education loans you obtained to earn the degree consol" +
    "idated with other education loans?";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMeEduopConsolidateInd
            // 
            this.chkMeEduopConsolidateInd.AutoSize = true;
            this.chkMeEduopConsolidateInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeEduopConsolidateInd.Location = new System.Drawing.Point(437, 451);
            this.chkMeEduopConsolidateInd.Name = "chkMeEduopConsolidateInd";
            this.chkMeEduopConsolidateInd.Size = new System.Drawing.Size(44, 17);
            this.chkMeEduopConsolidateInd.TabIndex = 19;
            this.chkMeEduopConsolidateInd.Text = "Yes";
            this.chkMeEduopConsolidateInd.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(4, 480);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(414, 27);
            this.label17.TabIndex = 555795;
            this.label17.Text = "Enter the amount of education loans obtained to earn the degree that are included" +
    " in the total consolidated loan";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEduopEarnDegreeElrevan
            // 
            this.txtMeEduopEarnDegreeElrevan.Enabled = false;
            this.txtMeEduopEarnDegreeElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeEduopEarnDegreeElrevan.Location = new System.Drawing.Point(438, 485);
            this.txtMeEduopEarnDegreeElrevan.Name = "txtMeEduopEarnDegreeElrevan";
            this.txtMeEduopEarnDegreeElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEduopEarnDegreeElrevan.JALVOTIXErrorFlag = 0;
            this.txtMeEduopEarnDegreeElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeEduopEarnDegreeElrevan.JALVOTIXMaxlength = ((short)(11));
            this.txtMeEduopEarnDegreeElrevan.JALVOTIXReadOnly = false;
            this.txtMeEduopEarnDegreeElrevan.JALVOTIXShowAsLabel = false;
            this.txtMeEduopEarnDegreeElrevan.JALVOTIXText = "0";
            this.txtMeEduopEarnDegreeElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEduopEarnDegreeElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeEduopEarnDegreeElrevan.JALVOTIXUpperCase = true;
            this.txtMeEduopEarnDegreeElrevan.Size = new System.Drawing.Size(78, 17);
            this.txtMeEduopEarnDegreeElrevan.TabIndex = 20;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(425, 486);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 555793;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(4, 513);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(414, 16);
            this.label19.TabIndex = 555798;
            this.label19.Text = "Enter the total consolidated loan amount";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEduopTotConsolElrevan
            // 
            this.txtMeEduopTotConsolElrevan.Enabled = false;
            this.txtMeEduopTotConsolElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeEduopTotConsolElrevan.Location = new System.Drawing.Point(438, 513);
            this.txtMeEduopTotConsolElrevan.Name = "txtMeEduopTotConsolElrevan";
            this.txtMeEduopTotConsolElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEduopTotConsolElrevan.JALVOTIXErrorFlag = 0;
            this.txtMeEduopTotConsolElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeEduopTotConsolElrevan.JALVOTIXMaxlength = ((short)(11));
            this.txtMeEduopTotConsolElrevan.JALVOTIXReadOnly = false;
            this.txtMeEduopTotConsolElrevan.JALVOTIXShowAsLabel = false;
            this.txtMeEduopTotConsolElrevan.JALVOTIXText = "0";
            this.txtMeEduopTotConsolElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEduopTotConsolElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeEduopTotConsolElrevan.JALVOTIXUpperCase = true;
            this.txtMeEduopTotConsolElrevan.Size = new System.Drawing.Size(78, 17);
            this.txtMeEduopTotConsolElrevan.TabIndex = 21;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(425, 514);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 555796;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(4, 554);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(598, 1);
            this.label2.TabIndex = 555799;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(0, 537);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(456, 14);
            this.label1.TabIndex = 555800;
            this.label1.Text = "Eligible Education Loan Payments Paid Directly To The Lender";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMEeduwarning
            // 
            this.pnlMEeduwarning.Controls.Add(this.lblEduWarning);
            this.pnlMEeduwarning.ForeColor = System.Drawing.Color.Red;
            this.pnlMEeduwarning.Location = new System.Drawing.Point(5, 679);
            this.pnlMEeduwarning.Name = "pnlMEeduwarning";
            this.pnlMEeduwarning.Size = new System.Drawing.Size(599, 64);
            this.pnlMEeduwarning.TabIndex = 1;
            // 
            // lblEduWarning
            // 
            this.lblEduWarning.BackColor = System.Drawing.Color.White;
            this.lblEduWarning.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblEduWarning.Location = new System.Drawing.Point(3, 6);
            this.lblEduWarning.Name = "lblEduWarning";
            this.lblEduWarning.Size = new System.Drawing.Size(587, 36);
            this.lblEduWarning.TabIndex = 555834;
            this.lblEduWarning.Text = "Note:Your residental status is \"Non Resident\" therefore you do not qualify for ME " +
    "Educational Oppourtunity.  ";
            this.lblEduWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(4, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(414, 16);
            this.label5.TabIndex = 555803;
            this.label5.Text = "State where the college or university is located";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEduopColLocation
            // 
            this.txtMeEduopColLocation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeEduopColLocation.Location = new System.Drawing.Point(437, 165);
            this.txtMeEduopColLocation.Name = "txtMeEduopColLocation";
            this.txtMeEduopColLocation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEduopColLocation.JALVOTIXErrorFlag = 0;
            this.txtMeEduopColLocation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMeEduopColLocation.JALVOTIXMaxlength = ((short)(50));
            this.txtMeEduopColLocation.JALVOTIXReadOnly = false;
            this.txtMeEduopColLocation.JALVOTIXShowAsLabel = false;
            this.txtMeEduopColLocation.JALVOTIXText = "";
            this.txtMeEduopColLocation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEduopColLocation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpace;
            this.txtMeEduopColLocation.JALVOTIXUpperCase = true;
            this.txtMeEduopColLocation.Size = new System.Drawing.Size(142, 19);
            this.txtMeEduopColLocation.TabIndex = 6;
            // 
            // pnlMEEduOpInd
            // 
            this.pnlMEEduOpInd.Controls.Add(this.lblLvwCollege);
            this.pnlMEEduOpInd.Controls.Add(this.cmdMEEduDelete);
            this.pnlMEEduOpInd.Controls.Add(this.cmdMEEduEdit);
            this.pnlMEEduOpInd.Controls.Add(this.cmdMEEduAdd);
            this.pnlMEEduOpInd.Controls.Add(this.lblLvwSSN);
            this.pnlMEEduOpInd.Controls.Add(this.lvwSCHEduOppLoan);
            this.pnlMEEduOpInd.Controls.Add(this.txtMeEduopColLocation);
            this.pnlMEEduOpInd.Controls.Add(this.label5);
            this.pnlMEEduOpInd.Controls.Add(this.label1);
            this.pnlMEEduOpInd.Controls.Add(this.label2);
            this.pnlMEEduOpInd.Controls.Add(this.label18);
            this.pnlMEEduOpInd.Controls.Add(this.txtMeEduopTotConsolElrevan);
            this.pnlMEEduOpInd.Controls.Add(this.label19);
            this.pnlMEEduOpInd.Controls.Add(this.label16);
            this.pnlMEEduOpInd.Controls.Add(this.txtMeEduopEarnDegreeElrevan);
            this.pnlMEEduOpInd.Controls.Add(this.label17);
            this.pnlMEEduOpInd.Controls.Add(this.chkMeEduopConsolidateInd);
            this.pnlMEEduOpInd.Controls.Add(this.label15);
            this.pnlMEEduOpInd.Controls.Add(this.txtMeEduopiNomnth);
            this.pnlMEEduOpInd.Controls.Add(this.label14);
            this.pnlMEEduOpInd.Controls.Add(this.cboMeEduopResToDate);
            this.pnlMEEduOpInd.Controls.Add(this.cboMeEduopResToYear);
            this.pnlMEEduOpInd.Controls.Add(this.cboMeEduopResToMonth);
            this.pnlMEEduOpInd.Controls.Add(this.lblMeEduopResToDate);
            this.pnlMEEduOpInd.Controls.Add(this.cboMeEduopResFromDate);
            this.pnlMEEduOpInd.Controls.Add(this.cboMeEduopResFromYear);
            this.pnlMEEduOpInd.Controls.Add(this.cboMeEduopResFromMonth);
            this.pnlMEEduOpInd.Controls.Add(this.lblMeEduopResFromDate);
            this.pnlMEEduOpInd.Controls.Add(this.label3);
            this.pnlMEEduOpInd.Controls.Add(this.label4);
            this.pnlMEEduOpInd.Controls.Add(this.txtMeNumCreditHours);
            this.pnlMEEduOpInd.Controls.Add(this.lblMeNumCreditHours);
            this.pnlMEEduOpInd.Controls.Add(this.txtMeTotNumCreditHours);
            this.pnlMEEduOpInd.Controls.Add(this.lblownrshp);
            this.pnlMEEduOpInd.Controls.Add(this.chkMeDegreeHoursInd);
            this.pnlMEEduOpInd.Controls.Add(this.lblMeDegreeHoursInd);
            this.pnlMEEduOpInd.Controls.Add(this.chkme_eduopind_check_yes);
            this.pnlMEEduOpInd.Controls.Add(this.label13);
            this.pnlMEEduOpInd.Controls.Add(this.txtme_eduopind_degree_name);
            this.pnlMEEduOpInd.Controls.Add(this.label12);
            this.pnlMEEduOpInd.Controls.Add(this.txtme_eduopind_colg_name);
            this.pnlMEEduOpInd.Controls.Add(this.label);
            this.pnlMEEduOpInd.Controls.Add(this.rdome_eduopind_baclr_ind);
            this.pnlMEEduOpInd.Controls.Add(this.label10);
            this.pnlMEEduOpInd.Controls.Add(this.txtme_eduopi_cyrfrd_unusd);
            this.pnlMEEduOpInd.Controls.Add(this.label9);
            this.pnlMEEduOpInd.Controls.Add(this.cbome_eduopind_grd_dd);
            this.pnlMEEduOpInd.Controls.Add(this.cbome_eduopind_grd_yy);
            this.pnlMEEduOpInd.Controls.Add(this.cbome_eduopind_grd_mm);
            this.pnlMEEduOpInd.Controls.Add(this.lbldate);
            this.pnlMEEduOpInd.Controls.Add(this.lblcheck);
            this.pnlMEEduOpInd.Controls.Add(this.lblMEEduOpp);
            this.pnlMEEduOpInd.Controls.Add(this.lblHRLine1);
            this.pnlMEEduOpInd.Location = new System.Drawing.Point(5, 2);
            this.pnlMEEduOpInd.Name = "pnlMEEduOpInd";
            this.pnlMEEduOpInd.Size = new System.Drawing.Size(600, 671);
            this.pnlMEEduOpInd.TabIndex = 0;
            // 
            // lblLvwCollege
            // 
            this.lblLvwCollege.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCollege.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCollege.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCollege.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCollege.Location = new System.Drawing.Point(256, 560);
            this.lblLvwCollege.Name = "lblLvwCollege";
            this.lblLvwCollege.Size = new System.Drawing.Size(225, 22);
            this.lblLvwCollege.TabIndex = 555808;
            this.lblLvwCollege.Text = "Amount Paid ($)";
            this.lblLvwCollege.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdMEEduDelete
            // 
            appearance29.AlphaLevel = ((short)(193));
            appearance29.BackColor = System.Drawing.Color.Gainsboro;
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMEEduDelete.Appearance = appearance29;
            this.cmdMEEduDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMEEduDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMEEduDelete.Location = new System.Drawing.Point(504, 630);
            this.cmdMEEduDelete.Name = "cmdMEEduDelete";
            this.cmdMEEduDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMEEduDelete.TabIndex = 25;
            this.cmdMEEduDelete.Text = "Delete";
            this.cmdMEEduDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMEEduEdit
            // 
            appearance30.AlphaLevel = ((short)(193));
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMEEduEdit.Appearance = appearance30;
            this.cmdMEEduEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMEEduEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMEEduEdit.Location = new System.Drawing.Point(504, 597);
            this.cmdMEEduEdit.Name = "cmdMEEduEdit";
            this.cmdMEEduEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMEEduEdit.TabIndex = 24;
            this.cmdMEEduEdit.Text = "Edit";
            this.cmdMEEduEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMEEduAdd
            // 
            appearance31.AlphaLevel = ((short)(193));
            appearance31.BackColor = System.Drawing.Color.Gainsboro;
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMEEduAdd.Appearance = appearance31;
            this.cmdMEEduAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMEEduAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMEEduAdd.Location = new System.Drawing.Point(504, 564);
            this.cmdMEEduAdd.Name = "cmdMEEduAdd";
            this.cmdMEEduAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMEEduAdd.TabIndex = 23;
            this.cmdMEEduAdd.Text = "Add";
            this.cmdMEEduAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwSSN
            // 
            this.lblLvwSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSSN.Location = new System.Drawing.Point(5, 560);
            this.lblLvwSSN.Name = "lblLvwSSN";
            this.lblLvwSSN.Size = new System.Drawing.Size(251, 22);
            this.lblLvwSSN.TabIndex = 555810;
            this.lblLvwSSN.Text = "Month";
            this.lblLvwSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSCHEduOppLoan
            // 
            this.lvwSCHEduOppLoan.BackColor = System.Drawing.Color.White;
            this.lvwSCHEduOppLoan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCHEduOppLoan.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.me_loan_pay_scheduleID,
            this.me_eduop_loanpay_month,
            this.me_eduop_loan_pay_paid});
            this.lvwSCHEduOppLoan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCHEduOppLoan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCHEduOppLoan.FullRowSelect = true;
            this.lvwSCHEduOppLoan.GridLines = true;
            this.lvwSCHEduOppLoan.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCHEduOppLoan.Location = new System.Drawing.Point(5, 582);
            this.lvwSCHEduOppLoan.MultiSelect = false;
            this.lvwSCHEduOppLoan.Name = "lvwSCHEduOppLoan";
            this.lvwSCHEduOppLoan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCHEduOppLoan.Size = new System.Drawing.Size(476, 80);
            this.lvwSCHEduOppLoan.TabIndex = 22;
            this.lvwSCHEduOppLoan.UseCompatibleStateImageBehavior = false;
            this.lvwSCHEduOppLoan.View = System.Windows.Forms.View.Details;
            // 
            // me_loan_pay_scheduleID
            // 
            this.me_loan_pay_scheduleID.Text = "ID";
            this.me_loan_pay_scheduleID.Width = 0;
            // 
            // me_eduop_loanpay_month
            // 
            this.me_eduop_loanpay_month.Text = "SSN";
            this.me_eduop_loanpay_month.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.me_eduop_loanpay_month.Width = 250;
            // 
            // me_eduop_loan_pay_paid
            // 
            this.me_eduop_loan_pay_paid.Text = "Amount Paid ($)";
            this.me_eduop_loan_pay_paid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.me_eduop_loan_pay_paid.Width = 220;
            // 
            // frmRALVILIXEducationalOpportunity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(605, 751);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.Controls.Add(this.pnlMEEduOpInd);
            this.Controls.Add(this.pnlMEeduwarning);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXEducationalOpportunity";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Educational Opportunity Tax Credit for Individuals";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_eduopind_grd_mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_eduopind_grd_yy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_eduopind_grd_dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdome_eduopind_baclr_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeEduopResFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeEduopResFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeEduopResFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeEduopResToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeEduopResToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeEduopResToDate)).EndInit();
            this.pnlMEeduwarning.ResumeLayout(false);
            this.pnlMEEduOpInd.ResumeLayout(false);
            this.pnlMEEduOpInd.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion   
    }
    #endregion
}
