/*
 * Collects two residence periods for the "SG" schedule (owner indicator, from/to dates, street
 * address, city, state and ZIP) and an optional bank account (type, routing number, account
 * number, each entered twice). The constructor fills both state lists, loads the saved row of
 * mi_sg_S1040 and the mi_city_info row where mi_city_abbr is 'SG', then wires the lost-focus
 * checks, buttons and right-click menu. ValidateInputs sets the shared blnErrFlag.
 * VerifyAndSaveCustomerInfo writes to the tables only while that flag stays false, and Save &
 * Continue moves to the next page only then. Dispose reads the same flag and the global BraneNo
 * flags to decide whether to save, warn, or keep the control alive.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// The parent container swaps pages by adding the next page to this.Parent.Controls and
    /// disposing this one by name. The Name set in InitializeComponent must therefore stay
    /// "OLTSTMICitySGSchdInput" for the lookups on Back and Save &amp; Continue.
    /// </summary>
    public class OLTSTMICitySGSchdInput : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Order matters here: InitializeComponent must run first, because every later step reads
        /// or writes the child controls and the ErrorProvider it creates.
        /// </summary>
        public OLTSTMICitySGSchdInput()
        {
            
            InitializeComponent();

            // Theme colours are applied right after the controls exist, so the saved values loaded
            // below are shown with the final colours.
            ApplyTheme();

            // Add the JALVOTIXRight click menu for Contact The Help

            JALVOTIXFedContextMenu jalvotixFedContxtMenu = new JALVOTIXFedContextMenu();

            // The shared generator builds the menu, and the items below are found by key. The
            // generator must supply items named "deleteScreenToolStripMenuItem",
            // "helpToolStripMenuItem", "saveButtonToolStripMenuItem" and
            // "backButtonToolStripMenuItem", or the member access on the looked-up item throws.
            ContextMenuStrip jalvoTixFedIndivContextMnu = jalvotixFedContxtMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = jalvoTixFedIndivContextMnu;
            // This page offers no delete action, so that menu entry stays greyed out while Help,
            // Save and Back are routed to the handlers in the Right ClickEvent region.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            //Assign Control name to the common class.


            BraneNo.gstrControlName = this.Name;
            // Builds the question from the prior year, e.g. TaxYear 2010 gives "Is your address
            // used on 2009 return is same.". The label itself is hidden in the layout.
            lbMihomeown.Text = "Is your address used on " + Convert.ToString(BraneNo.TaxYear - 1) + " return is same.";

            gbstrSelectQury = "";
            // The same state list feeds both combos. The values are added as plain strings, so
            // each item's text is the abbreviation that ValidateInputs and the save later read
            // back through Text.
            gbstrSelectQury = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
            DataTable dtTabFill = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            // When the lookup returns no rows, both combos stay empty and keep no default text.
            // SelectedIndex then stays -1, so ValidateInputs flags both states on the first full
            // check.
            if (dtTabFill.Rows.Count > 0)
            {
                for (int i1 = 0; i1 < dtTabFill.Rows.Count; i1++)
                {
                    cboState1.Items.Add(dtTabFill.Rows[i1]["state_abbr"].ToString());
                }
                // Sets "MI" as the starting state for each address; saved values loaded further
                // down replace it.
                cboState1.Text = "MI";

                for (int i1 = 0; i1 < dtTabFill.Rows.Count; i1++)
                {
                    cboState2.Items.Add(dtTabFill.Rows[i1]["state_abbr"].ToString());
                }
                cboState2.Text = "MI";
            }

            //for loading existing/saved data
            gbstrSelectQury = "";
            // The read has no filter, so only the first row of mi_sg_S1040 is used. The update in
            // VerifyAndSaveCustomerInfo likewise has no filter, so load and save act on the same
            // table-wide data.
            gbstrSelectQury = "select sch_city1,sch_city2,sch_date_from1,sch_date_from2,sch_date_to1,sch_date_to2,lasyear_address1,lasyear_address2,sch_add_resided1,sch_add_resided2";
            gbstrSelectQury += ",sch_zip1,sch_zip2,sch_add_ind1,sch_add_ind2,sch_state1,sch_state2,sch_last_yr_addr";
            gbstrSelectQury += " from mi_sg_S1040";
            DataTable dtGetInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            // With no saved row, every field keeps its empty designer default, and the state
            // combos keep "MI".
            if (dtGetInfo.Rows.Count > 0)
            {
                txtCity1.JALVOTIXText = dtGetInfo.Rows[0]["sch_city1"].ToString();
                txtCity2.JALVOTIXText = dtGetInfo.Rows[0]["sch_city2"].ToString();
                txtDateFrom1.JALVOTIXText = dtGetInfo.Rows[0]["sch_date_from1"].ToString();
                txtDateFrom2.JALVOTIXText = dtGetInfo.Rows[0]["sch_date_from2"].ToString();
                txtDateTo1.JALVOTIXText = dtGetInfo.Rows[0]["sch_date_to1"].ToString();
                txtDateTo2.JALVOTIXText = dtGetInfo.Rows[0]["sch_date_to2"].ToString();
                txtLastAdd1.JALVOTIXText = dtGetInfo.Rows[0]["lasyear_address1"].ToString();
                txtLastAdd2.JALVOTIXText = dtGetInfo.Rows[0]["lasyear_address2"].ToString();
                txtResidedAdd1.JALVOTIXText = dtGetInfo.Rows[0]["sch_add_resided1"].ToString();
                txtResidedAdd2.JALVOTIXText = dtGetInfo.Rows[0]["sch_add_resided2"].ToString();
                txtZip1.JALVOTIXText = dtGetInfo.Rows[0]["sch_zip1"].ToString();
                txtZip2.JALVOTIXText = dtGetInfo.Rows[0]["sch_zip2"].ToString();

                // Only a stored "1" selects Yes; anything else, including an empty value, maps to
                // "0" (No).
                rdoLastYearAddr.Value = dtGetInfo.Rows[0]["sch_last_yr_addr"].ToString() == "1" ? "1" : "0";

                // Maps the stored owner code to the combo position built in InitializeComponent: T
                // goes to index 1, S to 2, B to 3, and any other code (including empty) to index
                // 0, the blank item. The save writes the item's DataValue, so the round trip keeps
                // the same letter.
                if (dtGetInfo.Rows[0]["sch_add_ind1"].ToString() == "T") cboAddIndicater1.SelectedIndex = 1;
                else if (dtGetInfo.Rows[0]["sch_add_ind1"].ToString() == "S") cboAddIndicater1.SelectedIndex = 2;
                else if (dtGetInfo.Rows[0]["sch_add_ind1"].ToString() == "B") cboAddIndicater1.SelectedIndex = 3;
                else cboAddIndicater1.SelectedIndex = 0;

                // Same code-to-index mapping for the second address, whose items are added in the
                // same order.
                if (dtGetInfo.Rows[0]["sch_add_ind2"].ToString() == "T") cboAddIndicater2.SelectedIndex = 1;
                else if (dtGetInfo.Rows[0]["sch_add_ind2"].ToString() == "S") cboAddIndicater2.SelectedIndex = 2;
                else if (dtGetInfo.Rows[0]["sch_add_ind2"].ToString() == "B") cboAddIndicater2.SelectedIndex = 3;
                else cboAddIndicater2.SelectedIndex = 0;

                // Saved states override the "MI" default. An empty saved state leaves the combo
                // text empty.
                cboState1.Text = dtGetInfo.Rows[0]["sch_state1"].ToString();
                cboState2.Text = dtGetInfo.Rows[0]["sch_state2"].ToString();
            }







            // strSqlQuery is a shared field that starts as "", so appending with += here builds a
            // fresh query only because this is its first use. Later writers assign it with =
            // before appending.
            strSqlQuery += "select mi_city_account_type,mi_city_routing_nbr,mi_city_account_nbr";
            strSqlQuery += " from mi_city_info";
            strSqlQuery += " where mi_city_abbr='SG'";
            // Both the entry box and its confirmation box get the same stored values. That way the
            // match checks in ValidateInputs pass for data that was saved before.
            DataTable dtchkBunk = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            if (dtchkBunk.Rows.Count > 0)
            {
                // The stored type letter (C or S) is given straight to Value. It selects the
                // matching option whose DataValue is "C" (Checking) or "S" (Saving).
                rdoAccountType.Value = dtchkBunk.Rows[0]["mi_city_account_type"].ToString();
                txtRoutingNumber.JALVOTIXText = dtchkBunk.Rows[0]["mi_city_routing_nbr"].ToString().Trim();
                txtRoutingNumberRe.JALVOTIXText = dtchkBunk.Rows[0]["mi_city_routing_nbr"].ToString().Trim();
                txtAccountNumber.JALVOTIXText = dtchkBunk.Rows[0]["mi_city_account_nbr"].ToString().Trim();
                txtAccountNumberRe.JALVOTIXText = dtchkBunk.Rows[0]["mi_city_account_nbr"].ToString().Trim();
                // The remove link is shown only when a routing number was loaded.
                // VerifyAndSaveCustomerInfo also shows it once an account type is saved.
                if (txtRoutingNumber.JALVOTIXText.Trim().Length > 0)
                    llblRemoveBandDet.Visible = true;


            }


            //Validation
            txtZip1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Lost-focus checks hang on each box's inner txtData TextBox. The handler then uses
            // that TextBox's Parent name (the JALVOTIXTxtBox name) as the ValidateInputs key, so
            // these names must match the strings tested there.
            txtZip2.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // Button clicks are wired here rather than in InitializeComponent, so removing these
            // lines leaves the buttons inert.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The four bank boxes get the same lost-focus check, which runs the bank rules for
            // just the field that lost focus.
            txtRoutingNumber.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtRoutingNumberRe.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtAccountNumber.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtAccountNumberRe.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The Back button exists only when the shared check for "MI" allows it. It is placed
            // on the same row as Save & Continue by copying that button's Y coordinate.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

            // The remove link is kept out of the tab order. Clicking it only clears the bank
            // inputs on screen; the stored values change on the next save.
            llblRemoveBandDet.TabStop = false;
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);

        }
        #region Varaible Declarations
        /// <summary>
        /// Holds the SELECT text built in the constructor; it is reset to "" before each reuse.
        /// </summary>
        string gbstrSelectQury = "";
        /// <summary>
        /// Holds the UPDATE built for mi_sg_S1040 in VerifyAndSaveCustomerInfo.
        /// </summary>
        string gbstrUpdateQury = "";
        /// <summary>
        /// Page id handed to the city navigation when moving forward; it is set just before use in
        /// Save &amp; Continue.
        /// </summary>
        int intPageID = 0;
        /// <summary>
        /// Result of the most recent ValidateInputs call, whether for one field or "ALL". It gates
        /// the save, the move to the next page, and whether Dispose actually releases the control.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Shared builder for the mi_city_info bank queries, both the load in the constructor and
        /// the update or clear in VerifyAndSaveCustomerInfo.
        /// </summary>
        string strSqlQuery = "";
        #endregion


        #region ValidateTextOnLostFocus
        /// <summary>
        /// The sender is the inner TextBox, and its Parent is the JALVOTIXTxtBox whose Name is the
        /// ValidateInputs key, e.g. "txtZip1". Nothing runs while the return is closing. Because
        /// ValidateInputs resets blnErrFlag, this single-field check replaces the outcome of any
        /// earlier full check.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox currTxtBox = (TextBox)sender;
                ValidateInputs(currTxtBox.Parent.Name);
                // After its own check, a ZIP box also tries to fill city and state from the ZIP,
                // unless its state combo has index 1 selected. AutoPullStateAndCity looks at both
                // ZIP boxes, not only the one that lost focus.
                if (currTxtBox.Parent.Name == "txtZip1")
                {
                    if (cboState1.SelectedIndex == 1)
                    { return; }
                    AutoPullStateAndCity();
                }
                if (currTxtBox.Parent.Name == "txtZip2")
                {
                    // Same rule for the second address, based on cboState2's index.
                    if (cboState2.SelectedIndex == 1) { return; }
                    AutoPullStateAndCity();
                }
            }


        }
        #endregion
        #region ValidateComboOnLostFocus
        /// <summary>
        /// Here the sender is the combo itself, so its own Name, e.g. "cboState1", is the
        /// ValidateInputs key.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor currcboBox = (UltraComboEditor)sender;
                ValidateInputs(currcboBox.Name);
            }
        }
        #endregion
        /// <summary>
        /// Fills city and state for each ZIP box holding exactly five characters after trimming;
        /// for example "4860" is skipped. Only the first lookup row is used. When the lookup finds
        /// nothing, the fields stay as typed. On a hit, the error marks on the filled city and
        /// state are cleared, since they now hold looked-up values.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtZip1.JALVOTIXText.Trim() != "" && txtZip1.JALVOTIXText.Trim().Length == 5)
            {
                DataTable dtPST = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtZip1.JALVOTIXText.Trim().Trim());
                if (dtPST.Rows.Count > 0)
                {
                    txtCity1.JALVOTIXText = dtPST.Rows[0]["city"].ToString();
                    txtCity1.txtData.BackColor = Color.White;
                    errproMICitySg.SetError(txtCity1, "");
                    // The state is set through Value, so the looked-up abbreviation selects the
                    // matching list item, which is what the SelectedIndex check in ValidateInputs
                    // tests.
                    cboState1.Value = dtPST.Rows[0]["state"].ToString();
                    cboState1.Appearance.BackColor = Color.White;
                    errproMICitySg.SetError(cboState1, "");
                }
            }
            if (txtZip2.JALVOTIXText.Trim() != "" && txtZip2.JALVOTIXText.Trim().Length == 5)
            {
                DataTable dtPST = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtZip2.JALVOTIXText.Trim().Trim());
                if (dtPST.Rows.Count > 0)
                {
                    txtCity2.JALVOTIXText = dtPST.Rows[0]["city"].ToString();
                    txtCity2.txtData.BackColor = Color.White;
                    errproMICitySg.SetError(txtCity2, "");
                    cboState2.Value = dtPST.Rows[0]["state"].ToString();
                    cboState2.Appearance.BackColor = Color.White;
                    errproMICitySg.SetError(cboState2, "");
                }
            }
        }

        //implement back button functionality.
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // gblnIsBackClicked stays true while this control is disposed below. Dispose sees it
            // and clears blnErrFlag, so going back always releases the page even with invalid
            // input. The flag is reset once disposal returns.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE asks the session history for the page before this one under "MI"; element 1
            // names that page for getEqualPageObject. With an empty array no page is added, but
            // this control is still disposed.
            String[] strArray = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strArray.Length != 0)
            {
                // When the state tab was changed during Back, the previous page is not re-added
                // here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl MICitySGSchdUserCntrl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strArray[1], "SG");

                    this.Parent.Controls.Add(MICitySGSchdUserCntrl);
                }
            }
            // Disposes this control by looking it up by name in its parent. That call runs the
            // Dispose override below, so this.Parent must still be set at this point.
            this.Parent.Controls[this.Name].Dispose();

            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        //implement Save & Continue button functionality.
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving come first. The page only moves on when the full check left
            // blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Page id 81 is passed to the city navigation, which returns the control to show
                // next.
                intPageID = 81;
               UserControl MICitySGSchdUserCntrl = (UserControl)OLTSTMICityNav.getNextPage(intPageID);

                // Places the next page at (0,1) with a 601×452 size before it joins the parent.
                MICitySGSchdUserCntrl.Location = new System.Drawing.Point(0, 1);
                MICitySGSchdUserCntrl.Size = new System.Drawing.Size(601, 452);
                if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange == true)
                    this.Parent.Controls.Add(MICitySGSchdUserCntrl);
                else
                    this.Parent.Controls.Add(MICitySGSchdUserCntrl);

                // Removing this page by its literal name triggers the Dispose override. With no
                // navigation or closing flag set and blnErrFlag already false, that override
                // reaches base.Dispose.
                this.Parent.Controls["OLTSTMICitySGSchdInput"].Dispose();
            }
        }

        /// <summary>
        /// Runs the full check, then, only on success, writes every address field in one UPDATE of
        /// mi_sg_S1040, records the page in session history, and updates or clears the 'SG' bank
        /// row. Each typed value passes through BraneNo.FixText before being placed between quotes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                gbstrUpdateQury = "";

                // The UPDATE has no WHERE clause, matching the unfiltered load that reads row 0.
                gbstrUpdateQury = "update mi_sg_S1040 set";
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
                // Value is the DataValue of the chosen item ("", "T", "S" or "B"), the reverse of
                // the index mapping used when loading. Convert.ToString turns a null Value into
                // "".
                gbstrUpdateQury = gbstrUpdateQury + ",sch_add_ind1='" + BraneNo.FixText(Convert.ToString(cboAddIndicater1.Value)) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sch_add_ind2='" + BraneNo.FixText(Convert.ToString(cboAddIndicater2.Value)) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sch_state1='" + BraneNo.FixText(cboState1.Text) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sch_state2='" + BraneNo.FixText(cboState2.Text) + "'";
                // "0" is stored as 0 and any other option value as 1, mirroring the load mapping.
                gbstrUpdateQury = gbstrUpdateQury + ",sch_last_yr_addr='" + (rdoLastYearAddr.Value.ToString() == "0" ? "0" : "1") + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrUpdateQury);

                // Repositions the refund display owned by a higher-level container after the data
                // changes.
                CalculateRefundMeter();

                // INSERT records this page under "MI", so the Back handler on the next page can
                // RETRIEVE it.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");


                // A chosen account type means bank details are saved and the remove link is shown.
                // With no type chosen (CheckedIndex -1) the 'SG' row's type, routing and account
                // number are blanked instead.
                if (rdoAccountType.CheckedIndex != -1)
                {
                    llblRemoveBandDet.Visible = true;
                    strSqlQuery = "update mi_city_info set ";

                    // Index 0 is the Checking item and index 1 the Saving item, so they store 'C'
                    // and 'S' respectively.
                    if(rdoAccountType.CheckedIndex==0)
                     strSqlQuery += "mi_city_account_type='C'";
                    else if(rdoAccountType.CheckedIndex==1)
                     strSqlQuery += "mi_city_account_type='S'";
                    // Only the first entry of each pair is stored; the confirmation boxes exist
                    // only for the match checks.
                    strSqlQuery += ",mi_city_routing_nbr='" + BraneNo.FixText(this.txtRoutingNumber.JALVOTIXText.ToString()) + "'";
                    strSqlQuery += ",mi_city_account_nbr='" + BraneNo.FixText(this.txtAccountNumber.JALVOTIXText.ToString()) + "'";
                    strSqlQuery += " where mi_city_abbr='SG'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);



                }
                else
                {
                    // Clearing branch: reached after "Remove Bank Details" or when no type was
                    // ever chosen, and it empties all three stored bank columns.
                    strSqlQuery="update mi_city_info set ";
                    strSqlQuery += "mi_city_account_type=''";
                    strSqlQuery += ",mi_city_routing_nbr=''";
                    strSqlQuery += ",mi_city_account_nbr=''";
                    strSqlQuery += " where mi_city_abbr='SG'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                
                }
            }
        }




        #region ValidateInputs
        /// <summary>
        /// strCheckName is either "ALL" or one control's Name, and each block re-checks only its
        /// own control. The block first resets the control's colour, error text and
        /// JALVOTIXErrorFlag, then marks it again on failure. blnErrFlag is cleared at the start,
        /// so it reports only this call's checks. The date-order, date-validity and
        /// last-year-address rules run only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
          
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtCity1")
            {
                txtCity1.txtData.BackColor = Color.White;
                this.errproMICitySg.SetError(this.txtCity1, "");
                txtCity1.JALVOTIXErrorFlag = 0;
                // A city fails only when its text is empty; nothing else about the text is tested
                // here.
                if (txtCity1.JALVOTIXText == "" || txtCity1.JALVOTIXText.Length == 0)
                {
                    this.errproMICitySg.SetError(this.txtCity1, "Please enter valid city name (minimum 3 letters).");
                    txtCity1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCity1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboState1")
            {
                cboState1.Appearance.BackColor = Color.White;
                this.errproMICitySg.SetError(this.cboState1, "");
                // A state fails when no list item is selected (SelectedIndex -1), e.g. when typed
                // text matches no abbreviation.
                if (cboState1.SelectedIndex == -1)
                {
                    this.errproMICitySg.SetError(this.cboState1, BraneNo.getErrorMessage("StateErr"));
                    cboState1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtCity2")
            {
                txtCity2.txtData.BackColor = Color.White;
                this.errproMICitySg.SetError(this.txtCity2, "");
                txtCity2.JALVOTIXErrorFlag = 0;
                if (txtCity2.JALVOTIXText == "" || txtCity2.JALVOTIXText.Length == 0)
                {
                    this.errproMICitySg.SetError(this.txtCity2, "Please enter valid city name (minimum 3 letters).");
                    txtCity2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCity2.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboState2")
            {
                cboState2.Appearance.BackColor = Color.White;
                this.errproMICitySg.SetError(this.cboState2, "");
                if (cboState2.SelectedIndex == -1)
                {
                    this.errproMICitySg.SetError(this.cboState2, BraneNo.getErrorMessage("StateErr"));
                    cboState2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtZip1")
            {
                txtZip1.txtData.BackColor = Color.White;
                this.errproMICitySg.SetError(this.txtZip1, "");
                txtZip1.JALVOTIXErrorFlag = 0;

                // A ZIP fails when IsValidZip for the current state text returns 0, or when it has
                // fewer than five characters. For example "4860" fails on length alone.
                if (BraneNo.IsValidZip(this.cboState1.Text.ToString(), txtZip1.JALVOTIXText).ToString() == "0" || txtZip1.JALVOTIXText.Length < 5)
                {
                    this.errproMICitySg.SetError(this.txtZip1, BraneNo.getErrorMessage("ZipCodeErr"));
                    txtZip1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtZip1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtZip2")
            {
                txtZip2.txtData.BackColor = Color.White;
                this.errproMICitySg.SetError(this.txtZip2, "");
                txtZip2.JALVOTIXErrorFlag = 0;

                if (BraneNo.IsValidZip(this.cboState2.Text.ToString(), txtZip2.JALVOTIXText).ToString() == "0" || txtZip2.JALVOTIXText.Length < 5)
                {
                    this.errproMICitySg.SetError(this.txtZip2, BraneNo.getErrorMessage("ZipCodeErr"));
                    txtZip2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtZip2.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtDateFrom1")
            {
                txtDateFrom1.txtData.BackColor = Color.White;
                this.errproMICitySg.SetError(this.txtDateFrom1, "");
                txtDateFrom1.JALVOTIXErrorFlag = 0;

                // Dates are only length-checked here: anything shorter than 10 characters fails.
                // The "ALL" pass below reads month at 0–1, day at 3–4 and year at 6–9.
                if (txtDateFrom1.JALVOTIXText.Length < 10)
                {
                    this.errproMICitySg.SetError(this.txtDateFrom1, BraneNo.getErrorMessage("DateErr"));
                    txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDateFrom1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtResidedAdd1")
            {
                txtResidedAdd1.txtData.BackColor = Color.White;
                this.errproMICitySg.SetError(this.txtResidedAdd1, "");
                txtResidedAdd1.JALVOTIXErrorFlag = 0;
                // The address must not be exactly empty; the match is against "" without trimming.
                if (txtResidedAdd1.JALVOTIXText == "")
                {
                    this.errproMICitySg.SetError(this.txtResidedAdd1, BraneNo.getErrorMessage("AddrErr"));
                    txtResidedAdd1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtResidedAdd1.JALVOTIXErrorFlag = 1;

                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtResidedAdd2")
            {
                txtResidedAdd2.txtData.BackColor = Color.White;
                this.errproMICitySg.SetError(this.txtResidedAdd2, "");
                txtResidedAdd2.JALVOTIXErrorFlag = 0;
                if (txtResidedAdd2.JALVOTIXText == "")
                {
                    this.errproMICitySg.SetError(this.txtResidedAdd2, BraneNo.getErrorMessage("AddrErr"));
                    txtResidedAdd2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtResidedAdd2.JALVOTIXErrorFlag = 1;

                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtDateFrom2")
            {
                txtDateFrom2.txtData.BackColor = Color.White;
                this.errproMICitySg.SetError(this.txtDateFrom2, "");
                txtDateFrom2.JALVOTIXErrorFlag = 0;
                if (txtDateFrom2.JALVOTIXText.Length < 10)
                {
                    this.errproMICitySg.SetError(this.txtDateFrom2, BraneNo.getErrorMessage("DateErr"));
                    txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDateFrom2.JALVOTIXErrorFlag = 1;

                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtDateTo1")
            {
                txtDateTo1.txtData.BackColor = Color.White;
                this.errproMICitySg.SetError(this.txtDateTo1, "");
                txtDateTo1.JALVOTIXErrorFlag = 0;
                if (txtDateTo1.JALVOTIXText.Length < 10)
                {
                    this.errproMICitySg.SetError(this.txtDateTo1, BraneNo.getErrorMessage("DateErr"));
                    txtDateTo1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDateTo1.JALVOTIXErrorFlag = 1;

                    blnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "txtDateTo2")
            {
                txtDateTo2.txtData.BackColor = Color.White;
                this.errproMICitySg.SetError(this.txtDateTo2, "");
                txtDateTo2.JALVOTIXErrorFlag = 0;
                if (txtDateTo2.JALVOTIXText.Length < 10)
                {
                    this.errproMICitySg.SetError(this.txtDateTo2, BraneNo.getErrorMessage("DateErr"));
                    txtDateTo2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDateTo2.JALVOTIXErrorFlag = 1;

                    blnErrFlag = true;
                }
            }
            // The last-year address is required only when the hidden Yes/No option is "1". The
            // layout starts it at index 1, the "0" (No) item, so by default nothing is required.
            if (strCheckName == "ALL")
            {
                if (rdoLastYearAddr.Value.ToString() == "1")
                {
                    txtLastAdd1.txtData.BackColor = Color.White;
                    this.errproMICitySg.SetError(this.txtLastAdd1, "");
                    txtLastAdd1.JALVOTIXErrorFlag = 0;
                    if (txtLastAdd1.JALVOTIXText == "" || txtLastAdd1.JALVOTIXText.Length == 0)
                    {
                        this.errproMICitySg.SetError(this.txtLastAdd1, BraneNo.getErrorMessage("AddrErr"));
                        txtLastAdd1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtLastAdd1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            // Period 1 is compared only when both dates have the full 10 characters. Parts are
            // compared numerically through FormatAmount, year first, then month, then day.
            string strDatefrom1 = txtDateFrom1.JALVOTIXText;
            string strDateTo1 = txtDateTo1.JALVOTIXText;

            int intDay = 0; int intMonth = 0; int intYear = 0;
            if (strCheckName == "ALL" && strDatefrom1 != "" && strDateTo1 != "" && strDatefrom1.Length == 10 && strDateTo1.Length == 10)
            {
                // From-year later than to-year: the year error is set, then a later month replaces
                // it, then a later day replaces that. For example, from "05/10/2009" to
                // "03/01/2008" ends showing the day message. The ErrorProvider keeps only the last
                // text per control, and each case also sets blnErrFlag.
                if (BraneNo.FormatAmount(strDatefrom1.Substring(6, 4)) > BraneNo.FormatAmount(strDateTo1.Substring(6, 4)))
                {
                    this.errproMICitySg.SetError(this.txtDateFrom1, "Your Year Must Lesser Then To Year");
                    txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    if (BraneNo.FormatAmount(strDatefrom1.Substring(0, 2)) > BraneNo.FormatAmount(strDateTo1.Substring(0, 2)))
                    {
                        this.errproMICitySg.SetError(this.txtDateFrom1, "Your Month Must Lesser Then To Month");
                        txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        if (BraneNo.FormatAmount(strDatefrom1.Substring(3, 2)) > BraneNo.FormatAmount(strDateTo1.Substring(3, 2)))
                        {
                            this.errproMICitySg.SetError(this.txtDateFrom1, "Your Day Should Lesser Then To Date");
                            txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(strDatefrom1.Substring(3, 2)) == BraneNo.FormatAmount(strDateTo1.Substring(3, 2)))
                    {
                        if (BraneNo.FormatAmount(strDatefrom1.Substring(0, 2)) > BraneNo.FormatAmount(strDateTo1.Substring(0, 2)))
                        {
                            this.errproMICitySg.SetError(this.txtDateFrom1, "Your Day Should Lesser Then To Date");
                            txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                else if (BraneNo.FormatAmount(strDatefrom1.Substring(6, 4)) == BraneNo.FormatAmount(strDateTo1.Substring(6, 4)))
                {
                    if (BraneNo.FormatAmount(strDatefrom1.Substring(0, 2)) > BraneNo.FormatAmount(strDateTo1.Substring(0, 2)))
                    {
                        this.errproMICitySg.SetError(this.txtDateFrom1, "Your Month Must Lesser Then To Month");
                        txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        if (BraneNo.FormatAmount(strDatefrom1.Substring(3, 2)) > BraneNo.FormatAmount(strDateTo1.Substring(3, 2)))
                        {
                            this.errproMICitySg.SetError(this.txtDateFrom1, "Your Day Should Lesser Then To Date");
                            txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(strDatefrom1.Substring(0, 2)) == BraneNo.FormatAmount(strDateTo1.Substring(0, 2)))
                    {
                        if (BraneNo.FormatAmount(strDatefrom1.Substring(3, 2)) > BraneNo.FormatAmount(strDateTo1.Substring(3, 2)))
                        {
                            this.errproMICitySg.SetError(this.txtDateFrom1, "Your Day Should Lesser Then To Date");
                            txtDateFrom1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                // Each date must also be a real calendar date according to IsValidDate. A failure
                // sets the error text and blnErrFlag but leaves the back colour unchanged.
                if (strDatefrom1 != "" && strDatefrom1.Length == 10)
                {
                    intDay = BraneNo.FormatInt(strDatefrom1.Substring(3, 2).ToString());
                    intMonth = BraneNo.FormatInt(strDatefrom1.Substring(0, 2).ToString());
                    intYear = BraneNo.FormatInt(strDatefrom1.Substring(6).ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        errproMICitySg.SetError(this.txtDateFrom1, "Please enter the valid date");
                        blnErrFlag = true;
                    }
                }

                if (strDateTo1 != "" && strDateTo1.Length == 10)
                {
                    intDay = BraneNo.FormatInt(strDateTo1.Substring(3, 2).ToString());
                    intMonth = BraneNo.FormatInt(strDateTo1.Substring(0, 2).ToString());
                    intYear = BraneNo.FormatInt(strDateTo1.Substring(6).ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        errproMICitySg.SetError(this.txtDateTo1, "Please enter the valid date");
                        blnErrFlag = true;
                    }
                }

            }

            string strDatefrom2 = txtDateFrom2.JALVOTIXText;
            string strDateTo2 = txtDateTo2.JALVOTIXText;

            // Period 2 gets the same year/month/day ordering and calendar checks, applied to the
            // second pair of date boxes.
            if (strCheckName == "ALL" && strDatefrom2 != "" && strDateTo1 != "" && strDatefrom2.Length == 10 && strDateTo2.Length == 10)
            {
                if (BraneNo.FormatAmount(strDatefrom2.Substring(6, 4)) > BraneNo.FormatAmount(strDateTo2.Substring(6, 4)))
                {
                    this.errproMICitySg.SetError(this.txtDateFrom2, "Your Year Must Lesser Then To Year");
                    txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    if (BraneNo.FormatAmount(strDatefrom2.Substring(0, 2)) > BraneNo.FormatAmount(strDateTo2.Substring(0, 2)))
                    {
                        this.errproMICitySg.SetError(this.txtDateFrom2, "Your Month Must Lesser Then To Month");
                        txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        if (BraneNo.FormatAmount(strDatefrom2.Substring(3, 2)) > BraneNo.FormatAmount(strDateTo2.Substring(3, 2)))
                        {
                            this.errproMICitySg.SetError(this.txtDateFrom2, "Your Day Should Lesser Then To Date");
                            txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(strDatefrom2.Substring(3, 2)) == BraneNo.FormatAmount(strDateTo2.Substring(3, 2)))
                    {
                        if (BraneNo.FormatAmount(strDatefrom2.Substring(0, 2)) > BraneNo.FormatAmount(strDateTo2.Substring(0, 2)))
                        {
                            this.errproMICitySg.SetError(this.txtDateFrom2, "Your Day Should Lesser Then To Date");
                            txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                else if (BraneNo.FormatAmount(strDatefrom2.Substring(6, 4)) == BraneNo.FormatAmount(strDateTo2.Substring(6, 4)))
                {
                    if (BraneNo.FormatAmount(strDatefrom2.Substring(0, 2)) > BraneNo.FormatAmount(strDateTo2.Substring(0, 2)))
                    {
                        this.errproMICitySg.SetError(this.txtDateFrom2, "Your Month Must Lesser Then To Month");
                        txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        if (BraneNo.FormatAmount(strDatefrom2.Substring(3, 2)) > BraneNo.FormatAmount(strDateTo2.Substring(3, 2)))
                        {
                            this.errproMICitySg.SetError(this.txtDateFrom2, "Your Day Should Lesser Then To Date");
                            txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(strDatefrom2.Substring(0, 2)) == BraneNo.FormatAmount(strDateTo2.Substring(0, 2)))
                    {
                        if (BraneNo.FormatAmount(strDatefrom2.Substring(3, 2)) > BraneNo.FormatAmount(strDateTo2.Substring(3, 2)))
                        {
                            this.errproMICitySg.SetError(this.txtDateFrom2, "Your Day Should Lesser Then To Date");
                            txtDateFrom2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                if (strDatefrom2 != "" && strDatefrom2.Length == 10)
                {
                    intDay = BraneNo.FormatInt(strDatefrom2.Substring(3, 2).ToString());
                    intMonth = BraneNo.FormatInt(strDatefrom2.Substring(0, 2).ToString());
                    intYear = BraneNo.FormatInt(strDatefrom2.Substring(6).ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        errproMICitySg.SetError(this.txtDateFrom2, "Please enter the valid date");
                        blnErrFlag = true;
                    }
                }

                if (strDateTo2 != "" && strDateTo2.Length == 10)
                {
                    intDay = BraneNo.FormatInt(strDateTo2.Substring(3, 2).ToString());
                    intMonth = BraneNo.FormatInt(strDateTo2.Substring(0, 2).ToString());
                    intYear = BraneNo.FormatInt(strDateTo2.Substring(6).ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        errproMICitySg.SetError(this.txtDateTo2, "Please enter the valid date");
                        blnErrFlag = true;
                    }
                }

            }

            //Routintg
            if (rdoAccountType.CheckedIndex != -1)
            {
                // All bank rules apply only while an account type is chosen. This first block
                // requires a routing number; the block below repeats that test and adds the format
                // checks.
                if (strCheckName == "ALL" || strCheckName == "txtRoutingNumber")
                {

                    txtRoutingNumber.txtData.BackColor = Color.White;
                    this.errproMICitySg.SetError(this.txtRoutingNumber, "");
                    if (txtRoutingNumber.JALVOTIXText.Trim() == "")
                    {
                        this.errproMICitySg.SetError(this.txtRoutingNumber, BraneNo.getErrorMessage("RouteErr"));
                        txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }


                }
                // The detailed bank checks run when any of the four bank boxes has text. With a
                // type chosen and all four empty, only the routing-number check above reports an
                // error.
                if (txtRoutingNumber.JALVOTIXText.Trim() != "" || txtAccountNumber.JALVOTIXText.Trim() != ""
                     || txtRoutingNumberRe.JALVOTIXText.Trim() != "" || txtAccountNumberRe.JALVOTIXText.Trim() != "")
                {

                    if (strCheckName == "ALL" || strCheckName == "txtRoutingNumber")
                    {

                        txtRoutingNumber.txtData.BackColor = Color.White;
                        this.errproMICitySg.SetError(this.txtRoutingNumber, "");
                        if (txtRoutingNumber.JALVOTIXText.Trim() == "")
                        {

                            this.errproMICitySg.SetError(this.txtRoutingNumber, BraneNo.getErrorMessage("RouteErr"));
                            txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (BraneNo.IsNumeric(txtRoutingNumber.JALVOTIXText.Trim()) == 0)
                        {
                            this.errproMICitySg.SetError(this.txtRoutingNumber, BraneNo.getErrorMessage("RouteErr"));
                            txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else
                        {
                            // A numeric routing number must still pass IsValidRTN and be exactly
                            // nine characters after trimming; an eight-digit entry fails on
                            // length.
                            if (!(NorsaVo.TalviRel.BraneNo.IsValidRTN(txtRoutingNumber.JALVOTIXText.Trim())) ||
                            !(txtRoutingNumber.JALVOTIXText.Trim().Length == 9)
                            )
                            {
                                this.errproMICitySg.SetError(this.txtRoutingNumber, BraneNo.getErrorMessage("RouteErr"));
                                txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;

                            }


                        }

                    }
                    if (strCheckName == "ALL" || strCheckName == "txtRoutingNumberRe")
                    {
                        txtRoutingNumberRe.txtData.BackColor = Color.White;
                        this.errproMICitySg.SetError(this.txtRoutingNumberRe, "");
                        // The re-entered routing number must equal the first after trimming both.
                        // For example, "021000021" against "021000012" is flagged on the
                        // confirmation box.
                        if (txtRoutingNumberRe.JALVOTIXText.Trim() != txtRoutingNumber.JALVOTIXText.Trim())
                        {
                            this.errproMICitySg.SetError(this.txtRoutingNumberRe, BraneNo.getErrorMessage("RouteErr"));
                            txtRoutingNumberRe.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }


                    if (strCheckName == "ALL" || strCheckName == "txtAccountNumber")
                    {
                        txtAccountNumber.txtData.BackColor = Color.White;
                        this.errproMICitySg.SetError(this.txtAccountNumber, "");
                        // Account numbers must be 1 to 17 characters after trimming; an
                        // 18-character entry fails.
                        if (txtAccountNumber.JALVOTIXText.Trim().Length == 0 || txtAccountNumber.JALVOTIXText.Trim().Length > 17)
                        {
                            this.errproMICitySg.SetError(this.txtAccountNumber, BraneNo.getErrorMessage("AcctErr"));
                            txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                    if (strCheckName == "ALL" || strCheckName == "txtAccountNumberRe")
                    {
                        txtAccountNumberRe.txtData.BackColor = Color.White;
                        this.errproMICitySg.SetError(this.txtAccountNumberRe, "");
                        // The re-entered account number must match the first exactly after
                        // trimming.
                        if (txtAccountNumberRe.JALVOTIXText.Trim() != txtAccountNumber.JALVOTIXText.Trim())
                        {
                            this.errproMICitySg.SetError(this.txtAccountNumberRe, BraneNo.getErrorMessage("AcctErr"));
                            txtAccountNumberRe.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }



        }





        #endregion



        #region clickevent
        /// <summary>
        /// Clears all four bank boxes, unchecks the account type, and removes their error marks.
        /// The next save then takes the blanking branch, which empties the stored bank columns.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtRoutingNumber.JALVOTIXText = "";
            txtRoutingNumberRe.JALVOTIXText = "";
            txtAccountNumber.JALVOTIXText = "";
            txtAccountNumberRe.JALVOTIXText = "";
            rdoAccountType.CheckedIndex = -1;
            txtRoutingNumber.txtData.BackColor = Color.White;
            this.errproMICitySg.SetError(this.txtRoutingNumber, "");
            txtRoutingNumberRe.txtData.BackColor = Color.White;
            this.errproMICitySg.SetError(this.txtRoutingNumberRe, "");
            txtAccountNumber.txtData.BackColor = Color.White;
            this.errproMICitySg.SetError(this.txtAccountNumber, "");
            txtAccountNumberRe.txtData.BackColor = Color.White;
            this.errproMICitySg.SetError(this.txtAccountNumberRe, "");


        }
        #endregion


        #region CalculateRefundMeter()
        /// <summary>
        /// Looks up a control named "lblRefundMeterEvent" three parents up and moves it to
        /// (400,23). This control must be nested at that depth for the lookup to find it.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Right ClickEvent

        /// <summary>
        /// Builds a one-column "FileName" table from the help tag of the focused control, or of its
        /// parent when the control's own tag is missing. A tag containing '#' becomes one row per
        /// part, e.g. "A#B" gives rows "A" and "B". Name.Substring(5,2) of "OLTSTMICitySGSchdInput"
        /// yields "MI", which is passed to the help form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own tag wins when it has a non-empty Name and a tag; otherwise the
                // parent's non-blank tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // No dialog opens when neither tag gives any text.
                if (strTag != "")
                {
                    DataTable dtFAQInfo = new DataTable();

                    dtFAQInfo.Columns.Add("FileName");
                    //If the tag value is in number format like 1411111 and to differenciate  between faq and control tag value we are using ## to split the // w2 control tax structure.
                    //if it is in number format the below condition will excute otherwise it will excute below else condition.

                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strSplit = strTag.Split(new char[] { '#' });
                        int intCnt = 0;
                        for (; intCnt < strSplit.Length; intCnt++)
                         {
                            dtFAQInfo.Rows.Add(new object[] { strSplit[intCnt] });
                        }
                    }

                    else
                        dtFAQInfo.Rows.Add(new object[] { strTag });
                    frmHelpShow frmHelpShow1 = new frmHelpShow(this.Name.Substring(5, 2) , dtFAQInfo);
                    // The dialog is modal and disposed as soon as it closes.
                    frmHelpShow1.ShowDialog();
                    frmHelpShow1.Dispose();
                }

            }

        }

        /// <summary>
        /// Moves focus to Save &amp; Continue before running its click logic, so the same
        /// validation, save and navigation happen as with a mouse click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }
        /// <summary>
        /// Uses the Back button added in the constructor. The same condition guards both, so the
        /// lookup by "cmdJALVOTIXBack" finds a button only when one was built.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton jalvoTixContexcmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvoTixContexcmdBack.Focus();
                cmdJALVOTIXBack_Click(jalvoTixContexcmdBack, e);
            }
        }

        #endregion


        #region Help ClickEvent
        /// <summary>
        /// The help button opens the page-level FAQ list from getAllFAQInfo. It passes the same
        /// file id that list contains as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {


            frmHelpShow frmHelpShow1 = new frmHelpShow(this.Name.Substring(5, 2) ,getAllFAQInfo(), "8001414");
            frmHelpShow1.ShowDialog();
            frmHelpShow1.Dispose();

        }
        #region FAQ Help
        /// <summary>
        /// Returns a single-row table with the one "FileName" column, the same shape the
        /// context-menu help builds from control tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add(new object[] { "8001414" });

            return dtFAQInfo;

        }
        #endregion


        #endregion


        /// <summary>
        /// When the current theme is not "DEFAULT", recolours the section headings, the save
        /// button's gradient end colour and the remove link's background from the theme palette.
        /// Otherwise the layout colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblResAddHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAddResided.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLastYear.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                
            }


        }

        /// <summary>
        /// Save and navigation depend on this override. A pending navigation-link click or return
        /// close triggers a save attempt, and errors show a warning that may be bypassed. Back
        /// always clears errors, and the outcome is published as gblnUserInputErrFlag. The base
        /// disposal runs only when blnErrFlag is false, so a page with errors stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The navigation flag is cleared while saving and set again afterwards. The save is
            // skipped when the last validation, even a single-field lost-focus check, left
            // blnErrFlag true. The save itself reruns the full check and may set the flag.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                {
                    VerifyAndSaveCustomerInfo();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Warnings apply when the return is closing, or when a navigation-link click met an
            // error; the navigation flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                // After the warning, errors are dropped only if gblnCanBypassWarn allows it. With
                // no error, bypass is re-enabled for the next time.
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew jalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarning.ShowDialog();
                    jalvotixWarning.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            // Going back always discards errors, so the page is released regardless of its input.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Other screens read gblnUserInputErrFlag to learn whether this page still holds
            // errors.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            // Owned components and the base control are released only without errors. With errors
            // the control keeps its state and children, and the disposal attempt has no effect.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region InitializeComponent
        /// <summary>
        /// Creates and lays out every child control. The order in which items are added to the
        /// owner-indicator and account-type lists fixes the indexes used by the load mapping and by
        /// the save. The bank inputs use a maximum length of 9 for routing numbers and 17 for
        /// account numbers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.lblResAddHD = new System.Windows.Forms.Label();
            this.lblResiAddtHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAddResided = new System.Windows.Forms.Label();
            this.txtDateFrom1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.txtDateTo1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboAddIndicater1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIndicater = new System.Windows.Forms.Label();
            this.cboState1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtResidedAdd1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblResidedAdd1 = new System.Windows.Forms.Label();
            this.txtZip1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCity1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCity1 = new System.Windows.Forms.Label();
            this.lblState1 = new System.Windows.Forms.Label();
            this.lblZip1 = new System.Windows.Forms.Label();
            this.lblZip2 = new System.Windows.Forms.Label();
            this.cboState2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtResidedAdd2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtZip2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCity2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCity2 = new System.Windows.Forms.Label();
            this.lblState2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDateTo2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDateFrom2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDate2 = new System.Windows.Forms.Label();
            this.errproMICitySg = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDateHI = new System.Windows.Forms.Label();
            this.lblDateHI1 = new System.Windows.Forms.Label();
            this.cboAddIndicater2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoLastYearAddr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lbMihomeown = new System.Windows.Forms.Label();
            this.txtLastAdd2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLastYear = new System.Windows.Forms.Label();
            this.txtLastAdd1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddrLastYear = new System.Windows.Forms.Label();
            this.txtRoutingNumberRe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAccountNumberRe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtAccountNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRoutingNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.cboAddIndicater1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICitySg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAddIndicater2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLastYearAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            this.SuspendLayout();
            // 
            // lblResAddHD
            // 
            this.lblResAddHD.AutoSize = true;
            this.lblResAddHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResAddHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResAddHD.Location = new System.Drawing.Point(5, 5);
            this.lblResAddHD.Name = "lblResAddHD";
            this.lblResAddHD.Size = new System.Drawing.Size(236, 14);
            this.lblResAddHD.TabIndex = 427;
            this.lblResAddHD.Text = "SG - Resident Address Information";
            this.lblResAddHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiAddtHR
            // 
            this.lblResiAddtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblResiAddtHR.Location = new System.Drawing.Point(7, 25);
            this.lblResiAddtHR.Name = "lblResiAddtHR";
            this.lblResiAddtHR.Size = new System.Drawing.Size(575, 1);
            this.lblResiAddtHR.TabIndex = 426;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance21;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(398, 439);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblAddResided
            // 
            this.lblAddResided.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddResided.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddResided.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddResided.Location = new System.Drawing.Point(10, 37);
            this.lblAddResided.Name = "lblAddResided";
            this.lblAddResided.Size = new System.Drawing.Size(572, 14);
            this.lblAddResided.TabIndex = 432;
            this.lblAddResided.Text = "Addresses Where You Resided In The Taxyear";
            this.lblAddResided.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDateFrom1
            // 
            this.txtDateFrom1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateFrom1.Location = new System.Drawing.Point(348, 84);
            this.txtDateFrom1.Name = "txtDateFrom1";
            this.txtDateFrom1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDateFrom1.JALVOTIXErrorFlag = 0;
            this.txtDateFrom1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtDateFrom1.JALVOTIXMaxlength = 10;
            this.txtDateFrom1.JALVOTIXReadOnly = false;
            this.txtDateFrom1.JALVOTIXShowAsLabel = false;
            this.txtDateFrom1.JALVOTIXText = "";
            this.txtDateFrom1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDateFrom1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DateType;
            this.txtDateFrom1.JALVOTIXUpperCase = true;
            this.txtDateFrom1.Size = new System.Drawing.Size(98, 19);
            this.txtDateFrom1.TabIndex = 4;
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(10, 86);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(315, 14);
            this.lblDate1.TabIndex = 434;
            this.lblDate1.Text = "Date resided in : From - To";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDateTo1
            // 
            this.txtDateTo1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateTo1.Location = new System.Drawing.Point(481, 85);
            this.txtDateTo1.Name = "txtDateTo1";
            this.txtDateTo1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDateTo1.JALVOTIXErrorFlag = 0;
            this.txtDateTo1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtDateTo1.JALVOTIXMaxlength = 10;
            this.txtDateTo1.JALVOTIXReadOnly = false;
            this.txtDateTo1.JALVOTIXShowAsLabel = false;
            this.txtDateTo1.JALVOTIXText = "";
            this.txtDateTo1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDateTo1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DateType;
            this.txtDateTo1.JALVOTIXUpperCase = true;
            this.txtDateTo1.Size = new System.Drawing.Size(98, 19);
            this.txtDateTo1.TabIndex = 5;
            // 
            // cboAddIndicater1
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAddIndicater1.Appearance = appearance34;
            this.cboAddIndicater1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboAddIndicater1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAddIndicater1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "T";
            valueListItem2.DisplayText = "ADDRESS BELONGS TO TAXT PAYER";
            valueListItem3.DataValue = "S";
            valueListItem3.DisplayText = "ADDRESS BELONGS TO SPOUSE";
            valueListItem4.DataValue = "B";
            valueListItem4.DisplayText = "ADDRESS BELONGS TO BOTH SPOUSE EQUALLY";
            this.cboAddIndicater1.Items.Add(valueListItem1);
            this.cboAddIndicater1.Items.Add(valueListItem2);
            this.cboAddIndicater1.Items.Add(valueListItem3);
            this.cboAddIndicater1.Items.Add(valueListItem4);
            this.cboAddIndicater1.Location = new System.Drawing.Point(348, 60);
            this.cboAddIndicater1.Name = "cboAddIndicater1";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAddIndicater1.NullTextAppearance = appearance1;
            this.cboAddIndicater1.Size = new System.Drawing.Size(231, 19);
            this.cboAddIndicater1.TabIndex = 3;
            // 
            // lblIndicater
            // 
            this.lblIndicater.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndicater.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndicater.Location = new System.Drawing.Point(10, 61);
            this.lblIndicater.Name = "lblIndicater";
            this.lblIndicater.Size = new System.Drawing.Size(315, 14);
            this.lblIndicater.TabIndex = 437;
            this.lblIndicater.Text = "Indicater If adress if for taxpayer, spouse or both";
            this.lblIndicater.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboState1
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState1.Appearance = appearance5;
            this.cboState1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboState1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboState1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboState1.Location = new System.Drawing.Point(348, 149);
            this.cboState1.Name = "cboState1";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState1.NullTextAppearance = appearance6;
            this.cboState1.Size = new System.Drawing.Size(64, 19);
            this.cboState1.TabIndex = 9;
            // 
            // txtResidedAdd1
            // 
            this.txtResidedAdd1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtResidedAdd1.Location = new System.Drawing.Point(348, 107);
            this.txtResidedAdd1.Name = "txtResidedAdd1";
            this.txtResidedAdd1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtResidedAdd1.JALVOTIXErrorFlag = 0;
            this.txtResidedAdd1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtResidedAdd1.JALVOTIXMaxlength = 30;
            this.txtResidedAdd1.JALVOTIXReadOnly = false;
            this.txtResidedAdd1.JALVOTIXShowAsLabel = false;
            this.txtResidedAdd1.JALVOTIXText = "";
            this.txtResidedAdd1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtResidedAdd1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AddrYear;
            this.txtResidedAdd1.JALVOTIXUpperCase = true;
            this.txtResidedAdd1.Size = new System.Drawing.Size(231, 19);
            this.txtResidedAdd1.TabIndex = 6;
            // 
            // lblResidedAdd1
            // 
            this.lblResidedAdd1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResidedAdd1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidedAdd1.Location = new System.Drawing.Point(10, 109);
            this.lblResidedAdd1.Name = "lblResidedAdd1";
            this.lblResidedAdd1.Size = new System.Drawing.Size(315, 14);
            this.lblResidedAdd1.TabIndex = 444;
            this.lblResidedAdd1.Text = "Address:";
            this.lblResidedAdd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZip1
            // 
            this.txtZip1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip1.Location = new System.Drawing.Point(495, 149);
            this.txtZip1.Name = "txtZip1";
            this.txtZip1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip1.JALVOTIXErrorFlag = 0;
            this.txtZip1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtZip1.JALVOTIXMaxlength = 5;
            this.txtZip1.JALVOTIXReadOnly = false;
            this.txtZip1.JALVOTIXShowAsLabel = false;
            this.txtZip1.JALVOTIXText = "";
            this.txtZip1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtZip1.JALVOTIXUpperCase = true;
            this.txtZip1.Size = new System.Drawing.Size(84, 19);
            this.txtZip1.TabIndex = 7;
            // 
            // txtCity1
            // 
            this.txtCity1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity1.Location = new System.Drawing.Point(348, 128);
            this.txtCity1.Name = "txtCity1";
            this.txtCity1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity1.JALVOTIXErrorFlag = 0;
            this.txtCity1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtCity1.JALVOTIXMaxlength = 30;
            this.txtCity1.JALVOTIXReadOnly = false;
            this.txtCity1.JALVOTIXShowAsLabel = false;
            this.txtCity1.JALVOTIXText = "";
            this.txtCity1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CityType;
            this.txtCity1.JALVOTIXUpperCase = true;
            this.txtCity1.Size = new System.Drawing.Size(231, 19);
            this.txtCity1.TabIndex = 8;
            // 
            // lblCity1
            // 
            this.lblCity1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity1.Location = new System.Drawing.Point(10, 130);
            this.lblCity1.Name = "lblCity1";
            this.lblCity1.Size = new System.Drawing.Size(315, 14);
            this.lblCity1.TabIndex = 446;
            this.lblCity1.Text = "City: ";
            this.lblCity1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState1
            // 
            this.lblState1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState1.Location = new System.Drawing.Point(10, 151);
            this.lblState1.Name = "lblState1";
            this.lblState1.Size = new System.Drawing.Size(315, 14);
            this.lblState1.TabIndex = 445;
            this.lblState1.Text = "State: ";
            this.lblState1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip1
            // 
            this.lblZip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip1.Location = new System.Drawing.Point(423, 151);
            this.lblZip1.Name = "lblZip1";
            this.lblZip1.Size = new System.Drawing.Size(60, 14);
            this.lblZip1.TabIndex = 447;
            this.lblZip1.Text = "Zip Code";
            this.lblZip1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip2
            // 
            this.lblZip2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip2.Location = new System.Drawing.Point(426, 274);
            this.lblZip2.Name = "lblZip2";
            this.lblZip2.Size = new System.Drawing.Size(60, 14);
            this.lblZip2.TabIndex = 460;
            this.lblZip2.Text = "Zip Code";
            this.lblZip2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboState2
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState2.Appearance = appearance7;
            this.cboState2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboState2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboState2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboState2.Location = new System.Drawing.Point(348, 272);
            this.cboState2.Name = "cboState2";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState2.NullTextAppearance = appearance8;
            this.cboState2.Size = new System.Drawing.Size(64, 19);
            this.cboState2.TabIndex = 16;
            // 
            // txtResidedAdd2
            // 
            this.txtResidedAdd2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtResidedAdd2.Location = new System.Drawing.Point(348, 228);
            this.txtResidedAdd2.Name = "txtResidedAdd2";
            this.txtResidedAdd2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtResidedAdd2.JALVOTIXErrorFlag = 0;
            this.txtResidedAdd2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtResidedAdd2.JALVOTIXMaxlength = 30;
            this.txtResidedAdd2.JALVOTIXReadOnly = false;
            this.txtResidedAdd2.JALVOTIXShowAsLabel = false;
            this.txtResidedAdd2.JALVOTIXText = "";
            this.txtResidedAdd2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtResidedAdd2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AddrYear;
            this.txtResidedAdd2.JALVOTIXUpperCase = true;
            this.txtResidedAdd2.Size = new System.Drawing.Size(231, 19);
            this.txtResidedAdd2.TabIndex = 13;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 230);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(315, 14);
            this.label4.TabIndex = 457;
            this.label4.Text = "Address:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZip2
            // 
            this.txtZip2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip2.Location = new System.Drawing.Point(495, 270);
            this.txtZip2.Name = "txtZip2";
            this.txtZip2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip2.JALVOTIXErrorFlag = 0;
            this.txtZip2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtZip2.JALVOTIXMaxlength = 5;
            this.txtZip2.JALVOTIXReadOnly = false;
            this.txtZip2.JALVOTIXShowAsLabel = false;
            this.txtZip2.JALVOTIXText = "";
            this.txtZip2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtZip2.JALVOTIXUpperCase = true;
            this.txtZip2.Size = new System.Drawing.Size(84, 19);
            this.txtZip2.TabIndex = 14;
            // 
            // txtCity2
            // 
            this.txtCity2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity2.Location = new System.Drawing.Point(348, 250);
            this.txtCity2.Name = "txtCity2";
            this.txtCity2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity2.JALVOTIXErrorFlag = 0;
            this.txtCity2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtCity2.JALVOTIXMaxlength = 30;
            this.txtCity2.JALVOTIXReadOnly = false;
            this.txtCity2.JALVOTIXShowAsLabel = false;
            this.txtCity2.JALVOTIXText = "";
            this.txtCity2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CityType;
            this.txtCity2.JALVOTIXUpperCase = true;
            this.txtCity2.Size = new System.Drawing.Size(231, 19);
            this.txtCity2.TabIndex = 15;
            // 
            // lblCity2
            // 
            this.lblCity2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity2.Location = new System.Drawing.Point(10, 252);
            this.lblCity2.Name = "lblCity2";
            this.lblCity2.Size = new System.Drawing.Size(315, 14);
            this.lblCity2.TabIndex = 459;
            this.lblCity2.Text = "City: ";
            this.lblCity2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState2
            // 
            this.lblState2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState2.Location = new System.Drawing.Point(10, 274);
            this.lblState2.Name = "lblState2";
            this.lblState2.Size = new System.Drawing.Size(315, 14);
            this.lblState2.TabIndex = 458;
            this.lblState2.Text = "State: ";
            this.lblState2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 183);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(315, 14);
            this.label8.TabIndex = 452;
            this.label8.Text = "Indicater If adress if for taxpayer, spouse or both";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDateTo2
            // 
            this.txtDateTo2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateTo2.Location = new System.Drawing.Point(481, 207);
            this.txtDateTo2.Name = "txtDateTo2";
            this.txtDateTo2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDateTo2.JALVOTIXErrorFlag = 0;
            this.txtDateTo2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtDateTo2.JALVOTIXMaxlength = 10;
            this.txtDateTo2.JALVOTIXReadOnly = false;
            this.txtDateTo2.JALVOTIXShowAsLabel = false;
            this.txtDateTo2.JALVOTIXText = "";
            this.txtDateTo2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDateTo2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DateType;
            this.txtDateTo2.JALVOTIXUpperCase = true;
            this.txtDateTo2.Size = new System.Drawing.Size(98, 19);
            this.txtDateTo2.TabIndex = 12;
            // 
            // txtDateFrom2
            // 
            this.txtDateFrom2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateFrom2.Location = new System.Drawing.Point(348, 206);
            this.txtDateFrom2.Name = "txtDateFrom2";
            this.txtDateFrom2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDateFrom2.JALVOTIXErrorFlag = 0;
            this.txtDateFrom2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtDateFrom2.JALVOTIXMaxlength = 10;
            this.txtDateFrom2.JALVOTIXReadOnly = false;
            this.txtDateFrom2.JALVOTIXShowAsLabel = false;
            this.txtDateFrom2.JALVOTIXText = "";
            this.txtDateFrom2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDateFrom2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DateType;
            this.txtDateFrom2.JALVOTIXUpperCase = true;
            this.txtDateFrom2.Size = new System.Drawing.Size(98, 19);
            this.txtDateFrom2.TabIndex = 11;
            // 
            // lblDate2
            // 
            this.lblDate2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate2.Location = new System.Drawing.Point(10, 208);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Size = new System.Drawing.Size(315, 14);
            this.lblDate2.TabIndex = 449;
            this.lblDate2.Text = "Date resided in : From - To";
            this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICitySg
            // 
            this.errproMICitySg.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICitySg.ContainerControl = this;
            // 
            // lblDateHI
            // 
            this.lblDateHI.AutoSize = true;
            this.lblDateHI.BackColor = System.Drawing.Color.White;
            this.lblDateHI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateHI.Location = new System.Drawing.Point(455, 209);
            this.lblDateHI.Name = "lblDateHI";
            this.lblDateHI.Size = new System.Drawing.Size(12, 13);
            this.lblDateHI.TabIndex = 481;
            this.lblDateHI.Text = "-";
            this.lblDateHI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateHI1
            // 
            this.lblDateHI1.AutoSize = true;
            this.lblDateHI1.BackColor = System.Drawing.Color.White;
            this.lblDateHI1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateHI1.Location = new System.Drawing.Point(455, 86);
            this.lblDateHI1.Name = "lblDateHI1";
            this.lblDateHI1.Size = new System.Drawing.Size(12, 13);
            this.lblDateHI1.TabIndex = 482;
            this.lblDateHI1.Text = "-";
            this.lblDateHI1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAddIndicater2
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAddIndicater2.Appearance = appearance9;
            this.cboAddIndicater2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboAddIndicater2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAddIndicater2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem5.DataValue = "";
            valueListItem6.DataValue = "T";
            valueListItem6.DisplayText = "ADDRESS BELONGS TO TAXT PAYER";
            valueListItem7.DataValue = "S";
            valueListItem7.DisplayText = "ADDRESS BELONGS TO SPOUSE";
            valueListItem8.DataValue = "B";
            valueListItem8.DisplayText = "ADDRESS BELONGS TO BOTH SPOUSE EQUALLY";
            this.cboAddIndicater2.Items.Add(valueListItem5);
            this.cboAddIndicater2.Items.Add(valueListItem6);
            this.cboAddIndicater2.Items.Add(valueListItem7);
            this.cboAddIndicater2.Items.Add(valueListItem8);
            this.cboAddIndicater2.Location = new System.Drawing.Point(348, 181);
            this.cboAddIndicater2.Name = "cboAddIndicater2";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAddIndicater2.NullTextAppearance = appearance10;
            this.cboAddIndicater2.Size = new System.Drawing.Size(231, 19);
            this.cboAddIndicater2.TabIndex = 10;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(591, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 980;
            // 
            // rdoLastYearAddr
            // 
            this.rdoLastYearAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoLastYearAddr.CheckedIndex = 1;
            this.rdoLastYearAddr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoLastYearAddr.ItemAppearance = appearance3;
            valueListItem17.DataValue = "1";
            valueListItem17.DisplayText = " Yes";
            valueListItem18.DataValue = "0";
            valueListItem18.DisplayText = " No";
            this.rdoLastYearAddr.Items.Add(valueListItem17);
            this.rdoLastYearAddr.Items.Add(valueListItem18);
            this.rdoLastYearAddr.ItemSpacingVertical = 5;
            this.rdoLastYearAddr.Location = new System.Drawing.Point(341, 514);
            this.rdoLastYearAddr.Name = "rdoLastYearAddr";
            this.rdoLastYearAddr.Size = new System.Drawing.Size(148, 25);
            this.rdoLastYearAddr.TabIndex = 981;
            this.rdoLastYearAddr.Text = " No";
            this.rdoLastYearAddr.Visible = false;
            // 
            // lbMihomeown
            // 
            this.lbMihomeown.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbMihomeown.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMihomeown.Location = new System.Drawing.Point(3, 519);
            this.lbMihomeown.Name = "lbMihomeown";
            this.lbMihomeown.Size = new System.Drawing.Size(315, 14);
            this.lbMihomeown.TabIndex = 986;
            this.lbMihomeown.Text = "Is your address used on 2006 return is same.";
            this.lbMihomeown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbMihomeown.Visible = false;
            // 
            // txtLastAdd2
            // 
            this.txtLastAdd2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLastAdd2.Location = new System.Drawing.Point(341, 565);
            this.txtLastAdd2.Name = "txtLastAdd2";
            this.txtLastAdd2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLastAdd2.JALVOTIXErrorFlag = 0;
            this.txtLastAdd2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtLastAdd2.JALVOTIXMaxlength = 30;
            this.txtLastAdd2.JALVOTIXReadOnly = false;
            this.txtLastAdd2.JALVOTIXShowAsLabel = false;
            this.txtLastAdd2.JALVOTIXText = "";
            this.txtLastAdd2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLastAdd2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AddrYear;
            this.txtLastAdd2.JALVOTIXUpperCase = true;
            this.txtLastAdd2.Size = new System.Drawing.Size(231, 19);
            this.txtLastAdd2.TabIndex = 983;
            this.txtLastAdd2.Visible = false;
            // 
            // lblLastYear
            // 
            this.lblLastYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLastYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLastYear.Location = new System.Drawing.Point(3, 496);
            this.lblLastYear.Name = "lblLastYear";
            this.lblLastYear.Size = new System.Drawing.Size(572, 14);
            this.lblLastYear.TabIndex = 985;
            this.lblLastYear.Text = "Last Year Adress Details";
            this.lblLastYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLastYear.Visible = false;
            // 
            // txtLastAdd1
            // 
            this.txtLastAdd1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLastAdd1.Location = new System.Drawing.Point(341, 541);
            this.txtLastAdd1.Name = "txtLastAdd1";
            this.txtLastAdd1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLastAdd1.JALVOTIXErrorFlag = 0;
            this.txtLastAdd1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtLastAdd1.JALVOTIXMaxlength = 30;
            this.txtLastAdd1.JALVOTIXReadOnly = false;
            this.txtLastAdd1.JALVOTIXShowAsLabel = false;
            this.txtLastAdd1.JALVOTIXText = "";
            this.txtLastAdd1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLastAdd1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AddrYear;
            this.txtLastAdd1.JALVOTIXUpperCase = true;
            this.txtLastAdd1.Size = new System.Drawing.Size(231, 19);
            this.txtLastAdd1.TabIndex = 982;
            this.txtLastAdd1.Visible = false;
            // 
            // lblAddrLastYear
            // 
            this.lblAddrLastYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddrLastYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddrLastYear.Location = new System.Drawing.Point(3, 543);
            this.lblAddrLastYear.Name = "lblAddrLastYear";
            this.lblAddrLastYear.Size = new System.Drawing.Size(315, 14);
            this.lblAddrLastYear.TabIndex = 984;
            this.lblAddrLastYear.Text = "Enter name and address used on last year return.";
            this.lblAddrLastYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAddrLastYear.Visible = false;
            // 
            // txtRoutingNumberRe
            // 
            this.txtRoutingNumberRe.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRe.Location = new System.Drawing.Point(362, 366);
            this.txtRoutingNumberRe.Name = "txtRoutingNumberRe";
            this.txtRoutingNumberRe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumberRe.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumberRe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtRoutingNumberRe.JALVOTIXMaxlength = 9;
            this.txtRoutingNumberRe.JALVOTIXReadOnly = false;
            this.txtRoutingNumberRe.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumberRe.JALVOTIXText = "";
            this.txtRoutingNumberRe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumberRe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LeftPadZero;
            this.txtRoutingNumberRe.JALVOTIXUpperCase = true;
            this.txtRoutingNumberRe.Size = new System.Drawing.Size(175, 19);
            this.txtRoutingNumberRe.TabIndex = 39165;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 366);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(339, 14);
            this.label7.TabIndex = 39173;
            this.label7.Text = "Re enter routing transit number";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNumberRe
            // 
            this.txtAccountNumberRe.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRe.Location = new System.Drawing.Point(362, 411);
            this.txtAccountNumberRe.Name = "txtAccountNumberRe";
            this.txtAccountNumberRe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumberRe.JALVOTIXErrorFlag = 0;
            this.txtAccountNumberRe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtAccountNumberRe.JALVOTIXMaxlength = 17;
            this.txtAccountNumberRe.JALVOTIXReadOnly = false;
            this.txtAccountNumberRe.JALVOTIXShowAsLabel = false;
            this.txtAccountNumberRe.JALVOTIXText = "";
            this.txtAccountNumberRe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumberRe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AddrYear;
            this.txtAccountNumberRe.JALVOTIXUpperCase = true;
            this.txtAccountNumberRe.Size = new System.Drawing.Size(175, 19);
            this.txtAccountNumberRe.TabIndex = 39167;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 412);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(339, 14);
            this.label2.TabIndex = 39172;
            this.label2.Text = "Re enter account number ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(7, 302);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(561, 14);
            this.label6.TabIndex = 39171;
            this.label6.Text = "Bank Information";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(362, 389);
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumber.JALVOTIXErrorFlag = 0;
            this.txtAccountNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtAccountNumber.JALVOTIXMaxlength = 17;
            this.txtAccountNumber.JALVOTIXReadOnly = false;
            this.txtAccountNumber.JALVOTIXShowAsLabel = false;
            this.txtAccountNumber.JALVOTIXText = "";
            this.txtAccountNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AddrYear;
            this.txtAccountNumber.JALVOTIXUpperCase = true;
            this.txtAccountNumber.Size = new System.Drawing.Size(175, 19);
            this.txtAccountNumber.TabIndex = 39166;
            // 
            // txtRoutingNumber
            // 
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(362, 344);
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumber.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtRoutingNumber.JALVOTIXMaxlength = 9;
            this.txtRoutingNumber.JALVOTIXReadOnly = false;
            this.txtRoutingNumber.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumber.JALVOTIXText = "";
            this.txtRoutingNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LeftPadZero;
            this.txtRoutingNumber.JALVOTIXUpperCase = true;
            this.txtRoutingNumber.Size = new System.Drawing.Size(175, 19);
            this.txtRoutingNumber.TabIndex = 39164;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 344);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(339, 14);
            this.label5.TabIndex = 39170;
            this.label5.Text = "Bank routing transit number";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 389);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(339, 14);
            this.label1.TabIndex = 39169;
            this.label1.Text = "Bank account number ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 322);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(339, 14);
            this.label3.TabIndex = 39168;
            this.label3.Text = "Type of account";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAccountType.ItemAppearance = appearance4;
            valueListItem19.DataValue = "C";
            valueListItem19.DisplayText = " Checking";
            valueListItem20.DataValue = "S";
            valueListItem20.DisplayText = " Saving";
            this.rdoAccountType.Items.Add(valueListItem19);
            this.rdoAccountType.Items.Add(valueListItem20);
            this.rdoAccountType.ItemSpacingVertical = 3;
            this.rdoAccountType.Location = new System.Drawing.Point(362, 325);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(141, 16);
            this.rdoAccountType.TabIndex = 39163;
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBandDet.Location = new System.Drawing.Point(149, 303);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBandDet.TabIndex = 5123459;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            // 
            // OLTSTMICitySGSchdInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.llblRemoveBandDet);
            this.Controls.Add(this.txtRoutingNumberRe);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtAccountNumberRe);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtAccountNumber);
            this.Controls.Add(this.txtRoutingNumber);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdoAccountType);
            this.Controls.Add(this.rdoLastYearAddr);
            this.Controls.Add(this.lbMihomeown);
            this.Controls.Add(this.txtLastAdd2);
            this.Controls.Add(this.lblLastYear);
            this.Controls.Add(this.txtLastAdd1);
            this.Controls.Add(this.lblAddrLastYear);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboAddIndicater2);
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
            this.Controls.Add(this.lblResAddHD);
            this.Controls.Add(this.lblResiAddtHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICitySGSchdInput";
            this.Size = new System.Drawing.Size(531, 359);
            ((System.ComponentModel.ISupportInitialize)(this.cboAddIndicater1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICitySg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAddIndicater2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLastYearAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #region Variable Declaration
        /// <summary>
        /// Container for components owned by this control; it is disposed only on the error-free
        /// path of Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblResAddHD;
        private System.Windows.Forms.Label lblResiAddtHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAddResided;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDateFrom1;
        private System.Windows.Forms.Label lblDate1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDateTo1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAddIndicater1;
        private System.Windows.Forms.Label lblIndicater;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtResidedAdd1;
        private System.Windows.Forms.Label lblResidedAdd1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity1;
        private System.Windows.Forms.Label lblCity1;
        private System.Windows.Forms.Label lblState1;
        private System.Windows.Forms.Label lblZip1;
        private System.Windows.Forms.Label lblZip2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtResidedAdd2;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity2;
        private System.Windows.Forms.Label lblCity2;
        private System.Windows.Forms.Label lblState2;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDateTo2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDateFrom2;
        private System.Windows.Forms.Label lblDate2;
        /// <summary>
        /// Shows one error text per control. Each SetError replaces the earlier text, which is why
        /// later date-order messages overwrite earlier ones.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMICitySg;
        private System.Windows.Forms.Label lblDateHI1;
        private System.Windows.Forms.Label lblDateHI;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAddIndicater2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Hidden Yes/No option for reusing last year's address. Its "1"/"0" values drive both the
        /// saved flag and the last-year address requirement.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLastYearAddr;
        private System.Windows.Forms.Label lbMihomeown;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLastAdd2;
        private System.Windows.Forms.Label lblLastYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLastAdd1;
        private System.Windows.Forms.Label lblAddrLastYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNumberRe;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNumberRe;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNumber;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Checking/Saving choice. Its CheckedIndex of -1, 0 or 1 decides whether the bank rules
        /// run and what type letter is stored.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        #endregion
    }
}
