#region DotNet NameSpaces
//.Net NameSpaces
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
#endregion DotNet NameSpaces

#region JALVOTIX NameSpaces
//JALVOTIX NameSpaces

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using OLTSTMIPDFAudit;

using NorsaVo.EvlaVia;
using JALVOTIXTextControl;
#endregion JALVOTIX NameSpaces

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// UserControl that edits one saved row of mi_ln_L1040: a last-year address, a mail-form flag
    /// and two resided-in addresses with date ranges. The constructor fills the state lists, loads
    /// the row and wires handlers; Save &amp; Continue runs ValidateInputs("ALL"), writes one
    /// UPDATE and swaps itself for the wage summary screen; Dispose also saves when the user leaves
    /// through a navigation link or the return is closing, and keeps the control alive while errors
    /// remain.
    /// </summary>
    public class OLTSTMICityLNSchdInput : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Scratch SQL text for the SELECT statements in the constructor; it holds the state-list
        /// query first and is then overwritten with the row query.
        /// </summary>
        private string gbstrSelectQury = "";
        /// <summary>
        /// UPDATE statement built in VerifyAndSaveCustomerInfo; it is reset to empty and rebuilt in
        /// full on every save.
        /// </summary>
        private string gbstrUpdateQury = "";
        /// <summary>
        /// Outcome of the most recent ValidateInputs call: true when any checked field failed. The
        /// Save &amp; Continue click, VerifyAndSaveCustomerInfo and Dispose all read it, and
        /// Dispose skips base disposal while it stays true.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Name of the zip box that last lost focus, either "txtZip1" or "txtZip2".
        /// AutoPullStateAndCity uses it to look up only the matching address; while it is still
        /// empty, both addresses qualify for lookup.
        /// </summary>
        private string gbstrZipSource = "";

        /// <summary>
        /// Yes/No option set. Item 0 has DataValue "1" (Yes) and item 1 has "0" (No). CheckedIndex
        /// 0 enables the two last-year address boxes.
        /// </summary>
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLastYearAddr;
        /// <summary>
        /// Shows the error icons that ValidateInputs sets and clears, and that AutoPullStateAndCity
        /// clears after a successful lookup.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMICityLn;
        /// <summary>
        /// Question label; the constructor rewrites its text with the prior tax year, replacing the
        /// designer text.
        /// </summary>
        private System.Windows.Forms.Label lbMihomeown;

        private System.Windows.Forms.Label lblDateHI1;
        private System.Windows.Forms.Label lblDateHI;
        private System.Windows.Forms.Label lblZip2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtResidedAdd2;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity2;
        private System.Windows.Forms.Label lblCity2;
        private System.Windows.Forms.Label lblState2;
        /// <summary>
        /// Second address owner combo. Its four items are, in order, "", "T", "S" and "B"; load
        /// maps saved codes to these indexes, and save writes the selected item's Value back.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAddIndicater2;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDateTo2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDateFrom2;
        private System.Windows.Forms.Label lblDate2;
        private System.Windows.Forms.Label lblZip1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtResidedAdd1;
        private System.Windows.Forms.Label lblResidedAdd1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity1;
        private System.Windows.Forms.Label lblCity1;
        private System.Windows.Forms.Label lblState1;
        /// <summary>
        /// First address owner combo, with the same four items and the same index mapping as
        /// cboAddIndicater2.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAddIndicater1;
        private System.Windows.Forms.Label lblIndicater;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDateTo1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDateFrom1;
        private System.Windows.Forms.Label lblDate1;
        private System.Windows.Forms.Label lblAddResided;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLastAdd2;
        private System.Windows.Forms.Label lblLastYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLastAdd1;
        private System.Windows.Forms.Label lblAddrLastYear;
        private System.Windows.Forms.Label lblResAddHD;
        private System.Windows.Forms.Label lblResiAddtHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Mail-form-next-year checkbox, stored as "1" when checked and "0" when not in
        /// mi_ls_mail_form_nxtyr.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMiLsMailFormNxtyr;
        private System.Windows.Forms.Label lblDeaf;
        /// <summary>
        /// Designer container; it is disposed only on the Dispose path that also calls the base
        /// class.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the screen, loads reference data and saved values, then hooks events. ApplyTheme
        /// must run after InitializeComponent because it recolors controls created there.
        /// </summary>
        public OLTSTMICityLNSchdInput()
        {
            InitializeComponent();
            ApplyTheme();

            #region Context Menu
            JALVOTIXFedContextMenu oJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // The generated strip's items are looked up by name below, so those item names must
            // exist in what GenerateIndivContextMenu returns.
            ContextMenuStrip oJALVOTIXContextMenuStrip = oJALVOTIXContextMenu.GenerateIndivContextMenu();

            //assign the context menu to the control
            this.ContextMenuStrip = oJALVOTIXContextMenuStrip;
            // With BraneNo.TaxYear equal to 2024, the label reads "Is your address used on 2023
            // return is same."
            lbMihomeown.Text = "Is your address used on " + Convert.ToString(BraneNo.TaxYear - 1) + " return is same.";
            // The delete-screen menu entry is disabled on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion
            // Records this control's name in shared application state.
            BraneNo.gstrControlName = this.Name;

            gbstrSelectQury = "";
            gbstrSelectQury = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";

            // State abbreviations come back through XMLConnect.XMLQuery as a DataTable.
            DataTable sldataTable = XMLConnect.XMLQuery(gbstrSelectQury);

            // With no rows, both state combos stay empty and get no "MI" default.
            if (sldataTable.Rows.Count > 0)
            {
                for (int intT1 = 0; intT1 < sldataTable.Rows.Count; intT1++)
                {
                    // Each abbreviation is added to both combos in row order, so the two lists
                    // always match.
                    cboState1.Items.Add(sldataTable.Rows[intT1]["state_abbr"].ToString());
                }
                // "MI" is only a default; a saved row replaces it further down.
                cboState1.Text = "MI";
                for (int intT1 = 0; intT1 < sldataTable.Rows.Count; intT1++)
                {
                    cboState2.Items.Add(sldataTable.Rows[intT1]["state_abbr"].ToString());
                }
                cboState2.Text = "MI";
            }


            gbstrSelectQury = "";
            gbstrSelectQury = "select sch_city1,sch_city2,sch_date_from1,sch_date_from2,sch_date_to1,sch_date_to2,lasyear_address1,lasyear_address2,sch_add_resided1,sch_add_resided2";
            gbstrSelectQury += ",sch_zip1,sch_zip2,sch_add_ind1,sch_add_ind2,sch_state1,sch_state2,sch_last_yr_addr,mi_ls_mail_form_nxtyr";
            gbstrSelectQury += " from mi_ln_L1040";

            // Loads the saved values; only row 0 is read, and with no rows every field keeps its
            // designer default.
            DataTable dt = XMLConnect.XMLQuery(gbstrSelectQury);

            if (dt.Rows.Count > 0)
            {
                this.txtCity1.JALVOTIXText = dt.Rows[0]["sch_city1"].ToString();
                this.txtCity2.JALVOTIXText = dt.Rows[0]["sch_city2"].ToString();

                this.txtDateFrom1.JALVOTIXText = dt.Rows[0]["sch_date_from1"].ToString();
                this.txtDateFrom2.JALVOTIXText = dt.Rows[0]["sch_date_from2"].ToString();
                this.txtDateTo1.JALVOTIXText = dt.Rows[0]["sch_date_to1"].ToString();
                this.txtDateTo2.JALVOTIXText = dt.Rows[0]["sch_date_to2"].ToString();
                this.txtLastAdd1.JALVOTIXText = dt.Rows[0]["lasyear_address1"].ToString();
                this.txtLastAdd2.JALVOTIXText = dt.Rows[0]["lasyear_address2"].ToString();
                this.txtResidedAdd1.JALVOTIXText = dt.Rows[0]["sch_add_resided1"].ToString();
                this.txtResidedAdd2.JALVOTIXText = dt.Rows[0]["sch_add_resided2"].ToString();
                txtZip1.JALVOTIXText = dt.Rows[0]["sch_zip1"].ToString();
                txtZip2.JALVOTIXText = dt.Rows[0]["sch_zip2"].ToString();
                // Any saved value other than "1", including an empty one, selects No ("0").
                rdoLastYearAddr.Value = dt.Rows[0]["sch_last_yr_addr"].ToString() == "1" ? "1" : "0";
                // Only a stored "1" checks the box.
                chkMiLsMailFormNxtyr.Checked = dt.Rows[0]["mi_ls_mail_form_nxtyr"].ToString() == "1" ? true : false;

                // Maps the stored code to an item index: "T" to 1, "S" to 2, "B" to 3, and
                // anything else, empty or unknown, to 0, the blank item.
                if (dt.Rows[0]["sch_add_ind1"].ToString() == "T")
                    cboAddIndicater1.SelectedIndex = 1;
                else if (dt.Rows[0]["sch_add_ind1"].ToString() == "S")
                    cboAddIndicater1.SelectedIndex = 2;
                else if (dt.Rows[0]["sch_add_ind1"].ToString() == "B")
                    cboAddIndicater1.SelectedIndex = 3;
                else
                    cboAddIndicater1.SelectedIndex = 0;

                // Same mapping for the second address owner.
                if (dt.Rows[0]["sch_add_ind2"].ToString() == "T")
                    cboAddIndicater2.SelectedIndex = 1;
                else if (dt.Rows[0]["sch_add_ind2"].ToString() == "S")
                    cboAddIndicater2.SelectedIndex = 2;
                else if (dt.Rows[0]["sch_add_ind2"].ToString() == "B")
                    cboAddIndicater2.SelectedIndex = 3;
                else
                    cboAddIndicater2.SelectedIndex = 0;

                // Replaces the "MI" default with the saved state text for each address.
                cboState1.Text = dt.Rows[0]["sch_state1"].ToString();
                cboState2.Text = dt.Rows[0]["sch_state2"].ToString();
            }
            // Applies the enable rule of rdoLastYearAddr_ValueChanged once here, because that
            // handler is only hooked further down, after the value was already set from the row.
            if (rdoLastYearAddr.CheckedIndex == 0)
            {
                this.txtLastAdd1.Enabled = true;
                this.txtLastAdd2.Enabled = true;

            }
            else
            {
                this.txtLastAdd1.Enabled = false;
                this.txtLastAdd2.Enabled = false;
            }
            // The lost-focus handler is attached to the inner txtData text box, so
            // ValidateTextOnLostFocus reads its Parent to learn which zip control fired.
            this.txtZip1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtZip2.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Save & Continue and Help click handlers are attached in code here rather than in
            // InitializeComponent.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // Hooked after the load so loading the saved value does not run the handler.
            this.rdoLastYearAddr.ValueChanged += new EventHandler(rdoLastYearAddr_ValueChanged);

            // The back button is created only when BraneNo.canShowBackButton("MI") allows it.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X position but aligns it vertically with Save & Continue.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }


        /// <summary>
        /// Yes (index 0) enables both last-year address boxes; No disables them. Disabled boxes
        /// keep their text, and VerifyAndSaveCustomerInfo still saves it.
        /// </summary>
        private void rdoLastYearAddr_ValueChanged(object sender, EventArgs e)
        {
            if (rdoLastYearAddr.CheckedIndex == 0)
            {
                this.txtLastAdd1.Enabled = true;
                this.txtLastAdd2.Enabled = true;

            }
            else
            {
                this.txtLastAdd1.Enabled = false;
                this.txtLastAdd2.Enabled = false;
            }
        }

        /// <summary>
        /// Returns to the previous screen without validating or saving this one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set for the duration of this handler so that Dispose, triggered below, clears
            // blnErrFlag and lets disposal complete.
            BraneNo.gblnIsBackClicked = true;
            // Retrieves screen history for this control under "MI"; element 1 names the page to
            // return to.
            String[] objScreenHistory = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            // When the history is empty or the state tab changed during back navigation, no page
            // is added and this screen is only removed.
            if (objScreenHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Builds the control for the stored page name with the "LS" argument and adds it
                // to the same parent.
                UserControl pageRedirect = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(objScreenHistory[1], "LS");
                this.Parent.Controls.Add(pageRedirect);
            }

            // Disposes this control by name; because gblnIsBackClicked is true, Dispose resets
            // blnErrFlag and the base disposal runs.
            this.Parent.Controls[this.Name].Dispose();

            // Reset so later disposals of other screens behave normally.
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates every field and, if all pass, writes the row; blnErrFlag carries the
            // result.
            VerifyAndSaveCustomerInfo();
            // On any error the screen stays, with error icons and colors showing which fields
            // failed.
            if (blnErrFlag == false)
            {

                // The wage summary screen is placed at (0, 1) and added to the same parent before
                // this one is removed.
                OLTSTMICityLNWageSummary oOLTSTMICityLNWageSummary = new OLTSTMICityLNWageSummary();
                oOLTSTMICityLNWageSummary.Location = new Point(0, 1);
                this.Parent.Controls.Add(oOLTSTMICityLNWageSummary);
                // Removed by its designer name; blnErrFlag is false here, so Dispose completes and
                // the base dispose runs.
                this.Parent.Controls["OLTSTMICityLNSchdInput"].Dispose();
            }
        }

        /// <summary>
        /// Runs full validation and, only when every check passes, writes one UPDATE, moves the
        /// refund meter label and records this screen in session history. Nothing is written if any
        /// field fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every field check plus the from/to comparisons for both date pairs.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                gbstrUpdateQury = "";
                // The UPDATE has no WHERE clause, so it sets these columns on every row of
                // mi_ln_L1040.
                gbstrUpdateQury = "update mi_ln_L1040 set";
                // Each text value goes through BraneNo.FixText before being placed between quotes.
                gbstrUpdateQury = gbstrUpdateQury + " sch_city1='" + BraneNo.FixText(txtCity1.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sch_city2='" + BraneNo.FixText(txtCity2.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sch_date_from1='" + BraneNo.FixText(txtDateFrom1.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sch_date_from2='" + BraneNo.FixText(txtDateFrom2.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sch_date_to1='" + BraneNo.FixText(txtDateTo1.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sch_date_to2='" + BraneNo.FixText(txtDateTo2.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",lasyear_address1='" + BraneNo.FixText(txtLastAdd1.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",lasyear_address2='" + BraneNo.FixText(txtLastAdd2.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sch_add_resided1='" + BraneNo.FixText(txtResidedAdd1.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sch_add_resided2='" + BraneNo.FixText(txtResidedAdd2.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sch_zip1='" + BraneNo.FixText(txtZip1.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sch_zip2='" + BraneNo.FixText(txtZip2.JALVOTIXText) + "'";
                // Stores the selected item's DataValue: "", "T", "S" or "B", matching the codes
                // read on load.
                gbstrUpdateQury = gbstrUpdateQury + ",sch_add_ind1='" + cboAddIndicater1.Value + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sch_add_ind2='" + cboAddIndicater2.Value + "'";
                // States are stored from the combo's display text.
                gbstrUpdateQury = gbstrUpdateQury + ",sch_state1='" + cboState1.Text + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sch_state2='" + cboState2.Text + "'";
                // An option value of "0" saves "0"; any other value saves "1".
                gbstrUpdateQury = gbstrUpdateQury + ",sch_last_yr_addr='" + (rdoLastYearAddr.Value.ToString() == "0" ? "0" : "1") + "'";
                // Checked saves "1", unchecked saves "0", the same encoding read on load.
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ls_mail_form_nxtyr='" + (chkMiLsMailFormNxtyr.Checked ? "1" : "0") + "'";
                // Executes the UPDATE; the returned table is not used.
                XMLConnect.XMLQuery(gbstrUpdateQury);
                // Refund meter positioning happens only after a successful save.
                CalculateRefundMeter();
                // Adds this screen to session history, which the back handler later reads with
                // "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        /// <summary>
        /// Lost-focus handler for both zip boxes; it does nothing while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // sender is the inner TextBox; its Parent is the JALVOTIXTxtBox whose Name
                // ValidateInputs matches against.
                TextBox oSource = (TextBox)sender;
                // Stored before the lookup so AutoPullStateAndCity only touches the address whose
                // zip was just left.
                gbstrZipSource = oSource.Parent.Name;
                //Call the validation
                ValidateInputs(oSource.Parent.Name);

                // The zip lookup runs unless the state combo's selected index is 1; with nothing
                // selected (index -1) it still runs.
                if (oSource.Parent.Name == "txtZip1" && cboState1.SelectedIndex != 1)
                {
                    AutoPullStateAndCity();
                }
                if (oSource.Parent.Name == "txtZip2" && cboState2.SelectedIndex != 1)
                {
                    AutoPullStateAndCity();
                }
            }
        }

        /// <summary>
        /// Validates a combo by its own Name when it loses focus, unless the return is closing.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor oSource = (UltraComboEditor)sender;
                //Call the validation
                ValidateInputs(oSource.Name);
            }
        }

        /// <summary>
        /// Fills city and state from BraneNo.AutoPopulateByZipCode for a five-character zip.
        /// gbstrZipSource excludes the other pair: after leaving txtZip1, only the first block can
        /// run.
        /// </summary>
        private void AutoPullStateAndCity()
        {

            // Only a trimmed zip of exactly five characters is looked up, e.g. "48201"; empty or
            // shorter values are skipped.
            if (gbstrZipSource != "txtZip2" && txtZip1.JALVOTIXText.Trim() != "" && txtZip1.JALVOTIXText.Trim().Length == 5)
            {
                DataTable zipcodes = BraneNo.AutoPopulateByZipCode(txtZip1.JALVOTIXText.Trim().Trim());
                // When the lookup returns no rows, city and state are left as they are.
                if (zipcodes.Rows.Count > 0)
                {
                    // Overwrites any city the user typed and clears its error mark, since the
                    // looked-up value replaces it.
                    this.txtCity1.JALVOTIXText = zipcodes.Rows[0]["city"].ToString();
                    this.txtCity1.txtData.BackColor = Color.White;
                    errproMICityLn.SetError(this.txtCity1, "");

                    // Sets the state by value and clears any state error.
                    this.cboState1.Value = zipcodes.Rows[0]["state"].ToString();
                    cboState1.Appearance.BackColor = Color.White;
                    errproMICityLn.SetError(this.cboState1, "");
                }
            }
            if (gbstrZipSource != "txtZip1" && txtZip2.JALVOTIXText.Trim() != "" && txtZip2.JALVOTIXText.Trim().Length == 5)
            {
                // Same lookup for the second address.
                DataTable zipcodes = BraneNo.AutoPopulateByZipCode(txtZip2.JALVOTIXText.Trim().Trim());
                if (zipcodes.Rows.Count > 0)
                {
                    this.txtCity2.JALVOTIXText = zipcodes.Rows[0]["city"].ToString();
                    this.txtCity2.txtData.BackColor = Color.White;
                    errproMICityLn.SetError(this.txtCity2, "");

                    this.cboState2.Value = zipcodes.Rows[0]["state"].ToString();
                    cboState2.Appearance.BackColor = Color.White;
                    errproMICityLn.SetError(this.cboState2, "");
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves the control named "lblRefundMeterEvent" to (400, 23); it needs this screen
            // nested three containers deep under the one holding that label.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region Context Menu
        /// <summary>
        /// Context-menu help: builds a list of help file names from the Tag of the focused control
        /// or, failing that, its parent.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String scrname = "";//to store ScreenName + TabPageName of where Help has been Called
            // Without a Tag on either the active control or its parent, no help is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control's own Tag takes precedence over its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)//to check that the user not at the Tabpagename
                    scrname = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    scrname = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty or whitespace-only Tag shows nothing.
                if (scrname != "")//Check scrname is empty or not; if not, show the help
                {
                    System.Data.DataTable objFAQTable = new System.Data.DataTable();
                    objFAQTable.Columns.Add("FileName");

                    // A Tag containing '#' names several files: "a#b" gives the two rows "a" and
                    // "b".
                    if (scrname.IndexOf('#') != -1)
                    {
                        string[] strHelpFileList = scrname.Split('#');
                        for (int i = 0; i < strHelpFileList.Length; i++)
                        {
                            objFAQTable.Rows.Add(new object[] { strHelpFileList[i] });
                        }
                    }
                    else
                    {
                        objFAQTable.Rows.Add(new object[] { scrname });
                    }

                    // Characters at positions 5 and 6 of the control name are passed as the first
                    // argument; for "OLTSTMICityLNSchdInput" that is "MI".
                    NorsaVo.TalviRel.frmHelpShow oHelpComments = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), objFAQTable);
                    // Shown modally, then disposed once closed.
                    oHelpComments.ShowDialog();
                    oHelpComments.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves first so the field being left runs its lost-focus validation before the
            // save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }


        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same check as the constructor, so the button this handler looks up exists
            // whenever this branch runs.
            if (BraneNo.canShowBackButton("MI"))
            {
                // Looked up by the name "cmdJALVOTIXBack", which must match the Name set by
                // BraneNo.buildJALVOTIXBackButton.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion

        /// <summary>
        /// This method will pull the FAQ questions attached for 
        /// this screen and display them.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Toolbar help: shows the FAQ table from getAllFAQInfo and passes the same file name
            // as an extra argument.
            NorsaVo.TalviRel.frmHelpShow oFaq = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7001397");
            oFaq.ShowDialog();
            oFaq.Dispose();
        }

        /// <summary>
        /// Returns a one-column "FileName" table with a single row, the same shape that
        /// context-menu help builds.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable objFAQTable = new System.Data.DataTable();
            objFAQTable.Columns.Add("FileName");

            objFAQTable.Rows.Add(new object[] { "7001397" });


            return objFAQTable;
        }

        /// <summary>
        /// Checks the field named by strCheckName, or all fields for "ALL". Each check first clears
        /// that control's error icon, color and JALVOTIXErrorFlag, then sets them again if it
        /// fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Reset on every call, so after a single-field lost-focus check the flag reflects only
            // that field until the next full check.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtCity1")
            {
                this.txtCity1.txtData.BackColor = Color.White;
                this.errproMICityLn.SetError(this.txtCity1, "");
                this.txtCity1.JALVOTIXErrorFlag = 0;
                // A city fails only when it is empty.
                if (this.txtCity1.JALVOTIXText == "" || this.txtCity1.JALVOTIXText.Length == 0)
                {
                    this.errproMICityLn.SetError(this.txtCity1, "Please enter valid city name (minimum 3 letters).");
                    this.txtCity1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtCity1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboState1")
            {
                cboState1.Appearance.BackColor = Color.White;
                this.errproMICityLn.SetError(this.cboState1, "");
                // A state fails only when no item is selected, for example when the saved text
                // matched no abbreviation in the list.
                if (cboState1.SelectedIndex == -1)
                {
                    this.errproMICityLn.SetError(this.cboState1, BraneNo.getErrorMessage("StateErr"));
                    cboState1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;// Set Control color if Errorflag is 1
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCity2")
            {
                this.txtCity2.txtData.BackColor = Color.White;
                this.errproMICityLn.SetError(this.txtCity2, "");
                this.txtCity2.JALVOTIXErrorFlag = 0;
                if (this.txtCity2.JALVOTIXText == "" || this.txtCity2.JALVOTIXText.Length == 0)
                {
                    this.errproMICityLn.SetError(this.txtCity2, "Please enter valid city name (minimum 3 letters).");
                    this.txtCity2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtCity2.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboState2")
            {
                cboState2.Appearance.BackColor = Color.White;
                this.errproMICityLn.SetError(this.cboState2, "");
                if (cboState2.SelectedIndex == -1)
                {
                    this.errproMICityLn.SetError(this.cboState2, BraneNo.getErrorMessage("StateErr"));
                    cboState2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;// Set Control color if Errorflag is 1
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtZip1")
            {
                this.txtZip1.txtData.BackColor = Color.White;
                this.errproMICityLn.SetError(this.txtZip1, "");
                this.txtZip1.JALVOTIXErrorFlag = 0;
                // A zip fails when BraneNo.IsValidZip for the current state text yields a value
                // whose text is "0", or when it has fewer than five characters.
                if (Convert.ToString(BraneNo.IsValidZip(this.cboState1.Text.ToString(), this.txtZip1.JALVOTIXText)) == "0" || this.txtZip1.JALVOTIXText.Length < 5)
                {
                    this.errproMICityLn.SetError(this.txtZip1, BraneNo.getErrorMessage("ZipCodeErr"));
                    this.txtZip1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtZip1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtZip2")
            {
                this.txtZip2.txtData.BackColor = Color.White;
                this.errproMICityLn.SetError(this.txtZip2, "");
                this.txtZip2.JALVOTIXErrorFlag = 0;
                // Same zip rule for the second address, checked against the second state combo.
                if (Convert.ToString(BraneNo.IsValidZip(this.cboState2.Text.ToString(), this.txtZip2.JALVOTIXText)) == "0" || this.txtZip2.JALVOTIXText.Length < 5)
                {
                    this.errproMICityLn.SetError(this.txtZip2, BraneNo.getErrorMessage("ZipCodeErr"));
                    this.txtZip2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtZip2.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtDateFrom1")
            {
                this.txtDateFrom1.txtData.BackColor = Color.White;
                this.errproMICityLn.SetError(this.txtDateFrom1, "");
                this.txtDateFrom1.JALVOTIXErrorFlag = 0;
                // Dates are checked only for length here: anything under ten characters fails,
                // e.g. "1/2/2023" (8 characters).
                if (this.txtDateFrom1.JALVOTIXText.Length < 10)
                {
                    this.errproMICityLn.SetError(this.txtDateFrom1, BraneNo.getErrorMessage("DateErr"));
                    this.txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtDateFrom1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtResidedAdd1")
            {
                this.txtResidedAdd1.txtData.BackColor = Color.White;
                this.errproMICityLn.SetError(this.txtResidedAdd1, "");
                this.txtResidedAdd1.JALVOTIXErrorFlag = 0;
                // An address fails only when it is empty.
                if (this.txtResidedAdd1.JALVOTIXText == "")
                {
                    this.errproMICityLn.SetError(this.txtResidedAdd1, BraneNo.getErrorMessage("AddrErr"));
                    this.txtResidedAdd1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtResidedAdd1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtResidedAdd2")
            {
                this.txtResidedAdd2.txtData.BackColor = Color.White;
                this.errproMICityLn.SetError(this.txtResidedAdd2, "");
                this.txtResidedAdd2.JALVOTIXErrorFlag = 0;
                if (this.txtResidedAdd2.JALVOTIXText == "")
                {
                    this.errproMICityLn.SetError(this.txtResidedAdd2, BraneNo.getErrorMessage("AddrErr"));
                    this.txtResidedAdd2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtResidedAdd2.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtDateFrom2")
            {
                this.txtDateFrom2.txtData.BackColor = Color.White;
                this.errproMICityLn.SetError(this.txtDateFrom2, "");
                this.txtDateFrom2.JALVOTIXErrorFlag = 0;
                if (this.txtDateFrom2.JALVOTIXText.Length < 10)
                {
                    this.errproMICityLn.SetError(this.txtDateFrom2, BraneNo.getErrorMessage("DateErr"));
                    this.txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtDateFrom2.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtDateTo1")
            {
                this.txtDateTo1.txtData.BackColor = Color.White;
                this.errproMICityLn.SetError(this.txtDateTo1, "");
                this.txtDateTo1.JALVOTIXErrorFlag = 0;
                if (this.txtDateTo1.JALVOTIXText.Length < 10)
                {
                    this.errproMICityLn.SetError(this.txtDateTo1, BraneNo.getErrorMessage("DateErr"));
                    this.txtDateTo1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtDateTo1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtDateTo2")
            {
                this.txtDateTo2.txtData.BackColor = Color.White;
                this.errproMICityLn.SetError(this.txtDateTo2, "");
                this.txtDateTo2.JALVOTIXErrorFlag = 0;
                if (this.txtDateTo2.JALVOTIXText.Length < 10)
                {
                    this.errproMICityLn.SetError(this.txtDateTo2, BraneNo.getErrorMessage("DateErr"));
                    this.txtDateTo2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtDateTo2.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // The from/to cross-check below runs only for "ALL" and only when both values are
            // exactly ten characters, read as MM/DD/YYYY: positions 0-1 month, 3-4 day, 6-9 year.
            string sst = this.txtDateFrom1.JALVOTIXText;
            string sen = this.txtDateTo1.JALVOTIXText;

            int d = 0;
            int m = 0;
            int y = 0;

            //--Error checking compare FromDate And ToDate
            if (strCheckName == "ALL" && sst != "" && sen != "" && sst.Length == 10 && sen.Length == 10)
            {
                // A from-year later than the to-year always flags an error; the nested month and
                // day checks only replace the message. E.g. 05/01/2024 to 03/01/2023 ends with the
                // month message.
                if (BraneNo.FormatAmount(sst.Substring(6, 4)) > BraneNo.FormatAmount(sen.Substring(6, 4)))
                {
                    this.errproMICityLn.SetError(this.txtDateFrom1, "Your Year Must Lesser Then To Year");
                    this.txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                    if (BraneNo.FormatAmount(sst.Substring(0, 2)) > BraneNo.FormatAmount(sen.Substring(0, 2)))
                    {
                        this.errproMICityLn.SetError(this.txtDateFrom1, "Your Month Must Lesser Then To Month");
                        this.txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                        if (BraneNo.FormatAmount(sst.Substring(3, 2)) > BraneNo.FormatAmount(sen.Substring(3, 2)))
                        {
                            this.errproMICityLn.SetError(this.txtDateFrom1, "Your Day Should Lesser Then To Date");
                            this.txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(sst.Substring(3, 2)) == BraneNo.FormatAmount(sen.Substring(3, 2)))
                    {
                        if (BraneNo.FormatAmount(sst.Substring(0, 2)) > BraneNo.FormatAmount(sen.Substring(0, 2)))
                        {
                            this.errproMICityLn.SetError(this.txtDateFrom1, "Your Day Should Lesser Then To Date");
                            this.txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                }
                else if (BraneNo.FormatAmount(sst.Substring(6, 4)) == BraneNo.FormatAmount(sen.Substring(6, 4)))
                {
                    // With equal years, a later from-month fails; equal months fall through to a
                    // day check. E.g. 03/15/2024 to 03/10/2024 fails with the day message.
                    if (BraneNo.FormatAmount(sst.Substring(0, 2)) > BraneNo.FormatAmount(sen.Substring(0, 2)))
                    {
                        this.errproMICityLn.SetError(this.txtDateFrom1, "Your Month Must Lesser Then To Month");
                        this.txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                        if (BraneNo.FormatAmount(sst.Substring(3, 2)) > BraneNo.FormatAmount(sen.Substring(3, 2)))
                        {
                            this.errproMICityLn.SetError(this.txtDateFrom1, "Your Day Should Lesser Then To Date");
                            this.txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(sst.Substring(0, 2)) == BraneNo.FormatAmount(sen.Substring(0, 2)))
                    {
                        if (BraneNo.FormatAmount(sst.Substring(3, 2)) > BraneNo.FormatAmount(sen.Substring(3, 2)))
                        {
                            this.errproMICityLn.SetError(this.txtDateFrom1, "Your Day Should Lesser Then To Date");
                            this.txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                }


                // Each date is also passed to BraneNo.IsValidDate; a result of 0 flags it without
                // changing the field color.
                if (sst != "" && sst.Length == 10)
                {
                    // Day comes from positions 3-4, month from 0-1 and year from position 6 to the
                    // end.
                    d = BraneNo.FormatInt(sst.Substring(3, 2).ToString());
                    m = BraneNo.FormatInt(sst.Substring(0, 2).ToString());
                    y = BraneNo.FormatInt(sst.Substring(6).ToString());
                    if (BraneNo.IsValidDate(y, m, d) == 0)
                    {
                        this.errproMICityLn.SetError(this.txtDateFrom1, "Please enter the valid date");
                        blnErrFlag = true;

                    }
                }

                if (sen != "" && sen.Length == 10)
                {

                    d = BraneNo.FormatInt(sen.Substring(3, 2).ToString());
                    m = BraneNo.FormatInt(sen.Substring(0, 2).ToString());
                    y = BraneNo.FormatInt(sen.Substring(6).ToString());
                    if (BraneNo.IsValidDate(y, m, d) == 0)
                    {
                        this.errproMICityLn.SetError(this.txtDateTo1, "Please enter the valid date");
                        blnErrFlag = true;
                    }
                }
            }

            // Same cross-check and validity test for the second address's date pair, marking
            // txtDateFrom2 and txtDateTo2.
            string st = this.txtDateFrom2.JALVOTIXText;
            string en = this.txtDateTo2.JALVOTIXText;


            //--Error checking compare FromDate And ToDate
            if (strCheckName == "ALL" && st != "" && en != "" && st.Length == 10 && en.Length == 10)
            {
                // Same year-first comparison as the first pair, e.g. 01/01/2025 to 12/31/2024
                // fails on the year.
                if (BraneNo.FormatAmount(st.Substring(6, 4)) > BraneNo.FormatAmount(en.Substring(6, 4)))
                {
                    this.errproMICityLn.SetError(this.txtDateFrom2, "Your Year Must Lesser Then To Year");
                    this.txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                    if (BraneNo.FormatAmount(st.Substring(0, 2)) > BraneNo.FormatAmount(en.Substring(0, 2)))
                    {
                        this.errproMICityLn.SetError(this.txtDateFrom2, "Your Month Must Lesser Then To Month");
                        this.txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                        if (BraneNo.FormatAmount(st.Substring(3, 2)) > BraneNo.FormatAmount(en.Substring(3, 2)))
                        {
                            this.errproMICityLn.SetError(this.txtDateFrom2, "Your Day Should Lesser Then To Date");
                            this.txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(st.Substring(3, 2)) == BraneNo.FormatAmount(en.Substring(3, 2)))
                    {
                        if (BraneNo.FormatAmount(st.Substring(0, 2)) > BraneNo.FormatAmount(en.Substring(0, 2)))
                        {
                            this.errproMICityLn.SetError(this.txtDateFrom2, "Your Day Should Lesser Then To Date");
                            this.txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                }
                else if (BraneNo.FormatAmount(st.Substring(6, 4)) == BraneNo.FormatAmount(en.Substring(6, 4)))
                {
                    if (BraneNo.FormatAmount(st.Substring(0, 2)) > BraneNo.FormatAmount(en.Substring(0, 2)))
                    {
                        this.errproMICityLn.SetError(this.txtDateFrom2, "Your Month Must Lesser Then To Month");
                        this.txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                        if (BraneNo.FormatAmount(st.Substring(3, 2)) > BraneNo.FormatAmount(en.Substring(3, 2)))
                        {
                            this.errproMICityLn.SetError(this.txtDateFrom2, "Your Day Should Lesser Then To Date");
                            this.txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(st.Substring(0, 2)) == BraneNo.FormatAmount(en.Substring(0, 2)))
                    {
                        if (BraneNo.FormatAmount(st.Substring(3, 2)) > BraneNo.FormatAmount(en.Substring(3, 2)))
                        {
                            this.errproMICityLn.SetError(this.txtDateFrom2, "Your Day Should Lesser Then To Date");
                            this.txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                }


                // Validity test for the second from-date.
                if (st != "" && st.Length == 10)
                {
                    d = BraneNo.FormatInt(st.Substring(3, 2).ToString());
                    m = BraneNo.FormatInt(st.Substring(0, 2).ToString());
                    y = BraneNo.FormatInt(st.Substring(6).ToString());
                    if (BraneNo.IsValidDate(y, m, d) == 0)
                    {
                        this.errproMICityLn.SetError(this.txtDateFrom2, "Please enter the valid date");
                        blnErrFlag = true;

                    }

                }

                // Validity test for the second to-date.
                if (en != "" && en.Length == 10)
                {

                    d = BraneNo.FormatInt(en.Substring(3, 2).ToString());
                    m = BraneNo.FormatInt(en.Substring(0, 2).ToString());
                    y = BraneNo.FormatInt(en.Substring(6).ToString());
                    if (BraneNo.IsValidDate(y, m, d) == 0)
                    {
                        this.errproMICityLn.SetError(this.txtDateTo2, "Please enter the valid date");
                        blnErrFlag = true;
                    }

                }


            }
        }

        #region "Apply Theme""
        /// <summary>
        /// Recolors the three heading labels and the save button's gradient unless the current
        /// theme is "DEFAULT"; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            //apply custom theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {


                lblAddResided.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLastYear.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResAddHD.ForeColor = PribeNia.FromArgb_88_18_80;


                
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        /// <summary>
        /// Acts as the leave-screen hook: it may save, warn about errors and decide whether the
        /// control is really released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Leaving through a navigation link or closing the return triggers a save attempt
            // first.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and set again afterwards, so the
                // check below still sees it.
                BraneNo.gblnIsNaviLinkClicked = false;

                // Skipped when the last validation already failed, so a failing screen is not
                // validated again here.
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // When the return is closing, or a navigation link was used while errors remain, this
            // block decides whether to warn.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag &&
                BraneNo.gblnIsNaviLinkClicked))
            {
                // The navigation flag is consumed here so later disposals do not see it.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                // With errors, a warning dialog shows BraneNo.gstrErrWarnMsg, and
                // BraneNo.gblnCanBypassWarn afterwards decides whether the errors are dropped;
                // without errors, bypass is set to true.
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew otalsaNorNew = new NorsaVo.TalviRel.talsaNorNew
                        ("Warning", BraneNo.gstrErrWarnMsg, 2);
                    otalsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Back navigation always discards errors so the screen can be released.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the final outcome to the shared BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While errors remain, neither the components nor the base control are disposed, so
            // the control stays in its parent and the user can fix the fields.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer layout: creates the controls, fills the Yes/No and owner item lists, sets
        /// positions, sizes, fonts and tab order, and adds everything to the control collection.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();

            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();

            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();

            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.rdoLastYearAddr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproMICityLn = new System.Windows.Forms.ErrorProvider(this.components);
            this.lbMihomeown = new System.Windows.Forms.Label();
            this.lblDateHI1 = new System.Windows.Forms.Label();
            this.lblDateHI = new System.Windows.Forms.Label();
            this.lblZip2 = new System.Windows.Forms.Label();
            this.cboState2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtResidedAdd2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtZip2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCity2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCity2 = new System.Windows.Forms.Label();
            this.lblState2 = new System.Windows.Forms.Label();
            this.cboAddIndicater2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDateTo2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDateFrom2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDate2 = new System.Windows.Forms.Label();
            this.lblZip1 = new System.Windows.Forms.Label();
            this.cboState1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtResidedAdd1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblResidedAdd1 = new System.Windows.Forms.Label();
            this.txtZip1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCity1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCity1 = new System.Windows.Forms.Label();
            this.lblState1 = new System.Windows.Forms.Label();
            this.cboAddIndicater1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIndicater = new System.Windows.Forms.Label();
            this.txtDateTo1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDateFrom1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.lblAddResided = new System.Windows.Forms.Label();
            this.txtLastAdd2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLastYear = new System.Windows.Forms.Label();
            this.txtLastAdd1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddrLastYear = new System.Windows.Forms.Label();
            this.lblResAddHD = new System.Windows.Forms.Label();
            this.lblResiAddtHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkMiLsMailFormNxtyr = new System.Windows.Forms.CheckBox();
            this.lblDeaf = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLastYearAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICityLn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAddIndicater2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAddIndicater1)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoLastYearAddr
            // 
            this.rdoLastYearAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoLastYearAddr.CheckedIndex = 1;
            this.rdoLastYearAddr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoLastYearAddr.ItemAppearance = appearance21;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoLastYearAddr.Items.Add(valueListItem1);
            this.rdoLastYearAddr.Items.Add(valueListItem2);
            this.rdoLastYearAddr.ItemSpacingVertical = 5;
            this.rdoLastYearAddr.Location = new System.Drawing.Point(348, 56);
            this.rdoLastYearAddr.Name = "rdoLastYearAddr";
            this.rdoLastYearAddr.Size = new System.Drawing.Size(148, 18);
            this.rdoLastYearAddr.TabIndex = 0;
            this.rdoLastYearAddr.Text = " No";
            // 
            // errproMICityLn
            // 
            this.errproMICityLn.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICityLn.ContainerControl = this;
            // 
            // lbMihomeown
            // 
            this.lbMihomeown.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbMihomeown.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMihomeown.Location = new System.Drawing.Point(10, 58);
            this.lbMihomeown.Name = "lbMihomeown";
            this.lbMihomeown.Size = new System.Drawing.Size(315, 14);
            this.lbMihomeown.TabIndex = 522;
            this.lbMihomeown.Text = "Is your address used on 2007 return is same.";
            this.lbMihomeown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateHI1
            // 
            this.lblDateHI1.AutoSize = true;
            this.lblDateHI1.BackColor = System.Drawing.Color.White;
            this.lblDateHI1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateHI1.Location = new System.Drawing.Point(449, 204);
            this.lblDateHI1.Name = "lblDateHI1";
            this.lblDateHI1.Size = new System.Drawing.Size(28, 13);
            this.lblDateHI1.TabIndex = 520;
            this.lblDateHI1.Text = "-to-";
            this.lblDateHI1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateHI
            // 
            this.lblDateHI.AutoSize = true;
            this.lblDateHI.BackColor = System.Drawing.Color.White;
            this.lblDateHI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateHI.Location = new System.Drawing.Point(449, 327);
            this.lblDateHI.Name = "lblDateHI";
            this.lblDateHI.Size = new System.Drawing.Size(28, 13);
            this.lblDateHI.TabIndex = 519;
            this.lblDateHI.Text = "-to-";
            this.lblDateHI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip2
            // 
            this.lblZip2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip2.Location = new System.Drawing.Point(426, 392);
            this.lblZip2.Name = "lblZip2";
            this.lblZip2.Size = new System.Drawing.Size(60, 14);
            this.lblZip2.TabIndex = 17;
            this.lblZip2.Text = "Zip Code";
            this.lblZip2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboState2
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState2.Appearance = appearance8;
            this.cboState2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboState2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboState2.Location = new System.Drawing.Point(348, 390);
            this.cboState2.Name = "cboState2";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState2.NullTextAppearance = appearance9;
            this.cboState2.Size = new System.Drawing.Size(64, 19);
            this.cboState2.TabIndex = 80;
            // 
            // txtResidedAdd2
            // 
            this.txtResidedAdd2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtResidedAdd2.Location = new System.Drawing.Point(348, 346);
            this.txtResidedAdd2.Name = "txtResidedAdd2";
            this.txtResidedAdd2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtResidedAdd2.JALVOTIXErrorFlag = 0;
            this.txtResidedAdd2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtResidedAdd2.JALVOTIXMaxlength = 30;
            this.txtResidedAdd2.JALVOTIXReadOnly = false;
            this.txtResidedAdd2.JALVOTIXShowAsLabel = false;
            this.txtResidedAdd2.JALVOTIXText = "";
            this.txtResidedAdd2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtResidedAdd2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtResidedAdd2.JALVOTIXUpperCase = true;
            this.txtResidedAdd2.Size = new System.Drawing.Size(231, 19);
            this.txtResidedAdd2.TabIndex = 70;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 348);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(315, 14);
            this.label4.TabIndex = 515;
            this.label4.Text = "Address:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZip2
            // 
            this.txtZip2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip2.Location = new System.Drawing.Point(495, 388);
            this.txtZip2.Name = "txtZip2";
            this.txtZip2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip2.JALVOTIXErrorFlag = 0;
            this.txtZip2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtZip2.JALVOTIXMaxlength = 5;
            this.txtZip2.JALVOTIXReadOnly = false;
            this.txtZip2.JALVOTIXShowAsLabel = false;
            this.txtZip2.JALVOTIXText = "";
            this.txtZip2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberandCharacter;
            this.txtZip2.JALVOTIXUpperCase = true;
            this.txtZip2.Size = new System.Drawing.Size(84, 19);
            this.txtZip2.TabIndex = 73;
            // 
            // txtCity2
            // 
            this.txtCity2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity2.Location = new System.Drawing.Point(348, 368);
            this.txtCity2.Name = "txtCity2";
            this.txtCity2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity2.JALVOTIXErrorFlag = 0;
            this.txtCity2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtCity2.JALVOTIXMaxlength = 30;
            this.txtCity2.JALVOTIXReadOnly = false;
            this.txtCity2.JALVOTIXShowAsLabel = false;
            this.txtCity2.JALVOTIXText = "";
            this.txtCity2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Character;
            this.txtCity2.JALVOTIXUpperCase = true;
            this.txtCity2.Size = new System.Drawing.Size(231, 19);
            this.txtCity2.TabIndex = 76;
            // 
            // lblCity2
            // 
            this.lblCity2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity2.Location = new System.Drawing.Point(10, 370);
            this.lblCity2.Name = "lblCity2";
            this.lblCity2.Size = new System.Drawing.Size(315, 14);
            this.lblCity2.TabIndex = 517;
            this.lblCity2.Text = "City: ";
            this.lblCity2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState2
            // 
            this.lblState2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState2.Location = new System.Drawing.Point(10, 392);
            this.lblState2.Name = "lblState2";
            this.lblState2.Size = new System.Drawing.Size(315, 14);
            this.lblState2.TabIndex = 516;
            this.lblState2.Text = "State: ";
            this.lblState2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAddIndicater2
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAddIndicater2.Appearance = appearance17;
            this.cboAddIndicater2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboAddIndicater2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAddIndicater2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem3.DataValue = "";
            valueListItem4.DataValue = "T";
            valueListItem4.DisplayText = "Address Belongs to Tax Payer";
            valueListItem5.DataValue = "S";
            valueListItem5.DisplayText = "Address Belongs to Spouse";
            valueListItem6.DataValue = "B";
            valueListItem6.DisplayText = "Address Belongs to Both Spouse Equally";
            this.cboAddIndicater2.Items.Add(valueListItem3);
            this.cboAddIndicater2.Items.Add(valueListItem4);
            this.cboAddIndicater2.Items.Add(valueListItem5);
            this.cboAddIndicater2.Items.Add(valueListItem6);
            this.cboAddIndicater2.Location = new System.Drawing.Point(348, 300);
            this.cboAddIndicater2.Name = "cboAddIndicater2";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAddIndicater2.NullTextAppearance = appearance27;
            this.cboAddIndicater2.Size = new System.Drawing.Size(231, 19);
            this.cboAddIndicater2.TabIndex = 60;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 301);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(315, 14);
            this.label8.TabIndex = 510;
            this.label8.Text = "Indicater If adress if for taxpayer, spouse or both";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDateTo2
            // 
            this.txtDateTo2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateTo2.Location = new System.Drawing.Point(481, 325);
            this.txtDateTo2.Name = "txtDateTo2";
            this.txtDateTo2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDateTo2.JALVOTIXErrorFlag = 0;
            this.txtDateTo2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtDateTo2.JALVOTIXMaxlength = 10;
            this.txtDateTo2.JALVOTIXReadOnly = false;
            this.txtDateTo2.JALVOTIXShowAsLabel = false;
            this.txtDateTo2.JALVOTIXText = "";
            this.txtDateTo2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDateTo2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Date;
            this.txtDateTo2.JALVOTIXUpperCase = true;
            this.txtDateTo2.Size = new System.Drawing.Size(98, 19);
            this.txtDateTo2.TabIndex = 66;
            // 
            // txtDateFrom2
            // 
            this.txtDateFrom2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateFrom2.Location = new System.Drawing.Point(348, 324);
            this.txtDateFrom2.Name = "txtDateFrom2";
            this.txtDateFrom2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDateFrom2.JALVOTIXErrorFlag = 0;
            this.txtDateFrom2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtDateFrom2.JALVOTIXMaxlength = 10;
            this.txtDateFrom2.JALVOTIXReadOnly = false;
            this.txtDateFrom2.JALVOTIXShowAsLabel = false;
            this.txtDateFrom2.JALVOTIXText = "";
            this.txtDateFrom2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDateFrom2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Date;
            this.txtDateFrom2.JALVOTIXUpperCase = true;
            this.txtDateFrom2.Size = new System.Drawing.Size(98, 19);
            this.txtDateFrom2.TabIndex = 63;
            // 
            // lblDate2
            // 
            this.lblDate2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate2.Location = new System.Drawing.Point(10, 326);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Size = new System.Drawing.Size(315, 14);
            this.lblDate2.TabIndex = 507;
            this.lblDate2.Text = "Date resided in : From - To";
            this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip1
            // 
            this.lblZip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip1.Location = new System.Drawing.Point(423, 269);
            this.lblZip1.Name = "lblZip1";
            this.lblZip1.Size = new System.Drawing.Size(60, 14);
            this.lblZip1.TabIndex = 9;
            this.lblZip1.Text = "Zip Code";
            this.lblZip1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboState1
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState1.Appearance = appearance15;
            this.cboState1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboState1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboState1.Location = new System.Drawing.Point(348, 267);
            this.cboState1.Name = "cboState1";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState1.NullTextAppearance = appearance16;
            this.cboState1.Size = new System.Drawing.Size(64, 19);
            this.cboState1.TabIndex = 40;
            // 
            // txtResidedAdd1
            // 
            this.txtResidedAdd1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtResidedAdd1.Location = new System.Drawing.Point(348, 225);
            this.txtResidedAdd1.Name = "txtResidedAdd1";
            this.txtResidedAdd1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtResidedAdd1.JALVOTIXErrorFlag = 0;
            this.txtResidedAdd1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtResidedAdd1.JALVOTIXMaxlength = 30;
            this.txtResidedAdd1.JALVOTIXReadOnly = false;
            this.txtResidedAdd1.JALVOTIXShowAsLabel = false;
            this.txtResidedAdd1.JALVOTIXText = "";
            this.txtResidedAdd1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtResidedAdd1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtResidedAdd1.JALVOTIXUpperCase = true;
            this.txtResidedAdd1.Size = new System.Drawing.Size(231, 19);
            this.txtResidedAdd1.TabIndex = 30;
            // 
            // lblResidedAdd1
            // 
            this.lblResidedAdd1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResidedAdd1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidedAdd1.Location = new System.Drawing.Point(10, 227);
            this.lblResidedAdd1.Name = "lblResidedAdd1";
            this.lblResidedAdd1.Size = new System.Drawing.Size(315, 14);
            this.lblResidedAdd1.TabIndex = 502;
            this.lblResidedAdd1.Text = "Address:";
            this.lblResidedAdd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZip1
            // 
            this.txtZip1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip1.Location = new System.Drawing.Point(495, 267);
            this.txtZip1.Name = "txtZip1";
            this.txtZip1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip1.JALVOTIXErrorFlag = 0;
            this.txtZip1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtZip1.JALVOTIXMaxlength = 5;
            this.txtZip1.JALVOTIXReadOnly = false;
            this.txtZip1.JALVOTIXShowAsLabel = false;
            this.txtZip1.JALVOTIXText = "";
            this.txtZip1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberandCharacter;
            this.txtZip1.JALVOTIXUpperCase = true;
            this.txtZip1.Size = new System.Drawing.Size(84, 19);
            this.txtZip1.TabIndex = 33;
            // 
            // txtCity1
            // 
            this.txtCity1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity1.Location = new System.Drawing.Point(348, 246);
            this.txtCity1.Name = "txtCity1";
            this.txtCity1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity1.JALVOTIXErrorFlag = 0;
            this.txtCity1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtCity1.JALVOTIXMaxlength = 30;
            this.txtCity1.JALVOTIXReadOnly = false;
            this.txtCity1.JALVOTIXShowAsLabel = false;
            this.txtCity1.JALVOTIXText = "";
            this.txtCity1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Character;
            this.txtCity1.JALVOTIXUpperCase = true;
            this.txtCity1.Size = new System.Drawing.Size(231, 19);
            this.txtCity1.TabIndex = 36;
            // 
            // lblCity1
            // 
            this.lblCity1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity1.Location = new System.Drawing.Point(10, 248);
            this.lblCity1.Name = "lblCity1";
            this.lblCity1.Size = new System.Drawing.Size(315, 14);
            this.lblCity1.TabIndex = 504;
            this.lblCity1.Text = "City: ";
            this.lblCity1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState1
            // 
            this.lblState1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState1.Location = new System.Drawing.Point(10, 269);
            this.lblState1.Name = "lblState1";
            this.lblState1.Size = new System.Drawing.Size(315, 14);
            this.lblState1.TabIndex = 503;
            this.lblState1.Text = "State: ";
            this.lblState1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAddIndicater1
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAddIndicater1.Appearance = appearance31;
            this.cboAddIndicater1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboAddIndicater1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAddIndicater1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem7.DataValue = "";
            valueListItem8.DataValue = "T";
            valueListItem8.DisplayText = "Address Belongs to Tax Payer";
            valueListItem9.DataValue = "S";
            valueListItem9.DisplayText = "Address Belongs to Spouse";
            valueListItem10.DataValue = "B";
            valueListItem10.DisplayText = "Address Belongs to Both Spouse Equally";
            this.cboAddIndicater1.Items.Add(valueListItem7);
            this.cboAddIndicater1.Items.Add(valueListItem8);
            this.cboAddIndicater1.Items.Add(valueListItem9);
            this.cboAddIndicater1.Items.Add(valueListItem10);
            this.cboAddIndicater1.Location = new System.Drawing.Point(348, 178);
            this.cboAddIndicater1.Name = "cboAddIndicater1";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAddIndicater1.NullTextAppearance = appearance14;
            this.cboAddIndicater1.Size = new System.Drawing.Size(231, 19);
            this.cboAddIndicater1.TabIndex = 20;
            // 
            // lblIndicater
            // 
            this.lblIndicater.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndicater.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndicater.Location = new System.Drawing.Point(10, 179);
            this.lblIndicater.Name = "lblIndicater";
            this.lblIndicater.Size = new System.Drawing.Size(315, 14);
            this.lblIndicater.TabIndex = 497;
            this.lblIndicater.Text = "Indicater If adress if for taxpayer, spouse or both";
            this.lblIndicater.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDateTo1
            // 
            this.txtDateTo1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateTo1.Location = new System.Drawing.Point(481, 203);
            this.txtDateTo1.Name = "txtDateTo1";
            this.txtDateTo1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDateTo1.JALVOTIXErrorFlag = 0;
            this.txtDateTo1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtDateTo1.JALVOTIXMaxlength = 10;
            this.txtDateTo1.JALVOTIXReadOnly = false;
            this.txtDateTo1.JALVOTIXShowAsLabel = false;
            this.txtDateTo1.JALVOTIXText = "";
            this.txtDateTo1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDateTo1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Date;
            this.txtDateTo1.JALVOTIXUpperCase = true;
            this.txtDateTo1.Size = new System.Drawing.Size(98, 19);
            this.txtDateTo1.TabIndex = 26;
            // 
            // txtDateFrom1
            // 
            this.txtDateFrom1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateFrom1.Location = new System.Drawing.Point(348, 202);
            this.txtDateFrom1.Name = "txtDateFrom1";
            this.txtDateFrom1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDateFrom1.JALVOTIXErrorFlag = 0;
            this.txtDateFrom1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtDateFrom1.JALVOTIXMaxlength = 10;
            this.txtDateFrom1.JALVOTIXReadOnly = false;
            this.txtDateFrom1.JALVOTIXShowAsLabel = false;
            this.txtDateFrom1.JALVOTIXText = "";
            this.txtDateFrom1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDateFrom1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Date;
            this.txtDateFrom1.JALVOTIXUpperCase = true;
            this.txtDateFrom1.Size = new System.Drawing.Size(98, 19);
            this.txtDateFrom1.TabIndex = 23;
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(10, 204);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(315, 14);
            this.lblDate1.TabIndex = 494;
            this.lblDate1.Text = "Date resided in : From - To";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddResided
            // 
            this.lblAddResided.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddResided.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddResided.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddResided.Location = new System.Drawing.Point(10, 155);
            this.lblAddResided.Name = "lblAddResided";
            this.lblAddResided.Size = new System.Drawing.Size(572, 14);
            this.lblAddResided.TabIndex = 492;
            this.lblAddResided.Text = "Addresses Where You Resided In The Taxyear";
            this.lblAddResided.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLastAdd2
            // 
            this.txtLastAdd2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLastAdd2.Location = new System.Drawing.Point(348, 104);
            this.txtLastAdd2.Name = "txtLastAdd2";
            this.txtLastAdd2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLastAdd2.JALVOTIXErrorFlag = 0;
            this.txtLastAdd2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtLastAdd2.JALVOTIXMaxlength = 30;
            this.txtLastAdd2.JALVOTIXReadOnly = false;
            this.txtLastAdd2.JALVOTIXShowAsLabel = false;
            this.txtLastAdd2.JALVOTIXText = "";
            this.txtLastAdd2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLastAdd2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtLastAdd2.JALVOTIXUpperCase = true;
            this.txtLastAdd2.Size = new System.Drawing.Size(231, 19);
            this.txtLastAdd2.TabIndex = 2;
            // 
            // lblLastYear
            // 
            this.lblLastYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLastYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLastYear.Location = new System.Drawing.Point(10, 35);
            this.lblLastYear.Name = "lblLastYear";
            this.lblLastYear.Size = new System.Drawing.Size(572, 14);
            this.lblLastYear.TabIndex = 490;
            this.lblLastYear.Text = "Last Year Adress Details";
            this.lblLastYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLastAdd1
            // 
            this.txtLastAdd1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLastAdd1.Location = new System.Drawing.Point(348, 80);
            this.txtLastAdd1.Name = "txtLastAdd1";
            this.txtLastAdd1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLastAdd1.JALVOTIXErrorFlag = 0;
            this.txtLastAdd1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtLastAdd1.JALVOTIXMaxlength = 30;
            this.txtLastAdd1.JALVOTIXReadOnly = false;
            this.txtLastAdd1.JALVOTIXShowAsLabel = false;
            this.txtLastAdd1.JALVOTIXText = "";
            this.txtLastAdd1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLastAdd1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtLastAdd1.JALVOTIXUpperCase = true;
            this.txtLastAdd1.Size = new System.Drawing.Size(231, 19);
            this.txtLastAdd1.TabIndex = 1;
            // 
            // lblAddrLastYear
            // 
            this.lblAddrLastYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddrLastYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddrLastYear.Location = new System.Drawing.Point(10, 82);
            this.lblAddrLastYear.Name = "lblAddrLastYear";
            this.lblAddrLastYear.Size = new System.Drawing.Size(315, 14);
            this.lblAddrLastYear.TabIndex = 489;
            this.lblAddrLastYear.Text = "Enter name and address used on last year return.";
            this.lblAddrLastYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResAddHD
            // 
            this.lblResAddHD.AutoSize = true;
            this.lblResAddHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResAddHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResAddHD.Location = new System.Drawing.Point(5, 5);
            this.lblResAddHD.Name = "lblResAddHD";
            this.lblResAddHD.Size = new System.Drawing.Size(235, 14);
            this.lblResAddHD.TabIndex = 487;
            this.lblResAddHD.Text = "LN - Resident Address Information";
            this.lblResAddHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiAddtHR
            // 
            this.lblResiAddtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblResiAddtHR.Location = new System.Drawing.Point(7, 25);
            this.lblResiAddtHR.Name = "lblResiAddtHR";
            this.lblResiAddtHR.Size = new System.Drawing.Size(575, 1);
            this.lblResiAddtHR.TabIndex = 486;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance28.AlphaLevel = ((short)(193));
            appearance28.BackColor = System.Drawing.Color.Gainsboro;
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance28;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 428);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance30;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 978;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMiLsMailFormNxtyr
            // 
            this.chkMiLsMailFormNxtyr.AutoSize = true;
            this.chkMiLsMailFormNxtyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiLsMailFormNxtyr.Location = new System.Drawing.Point(348, 130);
            this.chkMiLsMailFormNxtyr.Name = "chkMiLsMailFormNxtyr";
            this.chkMiLsMailFormNxtyr.Size = new System.Drawing.Size(15, 14);
            this.chkMiLsMailFormNxtyr.TabIndex = 10;
            this.chkMiLsMailFormNxtyr.UseVisualStyleBackColor = true;
            // 
            // lblDeaf
            // 
            this.lblDeaf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeaf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeaf.Location = new System.Drawing.Point(10, 130);
            this.lblDeaf.Name = "lblDeaf";
            this.lblDeaf.Size = new System.Drawing.Size(315, 14);
            this.lblDeaf.TabIndex = 980;
            this.lblDeaf.Text = "If you need a return form mailed to you next year";
            this.lblDeaf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityLNSchdInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkMiLsMailFormNxtyr);
            this.Controls.Add(this.lblDeaf);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoLastYearAddr);
            this.Controls.Add(this.lbMihomeown);
            this.Controls.Add(this.lblDateHI1);
            this.Controls.Add(this.lblDateHI);
            this.Controls.Add(this.lblZip2);
            this.Controls.Add(this.cboState2);
            this.Controls.Add(this.txtResidedAdd2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtZip2);
            this.Controls.Add(this.txtCity2);
            this.Controls.Add(this.lblCity2);
            this.Controls.Add(this.lblState2);
            this.Controls.Add(this.cboAddIndicater2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtDateTo2);
            this.Controls.Add(this.txtDateFrom2);
            this.Controls.Add(this.lblDate2);
            this.Controls.Add(this.lblZip1);
            this.Controls.Add(this.cboState1);
            this.Controls.Add(this.txtResidedAdd1);
            this.Controls.Add(this.lblResidedAdd1);
            this.Controls.Add(this.txtZip1);
            this.Controls.Add(this.txtCity1);
            this.Controls.Add(this.lblCity1);
            this.Controls.Add(this.lblState1);
            this.Controls.Add(this.cboAddIndicater1);
            this.Controls.Add(this.lblIndicater);
            this.Controls.Add(this.txtDateTo1);
            this.Controls.Add(this.txtDateFrom1);
            this.Controls.Add(this.lblDate1);
            this.Controls.Add(this.lblAddResided);
            this.Controls.Add(this.txtLastAdd2);
            this.Controls.Add(this.lblLastYear);
            this.Controls.Add(this.txtLastAdd1);
            this.Controls.Add(this.lblAddrLastYear);
            this.Controls.Add(this.lblResAddHD);
            this.Controls.Add(this.lblResiAddtHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICityLNSchdInput";
            this.Size = new System.Drawing.Size(601, 472);
            ((System.ComponentModel.ISupportInitialize)(this.rdoLastYearAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICityLn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAddIndicater2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAddIndicater1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
