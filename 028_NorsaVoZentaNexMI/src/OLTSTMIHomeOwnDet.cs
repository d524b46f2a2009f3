/*
 * Collects the address, taxable value and, for a home bought in the tax year, the days occupied
 * and property taxes of one owned home, kept as the mi_hs_own row whose prop_id is "1". The
 * constructor fills the state list, loads that row, reads the bought/sold indicator from mi_cr and
 * wires the events. Save & Continue, its context-menu twin and Dispose all run
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs("ALL") and then inserts, updates or
 * deletes the row. blnErrFlag, set by ValidateInputs, decides whether saving, navigation and
 * disposal go ahead, and gbhomeownboughtsoldind decides panel visibility and the next screen.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MI
{
    /*
     * Desc:To collect customer Homestead credit details
     */
    public partial class OLTSTMIHomeOwnDet : UserControl
    {
        #region "Variables"
        /// <summary>
        /// Reused for every read query; it only ever holds the text of the latest select.
        /// </summary>
        string gbstrSelectQury = "";
        /// <summary>
        /// Reused for the insert, update and delete statements sent through XMLConnect.XMLQuery.
        /// </summary>
        string gbstrUpdateQury = "";
        /// <summary>
        /// Set only by ValidateInputs, which clears it first. The save method, the Save &amp;
        /// Continue handler and Dispose read it to stop writing, navigating or disposing while
        /// input is invalid.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Read once from mi_cr in the constructor. It shows the purchase panel, is written back on
        /// update and picks the next screen; it stays "" when mi_cr has no rows.
        /// </summary>
        string gbhomeownboughtsoldind = "";
        #endregion
        #region "Constructor"
        /// <summary>
        /// The designer layout is built first, so the theme, label texts and event hooks below can
        /// act on existing controls.
        /// </summary>
        public OLTSTMIHomeOwnDet()
        {
            InitializeComponent();
            ApplyTheme();
            // Sets the same 601x452 size the designer assigns.
            this.Size = new Size(601, 452);
            // Records this control's name in the shared BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            // These three labels are rebuilt from BraneNo.TaxYear, replacing the fixed year text
            // that InitializeComponent set.
            lblPurchas.Text = "If you purchased your home in " + BraneNo.TaxYear + ":"; 
            lblMihoprop1tax.Text = "Enter the property taxes levied on this home in calendar year " + BraneNo.TaxYear + ".";
            lblHmOwn.Text = "Enter the address of the home you owned and lived in on December 31, " + BraneNo.TaxYear + ".";

            ////Context menu
            JALVOTIXFedContextMenu JalvotixContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are found by name below. ToolStripItemCollection returns null for an
            // unknown key, so the generated menu must contain these exact names.
            ContextMenuStrip MyCntxtMenu = JalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = MyCntxtMenu;
            // Deleting this screen is not offered from the context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // The help, save and back items reuse this control's own handlers.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The purchase panel starts hidden and is shown only for the indicator values "BT" or
            // "BH", further down.
            pnlHomePurchas.Visible = false;
            
            ////State DropDown List
            gbstrSelectQury = "";
            // Each returned state_abbr is added to the combo in the order the query returns. An
            // empty result leaves the combo with no items, so SelectedIndex stays -1.
            gbstrSelectQury = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
            // The query text is handed to XMLConnect.XMLQuery, which returns a DataTable.
            DataTable dtStateList = XMLConnect.XMLQuery(gbstrSelectQury);

            if (dtStateList.Rows.Count > 0)
            {
                for (int i = 0; i < dtStateList.Rows.Count; i++)
                {
                    cboMihopropst.Items.Add(dtStateList.Rows[i]["state_abbr"].ToString());
                }
            }

            ////Load existing records for Homestead
            gbstrSelectQury = "";
            // Every mi_hs_own row is read, but only rows with prop_id "1" are copied to the form;
            // if several match, the last one wins.
            gbstrSelectQury = "select mi_hoprop_addr1,mi_hoprop_city,mi_hoprop_st,mi_hoprop_zip,prop_taxable_val,mi_hoprop_NoDays,prop_tax_elrevan,prop_id from mi_hs_own";
            DataTable dtMIOthInfo = XMLConnect.XMLQuery(gbstrSelectQury);

            if (dtMIOthInfo.Rows.Count > 0)
            {
                for (int i = 0; i < dtMIOthInfo.Rows.Count; i++)
                {
                    if (dtMIOthInfo.Rows[i]["prop_id"].ToString() == "1")
                    { 
                        txtMihopropaddr1.JALVOTIXText  = dtMIOthInfo.Rows[i]["mi_hoprop_addr1"].ToString(); 
                        txtMihopropcity.JALVOTIXText  = dtMIOthInfo.Rows[i]["mi_hoprop_city"].ToString();
                        // The state is set by value, not by index, from the stored abbreviation.
                        cboMihopropst.Value = dtMIOthInfo.Rows[i]["mi_hoprop_st"].ToString();
                        txtMihopropzip.JALVOTIXText  = dtMIOthInfo.Rows[i]["mi_hoprop_zip"].ToString(); 
                        // Empty amount columns are shown as "0", matching the Zero initial value
                        // the designer gives these three boxes.
                        txtProptaxableval.JALVOTIXText  = dtMIOthInfo.Rows[i]["prop_taxable_val"].ToString() == "" ? "0" : dtMIOthInfo.Rows[i]["prop_taxable_val"].ToString();
                        txtMihopropNoDays.JALVOTIXText  = dtMIOthInfo.Rows[i]["mi_hoprop_NoDays"].ToString() == "" ? "0" : dtMIOthInfo.Rows[i]["mi_hoprop_NoDays"].ToString();
                        txtMihoprop1tax.JALVOTIXText  = dtMIOthInfo.Rows[i]["prop_tax_elrevan"].ToString() == "" ? "0" : dtMIOthInfo.Rows[i]["prop_tax_elrevan"].ToString();
                    }
                }
            }

            //// To get homeownbought or sold details from MI-CR
            gbstrSelectQury = "";
            // Only the first mi_cr row is used.
            gbstrSelectQury = "select homeown_bought_sold_ind from mi_cr";
            DataTable dtHomeOwnCR = XMLConnect.XMLQuery(gbstrSelectQury);

            if (dtHomeOwnCR.Rows.Count > 0)
            {
                gbhomeownboughtsoldind = dtHomeOwnCR.Rows[0]["homeown_bought_sold_ind"].ToString();
            }

            // "BT" or "BH" shows the days and property-tax panel. Any other value, including "",
            // keeps it hidden, but its values are still saved.
            if (gbhomeownboughtsoldind == "BT" || gbhomeownboughtsoldind =="BH")
            {
                pnlHomePurchas.Visible = true;
            }


            // Event handlers are attached only after the stored values have been loaded.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The handler is attached to the inner txtData box. ValidateTextOnLostFocus therefore
            // reads sender.Parent.Name to learn which field lost focus.
            txtMihopropzip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            /////BackButton
            if (BraneNo.canShowBackButton("MI"))
            {
                // The shared helper builds the back button, which is moved to the save button's
                // row. The context-menu Back handler later finds it by the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton JALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                JALVOTIXBackButton.Location = new Point(JALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBackButton);
            }

        }
        #endregion

        #region :Validate Text On LostFocus

        /// <summary>
        /// Does nothing while the return is closing. Otherwise it checks only the field that lost
        /// focus: for the zip box it passes "txtMihopropzip", which runs just the zip-empty check
        /// in ValidateInputs.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // setting the last active object
                TextBox theLastActiveTextBox = (TextBox)sender;
                ValidateInputs(theLastActiveTextBox.Parent.Name);
                if (theLastActiveTextBox.Parent.Name == "txtMihopropzip")
                {
                    // Auto-fill runs whenever the state combo's SelectedIndex is anything other
                    // than 1, including -1 when no state is chosen.
                    if (cboMihopropst.SelectedIndex != 1) AutoPullStateAndCity();
                }
            }
        }

        #region : AutoPullStateAndCity
        /// <summary>
        /// Fills city and state from the zip only when the trimmed zip is exactly five characters.
        /// It takes the first lookup row and clears the error marks on both fields. If the lookup
        /// returns no rows, nothing changes. For example, "4820" is skipped because it has only
        /// four characters.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtMihopropzip.JALVOTIXText.Trim() != "" && txtMihopropzip.JALVOTIXText.Trim().Length == 5)
            {
                DataTable zipCityState = BraneNo.AutoPopulateByZipCode(txtMihopropzip.JALVOTIXText.Trim().Trim());
                if (zipCityState.Rows.Count > 0)
                {
                    txtMihopropcity.JALVOTIXText = zipCityState.Rows[0]["city"].ToString();
                    txtMihopropcity.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropcity, "");
                    cboMihopropst.Value = zipCityState.Rows[0]["state"].ToString();
                    cboMihopropst.Appearance.BackColor = Color.White;
                    errproMICredits.SetError(cboMihopropst, "");
                }
            }
        }

        #endregion
        #endregion

        #region "Back Button"
        /// <summary>
        /// This method will take navigate the page to the previous page when clicked on Back button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // This flag stays true while this control is disposed at the line below, so Dispose
            // clears blnErrFlag and the screen always closes on Back.
            BraneNo.gblnIsBackClicked = true;
            // Gets the previous screen from session history. outState[1] is its page name, which
            // getEqualPageObject turns into a control.
            String[] outState = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MI");
            // If history is empty or the state tab changed, no page is added, but this control is
            // still disposed.
            if (outState.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl OUC = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(outState[1], "");
                OUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(OUC);
            }
            // The control disposes itself by looking up its own name in the parent's Controls.
            this.Parent.Controls["OLTSTMIHomeOwnDet"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region "Save & Continue Button"
        /// <summary>
        /// This method will save cutomer input into XML file and navigates to next page, 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates and saves first; navigation happens only when that left blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string gstrmihomerent = "";
                gbstrSelectQury = "";
                // Only the first mi_other_info row's mi_home_rent is read; without rows it stays
                // "".
                gbstrSelectQury = "select mi_home_own,mi_home_rent from mi_other_info";
                DataTable dtHomeOwnOI = XMLConnect.XMLQuery(gbstrSelectQury);

                if (dtHomeOwnOI.Rows.Count > 0)
                {
                    gstrmihomerent = dtHomeOwnOI.Rows[0]["mi_home_rent"].ToString();
                }
                //// If HomeOwnBoughtSoldInd=BH || SD

                if (gbhomeownboughtsoldind == "BH" || gbhomeownboughtsoldind == "SD")
                {
                    // Each branch adds the next screen at (0,1) to the same parent before
                    // disposing this one.
                    OLTSTMIHomeOwnSold ctrlOLTSTMIHomeOwnSold = new OLTSTMIHomeOwnSold();
                    ctrlOLTSTMIHomeOwnSold.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(ctrlOLTSTMIHomeOwnSold);
                    this.Parent.Controls["OLTSTMIHomeOwnDet"].Dispose();
                }

                else if (gstrmihomerent == "1")
                {

                    OLTSTMIHomeRentDetSummary ctrlOLTSTMIHomeRentDet = new OLTSTMIHomeRentDetSummary();
                    ctrlOLTSTMIHomeRentDet.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(ctrlOLTSTMIHomeRentDet);
                    this.Parent.Controls["OLTSTMIHomeOwnDet"].Dispose();
                }

                else
                {
                    OLTSTMIHomeVeterans ctrlOLTSTMIHomeVeterans = new OLTSTMIHomeVeterans();
                    ctrlOLTSTMIHomeVeterans.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(ctrlOLTSTMIHomeVeterans);
                    this.Parent.Controls["OLTSTMIHomeOwnDet"].Dispose();
                }
            }
        }
        #endregion
        #region "Save Data"
        /// <summary>
        /// This method will save the data into XML files
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Any validation error leaves mi_hs_own untouched and also skips the session-history
            // entry.
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Holds the mi_hs_ownID of the prop_id "1" row, parsed through FormatAmount, so it
                // is a rounded double.
                double lnghomeownsavid = 0;
                gbstrSelectQury = "";
                gbstrSelectQury = "select mi_hs_ownID,prop_id from mi_hs_own";
                DataTable dtHomeOwn = XMLConnect.XMLQuery(gbstrSelectQury);

                if (dtHomeOwn.Rows.Count > 0)
                {
                    for (int i = 0; i < dtHomeOwn.Rows.Count; i++)
                    {
                        if (dtHomeOwn.Rows[i]["prop_id"].ToString() == "1")
                            lnghomeownsavid = FormatAmount(dtHomeOwn.Rows[i]["mi_hs_ownID"].ToString());
                    }

                    // The table has rows but none with prop_id "1", so the row is created here.
                    // The else branch below does the same for an empty table.
                    if (lnghomeownsavid == 0)
                    {
                        gbstrUpdateQury = "";
                        gbstrUpdateQury = "insert into mi_hs_own where prop_id =1";
                        XMLConnect.XMLQuery(gbstrUpdateQury);
                    }

                }
                else
                {
                    gbstrUpdateQury = "";
                    gbstrUpdateQury = "insert into mi_hs_own where prop_id =1";
                    XMLConnect.XMLQuery(gbstrUpdateQury);
                }


                // Reads the table again so lnghomeownsavid picks up the ID of a row just inserted
                // above.
                gbstrSelectQury = "";
                gbstrSelectQury = "select mi_hs_ownID,prop_id from mi_hs_own";
                DataTable dtHomeOwnsavid = XMLConnect.XMLQuery(gbstrSelectQury);
                if (dtHomeOwnsavid.Rows.Count > 0)
                {
                    for (int i = 0; i < dtHomeOwnsavid.Rows.Count; i++)
                    {
                        if (dtHomeOwnsavid.Rows[i]["prop_id"].ToString() == "1")
                            lnghomeownsavid = FormatAmount(dtHomeOwnsavid.Rows[i]["mi_hs_ownID"].ToString());
                    }
                }

                // The row is updated only when at least one of the three amounts rounds above
                // zero. Otherwise it is deleted, even if an address was entered. For example,
                // taxable value "0.4", days "0" and tax "0" all round to 0, so the row is deleted.
                if (FormatAmount(txtProptaxableval.JALVOTIXText) > 0 || FormatAmount(txtMihoprop1tax.JALVOTIXText) > 0 || FormatAmount(txtMihopropNoDays.JALVOTIXText) > 0)
                {
                    gbstrUpdateQury = "";
                    gbstrUpdateQury = "update mi_hs_own set" ;
                    // Empty text boxes are written as "0". Text values are joined into the
                    // statement unquoted, while the state and indicator are wrapped in single
                    // quotes.
                    gbstrUpdateQury =gbstrUpdateQury+ " mi_hoprop_addr1 =" + (txtMihopropaddr1.JALVOTIXText == "" ? "0" : txtMihopropaddr1.JALVOTIXText);
                    gbstrUpdateQury =gbstrUpdateQury+ ",mi_hoprop_city =" + (txtMihopropcity.JALVOTIXText == "" ? "0":txtMihopropcity.JALVOTIXText);
                    gbstrUpdateQury =gbstrUpdateQury+ ",mi_hoprop_st ='" + cboMihopropst.SelectedItem + "'";
                    gbstrUpdateQury =gbstrUpdateQury+ ",mi_hoprop_zip =" + (txtMihopropzip.JALVOTIXText == "" ? "0" : txtMihopropzip.JALVOTIXText);
                    gbstrUpdateQury = gbstrUpdateQury + ",prop_taxable_val =" + (txtProptaxableval.JALVOTIXText == "" ? "0" : txtProptaxableval.JALVOTIXText);
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoprop_NoDays =" + (txtMihopropNoDays.JALVOTIXText == "" ? "0" : txtMihopropNoDays.JALVOTIXText);
                    gbstrUpdateQury = gbstrUpdateQury + ",prop_tax_elrevan =" + (txtMihoprop1tax.JALVOTIXText == "" ? "0" : txtMihoprop1tax.JALVOTIXText);
                    gbstrUpdateQury = gbstrUpdateQury+ ",homeown_bought_sold_ind ='" +gbhomeownboughtsoldind + "'";
                // Targets only the row whose ID was found above.
                gbstrUpdateQury =gbstrUpdateQury+ " where mi_hs_ownID=" +lnghomeownsavid;
                    XMLConnect.XMLQuery(gbstrUpdateQury);
                }
                else
                {
                    gbstrUpdateQury = "";
                    gbstrUpdateQury = "delete from mi_hs_own where mi_hs_ownID=" +lnghomeownsavid;
                    XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
                }

               
                // Repositions the refund meter, then records this screen in session history so
                // Back can return to it.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name,"MI");


            }
        }
        #endregion
        #region :FormatAmount()

        /// <summary>
        /// This method will convert the string input data into double
        ///  </summary>
        /// <param name="string strAmountVal"></param>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);

                // rounding of entered input values
                dblAmount = Math.Round(dblAmount,MidpointRounding.AwayFromZero);
            }
            return dblAmount;
        }

        #endregion
        #region "Validation"
        /// <summary>
        ///To validate text fields according to the business rule 
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so a narrow call such as "txtMihopropzip" can clear an error
            // left by an earlier "ALL" call.
            blnErrFlag = false;

            // The address block is required only once any of address, city, zip or state is
            // filled. If all are blank, these checks are skipped.
            if (txtMihopropaddr1.JALVOTIXText != "" || txtMihopropcity.JALVOTIXText != "" || txtMihopropzip.JALVOTIXText != "" || cboMihopropst.Text !="")
            {
                // Address and city are checked only on a full validation, never on a lost-focus
                // call.
                if (strCheckName == "ALL")
                {
                    txtMihopropaddr1.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropaddr1, "");
                    txtMihopropaddr1.JALVOTIXErrorFlag = 0;
                    if (txtMihopropaddr1.JALVOTIXText == "" || txtMihopropaddr1.JALVOTIXText.Length == 0)
                    {
                        errproMICredits.SetError(txtMihopropaddr1, "Please Enter Address Of The Home You Owned");
                        txtMihopropaddr1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMihopropaddr1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    txtMihopropcity.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropcity, "");
                    txtMihopropcity.JALVOTIXErrorFlag = 0;
                    if (txtMihopropcity.JALVOTIXText == "" || txtMihopropcity.JALVOTIXText.Length == 0 )
                    {
                        errproMICredits.SetError(txtMihopropcity, "Please enter valid city name (minimum 3 letters).");
                        txtMihopropcity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMihopropcity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboMihopropst")
                {
                    cboMihopropst.Appearance.BackColor = Color.White;
                    errproMICredits.SetError(cboMihopropst, "");
                    // SelectedIndex -1 means no state is chosen from the list.
                    if (cboMihopropst.SelectedIndex == -1)
                    {
                        errproMICredits.SetError(cboMihopropst, BraneNo.getErrorMessage("StateErr"));
                        cboMihopropst.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Zip emptiness is checked on a full validation or when the zip box loses focus.
                if (strCheckName == "ALL" || strCheckName == "txtMihopropzip")
                {
                    txtMihopropzip.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropzip, "");
                    txtMihopropzip.JALVOTIXErrorFlag = 0;
                    if (txtMihopropzip.JALVOTIXText == "" || txtMihopropzip.JALVOTIXText.Length == 0)
                    {
                        errproMICredits.SetError(txtMihopropzip, BraneNo.getErrorMessage("ZipCodeErr"));
                        txtMihopropzip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMihopropzip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            // The zip is checked against the state only when both are filled, on "ALL" or
            // "cboMihopropst". The zip's error mark is cleared first and set again only if this
            // test fails.
            if (strCheckName == "ALL" || strCheckName == "cboMihopropst")
            {
                if (txtMihopropzip.JALVOTIXText != "" && cboMihopropst.Text != "")
                {
                    txtMihopropzip.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropzip, "");
                    txtMihopropzip.JALVOTIXErrorFlag = 0;
                    // Fails when IsValidZip's result reads as "0" or the zip is shorter than five
                    // characters. For example, "4820" fails on length alone.
                    if ((BraneNo.IsValidZip(cboMihopropst.Text.ToString(), txtMihopropzip.JALVOTIXText).ToString() == "0" || txtMihopropzip.JALVOTIXText.Length < 5))
                    {
                        errproMICredits.SetError(txtMihopropzip, BraneNo.getErrorMessage("ZipCodeErr"));
                        txtMihopropzip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMihopropzip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            // Days are parsed through BraneNo.FormatInt from the box's Text. They are checked on
            // "ALL" even when the purchase panel is hidden.
            int intNoDays = 0;
            intNoDays = BraneNo.FormatInt(txtMihopropNoDays.Text);

            if (strCheckName == "ALL")
            {
                txtMihopropNoDays.BackColor = Color.White;
                errproMICredits.SetError(txtMihopropNoDays, "");
                // 366 passes and 367 or more is flagged.
                if (intNoDays > 366)
                {
                    errproMICredits.SetError(txtMihopropNoDays, "Number of days occupied total (Move Into and Move From) cannot be more than 366.");
                    txtMihopropNoDays.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion
        #region "Help Button"
        /// <summary>
        /// To display Help form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help dialog for section "MI" with the three FAQ entries and "1251222" as
            // the starting page, then disposes it once it closes.
            frmHelpShow JALVOTIXHelp = new frmHelpShow("MI", getAllFAQInfo(), "1251222");
            JALVOTIXHelp.ShowDialog();
            JALVOTIXHelp.Dispose();
        }
        #endregion

        #region "Redirect to the Help text Pages"
        /// <summary>
        /// Returns a one-column FileName table of three help file IDs, which cmdHelp_Click passes
        /// to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtContext = new DataTable();
            dtContext.Columns.Add("FileName");
            dtContext.Rows.Add("1251222");
            dtContext.Rows.Add("1251224");
            dtContext.Rows.Add("1251225");
            return dtContext;
        }
        #endregion

        #region "Context Menu Strip"

        #region "Help"
        /// <summary>
        /// Context help uses the active control's Tag, or its parent's Tag when the control's own
        /// Tag is null. Several IDs joined by '#' become one row each, so "A#B" yields rows A and
        /// B; an empty tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String gErrTagString = "";

            ////to get active control's tag string
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    gErrTagString = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    gErrTagString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (gErrTagString != "")
                {
                    DataTable dtContext = new DataTable();
                    dtContext.Columns.Add("FileName");
                    if (gErrTagString.IndexOf('#') != -1)
                    {
                        string[] filenames = gErrTagString.Split('#');
                        for (int i = 0; i < filenames.Length; i++)
                        {
                            dtContext.Rows.Add(filenames[i]);
                        }
                    }
                    else
                        dtContext.Rows.Add(gErrTagString);
                    frmHelpShow JALVOTIXContextHelp = new frmHelpShow("MI", dtContext);
                    JALVOTIXContextHelp.ShowDialog();
                    JALVOTIXContextHelp.Dispose();
                }
            }
        }
        #endregion
        #region "Save Button"
        /// <summary>
        /// This method will save cutomer input into XML file and navigates to next screen,
        /// called when Save button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first, then the same click handler runs, so both
            // paths behave alike.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion
        #region "Back Button"
        /// <summary>
        /// This method will take navigate the page to the previous page when clicked on BAck button,
        /// called when Back button is clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check that decides whether the back button was created guards the lookup,
            // because the button exists only when that check passed.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton JALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBackButton, e);
            }
        }
        #endregion
        #endregion
        #region "Show/Hide Refund Meter"
        /// <summary>
        /// Reaches three parents up and moves lblRefundMeterEvent to (400,23). This depends on this
        /// control sitting exactly three levels below the control that owns that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
        }
        #endregion

        #region "ApplyTheme"
        /// <summary>
        /// Under any theme other than "DEFAULT", the two headings and the save button's gradient
        /// end color take PribeNia.FromArgb_88_18_80 instead of the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHomesteCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHomeowndetHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion


        #region "CleanUp"
        /// <summary>
        /// To dispose of the object on screen change 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Leaving through a navigation link or closing the return saves first. The link flag
            // is cleared during the save and set back afterward so the warning check below still
            // sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On close, or on a link with errors, a warning dialog is shown. If
            // BraneNo.gblnCanBypassWarn is set after it closes, the error is dropped and disposal
            // proceeds.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew NewtForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    NewtForm.ShowDialog();
                    NewtForm.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    // With no error, bypass is allowed for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back always lets this control be disposed, whatever the validation result.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the remaining error state in the shared BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base control are disposed only when no error remains; with an
            // error, neither base.Dispose nor components.Dispose runs.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
