/*
 * Implements the Household Income page for the state "VT" as a WinForms user control. The
 * constructor loads the first row of vt_income into four person rows, the public assistance,
 * veteran's benefit and child support amounts, and the two child rows, and shows nine-digit stored
 * SSNs in their dashed 11-character form. Save and Continue runs ValidateInputs, which marks bad
 * boxes through errProvHHIncome and sets blnErrFlag, then builds one UPDATE that strips the dashes
 * out again. blnErrFlag is the shared state: the save click, the Dispose override and the page
 * switching read it to decide whether to move on to MELVIRIOHHOtherIncome, warn the user, or keep
 * this control alive. Navigation adds the next page to the parent's controls and then disposes
 * this one, so the Dispose override runs its own save and flag handling on every exit.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.VT
{
    /// <summary>
    /// User control for the page; its state lives in the designer text boxes and in the fields
    /// dtResData, blnErrFlag, dblStateFilingInd and dblSSN1 to dblSSN4, and it is shown by being
    /// added to a parent's Controls collection.
    /// </summary>
    public class MELVIRIOHouseHoldIncome : UserControl
    {
        /// <summary>
        /// Builds the controls, applies the theme, wires the help button and the context menu, then
        /// fills the boxes from the stored row. An exception during the two queries or the filling
        /// is logged under the current region and control names, and the boxes not yet filled keep
        /// their designer defaults, so the page still opens. The back button is added last, outside
        /// the try block, so a load failure does not stop it from appearing.
        /// </summary>
        public MELVIRIOHouseHoldIncome()
		
		{
            // Must run first, because every later step, ApplyTheme and the JALVOTIXText
            // assignments included, dereferences the controls created here.
            InitializeComponent();
			ApplyTheme();
			// These globals name the page and region that are used when logging exceptions. The
			// save step later changes the region to "JALVOTIXUpdate".
			BraneNo.gstrControlName = this.Name ;
			// Set before the loading queries so that a failure in the try block below is logged
			// under this region name.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			// The help button's Click is wired here, while the save button's Click is wired inside
			// InitializeComponent; dropping either wiring leaves that button without an action.
			cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The context menu comes from JALVOTIXFedContextMenu, and its items are looked up
            // below by string key; a key that GenerateIndivContextMenu does not create yields null
            // and the line using it throws.
            JALVOTIXFedContextMenu fet = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = fet.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // Delete is disabled on this page; the other three items are routed to this control's
            // handlers, which mirror the help, Save and Continue and back buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;                
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            try
            {
                // Reads the VT filing indicator into dblStateFilingInd; with no matching row the
                // field keeps its initial 0. The same DataTable field is then reused for the
                // income query.
                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VT'");
                if (dtResData.Rows.Count > 0)
                {
                    dblStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
                }
                string strQry = "";
                // The column list must stay in step with the names read from Rows[0] below; a name
                // missing from the SELECT makes the DataRow indexer throw, which lands in the
                // catch and leaves the later boxes unfilled.
                strQry = "select vt_name1,vt_name2,vt_name3,vt_name4,vt_last_name1,vt_last_name2,vt_last_name3,vt_last_name4,vt_mid_name1";
                strQry += ",vt_mid_name2,vt_mid_name3,vt_mid_name4,vt_ssn1,vt_ssn2,vt_ssn3,vt_ssn4,vt_public_assitance,vt_public_assitance_sp";
                strQry += ",vt_pay_amount, vt_pay_amount_sp,vt_child_support_ssn,vt_child_support_name,vt_child_support_Mname,vt_child_support_Lname";
                strQry += ",vt_child_support_ssn_sp,vt_child_support_name_sp,vt_child_support_Mname_sp,vt_child_support_Lname_sp,vt_vet_benefit, vt_vet_benefit_sp";
                strQry += " from vt_income";
                dtResData = XMLConnect.XMLQuery(strQry);
                // Only the first row is used; with an empty table every box keeps its designer
                // default, empty for names and SSNs and "0" for amounts.
                if (dtResData.Rows.Count > 0)
                {
                    // Names are copied as stored, with no conversion, unlike the SSNs and amounts
                    // below.
                    txtVtFirstName1.JALVOTIXText = dtResData.Rows[0]["vt_name1"].ToString();
                    txtVtFirstName2.JALVOTIXText = dtResData.Rows[0]["vt_name2"].ToString();
                    txtVtFirstName3.JALVOTIXText = dtResData.Rows[0]["vt_name3"].ToString();
                    txtVtFirstName4.JALVOTIXText = dtResData.Rows[0]["vt_name4"].ToString();
                    txtVtLastName1.JALVOTIXText = dtResData.Rows[0]["vt_last_name1"].ToString();
                    txtVtLastName2.JALVOTIXText = dtResData.Rows[0]["vt_last_name2"].ToString();
                    txtVtLastName3.JALVOTIXText = dtResData.Rows[0]["vt_last_name3"].ToString();
                    txtVtLastName4.JALVOTIXText = dtResData.Rows[0]["vt_last_name4"].ToString();
                    txtVtMidName1.JALVOTIXText = dtResData.Rows[0]["vt_mid_name1"].ToString();
                    txtVtMidName2.JALVOTIXText = dtResData.Rows[0]["vt_mid_name2"].ToString();
                    txtVtMidName3.JALVOTIXText = dtResData.Rows[0]["vt_mid_name3"].ToString();
                    txtVtMidName4.JALVOTIXText = dtResData.Rows[0]["vt_mid_name4"].ToString();

                    // Stored SSNs are nine bare digits and are shown dashed, for example 123456789
                    // becomes 123-45-6789. A stored value of any other length is shown as empty,
                    // which the save step then skips, leaving that column unchanged.
                    txtVtSsn1.JALVOTIXText = dtResData.Rows[0]["vt_ssn1"].ToString();
                    if (txtVtSsn1.JALVOTIXText != "" && txtVtSsn1.JALVOTIXText.Length == 9)
                        txtVtSsn1.JALVOTIXText = (txtVtSsn1.JALVOTIXText.Substring(0,3) + "-"  + txtVtSsn1.JALVOTIXText.Substring(3, 2) + "-"+ txtVtSsn1.JALVOTIXText.Substring(5, 4));
                    else
                        txtVtSsn1.JALVOTIXText = "";
                    txtVtSsn2.JALVOTIXText = dtResData.Rows[0]["vt_ssn2"].ToString();
                    if (txtVtSsn2.JALVOTIXText != "" && txtVtSsn2.JALVOTIXText.Length == 9)
                        txtVtSsn2.JALVOTIXText = (txtVtSsn2.JALVOTIXText.Substring(0, 3) + "-" + txtVtSsn2.JALVOTIXText.Substring(3, 2) + "-" + txtVtSsn2.JALVOTIXText.Substring(5, 4));
                    else
                        txtVtSsn2.JALVOTIXText = "";
                    txtVtSsn3.JALVOTIXText = dtResData.Rows[0]["vt_ssn3"].ToString();
                    if (txtVtSsn3.JALVOTIXText != "" && txtVtSsn3.JALVOTIXText.Length == 9)
                        txtVtSsn3.JALVOTIXText = (txtVtSsn3.JALVOTIXText.Substring(0, 3) + "-" + txtVtSsn3.JALVOTIXText.Substring(3, 2) + "-" + txtVtSsn3.JALVOTIXText.Substring(5, 4));
                    else
                        txtVtSsn3.JALVOTIXText = "";
                    txtVtSsn4.JALVOTIXText = dtResData.Rows[0]["vt_ssn4"].ToString();
                    if (txtVtSsn4.JALVOTIXText != "" && txtVtSsn4.JALVOTIXText.Length == 9)
                        txtVtSsn4.JALVOTIXText = (txtVtSsn4.JALVOTIXText.Substring(0, 3) + "-" + txtVtSsn4.JALVOTIXText.Substring(3, 2) + "-" + txtVtSsn4.JALVOTIXText.Substring(5, 4));
                    else
                        txtVtSsn4.JALVOTIXText = "";

                    // Amounts pass through the local FormatAmount and back to text, so an empty or
                    // "NaN" column shows as 0 and "150.50" shows as 150.5; non-numeric text throws
                    // into the catch below.
                    txtVtPublicAssitance.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_public_assitance"].ToString()).ToString();
                    txtVtPublicAssitanceSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_public_assitance_sp"].ToString()).ToString();
                    txtVtPayAmount.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_pay_amount"].ToString()).ToString();
                    txtVtPayAmountSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_pay_amount_sp"].ToString()).ToString();
                    // Child details are loaded only when the support amount, as judged by
                    // BraneNo.FormatAmount, is above zero, the same condition ValidateInputs and
                    // the UPDATE use; otherwise the child boxes stay empty even if the table holds
                    // values.
                    if (BraneNo.FormatAmount(txtVtPayAmount.JALVOTIXText) > 0)
                    {
                        txtVtChildSupportSsn.JALVOTIXText = dtResData.Rows[0]["vt_child_support_ssn"].ToString();
                        if (txtVtChildSupportSsn.JALVOTIXText != "" && txtVtChildSupportSsn.JALVOTIXText.Length == 9)
                            txtVtChildSupportSsn.JALVOTIXText = (txtVtChildSupportSsn.JALVOTIXText.Substring(0, 3) + "-" + txtVtChildSupportSsn.JALVOTIXText.Substring(3, 2) + "-" + txtVtChildSupportSsn.JALVOTIXText.Substring(5, 4));
                        else
                            txtVtChildSupportSsn.JALVOTIXText = "";
                        txtVtChildSupportName.JALVOTIXText = dtResData.Rows[0]["vt_child_support_name"].ToString();
                        txtVtChildSupportLName.JALVOTIXText = dtResData.Rows[0]["vt_child_support_Lname"].ToString();
                        txtVtChildSupportMName.JALVOTIXText = dtResData.Rows[0]["vt_child_support_Mname"].ToString();
                    }
                    // Same rule for the second child block, keyed on the spouse support amount.
                    if (BraneNo.FormatAmount(txtVtPayAmountSp.JALVOTIXText) > 0)
                    {
                        txtVtChildSupportSsnSp.JALVOTIXText = dtResData.Rows[0]["vt_child_support_ssn_sp"].ToString();
                        if (txtVtChildSupportSsnSp.JALVOTIXText != "" && txtVtChildSupportSsnSp.JALVOTIXText.Length == 9)
                            txtVtChildSupportSsnSp.JALVOTIXText = (txtVtChildSupportSsnSp.JALVOTIXText.Substring(0, 3) + "-" + txtVtChildSupportSsnSp.JALVOTIXText.Substring(3, 2) + "-" + txtVtChildSupportSsnSp.JALVOTIXText.Substring(5, 4));
                        else
                            txtVtChildSupportSsnSp.JALVOTIXText = "";
                        txtVtChildSupportNameSp.JALVOTIXText = dtResData.Rows[0]["vt_child_support_name_sp"].ToString();
                        txtVtChildSupportLNameSp.JALVOTIXText = dtResData.Rows[0]["vt_child_support_Lname_sp"].ToString();
                        txtVtChildSupportMNameSp.JALVOTIXText = dtResData.Rows[0]["vt_child_support_Mname_sp"].ToString();
                    }                   

                    // Veteran's benefit amounts are loaded whether or not any support amount is
                    // set.
                    txtVtVetBenefit.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_vet_benefit"].ToString()).ToString();
                    txtVtVetBenefitSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_vet_benefit_sp"].ToString()).ToString();

                }
            }
            catch (Exception except)
            {
                // The failure is only logged; blnErrFlag is not touched here, so a load failure
                // does not by itself block saving.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, except.Message.ToString());
            }
            // The back button is built at run time and placed on the same row as Save and
            // Continue. The context-menu Back handler expects it under the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("VT"))
            {
                // Only created when BraneNo.canShowBackButton allows it for VT;
                // JALVOTIXBackButton_ContextMenu makes the same check before looking the button up
                // by name.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }
        }
        /// <summary>
        /// Goes back one page. The back flag is raised first and stays raised while this control is
        /// disposed, because the Dispose override clears blnErrFlag when it sees the flag and so
        /// reaches base.Dispose; the flag is lowered only after that disposal returns.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The history call returns an array whose element 1 names the page to restore; index 1
            // is read whenever the array is non-empty.
            string[] strFormname = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
            if (strFormname.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is added to the parent before this control is removed, docked
                // to the top like the page it replaces; it is not added when the state tab changed
                // during the back action.
                UserControl ucStateTaxControls = (UserControl)MELVIRIOFlowNav.getEqualPageObject(strFormname[1]);
                ucStateTaxControls.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucStateTaxControls);
            }
            // While the block-event flag is up, this control is left in place and the back flag
            // stays raised. This keeps the call made from the Dispose override from disposing the
            // control a second time, and Dispose lowers the back flag itself.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks the page up by its designer Name in the parent rather than using this, so
                // it relies on that name being unique among the parent's controls.
                this.Parent.Controls["MELVIRIOHouseHoldIncome"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Save and Continue: validates and saves, records this page in the session history
        /// whatever the outcome, and swaps in MELVIRIOHHOtherIncome only when blnErrFlag is clear.
        /// </summary>
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and the UPDATE both happen in this call; blnErrFlag afterwards reflects
            // whichever of them failed.
            VerifyAndSaveCustomerInfo();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
            if (!blnErrFlag)
            {
                MELVIRIOHHOtherIncome UCMELVIRIOHHOtherIncome = new MELVIRIOHHOtherIncome();
                UCMELVIRIOHHOtherIncome.Location = new Point(0, 1);
                UCMELVIRIOHHOtherIncome.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = false;
                UCMELVIRIOHHOtherIncome.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UCMELVIRIOHHOtherIncome);
                // Disposing runs the Dispose override; blnErrFlag is clear here, so it reaches
                // base.Dispose unless a navigation flag causes another save there that fails.
                this.Parent.Controls["MELVIRIOHouseHoldIncome"].Dispose();
            }
        }
        /// <summary>
        /// Shared by both constructor queries and used only there.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Outcome of the latest validation or save: ValidateInputs resets it to false at its
        /// start, a failing check or a save exception sets it, and the save click, the save method
        /// and the Dispose override all branch on it.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Filled from ind_label_state in the constructor; stays 0 when no row is returned.
        /// </summary>
        int dblStateFilingInd = 0;
        /// <summary>
        /// Designer container, disposed by the Dispose override only when no error remains.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Validates everything, then, only if validation passed, resets spouse values for filing
        /// statuses other than joint or separate and writes all boxes back with one UPDATE. A
        /// failure while building or running the statement is logged under the JALVOTIXUpdate
        /// region and sets blnErrFlag, so callers treat it like a validation error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string strFilingStatus = "";
                // Only the first row's filing_status counts; with no row the status stays empty
                // and is handled like any status other than joint or separate.
                DataTable dtTable = XMLFormConnect.XMLQuery("select filing_status,widow_death from ind_filing_status");
                if (dtTable.Rows.Count > 0)
                {
                    strFilingStatus= dtTable.Rows[0]["filing_status"].ToString();
                }
                // Runs after validation, so the spouse boxes were already checked with the values
                // the user typed. Setting the spouse support amount to 0 also skips the spouse
                // child block of the UPDATE, so those child columns keep their stored values;
                // spouse public assistance and the spouse child's middle and last names are not
                // reset here.
                if (strFilingStatus != "joint" && strFilingStatus!="separate")
                {
                    txtVtVetBenefitSp.JALVOTIXText = "0";
                    txtVtPayAmountSp.JALVOTIXText = "0";
                    txtVtChildSupportSsnSp.JALVOTIXText = "";
                    txtVtChildSupportNameSp.JALVOTIXText = "";
                }
                try
                {
                    // From here on, exceptions are logged under this region name instead of the
                    // retrieve region set by the constructor.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    string strQry = "";
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // vt_income, while the constructor reads only the first row. Text values pass
                    // through SqlText so that embedded quotes stay inside the literals.
                    strQry = "update vt_income set ";
                    strQry = strQry + "vt_name1='" + SqlText(txtVtFirstName1.JALVOTIXText) + "'";
                    strQry = strQry + ",vt_name2='" + SqlText(txtVtFirstName2.JALVOTIXText) + "'";
                    strQry = strQry + ",vt_name3='" + SqlText(txtVtFirstName3.JALVOTIXText) + "'";
                    strQry = strQry + ",vt_name4='" + SqlText(txtVtFirstName4.JALVOTIXText) + "'";
                    strQry = strQry + ",vt_last_name1='" + SqlText(txtVtLastName1.JALVOTIXText) + "'";
                    strQry = strQry + ",vt_last_name2='" + SqlText(txtVtLastName2.JALVOTIXText) + "'";
                    strQry = strQry + ",vt_last_name3='" + SqlText(txtVtLastName3.JALVOTIXText) + "'";
                    strQry = strQry + ",vt_last_name4='" + SqlText(txtVtLastName4.JALVOTIXText) + "'";
                    strQry = strQry + ",vt_mid_name1='" + SqlText(txtVtMidName1.JALVOTIXText) + "'";
                    strQry = strQry + ",vt_mid_name2='" + SqlText(txtVtMidName2.JALVOTIXText) + "'";
                    strQry = strQry + ",vt_mid_name3='" + SqlText(txtVtMidName3.JALVOTIXText) + "'";
                    strQry = strQry + ",vt_mid_name4='" + SqlText(txtVtMidName4.JALVOTIXText) + "'";
                    // SSNs are written only when non-empty, stripped of dashes, for example
                    // 123-45-6789 becomes 123456789. A non-empty SSN has 11 characters here,
                    // because an SSN without a first name and a first name with a wrongly sized
                    // SSN both set blnErrFlag. An emptied SSN leaves its column unchanged.
                    if (txtVtSsn1.JALVOTIXText != "")
                        strQry = strQry + ",vt_ssn1='" + txtVtSsn1.JALVOTIXText.Substring(0, 3) + txtVtSsn1.JALVOTIXText.Substring(4, 2) + txtVtSsn1.JALVOTIXText.Substring(7, 4) + "'";
                    if (txtVtSsn2.JALVOTIXText != "")
                        strQry = strQry + ",vt_ssn2='" + txtVtSsn2.JALVOTIXText.Substring(0, 3) + txtVtSsn2.JALVOTIXText.Substring(4, 2) + txtVtSsn2.JALVOTIXText.Substring(7, 4) + "'";
                    if (txtVtSsn3.JALVOTIXText != "")
                        strQry = strQry + ",vt_ssn3='" + txtVtSsn3.JALVOTIXText.Substring(0, 3) + txtVtSsn3.JALVOTIXText.Substring(4, 2) + txtVtSsn3.JALVOTIXText.Substring(7, 4) + "'";
                    if (txtVtSsn4.JALVOTIXText != "")
                        strQry = strQry + ",vt_ssn4='" + txtVtSsn4.JALVOTIXText.Substring(0, 3) + txtVtSsn4.JALVOTIXText.Substring(4, 2) + txtVtSsn4.JALVOTIXText.Substring(7, 4) + "'";

                    // Amounts are stored as the box text, quoted like the names; the local
                    // FormatAmount converts them back to numbers on load.
                    strQry = strQry + ",vt_public_assitance='" + SqlText(txtVtPublicAssitance.JALVOTIXText) + "'";
                    strQry = strQry + ",vt_public_assitance_sp='" + SqlText(txtVtPublicAssitanceSp.JALVOTIXText) + "'";
                    strQry = strQry + ",vt_pay_amount='" + SqlText(txtVtPayAmount.JALVOTIXText) + "'";
                    strQry = strQry + ",vt_pay_amount_sp='" + SqlText(txtVtPayAmountSp.JALVOTIXText) + "'";
                    // Mirrors the load and validation rule: child columns are written only when
                    // the support amount is above zero, and validation then required an
                    // 11-character child SSN, so the dashes sit where the three Substring calls
                    // expect them.
                    if (BraneNo.FormatAmount(txtVtPayAmount.JALVOTIXText) > 0)
                    {
                        strQry = strQry + ",vt_child_support_ssn='" + txtVtChildSupportSsn.JALVOTIXText.Substring(0, 3) + txtVtChildSupportSsn.JALVOTIXText.Substring(4, 2) + txtVtChildSupportSsn.JALVOTIXText.Substring(7, 4) + "'";
                        strQry = strQry + ",vt_child_support_name='" + SqlText(txtVtChildSupportName.JALVOTIXText) + "'";
                        strQry = strQry + ",vt_child_support_Lname='" + SqlText(txtVtChildSupportLName.JALVOTIXText) + "'";
                        strQry = strQry + ",vt_child_support_Mname='" + SqlText(txtVtChildSupportMName.JALVOTIXText) + "'";
                    }
                    // Spouse child block; after the filing-status reset above it is reached only
                    // for joint or separate returns.
                    if (BraneNo.FormatAmount(txtVtPayAmountSp.JALVOTIXText) > 0)
                    {
                        strQry = strQry + ",vt_child_support_ssn_sp='" + txtVtChildSupportSsnSp.JALVOTIXText.Substring(0, 3) + txtVtChildSupportSsnSp.JALVOTIXText.Substring(4, 2) + txtVtChildSupportSsnSp.JALVOTIXText.Substring(7, 4) + "'";
                        strQry = strQry + ",vt_child_support_name_sp='" + SqlText(txtVtChildSupportNameSp.JALVOTIXText) + "'";
                        strQry = strQry + ",vt_child_support_Lname_sp='" + SqlText(txtVtChildSupportLNameSp.JALVOTIXText) + "'";
                        strQry = strQry + ",vt_child_support_Mname_sp='" + SqlText(txtVtChildSupportMNameSp.JALVOTIXText) + "'";
                    }                 

                    strQry = strQry + ",vt_vet_benefit='" + SqlText(txtVtVetBenefit.JALVOTIXText) + "'";
                    strQry = strQry + ",vt_vet_benefit_sp='" + SqlText(txtVtVetBenefitSp.JALVOTIXText) + "'";
                    // Runs the finished statement; an exception from it skips the refund-meter
                    // move and the history insert and goes to the catch.
                    XMLConnect.XMLQuery(strQry.ToString());
                    // Moves the refund meter label on the hosting form after each successful
                    // UPDATE.
                    CalculateRefundMeter();
                    // Only reached after a successful UPDATE; saves started from the Dispose
                    // override record the page in the history through this call.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
                }
                catch (Exception except)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, except.Message.ToString());
                    // The flag keeps the save click on this page and makes the Dispose override
                    // keep the control, just as a validation error does.
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Escapes single quotes for a SQL string literal by doubling them, for example O'NEIL
        /// becomes O''NEIL; null becomes an empty string.
        /// </summary>
        private string SqlText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        /// <summary>
        /// Checks the page and marks each failing box with an error-provider message, the error
        /// back colour and JALVOTIXErrorFlag 1. Each box is first reset to white, no message and
        /// flag 0, so a corrected box loses its mark on the next run. Only "ALL" runs any check;
        /// any other value just clears blnErrFlag. Middle names are never checked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so the result reflects only this run; every failing check below sets
            // it again.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Validate all fields
                txtVtSsn1.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtSsn1, "");
                txtVtSsn1.JALVOTIXErrorFlag = 0;
                // An SSN must be exactly 11 characters, the dashed form, whenever the first name
                // is filled in; with no first name an empty SSN is accepted.
                if ( txtVtFirstName1.JALVOTIXText != "" && (txtVtSsn1.JALVOTIXText.Length != 11))
                {
                    errProvHHIncome.SetError(txtVtSsn1, "Enter the Valid SSN");
                    txtVtSsn1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtSsn1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    // A well-formed SSN is also kept in dblSSN1 as the value BraneNo.FormatDouble
                    // returns for its nine digits.
                    if (txtVtSsn1.JALVOTIXText.Length == 11)
                    {
                        dblSSN1 = BraneNo.FormatDouble(txtVtSsn1.JALVOTIXText.Substring(0, 3) + txtVtSsn1.JALVOTIXText.Substring(4, 2) + txtVtSsn1.JALVOTIXText.Substring(7, 4));
                    }
                }
                txtVtFirstName1.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtFirstName1, "");
                txtVtFirstName1.JALVOTIXErrorFlag = 0;
                // The reverse rule: any SSN text requires a first and a last name. With the check
                // above, a row passes only when first name, last name and SSN are all filled or
                // the SSN and first name are both empty; a last name alone is accepted.
                if ( txtVtSsn1.JALVOTIXText.Length > 0 &&  txtVtFirstName1.JALVOTIXText == "")
                {
                    errProvHHIncome.SetError(txtVtFirstName1, "Enter the Valid First Name");
                    txtVtFirstName1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtFirstName1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtVtLastName1.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtLastName1, "");
                txtVtLastName1.JALVOTIXErrorFlag = 0;
                if ( txtVtSsn1.JALVOTIXText.Length > 0 &&  txtVtLastName1.JALVOTIXText == "")
                {
                    errProvHHIncome.SetError(txtVtLastName1, "Enter the Valid Last Name");
                    txtVtLastName1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtLastName1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // Second Person
                txtVtSsn2.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtSsn2, "");
                txtVtSsn2.JALVOTIXErrorFlag = 0;
                // Same three rules for the second person, filling dblSSN2.
                if (txtVtFirstName2.JALVOTIXText != "" && (txtVtSsn2.JALVOTIXText.Length != 11))
                {
                    errProvHHIncome.SetError(txtVtSsn2, "Enter the Valid SSN");
                    txtVtSsn2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtSsn2.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    if (txtVtSsn2.JALVOTIXText.Length == 11)
                    {
                        dblSSN2 = BraneNo.FormatDouble(txtVtSsn2.JALVOTIXText.Substring(0, 3) + txtVtSsn2.JALVOTIXText.Substring(4, 2) + txtVtSsn2.JALVOTIXText.Substring(7, 4));
                    }
                }                
                txtVtFirstName2.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtFirstName2, "");
                txtVtFirstName2.JALVOTIXErrorFlag = 0;
                if ( txtVtSsn2.JALVOTIXText.Length > 0 &&  txtVtFirstName2.JALVOTIXText == "")
                {
                    errProvHHIncome.SetError(txtVtFirstName2, "Enter the Valid First Name");
                    txtVtFirstName2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtFirstName2.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtVtLastName2.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtLastName2, "");
                txtVtLastName2.JALVOTIXErrorFlag = 0;
                if ( txtVtSsn2.JALVOTIXText.Length > 0 &&  txtVtLastName2.JALVOTIXText == "")
                {
                    errProvHHIncome.SetError(txtVtLastName2, "Enter the Valid Last Name");
                    txtVtLastName2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtLastName2.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // Third person
                txtVtSsn3.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtSsn3, "");
                txtVtSsn3.JALVOTIXErrorFlag = 0;
                // Same three rules for the third person, filling dblSSN3.
                if (txtVtFirstName3.JALVOTIXText != "" && (txtVtSsn3.JALVOTIXText.Length != 11))
                {
                    errProvHHIncome.SetError(txtVtSsn3, "Enter the Valid SSN");
                    txtVtSsn3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtSsn3.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    if (txtVtSsn3.JALVOTIXText.Length == 11)
                    {
                        dblSSN3 = BraneNo.FormatDouble(txtVtSsn3.JALVOTIXText.Substring(0, 3) + txtVtSsn3.JALVOTIXText.Substring(4, 2) + txtVtSsn3.JALVOTIXText.Substring(7, 4));
                    }
                }
                txtVtFirstName3.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtFirstName3, "");
                txtVtFirstName3.JALVOTIXErrorFlag = 0;
                if (txtVtSsn3.JALVOTIXText.Length > 0 && txtVtFirstName3.JALVOTIXText == "")
                {
                    errProvHHIncome.SetError(txtVtFirstName3, "Enter the Valid First Name");
                    txtVtFirstName3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtFirstName3.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtVtLastName3.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtLastName3, "");
                txtVtLastName3.JALVOTIXErrorFlag = 0;
                if (txtVtSsn3.JALVOTIXText.Length > 0 && txtVtLastName3.JALVOTIXText == "")
                {
                    errProvHHIncome.SetError(txtVtLastName3, "Enter the Valid Last Name");
                    txtVtLastName3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtLastName3.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // Fourth person
                txtVtSsn4.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtSsn4, "");
                txtVtSsn4.JALVOTIXErrorFlag = 0;
                // Same three rules for the fourth person, filling dblSSN4.
                if (txtVtFirstName4.JALVOTIXText != "" && (txtVtSsn4.JALVOTIXText.Length != 11))
                {
                    errProvHHIncome.SetError(txtVtSsn4, "Enter the Valid SSN");
                    txtVtSsn4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtSsn4.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    if (txtVtSsn4.JALVOTIXText.Length == 11)
                    {
                        dblSSN4 = BraneNo.FormatDouble(txtVtSsn4.JALVOTIXText.Substring(0, 3) + txtVtSsn4.JALVOTIXText.Substring(4, 2) + txtVtSsn4.JALVOTIXText.Substring(7, 4));
                    }
                }
                txtVtFirstName4.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtFirstName4, "");
                txtVtFirstName4.JALVOTIXErrorFlag = 0;
                if (txtVtSsn4.JALVOTIXText.Length > 0 && txtVtFirstName4.JALVOTIXText == "")
                {
                    errProvHHIncome.SetError(txtVtFirstName4, "Enter the Valid First Name");
                    txtVtFirstName4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtFirstName4.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtVtLastName4.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtLastName4, "");
                txtVtLastName4.JALVOTIXErrorFlag = 0;
                if (txtVtSsn4.JALVOTIXText.Length > 0 && txtVtLastName4.JALVOTIXText == "")
                {
                    errProvHHIncome.SetError(txtVtLastName4, "Enter the Valid Last Name");
                    txtVtLastName4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtLastName4.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // Taxpayer Benefits
                txtVtPublicAssitance.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtPublicAssitance, "");
                txtVtPublicAssitance.JALVOTIXErrorFlag = 0;
                // Each of the six amount boxes must not be empty; the designer starts them at "0",
                // so these checks fail only when the user clears a box.
                if (txtVtPublicAssitance.JALVOTIXText == "")
                {
                    errProvHHIncome.SetError(txtVtPublicAssitance, "Value Should not be empty");
                    txtVtPublicAssitance.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtPublicAssitance.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // Spouse Benefits
                txtVtPublicAssitanceSp.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtPublicAssitanceSp, "");
                txtVtPublicAssitanceSp.JALVOTIXErrorFlag = 0;
                if (txtVtPublicAssitanceSp.JALVOTIXText == "")
                {
                    errProvHHIncome.SetError(txtVtPublicAssitanceSp, "Value Should not be empty");
                    txtVtPublicAssitanceSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtPublicAssitanceSp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //Taxpayer- Child support
                txtVtPayAmount.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtPayAmount, "");
                txtVtPayAmount.JALVOTIXErrorFlag = 0;
                if (txtVtPayAmount.JALVOTIXText == "")
                {
                    errProvHHIncome.SetError(txtVtPayAmount, "Value Should not be empty");
                    txtVtPayAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtPayAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //Spouse- child support.
                txtVtPayAmountSp.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtPayAmountSp, "");
                txtVtPayAmountSp.JALVOTIXErrorFlag = 0;
                if (txtVtPayAmountSp.JALVOTIXText == "")
                {
                    errProvHHIncome.SetError(txtVtPayAmountSp, "Value Should not be empty");
                    txtVtPayAmountSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtPayAmountSp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }


                //dependent- 1
                txtVtChildSupportSsn.txtData.BackColor = System.Drawing.Color.White;
                // The child's marks are cleared before the amount test, so setting the amount back
                // to 0 removes earlier errors on these boxes; the child's middle-name box has no
                // check.
                errProvHHIncome.SetError(txtVtChildSupportSsn, "");
                txtVtChildSupportSsn.JALVOTIXErrorFlag = 0;
                txtVtChildSupportName.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtChildSupportName, "");
                txtVtChildSupportName.JALVOTIXErrorFlag = 0;
                txtVtChildSupportLName.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtChildSupportLName, "");
                txtVtChildSupportLName.JALVOTIXErrorFlag = 0;
             
                // The child's first name, last name and a valid SSN are required only when the
                // support amount is above zero.
                if (BraneNo.FormatAmount(txtVtPayAmount.JALVOTIXText) > 0)
                {
                    if (txtVtChildSupportName.JALVOTIXText == "")
                    {
                        errProvHHIncome.SetError(txtVtChildSupportName, "Enter First Name of Child");
                        txtVtChildSupportName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVtChildSupportName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                  
                    if (txtVtChildSupportLName.JALVOTIXText == "")
                    {
                        errProvHHIncome.SetError(txtVtChildSupportLName, "Enter Last Name of Child");
                        txtVtChildSupportLName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVtChildSupportLName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    string strSSNs=txtVtChildSupportSsn.JALVOTIXText.ToString();
                    // An empty or wrongly sized SSN fails here; a correctly sized one goes on to
                    // BraneNo.IsValidSSN below, so at most one of the two branches marks the box.
                    if (strSSNs == "" || strSSNs.Length != 11)
                    {
                        errProvHHIncome.SetError(txtVtChildSupportSsn, "Enter Valid SSNS of Child");
                        txtVtChildSupportSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVtChildSupportSsn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (strSSNs.Length == 11)
                    {
                        strSSNs = strSSNs.Substring(0, 3) + strSSNs.Substring(4, 2) + strSSNs.Substring(7, 4);
                        // The nine digits are turned into a number by the local FormatAmount
                        // before the BraneNo.IsValidSSN check.
                        if (!BraneNo.IsValidSSN(FormatAmount(strSSNs)))
                        {
                            // The box is reset and then marked again, so it ends with one
                            // child-SSN message and flag 1.
                            txtVtChildSupportSsn.txtData.BackColor = System.Drawing.Color.White;
                            errProvHHIncome.SetError(txtVtChildSupportSsn, "");
                            txtVtChildSupportSsn.JALVOTIXErrorFlag = 0;
                            errProvHHIncome.SetError(txtVtChildSupportSsn, "Enter Valid SSNS of Child");
                            txtVtChildSupportSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtVtChildSupportSsn.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

         
                // dependent-- 2
                txtVtChildSupportNameSp.txtData.BackColor = System.Drawing.Color.White;
                // Same rules for the second child, keyed on the spouse support amount.
                errProvHHIncome.SetError(txtVtChildSupportNameSp, "");
                txtVtChildSupportNameSp.JALVOTIXErrorFlag = 0;
                txtVtChildSupportLNameSp.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtChildSupportLNameSp, "");
                txtVtChildSupportLNameSp.JALVOTIXErrorFlag = 0;
                txtVtChildSupportSsnSp.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtChildSupportSsnSp, "");
                txtVtChildSupportSsnSp.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtVtPayAmountSp.JALVOTIXText) > 0)
                {
                    if (txtVtChildSupportNameSp.JALVOTIXText == "")
                    {
                        errProvHHIncome.SetError(txtVtChildSupportNameSp, "Enter First Name of Child");
                        txtVtChildSupportNameSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVtChildSupportNameSp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    if (txtVtChildSupportLNameSp.JALVOTIXText == "")
                    {
                        errProvHHIncome.SetError(txtVtChildSupportLNameSp, "Enter Last Name of Child");
                        txtVtChildSupportLNameSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVtChildSupportLNameSp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    string strSSN = txtVtChildSupportSsnSp.JALVOTIXText.ToString();
                    if (strSSN == "" || strSSN.Length != 11)
                    {
                        errProvHHIncome.SetError(txtVtChildSupportSsnSp, "Enter Valid SSNS of Child");
                        txtVtChildSupportSsnSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVtChildSupportSsnSp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (strSSN.Length == 11)
                    {
                        strSSN = strSSN.Substring(0, 3) + strSSN.Substring(4, 2) + strSSN.Substring(7, 4);
                       
                        if (!BraneNo.IsValidSSN(FormatAmount(strSSN)))
                        {
                            txtVtChildSupportSsnSp.txtData.BackColor = System.Drawing.Color.White;
                            errProvHHIncome.SetError(txtVtChildSupportSsnSp, "");
                            txtVtChildSupportSsnSp.JALVOTIXErrorFlag = 0;
                            errProvHHIncome.SetError(txtVtChildSupportSsnSp, "Enter Valid SSNS of Child");
                            txtVtChildSupportSsnSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtVtChildSupportSsnSp.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }


                //Taxpayer Veterans Benefits
                txtVtVetBenefit.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtVetBenefit, "");
                txtVtVetBenefit.JALVOTIXErrorFlag = 0;
                if (txtVtVetBenefit.JALVOTIXText == "")
                {
                    errProvHHIncome.SetError(txtVtVetBenefit, "Value Should not be empty");
                    txtVtVetBenefit.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtVetBenefit.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //Spouse Veterans Benefits
                txtVtVetBenefitSp.txtData.BackColor = System.Drawing.Color.White;
                errProvHHIncome.SetError(txtVtVetBenefitSp, "");
                txtVtVetBenefitSp.JALVOTIXErrorFlag = 0;
                if (txtVtVetBenefitSp.JALVOTIXText == "")
                {
                    errProvHHIncome.SetError(txtVtVetBenefitSp, "Value Should not be empty");
                    txtVtVetBenefitSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtVetBenefitSp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }


            }
        }
        public double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN") strAmountVal = "0";
            double dblAmountVal = 0;
            // The Trim test catches whitespace-only text, which the first check lets through.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
            }
            return dblAmountVal;
        }
		/// <summary>
		/// Context-menu help: shows the help entries named in the focused control's Tag, or in its
		/// parent's Tag when the focused control has an empty Name. A Tag may hold several ids
		/// separated by '#', each becoming one FileName row, for example "a#b" gives rows "a" and
		/// "b". Nothing opens when the chosen id is empty.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpcontentID = "";
            // This test looks at the active control's own Tag even when the parent's Tag ends up
            // being used, so a control without a Tag opens nothing.
            if (this.ActiveControl.Tag != null) 
            {
                if (this.ActiveControl.Name != "")
                    HelpcontentID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    HelpcontentID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (HelpcontentID != "")
                {
                    DataTable dtHelpOptions = new DataTable();
                    dtHelpOptions.Columns.Add("FileName");
                    if (HelpcontentID.IndexOf('#') != -1)
                    {
                        String[] splitString = HelpcontentID.Split('#');
                        for (int i = 0; i < splitString.Length; i++)
                        {
                            dtHelpOptions.Rows.Add(splitString[i]);
                        }
                    }
                    else
                        dtHelpOptions.Rows.Add(HelpcontentID);

                    // The dialog is modal, so the page waits until help is closed.
                    frmHelpShow fs = new frmHelpShow("VT", dtHelpOptions);
                    fs.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Routes the menu's save item through the same handler as the button, with focus moved to
        /// the button first as a mouse click would do.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }
        /// <summary>
        /// Menu back item; acts only when a back button exists, which the constructor creates under
        /// the same condition.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VT"))
            {
                // If buildJALVOTIXBackButton does not name its button "cmdJALVOTIXBack", this
                // lookup returns null.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Help button: opens the VT help dialog with both entries from getAllFAQInfo, the first id
        /// also passed separately to frmHelpShow.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow fhs = new frmHelpShow("VT", getAllFAQInfo(),"2501077");
            fhs.ShowDialog();            
        }   
        /// <summary>
        /// Builds a one-column FileName table in the same shape the context-menu help builds,
        /// holding the two ids that txtVtPublicAssitance and txtVtPublicAssitanceSp carry as their
        /// Tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpLinks = new DataTable();
            dtHelpLinks.Columns.Add("FileName");
            dtHelpLinks.Rows.Add("2501077");
            dtHelpLinks.Rows.Add("2501078");
            return dtHelpLinks;
        }
        /// <summary>
        /// Moves the control named lblRefundMeterEvent on the container three levels above this
        /// page, so it needs that nesting depth and that control to exist; otherwise the call
        /// throws inside the save's try block, which logs it and sets blnErrFlag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // amount Refund event block
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        

        /// <summary>
        /// Recolours the heading, the column labels and the save-button gradient for any theme
        /// other than DEFAULT; with DEFAULT the designer colours stay. Called from the constructor
        /// after InitializeComponent, since it touches those controls.
        /// </summary>
        public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor !="DEFAULT")
			{
				//Set Fore and Back Ground colors
				lblVtFirstName1.ForeColor=PribeNia.FromArgb_88_18_80;
				cmdOLTSTSaveandContinue.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;
                lblCreditsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVtSsn1.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
            }
		}
       /// <summary>
       /// Numeric forms of the four person SSNs, set by ValidateInputs only when that SSN is well
       /// formed; an SSN cleared later keeps its old number here.
       /// </summary>
       double dblSSN1=0, dblSSN2=0,dblSSN3=0, dblSSN4=0;
       /// <summary>
       /// Designer layout. Tab order runs across each person row (first, middle, last, SSN), then
       /// public assistance, veteran's benefit, the taxpayer support amount with its child row, the
       /// spouse support amount with its child row, and finally Save and Continue. SSN boxes take
       /// 11 characters for the dashed form that ValidateInputs and the UPDATE rely on, and amount
       /// boxes start at "0", so the non-empty amount checks pass by default. The Tag values on
       /// some amount boxes are the ids the context-menu help reads.
       /// </summary>
       private void InitializeComponent()
       {
           this.components = new System.ComponentModel.Container();
           Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
           Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
           System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELVIRIOHouseHoldIncome));
           this.lblDolPublicAssitance = new System.Windows.Forms.Label();
           this.txtVtSsn4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtFirstName1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.lblDolPublicAssitanceSp = new System.Windows.Forms.Label();
           this.txtVtSsn2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtSsn1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.lblVtFirstName1 = new System.Windows.Forms.Label();
           this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
           this.lblCreditsHR = new System.Windows.Forms.Label();
           this.lblCreditsHead = new System.Windows.Forms.Label();
           this.txtVtFirstName2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtFirstName4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtFirstName3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.lblVtSsn1 = new System.Windows.Forms.Label();
           this.txtVtSsn3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.lblVtPublicAssitanceSp = new System.Windows.Forms.Label();
           this.lblVtPublicAssitance = new System.Windows.Forms.Label();
           this.txtVtPublicAssitance = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtPublicAssitanceSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
           this.txtVtLastName1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtMidName1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.label1 = new System.Windows.Forms.Label();
           this.label2 = new System.Windows.Forms.Label();
           this.txtVtMidName2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtLastName2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtMidName4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtLastName4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtMidName3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtLastName3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtPayAmountSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.lblDolPayAmountSp = new System.Windows.Forms.Label();
           this.lblVtPayAmountSp = new System.Windows.Forms.Label();
           this.txtVtPayAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.lblDolPayAmount = new System.Windows.Forms.Label();
           this.lblVtPayAmount = new System.Windows.Forms.Label();
           this.txtVtChildSupportName = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtChildSupportSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtChildSupportNameSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtChildSupportSsnSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.label7 = new System.Windows.Forms.Label();
           this.label8 = new System.Windows.Forms.Label();
           this.label9 = new System.Windows.Forms.Label();
           this.label10 = new System.Windows.Forms.Label();
           this.label11 = new System.Windows.Forms.Label();
           this.label12 = new System.Windows.Forms.Label();
           this.label13 = new System.Windows.Forms.Label();
           this.label14 = new System.Windows.Forms.Label();
           this.txtVtChildSupportLNameSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtChildSupportLName = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtChildSupportMNameSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.txtVtChildSupportMName = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.lblHidden = new System.Windows.Forms.Label();
           this.txtVtVetBenefitSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.lblDolVetBenefitSp = new System.Windows.Forms.Label();
           this.lblVTVetBenefitSp = new System.Windows.Forms.Label();
           this.txtVtVetBenefit = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.lblDolVetBenefit = new System.Windows.Forms.Label();
           this.lblVtVetBenefit = new System.Windows.Forms.Label();
           this.errProvHHIncome = new System.Windows.Forms.ErrorProvider(this.components);
           ((System.ComponentModel.ISupportInitialize)(this.errProvHHIncome)).BeginInit();
           this.SuspendLayout();
           // 
           // lblDolPublicAssitance
           // 
           this.lblDolPublicAssitance.BackColor = System.Drawing.Color.Transparent;
           this.lblDolPublicAssitance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblDolPublicAssitance.Location = new System.Drawing.Point(421, 174);
           this.lblDolPublicAssitance.Name = "lblDolPublicAssitance";
           this.lblDolPublicAssitance.Size = new System.Drawing.Size(14, 14);
           this.lblDolPublicAssitance.TabIndex = 194;
           this.lblDolPublicAssitance.Text = "$";
           this.lblDolPublicAssitance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // txtVtSsn4
           // 
           this.txtVtSsn4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtSsn4.Location = new System.Drawing.Point(437, 142);
           this.txtVtSsn4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtSsn4.Name = "txtVtSsn4";
           this.txtVtSsn4.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtSsn4.JALVOTIXErrorFlag = 0;
           this.txtVtSsn4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtSsn4.JALVOTIXMaxlength = 11;
           this.txtVtSsn4.JALVOTIXReadOnly = false;
           this.txtVtSsn4.JALVOTIXShowAsLabel = false;
           this.txtVtSsn4.JALVOTIXText = "";
           this.txtVtSsn4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtSsn4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
           this.txtVtSsn4.JALVOTIXUpperCase = true;
           this.txtVtSsn4.Size = new System.Drawing.Size(135, 19);
           this.txtVtSsn4.TabIndex = 15;
           // 
           // txtVtFirstName1
           // 
           this.txtVtFirstName1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtFirstName1.Location = new System.Drawing.Point(8, 67);
           this.txtVtFirstName1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtFirstName1.Name = "txtVtFirstName1";
           this.txtVtFirstName1.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtFirstName1.JALVOTIXErrorFlag = 0;
           this.txtVtFirstName1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtFirstName1.JALVOTIXMaxlength = 16;
           this.txtVtFirstName1.JALVOTIXReadOnly = false;
           this.txtVtFirstName1.JALVOTIXShowAsLabel = false;
           this.txtVtFirstName1.JALVOTIXText = "";
           this.txtVtFirstName1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtFirstName1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtFirstName1.JALVOTIXUpperCase = true;
           this.txtVtFirstName1.Size = new System.Drawing.Size(166, 19);
           this.txtVtFirstName1.TabIndex = 0;
           // 
           // lblDolPublicAssitanceSp
           // 
           this.lblDolPublicAssitanceSp.BackColor = System.Drawing.Color.Transparent;
           this.lblDolPublicAssitanceSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblDolPublicAssitanceSp.Location = new System.Drawing.Point(421, 199);
           this.lblDolPublicAssitanceSp.Name = "lblDolPublicAssitanceSp";
           this.lblDolPublicAssitanceSp.Size = new System.Drawing.Size(14, 14);
           this.lblDolPublicAssitanceSp.TabIndex = 189;
           this.lblDolPublicAssitanceSp.Text = "$";
           this.lblDolPublicAssitanceSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // txtVtSsn2
           // 
           this.txtVtSsn2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtSsn2.Location = new System.Drawing.Point(437, 92);
           this.txtVtSsn2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtSsn2.Name = "txtVtSsn2";
           this.txtVtSsn2.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtSsn2.JALVOTIXErrorFlag = 0;
           this.txtVtSsn2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtSsn2.JALVOTIXMaxlength = 11;
           this.txtVtSsn2.JALVOTIXReadOnly = false;
           this.txtVtSsn2.JALVOTIXShowAsLabel = false;
           this.txtVtSsn2.JALVOTIXText = "";
           this.txtVtSsn2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtSsn2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
           this.txtVtSsn2.JALVOTIXUpperCase = true;
           this.txtVtSsn2.Size = new System.Drawing.Size(135, 19);
           this.txtVtSsn2.TabIndex = 7;
           // 
           // txtVtSsn1
           // 
           this.txtVtSsn1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtSsn1.Location = new System.Drawing.Point(437, 67);
           this.txtVtSsn1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtSsn1.Name = "txtVtSsn1";
           this.txtVtSsn1.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtSsn1.JALVOTIXErrorFlag = 0;
           this.txtVtSsn1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtSsn1.JALVOTIXMaxlength = 11;
           this.txtVtSsn1.JALVOTIXReadOnly = false;
           this.txtVtSsn1.JALVOTIXShowAsLabel = false;
           this.txtVtSsn1.JALVOTIXText = "";
           this.txtVtSsn1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtSsn1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
           this.txtVtSsn1.JALVOTIXUpperCase = true;
           this.txtVtSsn1.Size = new System.Drawing.Size(135, 19);
           this.txtVtSsn1.TabIndex = 3;
           // 
           // lblVtFirstName1
           // 
           this.lblVtFirstName1.BackColor = System.Drawing.Color.Transparent;
           this.lblVtFirstName1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblVtFirstName1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.lblVtFirstName1.Location = new System.Drawing.Point(33, 45);
           this.lblVtFirstName1.Name = "lblVtFirstName1";
           this.lblVtFirstName1.Size = new System.Drawing.Size(104, 14);
           this.lblVtFirstName1.TabIndex = 186;
           this.lblVtFirstName1.Text = "First Name";
           this.lblVtFirstName1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // cmdOLTSTSaveandContinue
           // 
           appearance1.AlphaLevel = ((short)(193));
           appearance1.BackColor = System.Drawing.Color.Gainsboro;
           appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalLeft;
           appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
           appearance1.ForeColor = System.Drawing.Color.Black;
           this.cmdOLTSTSaveandContinue.Appearance = appearance1;
           this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
           this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 527);
           this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
           this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
           this.cmdOLTSTSaveandContinue.TabIndex = 30;
           this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
           this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
           this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
           // 
           // lblCreditsHR
           // 
           this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
           this.lblCreditsHR.Location = new System.Drawing.Point(7, 33);
           this.lblCreditsHR.Name = "lblCreditsHR";
           this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
           this.lblCreditsHR.TabIndex = 184;
           this.lblCreditsHR.Text = "label1";
           // 
           // lblCreditsHead
           // 
           this.lblCreditsHead.BackColor = System.Drawing.Color.White;
           this.lblCreditsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
           this.lblCreditsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.lblCreditsHead.Location = new System.Drawing.Point(5, 13);
           this.lblCreditsHead.Name = "lblCreditsHead";
           this.lblCreditsHead.Size = new System.Drawing.Size(431, 14);
           this.lblCreditsHead.TabIndex = 183;
           this.lblCreditsHead.Text = "Household Income\r\n";
           // 
           // txtVtFirstName2
           // 
           this.txtVtFirstName2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtFirstName2.Location = new System.Drawing.Point(8, 92);
           this.txtVtFirstName2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtFirstName2.Name = "txtVtFirstName2";
           this.txtVtFirstName2.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtFirstName2.JALVOTIXErrorFlag = 0;
           this.txtVtFirstName2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtFirstName2.JALVOTIXMaxlength = 16;
           this.txtVtFirstName2.JALVOTIXReadOnly = false;
           this.txtVtFirstName2.JALVOTIXShowAsLabel = false;
           this.txtVtFirstName2.JALVOTIXText = "";
           this.txtVtFirstName2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtFirstName2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtFirstName2.JALVOTIXUpperCase = true;
           this.txtVtFirstName2.Size = new System.Drawing.Size(166, 19);
           this.txtVtFirstName2.TabIndex = 4;
           // 
           // txtVtFirstName4
           // 
           this.txtVtFirstName4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtFirstName4.Location = new System.Drawing.Point(8, 142);
           this.txtVtFirstName4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtFirstName4.Name = "txtVtFirstName4";
           this.txtVtFirstName4.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtFirstName4.JALVOTIXErrorFlag = 0;
           this.txtVtFirstName4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtFirstName4.JALVOTIXMaxlength = 16;
           this.txtVtFirstName4.JALVOTIXReadOnly = false;
           this.txtVtFirstName4.JALVOTIXShowAsLabel = false;
           this.txtVtFirstName4.JALVOTIXText = "";
           this.txtVtFirstName4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtFirstName4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtFirstName4.JALVOTIXUpperCase = true;
           this.txtVtFirstName4.Size = new System.Drawing.Size(166, 19);
           this.txtVtFirstName4.TabIndex = 12;
           // 
           // txtVtFirstName3
           // 
           this.txtVtFirstName3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtFirstName3.Location = new System.Drawing.Point(8, 117);
           this.txtVtFirstName3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtFirstName3.Name = "txtVtFirstName3";
           this.txtVtFirstName3.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtFirstName3.JALVOTIXErrorFlag = 0;
           this.txtVtFirstName3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtFirstName3.JALVOTIXMaxlength = 16;
           this.txtVtFirstName3.JALVOTIXReadOnly = false;
           this.txtVtFirstName3.JALVOTIXShowAsLabel = false;
           this.txtVtFirstName3.JALVOTIXText = "";
           this.txtVtFirstName3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtFirstName3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtFirstName3.JALVOTIXUpperCase = true;
           this.txtVtFirstName3.Size = new System.Drawing.Size(166, 19);
           this.txtVtFirstName3.TabIndex = 8;
           // 
           // lblVtSsn1
           // 
           this.lblVtSsn1.BackColor = System.Drawing.Color.Transparent;
           this.lblVtSsn1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblVtSsn1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.lblVtSsn1.Location = new System.Drawing.Point(451, 45);
           this.lblVtSsn1.Name = "lblVtSsn1";
           this.lblVtSsn1.Size = new System.Drawing.Size(99, 14);
           this.lblVtSsn1.TabIndex = 198;
           this.lblVtSsn1.Text = "SSN\r\n\r\n";
           this.lblVtSsn1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // txtVtSsn3
           // 
           this.txtVtSsn3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtSsn3.Location = new System.Drawing.Point(437, 117);
           this.txtVtSsn3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtSsn3.Name = "txtVtSsn3";
           this.txtVtSsn3.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtSsn3.JALVOTIXErrorFlag = 0;
           this.txtVtSsn3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtSsn3.JALVOTIXMaxlength = 11;
           this.txtVtSsn3.JALVOTIXReadOnly = false;
           this.txtVtSsn3.JALVOTIXShowAsLabel = false;
           this.txtVtSsn3.JALVOTIXText = "";
           this.txtVtSsn3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtSsn3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
           this.txtVtSsn3.JALVOTIXUpperCase = true;
           this.txtVtSsn3.Size = new System.Drawing.Size(135, 19);
           this.txtVtSsn3.TabIndex = 11;
           // 
           // lblVtPublicAssitanceSp
           // 
           this.lblVtPublicAssitanceSp.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblVtPublicAssitanceSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblVtPublicAssitanceSp.Location = new System.Drawing.Point(7, 199);
           this.lblVtPublicAssitanceSp.Name = "lblVtPublicAssitanceSp";
           this.lblVtPublicAssitanceSp.Size = new System.Drawing.Size(408, 14);
           this.lblVtPublicAssitanceSp.TabIndex = 204;
           this.lblVtPublicAssitanceSp.Text = "Cash public assistance relief (Spouse)";
           // 
           // lblVtPublicAssitance
           // 
           this.lblVtPublicAssitance.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblVtPublicAssitance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblVtPublicAssitance.Location = new System.Drawing.Point(7, 174);
           this.lblVtPublicAssitance.Name = "lblVtPublicAssitance";
           this.lblVtPublicAssitance.Size = new System.Drawing.Size(408, 14);
           this.lblVtPublicAssitance.TabIndex = 203;
           this.lblVtPublicAssitance.Text = "Cash public assistance relief (Taxpayer) \r\n\r\n";
           // 
           // txtVtPublicAssitance
           // 
           this.txtVtPublicAssitance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtPublicAssitance.Location = new System.Drawing.Point(437, 172);
           this.txtVtPublicAssitance.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtPublicAssitance.Name = "txtVtPublicAssitance";
           this.txtVtPublicAssitance.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtPublicAssitance.JALVOTIXErrorFlag = 0;
           this.txtVtPublicAssitance.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
           this.txtVtPublicAssitance.JALVOTIXMaxlength = 11;
           this.txtVtPublicAssitance.JALVOTIXReadOnly = false;
           this.txtVtPublicAssitance.JALVOTIXShowAsLabel = false;
           this.txtVtPublicAssitance.JALVOTIXText = "0";
           this.txtVtPublicAssitance.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtPublicAssitance.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
           this.txtVtPublicAssitance.JALVOTIXUpperCase = true;
           this.txtVtPublicAssitance.Size = new System.Drawing.Size(135, 19);
           this.txtVtPublicAssitance.TabIndex = 16;
           this.txtVtPublicAssitance.Tag = "2501077";
           // 
           // txtVtPublicAssitanceSp
           // 
           this.txtVtPublicAssitanceSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtPublicAssitanceSp.Location = new System.Drawing.Point(437, 197);
           this.txtVtPublicAssitanceSp.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtPublicAssitanceSp.Name = "txtVtPublicAssitanceSp";
           this.txtVtPublicAssitanceSp.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtPublicAssitanceSp.JALVOTIXErrorFlag = 0;
           this.txtVtPublicAssitanceSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
           this.txtVtPublicAssitanceSp.JALVOTIXMaxlength = 11;
           this.txtVtPublicAssitanceSp.JALVOTIXReadOnly = false;
           this.txtVtPublicAssitanceSp.JALVOTIXShowAsLabel = false;
           this.txtVtPublicAssitanceSp.JALVOTIXText = "0";
           this.txtVtPublicAssitanceSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtPublicAssitanceSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
           this.txtVtPublicAssitanceSp.JALVOTIXUpperCase = true;
           this.txtVtPublicAssitanceSp.Size = new System.Drawing.Size(135, 19);
           this.txtVtPublicAssitanceSp.TabIndex = 17;
           this.txtVtPublicAssitanceSp.Tag = "2501078";
           // 
           // cmdHelp
           // 
           this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
           appearance13.BackColor = System.Drawing.Color.White;
           appearance13.Image = global::NorsaVo.ZentaNex.VT.MELVIRIOResource.HelpIndiv;
           this.cmdHelp.Appearance = appearance13;
           this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
           this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
           this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
           this.cmdHelp.Location = new System.Drawing.Point(551, 6);
           this.cmdHelp.Name = "cmdHelp";
           this.cmdHelp.ShowFocusRect = false;
           this.cmdHelp.ShowOutline = false;
           this.cmdHelp.Size = new System.Drawing.Size(23, 21);
           this.cmdHelp.TabIndex = 89003;
           this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
           this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
           this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
           // 
           // txtVtLastName1
           // 
           this.txtVtLastName1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtLastName1.Location = new System.Drawing.Point(263, 67);
           this.txtVtLastName1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtLastName1.Name = "txtVtLastName1";
           this.txtVtLastName1.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtLastName1.JALVOTIXErrorFlag = 0;
           this.txtVtLastName1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtLastName1.JALVOTIXMaxlength = 25;
           this.txtVtLastName1.JALVOTIXReadOnly = false;
           this.txtVtLastName1.JALVOTIXShowAsLabel = false;
           this.txtVtLastName1.JALVOTIXText = "";
           this.txtVtLastName1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtLastName1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtLastName1.JALVOTIXUpperCase = true;
           this.txtVtLastName1.Size = new System.Drawing.Size(152, 19);
           this.txtVtLastName1.TabIndex = 2;
           // 
           // txtVtMidName1
           // 
           this.txtVtMidName1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtMidName1.Location = new System.Drawing.Point(200, 67);
           this.txtVtMidName1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtMidName1.Name = "txtVtMidName1";
           this.txtVtMidName1.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtMidName1.JALVOTIXErrorFlag = 0;
           this.txtVtMidName1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtMidName1.JALVOTIXMaxlength = 1;
           this.txtVtMidName1.JALVOTIXReadOnly = false;
           this.txtVtMidName1.JALVOTIXShowAsLabel = false;
           this.txtVtMidName1.JALVOTIXText = "";
           this.txtVtMidName1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtMidName1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtMidName1.JALVOTIXUpperCase = true;
           this.txtVtMidName1.Size = new System.Drawing.Size(39, 19);
           this.txtVtMidName1.TabIndex = 1;
           // 
           // label1
           // 
           this.label1.BackColor = System.Drawing.Color.Transparent;
           this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.label1.Location = new System.Drawing.Point(177, 45);
           this.label1.Name = "label1";
           this.label1.Size = new System.Drawing.Size(81, 14);
           this.label1.TabIndex = 89006;
           this.label1.Text = "Middle Name";
           this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // label2
           // 
           this.label2.BackColor = System.Drawing.Color.Transparent;
           this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.label2.Location = new System.Drawing.Point(290, 45);
           this.label2.Name = "label2";
           this.label2.Size = new System.Drawing.Size(104, 14);
           this.label2.TabIndex = 89007;
           this.label2.Text = "Last Name";
           this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // txtVtMidName2
           // 
           this.txtVtMidName2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtMidName2.Location = new System.Drawing.Point(200, 92);
           this.txtVtMidName2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtMidName2.Name = "txtVtMidName2";
           this.txtVtMidName2.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtMidName2.JALVOTIXErrorFlag = 0;
           this.txtVtMidName2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtMidName2.JALVOTIXMaxlength = 1;
           this.txtVtMidName2.JALVOTIXReadOnly = false;
           this.txtVtMidName2.JALVOTIXShowAsLabel = false;
           this.txtVtMidName2.JALVOTIXText = "";
           this.txtVtMidName2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtMidName2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtMidName2.JALVOTIXUpperCase = true;
           this.txtVtMidName2.Size = new System.Drawing.Size(39, 19);
           this.txtVtMidName2.TabIndex = 5;
           // 
           // txtVtLastName2
           // 
           this.txtVtLastName2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtLastName2.Location = new System.Drawing.Point(263, 92);
           this.txtVtLastName2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtLastName2.Name = "txtVtLastName2";
           this.txtVtLastName2.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtLastName2.JALVOTIXErrorFlag = 0;
           this.txtVtLastName2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtLastName2.JALVOTIXMaxlength = 25;
           this.txtVtLastName2.JALVOTIXReadOnly = false;
           this.txtVtLastName2.JALVOTIXShowAsLabel = false;
           this.txtVtLastName2.JALVOTIXText = "";
           this.txtVtLastName2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtLastName2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtLastName2.JALVOTIXUpperCase = true;
           this.txtVtLastName2.Size = new System.Drawing.Size(152, 19);
           this.txtVtLastName2.TabIndex = 6;
           // 
           // txtVtMidName4
           // 
           this.txtVtMidName4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtMidName4.Location = new System.Drawing.Point(200, 142);
           this.txtVtMidName4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtMidName4.Name = "txtVtMidName4";
           this.txtVtMidName4.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtMidName4.JALVOTIXErrorFlag = 0;
           this.txtVtMidName4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtMidName4.JALVOTIXMaxlength = 1;
           this.txtVtMidName4.JALVOTIXReadOnly = false;
           this.txtVtMidName4.JALVOTIXShowAsLabel = false;
           this.txtVtMidName4.JALVOTIXText = "";
           this.txtVtMidName4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtMidName4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtMidName4.JALVOTIXUpperCase = true;
           this.txtVtMidName4.Size = new System.Drawing.Size(39, 19);
           this.txtVtMidName4.TabIndex = 13;
           // 
           // txtVtLastName4
           // 
           this.txtVtLastName4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtLastName4.Location = new System.Drawing.Point(263, 142);
           this.txtVtLastName4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtLastName4.Name = "txtVtLastName4";
           this.txtVtLastName4.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtLastName4.JALVOTIXErrorFlag = 0;
           this.txtVtLastName4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtLastName4.JALVOTIXMaxlength = 25;
           this.txtVtLastName4.JALVOTIXReadOnly = false;
           this.txtVtLastName4.JALVOTIXShowAsLabel = false;
           this.txtVtLastName4.JALVOTIXText = "";
           this.txtVtLastName4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtLastName4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtLastName4.JALVOTIXUpperCase = true;
           this.txtVtLastName4.Size = new System.Drawing.Size(152, 19);
           this.txtVtLastName4.TabIndex = 14;
           // 
           // txtVtMidName3
           // 
           this.txtVtMidName3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtMidName3.Location = new System.Drawing.Point(200, 117);
           this.txtVtMidName3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtMidName3.Name = "txtVtMidName3";
           this.txtVtMidName3.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtMidName3.JALVOTIXErrorFlag = 0;
           this.txtVtMidName3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtMidName3.JALVOTIXMaxlength = 1;
           this.txtVtMidName3.JALVOTIXReadOnly = false;
           this.txtVtMidName3.JALVOTIXShowAsLabel = false;
           this.txtVtMidName3.JALVOTIXText = "";
           this.txtVtMidName3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtMidName3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtMidName3.JALVOTIXUpperCase = true;
           this.txtVtMidName3.Size = new System.Drawing.Size(39, 19);
           this.txtVtMidName3.TabIndex = 9;
           // 
           // txtVtLastName3
           // 
           this.txtVtLastName3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtLastName3.Location = new System.Drawing.Point(263, 117);
           this.txtVtLastName3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtLastName3.Name = "txtVtLastName3";
           this.txtVtLastName3.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtLastName3.JALVOTIXErrorFlag = 0;
           this.txtVtLastName3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtLastName3.JALVOTIXMaxlength = 25;
           this.txtVtLastName3.JALVOTIXReadOnly = false;
           this.txtVtLastName3.JALVOTIXShowAsLabel = false;
           this.txtVtLastName3.JALVOTIXText = "";
           this.txtVtLastName3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtLastName3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtLastName3.JALVOTIXUpperCase = true;
           this.txtVtLastName3.Size = new System.Drawing.Size(152, 19);
           this.txtVtLastName3.TabIndex = 10;
           // 
           // txtVtPayAmountSp
           // 
           this.txtVtPayAmountSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtPayAmountSp.Location = new System.Drawing.Point(437, 410);
           this.txtVtPayAmountSp.Name = "txtVtPayAmountSp";
           this.txtVtPayAmountSp.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtPayAmountSp.JALVOTIXErrorFlag = 0;
           this.txtVtPayAmountSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
           this.txtVtPayAmountSp.JALVOTIXMaxlength = 11;
           this.txtVtPayAmountSp.JALVOTIXReadOnly = false;
           this.txtVtPayAmountSp.JALVOTIXShowAsLabel = false;
           this.txtVtPayAmountSp.JALVOTIXText = "0";
           this.txtVtPayAmountSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtPayAmountSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
           this.txtVtPayAmountSp.JALVOTIXUpperCase = false;
           this.txtVtPayAmountSp.Size = new System.Drawing.Size(135, 19);
           this.txtVtPayAmountSp.TabIndex = 25;
           // 
           // lblDolPayAmountSp
           // 
           this.lblDolPayAmountSp.BackColor = System.Drawing.Color.Transparent;
           this.lblDolPayAmountSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblDolPayAmountSp.Location = new System.Drawing.Point(421, 410);
           this.lblDolPayAmountSp.Name = "lblDolPayAmountSp";
           this.lblDolPayAmountSp.Size = new System.Drawing.Size(14, 14);
           this.lblDolPayAmountSp.TabIndex = 89013;
           this.lblDolPayAmountSp.Text = "$";
           this.lblDolPayAmountSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblVtPayAmountSp
           // 
           this.lblVtPayAmountSp.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblVtPayAmountSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblVtPayAmountSp.Location = new System.Drawing.Point(7, 391);
           this.lblVtPayAmountSp.Name = "lblVtPayAmountSp";
           this.lblVtPayAmountSp.Size = new System.Drawing.Size(408, 58);
           this.lblVtPayAmountSp.TabIndex = 89012;
           this.lblVtPayAmountSp.Text = resources.GetString("lblVtPayAmountSp.Text");
           // 
           // txtVtPayAmount
           // 
           this.txtVtPayAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtPayAmount.Location = new System.Drawing.Point(437, 294);
           this.txtVtPayAmount.Name = "txtVtPayAmount";
           this.txtVtPayAmount.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtPayAmount.JALVOTIXErrorFlag = 0;
           this.txtVtPayAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
           this.txtVtPayAmount.JALVOTIXMaxlength = 11;
           this.txtVtPayAmount.JALVOTIXReadOnly = false;
           this.txtVtPayAmount.JALVOTIXShowAsLabel = false;
           this.txtVtPayAmount.JALVOTIXText = "0";
           this.txtVtPayAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtPayAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
           this.txtVtPayAmount.JALVOTIXUpperCase = false;
           this.txtVtPayAmount.Size = new System.Drawing.Size(135, 19);
           this.txtVtPayAmount.TabIndex = 20;
           this.txtVtPayAmount.Tag = "1501074";
           // 
           // lblDolPayAmount
           // 
           this.lblDolPayAmount.BackColor = System.Drawing.Color.Transparent;
           this.lblDolPayAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblDolPayAmount.Location = new System.Drawing.Point(421, 294);
           this.lblDolPayAmount.Name = "lblDolPayAmount";
           this.lblDolPayAmount.Size = new System.Drawing.Size(14, 14);
           this.lblDolPayAmount.TabIndex = 89011;
           this.lblDolPayAmount.Text = "$";
           this.lblDolPayAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblVtPayAmount
           // 
           this.lblVtPayAmount.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblVtPayAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblVtPayAmount.Location = new System.Drawing.Point(7, 275);
           this.lblVtPayAmount.Name = "lblVtPayAmount";
           this.lblVtPayAmount.Size = new System.Drawing.Size(408, 58);
           this.lblVtPayAmount.TabIndex = 89010;
           this.lblVtPayAmount.Text = resources.GetString("lblVtPayAmount.Text");
           // 
           // txtVtChildSupportName
           // 
           this.txtVtChildSupportName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtChildSupportName.Location = new System.Drawing.Point(8, 363);
           this.txtVtChildSupportName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtChildSupportName.Name = "txtVtChildSupportName";
           this.txtVtChildSupportName.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtChildSupportName.JALVOTIXErrorFlag = 0;
           this.txtVtChildSupportName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtChildSupportName.JALVOTIXMaxlength = 20;
           this.txtVtChildSupportName.JALVOTIXReadOnly = false;
           this.txtVtChildSupportName.JALVOTIXShowAsLabel = false;
           this.txtVtChildSupportName.JALVOTIXText = "";
           this.txtVtChildSupportName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtChildSupportName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtChildSupportName.JALVOTIXUpperCase = true;
           this.txtVtChildSupportName.Size = new System.Drawing.Size(166, 19);
           this.txtVtChildSupportName.TabIndex = 21;
           // 
           // txtVtChildSupportSsn
           // 
           this.txtVtChildSupportSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtChildSupportSsn.Location = new System.Drawing.Point(437, 363);
           this.txtVtChildSupportSsn.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtChildSupportSsn.Name = "txtVtChildSupportSsn";
           this.txtVtChildSupportSsn.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtChildSupportSsn.JALVOTIXErrorFlag = 0;
           this.txtVtChildSupportSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtChildSupportSsn.JALVOTIXMaxlength = 11;
           this.txtVtChildSupportSsn.JALVOTIXReadOnly = false;
           this.txtVtChildSupportSsn.JALVOTIXShowAsLabel = false;
           this.txtVtChildSupportSsn.JALVOTIXText = "";
           this.txtVtChildSupportSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtChildSupportSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
           this.txtVtChildSupportSsn.JALVOTIXUpperCase = true;
           this.txtVtChildSupportSsn.Size = new System.Drawing.Size(135, 19);
           this.txtVtChildSupportSsn.TabIndex = 24;
           // 
           // txtVtChildSupportNameSp
           // 
           this.txtVtChildSupportNameSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtChildSupportNameSp.Location = new System.Drawing.Point(8, 481);
           this.txtVtChildSupportNameSp.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtChildSupportNameSp.Name = "txtVtChildSupportNameSp";
           this.txtVtChildSupportNameSp.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtChildSupportNameSp.JALVOTIXErrorFlag = 0;
           this.txtVtChildSupportNameSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtChildSupportNameSp.JALVOTIXMaxlength = 20;
           this.txtVtChildSupportNameSp.JALVOTIXReadOnly = false;
           this.txtVtChildSupportNameSp.JALVOTIXShowAsLabel = false;
           this.txtVtChildSupportNameSp.JALVOTIXText = "";
           this.txtVtChildSupportNameSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtChildSupportNameSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtChildSupportNameSp.JALVOTIXUpperCase = true;
           this.txtVtChildSupportNameSp.Size = new System.Drawing.Size(166, 19);
           this.txtVtChildSupportNameSp.TabIndex = 26;
           // 
           // txtVtChildSupportSsnSp
           // 
           this.txtVtChildSupportSsnSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtChildSupportSsnSp.Location = new System.Drawing.Point(437, 481);
           this.txtVtChildSupportSsnSp.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtChildSupportSsnSp.Name = "txtVtChildSupportSsnSp";
           this.txtVtChildSupportSsnSp.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtChildSupportSsnSp.JALVOTIXErrorFlag = 0;
           this.txtVtChildSupportSsnSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtChildSupportSsnSp.JALVOTIXMaxlength = 11;
           this.txtVtChildSupportSsnSp.JALVOTIXReadOnly = false;
           this.txtVtChildSupportSsnSp.JALVOTIXShowAsLabel = false;
           this.txtVtChildSupportSsnSp.JALVOTIXText = "";
           this.txtVtChildSupportSsnSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtChildSupportSsnSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
           this.txtVtChildSupportSsnSp.JALVOTIXUpperCase = true;
           this.txtVtChildSupportSsnSp.Size = new System.Drawing.Size(135, 19);
           this.txtVtChildSupportSsnSp.TabIndex = 29;
           // 
           // label7
           // 
           this.label7.BackColor = System.Drawing.Color.Transparent;
           this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.label7.Location = new System.Drawing.Point(290, 342);
           this.label7.Name = "label7";
           this.label7.Size = new System.Drawing.Size(104, 14);
           this.label7.TabIndex = 89025;
           this.label7.Text = "Last Name";
           this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // label8
           // 
           this.label8.BackColor = System.Drawing.Color.Transparent;
           this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.label8.Location = new System.Drawing.Point(177, 342);
           this.label8.Name = "label8";
           this.label8.Size = new System.Drawing.Size(81, 14);
           this.label8.TabIndex = 89024;
           this.label8.Text = "Middle Name";
           this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // label9
           // 
           this.label9.BackColor = System.Drawing.Color.Transparent;
           this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.label9.Location = new System.Drawing.Point(451, 342);
           this.label9.Name = "label9";
           this.label9.Size = new System.Drawing.Size(99, 14);
           this.label9.TabIndex = 89023;
           this.label9.Text = "SSN\r\n\r\n";
           this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // label10
           // 
           this.label10.BackColor = System.Drawing.Color.Transparent;
           this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.label10.Location = new System.Drawing.Point(33, 342);
           this.label10.Name = "label10";
           this.label10.Size = new System.Drawing.Size(104, 14);
           this.label10.TabIndex = 89022;
           this.label10.Text = "First Name";
           this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // label11
           // 
           this.label11.BackColor = System.Drawing.Color.Transparent;
           this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.label11.Location = new System.Drawing.Point(290, 457);
           this.label11.Name = "label11";
           this.label11.Size = new System.Drawing.Size(104, 14);
           this.label11.TabIndex = 89033;
           this.label11.Text = "Last Name";
           this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // label12
           // 
           this.label12.BackColor = System.Drawing.Color.Transparent;
           this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.label12.Location = new System.Drawing.Point(177, 457);
           this.label12.Name = "label12";
           this.label12.Size = new System.Drawing.Size(81, 14);
           this.label12.TabIndex = 89032;
           this.label12.Text = "Middle Name";
           this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // label13
           // 
           this.label13.BackColor = System.Drawing.Color.Transparent;
           this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.label13.Location = new System.Drawing.Point(451, 457);
           this.label13.Name = "label13";
           this.label13.Size = new System.Drawing.Size(99, 14);
           this.label13.TabIndex = 89031;
           this.label13.Text = "SSN\r\n\r\n";
           this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // label14
           // 
           this.label14.BackColor = System.Drawing.Color.Transparent;
           this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.label14.Location = new System.Drawing.Point(33, 457);
           this.label14.Name = "label14";
           this.label14.Size = new System.Drawing.Size(104, 14);
           this.label14.TabIndex = 89030;
           this.label14.Text = "First Name";
           this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // txtVtChildSupportLNameSp
           // 
           this.txtVtChildSupportLNameSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtChildSupportLNameSp.Location = new System.Drawing.Point(263, 481);
           this.txtVtChildSupportLNameSp.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtChildSupportLNameSp.Name = "txtVtChildSupportLNameSp";
           this.txtVtChildSupportLNameSp.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtChildSupportLNameSp.JALVOTIXErrorFlag = 0;
           this.txtVtChildSupportLNameSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtChildSupportLNameSp.JALVOTIXMaxlength = 20;
           this.txtVtChildSupportLNameSp.JALVOTIXReadOnly = false;
           this.txtVtChildSupportLNameSp.JALVOTIXShowAsLabel = false;
           this.txtVtChildSupportLNameSp.JALVOTIXText = "";
           this.txtVtChildSupportLNameSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtChildSupportLNameSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtChildSupportLNameSp.JALVOTIXUpperCase = true;
           this.txtVtChildSupportLNameSp.Size = new System.Drawing.Size(152, 19);
           this.txtVtChildSupportLNameSp.TabIndex = 28;
           // 
           // txtVtChildSupportLName
           // 
           this.txtVtChildSupportLName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtChildSupportLName.Location = new System.Drawing.Point(263, 363);
           this.txtVtChildSupportLName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtChildSupportLName.Name = "txtVtChildSupportLName";
           this.txtVtChildSupportLName.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtChildSupportLName.JALVOTIXErrorFlag = 0;
           this.txtVtChildSupportLName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtChildSupportLName.JALVOTIXMaxlength = 20;
           this.txtVtChildSupportLName.JALVOTIXReadOnly = false;
           this.txtVtChildSupportLName.JALVOTIXShowAsLabel = false;
           this.txtVtChildSupportLName.JALVOTIXText = "";
           this.txtVtChildSupportLName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtChildSupportLName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtChildSupportLName.JALVOTIXUpperCase = true;
           this.txtVtChildSupportLName.Size = new System.Drawing.Size(152, 19);
           this.txtVtChildSupportLName.TabIndex = 23;
           // 
           // txtVtChildSupportMNameSp
           // 
           this.txtVtChildSupportMNameSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtChildSupportMNameSp.Location = new System.Drawing.Point(200, 481);
           this.txtVtChildSupportMNameSp.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtChildSupportMNameSp.Name = "txtVtChildSupportMNameSp";
           this.txtVtChildSupportMNameSp.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtChildSupportMNameSp.JALVOTIXErrorFlag = 0;
           this.txtVtChildSupportMNameSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtChildSupportMNameSp.JALVOTIXMaxlength = 1;
           this.txtVtChildSupportMNameSp.JALVOTIXReadOnly = false;
           this.txtVtChildSupportMNameSp.JALVOTIXShowAsLabel = false;
           this.txtVtChildSupportMNameSp.JALVOTIXText = "";
           this.txtVtChildSupportMNameSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtChildSupportMNameSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtChildSupportMNameSp.JALVOTIXUpperCase = true;
           this.txtVtChildSupportMNameSp.Size = new System.Drawing.Size(39, 19);
           this.txtVtChildSupportMNameSp.TabIndex = 27;
           // 
           // txtVtChildSupportMName
           // 
           this.txtVtChildSupportMName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtChildSupportMName.Location = new System.Drawing.Point(200, 363);
           this.txtVtChildSupportMName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
           this.txtVtChildSupportMName.Name = "txtVtChildSupportMName";
           this.txtVtChildSupportMName.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtChildSupportMName.JALVOTIXErrorFlag = 0;
           this.txtVtChildSupportMName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtVtChildSupportMName.JALVOTIXMaxlength = 1;
           this.txtVtChildSupportMName.JALVOTIXReadOnly = false;
           this.txtVtChildSupportMName.JALVOTIXShowAsLabel = false;
           this.txtVtChildSupportMName.JALVOTIXText = "";
           this.txtVtChildSupportMName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtChildSupportMName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
           this.txtVtChildSupportMName.JALVOTIXUpperCase = true;
           this.txtVtChildSupportMName.Size = new System.Drawing.Size(39, 19);
           this.txtVtChildSupportMName.TabIndex = 22;
           // 
           // lblHidden
           // 
           this.lblHidden.BackColor = System.Drawing.Color.Transparent;
           this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblHidden.Location = new System.Drawing.Point(200, 548);
           this.lblHidden.Name = "lblHidden";
           this.lblHidden.Size = new System.Drawing.Size(143, 14);
           this.lblHidden.TabIndex = 89038;
           // 
           // txtVtVetBenefitSp
           // 
           this.txtVtVetBenefitSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtVetBenefitSp.Location = new System.Drawing.Point(437, 249);
           this.txtVtVetBenefitSp.Name = "txtVtVetBenefitSp";
           this.txtVtVetBenefitSp.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtVetBenefitSp.JALVOTIXErrorFlag = 0;
           this.txtVtVetBenefitSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
           this.txtVtVetBenefitSp.JALVOTIXMaxlength = 11;
           this.txtVtVetBenefitSp.JALVOTIXReadOnly = false;
           this.txtVtVetBenefitSp.JALVOTIXShowAsLabel = false;
           this.txtVtVetBenefitSp.JALVOTIXText = "0";
           this.txtVtVetBenefitSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtVetBenefitSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
           this.txtVtVetBenefitSp.JALVOTIXUpperCase = false;
           this.txtVtVetBenefitSp.Size = new System.Drawing.Size(135, 19);
           this.txtVtVetBenefitSp.TabIndex = 19;
           // 
           // lblDolVetBenefitSp
           // 
           this.lblDolVetBenefitSp.BackColor = System.Drawing.Color.Transparent;
           this.lblDolVetBenefitSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblDolVetBenefitSp.Location = new System.Drawing.Point(421, 249);
           this.lblDolVetBenefitSp.Name = "lblDolVetBenefitSp";
           this.lblDolVetBenefitSp.Size = new System.Drawing.Size(27, 14);
           this.lblDolVetBenefitSp.TabIndex = 89044;
           this.lblDolVetBenefitSp.Text = "$";
           this.lblDolVetBenefitSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblVTVetBenefitSp
           // 
           this.lblVTVetBenefitSp.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblVTVetBenefitSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblVTVetBenefitSp.Location = new System.Drawing.Point(7, 250);
           this.lblVTVetBenefitSp.Name = "lblVTVetBenefitSp";
           this.lblVTVetBenefitSp.Size = new System.Drawing.Size(408, 15);
           this.lblVTVetBenefitSp.TabIndex = 89043;
           this.lblVTVetBenefitSp.Text = "Total veteran\'s Benefit. (Spouse) \r\n\r\n\r\n\r\n\r\n";
           // 
           // txtVtVetBenefit
           // 
           this.txtVtVetBenefit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtVtVetBenefit.Location = new System.Drawing.Point(437, 222);
           this.txtVtVetBenefit.Name = "txtVtVetBenefit";
           this.txtVtVetBenefit.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtVtVetBenefit.JALVOTIXErrorFlag = 0;
           this.txtVtVetBenefit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
           this.txtVtVetBenefit.JALVOTIXMaxlength = 11;
           this.txtVtVetBenefit.JALVOTIXReadOnly = false;
           this.txtVtVetBenefit.JALVOTIXShowAsLabel = false;
           this.txtVtVetBenefit.JALVOTIXText = "0";
           this.txtVtVetBenefit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtVtVetBenefit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
           this.txtVtVetBenefit.JALVOTIXUpperCase = false;
           this.txtVtVetBenefit.Size = new System.Drawing.Size(135, 19);
           this.txtVtVetBenefit.TabIndex = 18;
           this.txtVtVetBenefit.Tag = "1502074";
           // 
           // lblDolVetBenefit
           // 
           this.lblDolVetBenefit.BackColor = System.Drawing.Color.Transparent;
           this.lblDolVetBenefit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblDolVetBenefit.Location = new System.Drawing.Point(421, 223);
           this.lblDolVetBenefit.Name = "lblDolVetBenefit";
           this.lblDolVetBenefit.Size = new System.Drawing.Size(27, 14);
           this.lblDolVetBenefit.TabIndex = 89042;
           this.lblDolVetBenefit.Text = "$";
           this.lblDolVetBenefit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblVtVetBenefit
           // 
           this.lblVtVetBenefit.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblVtVetBenefit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblVtVetBenefit.Location = new System.Drawing.Point(7, 224);
           this.lblVtVetBenefit.Name = "lblVtVetBenefit";
           this.lblVtVetBenefit.Size = new System.Drawing.Size(408, 15);
           this.lblVtVetBenefit.TabIndex = 89041;
           this.lblVtVetBenefit.Text = "Total veteran\'s Benefit\r\n\r\n\r\n\r\n";
           // 
           // errProvHHIncome
           // 
           this.errProvHHIncome.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
           this.errProvHHIncome.ContainerControl = this;
           // 
           // MELVIRIOHouseHoldIncome
           // 
           this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
           this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
           this.AutoScroll = true;
           this.BackColor = System.Drawing.Color.White;
           this.Controls.Add(this.txtVtVetBenefitSp);
           this.Controls.Add(this.lblDolVetBenefitSp);
           this.Controls.Add(this.lblVTVetBenefitSp);
           this.Controls.Add(this.txtVtVetBenefit);
           this.Controls.Add(this.lblDolVetBenefit);
           this.Controls.Add(this.lblVtVetBenefit);
           this.Controls.Add(this.lblHidden);
           this.Controls.Add(this.txtVtChildSupportMNameSp);
           this.Controls.Add(this.txtVtChildSupportMName);
           this.Controls.Add(this.txtVtChildSupportLNameSp);
           this.Controls.Add(this.txtVtChildSupportLName);
           this.Controls.Add(this.label11);
           this.Controls.Add(this.label12);
           this.Controls.Add(this.label13);
           this.Controls.Add(this.label14);
           this.Controls.Add(this.label7);
           this.Controls.Add(this.label8);
           this.Controls.Add(this.label9);
           this.Controls.Add(this.label10);
           this.Controls.Add(this.txtVtChildSupportNameSp);
           this.Controls.Add(this.txtVtChildSupportSsnSp);
           this.Controls.Add(this.txtVtChildSupportName);
           this.Controls.Add(this.txtVtChildSupportSsn);
           this.Controls.Add(this.txtVtPayAmountSp);
           this.Controls.Add(this.lblDolPayAmountSp);
           this.Controls.Add(this.lblVtPayAmountSp);
           this.Controls.Add(this.txtVtPayAmount);
           this.Controls.Add(this.lblDolPayAmount);
           this.Controls.Add(this.lblVtPayAmount);
           this.Controls.Add(this.txtVtMidName4);
           this.Controls.Add(this.txtVtLastName4);
           this.Controls.Add(this.txtVtMidName3);
           this.Controls.Add(this.txtVtLastName3);
           this.Controls.Add(this.txtVtMidName2);
           this.Controls.Add(this.txtVtLastName2);
           this.Controls.Add(this.label2);
           this.Controls.Add(this.label1);
           this.Controls.Add(this.txtVtMidName1);
           this.Controls.Add(this.txtVtLastName1);
           this.Controls.Add(this.cmdHelp);
           this.Controls.Add(this.txtVtPublicAssitance);
           this.Controls.Add(this.txtVtPublicAssitanceSp);
           this.Controls.Add(this.lblVtPublicAssitanceSp);
           this.Controls.Add(this.lblVtPublicAssitance);
           this.Controls.Add(this.txtVtSsn3);
           this.Controls.Add(this.lblVtSsn1);
           this.Controls.Add(this.txtVtFirstName4);
           this.Controls.Add(this.txtVtFirstName3);
           this.Controls.Add(this.txtVtFirstName2);
           this.Controls.Add(this.lblDolPublicAssitance);
           this.Controls.Add(this.txtVtSsn4);
           this.Controls.Add(this.txtVtFirstName1);
           this.Controls.Add(this.lblDolPublicAssitanceSp);
           this.Controls.Add(this.txtVtSsn2);
           this.Controls.Add(this.txtVtSsn1);
           this.Controls.Add(this.lblVtFirstName1);
           this.Controls.Add(this.cmdOLTSTSaveandContinue);
           this.Controls.Add(this.lblCreditsHR);
           this.Controls.Add(this.lblCreditsHead);
           this.Name = "MELVIRIOHouseHoldIncome";
           this.Size = new System.Drawing.Size(596, 603);
           ((System.ComponentModel.ISupportInitialize)(this.errProvHHIncome)).EndInit();
           this.ResumeLayout(false);

        }

       /// <summary>
       /// Runs whenever the page is removed. When leaving through a tab change, a navigation link
       /// or closing the return, it saves again, may run the VT verification and show the warning
       /// dialog, then publishes blnErrFlag as gblnUserInputErrFlag. base.Dispose and the disposal
       /// of components happen only when no error remains, so a page with invalid input stays
       /// alive.
       /// </summary>
       protected override void Dispose(bool disposing)
       {
           // Prevent from Verify/saving when user selects Yes on to continue without save.
           BraneNo.gblnVerifySTCalBlockEvent = false;
           // Any of these three ways of leaving triggers a fresh validate-and-save, replacing
           // blnErrFlag from earlier runs.
           if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
           {
               // The navigation flag is cleared around the save and restored afterwards, so the
               // save runs with the flag off and the warning check below still sees whether a link
               // was clicked.
               bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
               BraneNo.gblnIsNaviLinkClicked = false;
               VerifyAndSaveCustomerInfo();
               BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
           }
           if (BraneNo.gblnVerifySTCalOnTabChange)
           {
               // On a tab change the verification routine runs after the save, whatever its
               // result.
               OLTSTFunctions.STVTVerfiyDet();
           }
           // Closing the return always enters this block; a navigation link enters it only when
           // the save failed. The link flag is cleared here so that later pages do not see a stale
           // click.
           if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
           {
               if(BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
               // With no error, the else branch sets gblnCanBypassWarn to true instead of showing
               // anything.
               if (blnErrFlag)
               {
                   // Shows the warning text modally; if gblnCanBypassWarn is set once the dialog
                   // closes, the error is dropped and the page is disposed below.
                   talsaNorNew fws = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                   fws.ShowDialog();
                   if (BraneNo.gblnCanBypassWarn)
                       blnErrFlag = false;
               }
               else
                   BraneNo.gblnCanBypassWarn = true;
           }
           // Prevent from saving when backbutton is clicked..
           if (BraneNo.gblnIsBackClicked)
               blnErrFlag = false;
           // Publishes the final outcome to the rest of the program, after the warning and
           // back-button adjustments above.
           if (blnErrFlag)
           {
               BraneNo.gblnUserInputErrFlag = true;
           }
           else
           {
               BraneNo.gblnUserInputErrFlag = false;
           }
           // The flag was cleared at the top of this method, so it is set here only if a call made
           // in between raised it. The page then records the tax summary in the history and goes
           // back, and cmdJALVOTIXBack_Click skips its own disposal while the flag is up.
           if (BraneNo.gblnVerifySTCalBlockEvent)
           {
               XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
               cmdJALVOTIXBack_Click(new object(), new EventArgs());
           }

           // This guard keeps the control and its components alive while blnErrFlag is set.
           if(!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
           // Lowers the back flag that the back call above raised, since that call skipped the
           // branch that would have lowered it.
           if (BraneNo.gblnVerifySTCalBlockEvent)
           {
               BraneNo.gblnIsBackClicked = false;
           }
       }

       /// <summary>
       /// Designer-created controls. The text boxes are JALVOTIXTxtBox instances whose
       /// JALVOTIXText, txtData and JALVOTIXErrorFlag members carry the value, the display colour
       /// and the error mark used throughout validation.
       /// </summary>
       private System.Windows.Forms.Label lblDolPublicAssitance;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSsn4;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtFirstName1;
       private System.Windows.Forms.Label lblDolPublicAssitanceSp;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSsn2;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSsn1;
       private System.Windows.Forms.Label lblVtFirstName1;
       private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
       private System.Windows.Forms.Label lblCreditsHR;
       private System.Windows.Forms.Label lblCreditsHead;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtFirstName4;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtFirstName3;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtFirstName2;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSsn3;
       private System.Windows.Forms.Label lblVtSsn1;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPublicAssitance;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPublicAssitanceSp;
       private System.Windows.Forms.Label lblVtPublicAssitanceSp;
       private System.Windows.Forms.Label lblVtPublicAssitance;
       /// <summary>
       /// Shows the validation messages beside the boxes; set to never blink and bound to this
       /// control in InitializeComponent.
       /// </summary>
       private System.Windows.Forms.ErrorProvider errProvHHIncome;
       private Infragistics.Win.Misc.UltraButton cmdHelp;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtMidName1;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLastName1;
       private System.Windows.Forms.Label label1;
       private System.Windows.Forms.Label label2;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtMidName2;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLastName2;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtMidName4;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLastName4;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtMidName3;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLastName3;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPayAmountSp;
       private System.Windows.Forms.Label lblDolPayAmountSp;
       private System.Windows.Forms.Label lblVtPayAmountSp;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPayAmount;
       private System.Windows.Forms.Label lblDolPayAmount;
       private System.Windows.Forms.Label lblVtPayAmount;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtChildSupportName;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtChildSupportSsn;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtChildSupportNameSp;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtChildSupportSsnSp;
       private System.Windows.Forms.Label label7;
       private System.Windows.Forms.Label label8;
       private System.Windows.Forms.Label label9;
       private System.Windows.Forms.Label label10;
       private System.Windows.Forms.Label label11;
       private System.Windows.Forms.Label label12;
       private System.Windows.Forms.Label label13;
       private System.Windows.Forms.Label label14;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtChildSupportLNameSp;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtChildSupportLName;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtChildSupportMNameSp;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtChildSupportMName;
       private System.Windows.Forms.Label lblHidden;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtVetBenefitSp;
       private System.Windows.Forms.Label lblDolVetBenefitSp;
       private System.Windows.Forms.Label lblVTVetBenefitSp;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVtVetBenefit;
       private System.Windows.Forms.Label lblDolVetBenefit;
       private System.Windows.Forms.Label lblVtVetBenefit;

    }
}
