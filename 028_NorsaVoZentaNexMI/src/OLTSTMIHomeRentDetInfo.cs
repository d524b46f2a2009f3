/*
 * A WinForms user control for entering one rented home: the property address, the landowner, the
 * months lived, the monthly rent and mobile home taxes, kept as one row of mi_hs_rent through
 * XMLConnect. The constructor fills both state lists and, in EDIT mode, loads the row. In ADD mode
 * it prefills the months still left in the year, and in either mode it adds up the months of every
 * other row into intMiTotalMonths. ValidateInputs sets blnErrFlag, and VerifyAndSaveCustomerInfo
 * reads it before computing the total rent and writing the row. Save & Continue, Back and Dispose
 * all go through these steps and replace this control with OLTSTMIHomeRentDetSummary in the same
 * parent, using BraneNo static flags to coordinate the navigation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms.VisualStyles;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// One screen instance edits one mi_hs_rent row, chosen by the action string and record id
    /// passed to the constructor.
    /// </summary>
    public class OLTSTMIHomeRentDetInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// mi_hs_rent row id used in every query's where clause. In ADD mode it is replaced by the
        /// id returned after the insert, and in the constructor's month loop it is compared as a
        /// string to skip this row.
        /// </summary>
        double gdecMICdtRecID = 0;            
        /// <summary>
        /// Expected to be "ADD" or "EDIT". Every comparison upper-cases it first, so "edit" behaves
        /// like "EDIT"; any other value loads nothing and inserts nothing.
        /// </summary>
        string gbstrAction = "";
        /// <summary>
        /// prop_id written by every update. EDIT takes it from the loaded row, and ADD computes it
        /// as the largest existing value plus one.
        /// </summary>
        double gbpropid = 0;
        /// <summary>
        /// Recomputed on each save from months, rent and tax, so a value loaded in EDIT mode is
        /// overwritten before it is written back.
        /// </summary>
        double gbtotrentpaid = 0;
        string gbstrSelectQury = "";
        string gbstrUpdateQury = "";
        /// <summary>
        /// Reset to false at the start of each ValidateInputs call and set by any failing check. It
        /// gates saving, screen replacement and disposal.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Sum of tot_months_live over all rows except this one. It is added to this entry's months
        /// in the 12-month check.
        /// </summary>
        int intMiTotalMonths = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Fields are assigned before InitializeComponent, and all control work comes after it,
        /// because the controls and combos only exist once the designer code has run.
        /// </summary>
        public OLTSTMIHomeRentDetInfo (string strAction, double decMICdtID)
        {
            gbstrAction = strAction;
            gdecMICdtRecID = decMICdtID;
            InitializeComponent();
            // Must follow InitializeComponent because it recolors labels and the save button
            // created there.
            ApplyTheme();
            // Overrides the 601x483 size set by the designer code.
            this.Size = new System.Drawing.Size(601, 452);
            // Publishes this control's name, which InitializeComponent has just set, to the shared
            // BraneNo state.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu DefindContextMenuStrip = new JALVOTIXFedContextMenu();
            ContextMenuStrip oContextMenuStrip = DefindContextMenuStrip.GenerateIndivContextMenu();
            this.ContextMenuStrip = oContextMenuStrip;
            // Items are looked up by their names in the generated menu. Delete is disabled, and
            // help, save and back are routed to the handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            
            gbstrSelectQury = "";
            // The same state list fills both combo boxes, so the property and landlord states
            // offer identical choices.
            gbstrSelectQury = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
            DataTable oSelectPropTable = XMLConnect.XMLQuery(gbstrSelectQury);
            // With no rows both combos stay empty, and ValidateInputs then reports a missing state
            // for each.
            if (oSelectPropTable.Rows.Count > 0)
            {
                for (int intCount = 0; intCount < oSelectPropTable.Rows.Count; intCount ++)
                {
                    cboMihopropst.Items.Add(oSelectPropTable.Rows[intCount]["state_abbr"].ToString());
                }
                for (int intCount = 0; intCount < oSelectPropTable.Rows.Count; intCount++)
                {
                    cboMihoproplost.Items.Add(oSelectPropTable.Rows[intCount]["state_abbr"].ToString());
                }
            }            
            
            
            // EDIT mode copies the stored row into the fields. If no row matches the id, the
            // fields keep their designer defaults.
            if (gbstrAction.ToUpper() == "EDIT")
            {
                gbstrSelectQury = "";
                // The id is embedded through double.ToString, so a record id of 7 becomes '7' in
                // the where clause.
                gbstrSelectQury = "select prop_id,mi_hoprop_addr1,mi_hoprop_city,mi_hoprop_st,mi_hoprop_zip,mi_land_own_Name,tot_months_live,tot_rent_paid,mi_hoproplo_addr1,mi_hoproplo_city,mi_hoproplo_st,mi_hoproplo_zip,month_rent,mobile_hm_tax from mi_hs_rent where mi_hs_rentID='" + gdecMICdtRecID.ToString() + "'";
                DataTable oSelectHomeTable = XMLConnect.XMLQuery(gbstrSelectQury);
                if (oSelectHomeTable.Rows.Count > 0)
                {
                    // FormatAmount rounds to a whole number, so a stored tot_rent_paid of "1250.5"
                    // loads as 1251.
                    gbpropid = FormatAmount(oSelectHomeTable.Rows[0]["prop_id"].ToString());
                    gbtotrentpaid = FormatAmount(oSelectHomeTable.Rows[0]["tot_rent_paid"].ToString());
                    txtMihopropaddr1.JALVOTIXText = oSelectHomeTable.Rows[0]["mi_hoprop_addr1"].ToString();
                    txtMihopropcity.JALVOTIXText = oSelectHomeTable.Rows[0]["mi_hoprop_city"].ToString();
                    cboMihopropst.Value = oSelectHomeTable.Rows[0]["mi_hoprop_st"].ToString();
                    txtMihopropzip.JALVOTIXText = oSelectHomeTable.Rows[0]["mi_hoprop_zip"].ToString();
                    txtMiLandOwnName.JALVOTIXText = oSelectHomeTable.Rows[0]["mi_land_own_Name"].ToString();
                    txtTotmonthslive.JALVOTIXText = oSelectHomeTable.Rows[0]["tot_months_live"].ToString();
                    // An empty stored rent or tax is shown as "0", so later FormatAmount calls and
                    // the saved value get a number.
                    txtMonthrent.JALVOTIXText = oSelectHomeTable.Rows[0]["month_rent"].ToString() == "" ? "0" : oSelectHomeTable.Rows[0]["month_rent"].ToString();
                    txtMobileHmTax.JALVOTIXText = oSelectHomeTable.Rows[0]["mobile_hm_tax"].ToString() == "" ? "0" : oSelectHomeTable.Rows[0]["mobile_hm_tax"].ToString();
                    txtMiHoproploAddr1.JALVOTIXText = oSelectHomeTable.Rows[0]["mi_hoproplo_addr1"].ToString();
                    txtMihoproplocity.JALVOTIXText = oSelectHomeTable.Rows[0]["mi_hoproplo_city"].ToString();
                    cboMihoproplost.Value = oSelectHomeTable.Rows[0]["mi_hoproplo_st"].ToString();
                    txtMihoproplozip.JALVOTIXText = oSelectHomeTable.Rows[0]["mi_hoproplo_zip"].ToString(); 
                }
            }
            else if (gbstrAction.ToUpper() == "ADD")
            {
                 // ADD mode asks for the sum of tot_months_live across every row, returned under
                 // the column name tot_months_live.
                 DataTable oSelectMiHomeTable = XMLConnect.aggregate2XMLData("mi_hs_rent", new string[] { "SUM(tot_months_live)" }, new string[] { "tot_months_live" }, null);
                 if (oSelectMiHomeTable.Rows.Count > 0)
                 {
                     // Prefills the months remaining in the year. Existing rows summing to 8 give
                     // "4", and an empty sum makes FormatAmount return 0 and gives "12".
                     txtTotmonthslive.JALVOTIXText = Convert.ToString(12 - FormatAmount(oSelectMiHomeTable.Rows[0]["tot_months_live"].ToString()));
                     // Both states default to "MI" only when the aggregate query returned a row.
                     cboMihopropst.Value = "MI";
                     cboMihoproplost.Value = "MI";
                 }
            }
            // Update and Continue Button Event
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Both zip boxes share one handler, which tells them apart by the name of the inner
            // text box's parent control.
            txtMihoproplozip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtMihopropzip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus); 
            // Help Button Event
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            //Back Button            
            if (BraneNo.canShowBackButton("MI"))
            {
                // The button comes from BraneNo with its own X position. Only its Y is aligned
                // with the save button.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // Added under the name given by buildJALVOTIXBackButton, which
                // JALVOTIXBackButton_ContextMenu later uses to find it.
                this.Controls.Add(cmdJALVOTIXBack);
            }
            string strMiMonthStr = "";
            // Months from the other rows are totalled for the 12-month limit. With rows (id 3, 5
            // months) and (id 7, 4 months), editing id 7 gives intMiTotalMonths = 5. In ADD mode
            // every row whose id differs from the passed id counts.
            DataTable oSelectMIhomeTabe = XMLFormConnect.XMLQuery("select tot_months_live,mi_hs_rentID from mi_hs_rent");
            for (int intcount = 0; intcount < oSelectMIhomeTabe.Rows.Count; intcount++)
            {
                strMiMonthStr = oSelectMIhomeTabe.Rows[intcount]["mi_hs_rentID"].ToString().Trim();
                // Compares the string form of the double with the trimmed database id, so the two
                // must format alike for this row to be skipped.
                if (gdecMICdtRecID.ToString() != strMiMonthStr)
                {
                    intMiTotalMonths = intMiTotalMonths + BraneNo.FormatInt(oSelectMIhomeTabe.Rows[intcount]["tot_months_live"].ToString().Trim());
                }
            }



            
            
         }
        
        /// <summary>
        /// Validates a zip box as soon as it loses focus, unless the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtMiTextBox = (TextBox)sender;
                // The parent name picks the checks. "txtMihopropzip" runs its empty check plus the
                // IsValidZip checks for both addresses, while "txtMihoproplozip" runs only its own
                // empty check.
                ValidateInputs(txtMiTextBox.Parent.Name);
                // AutoPullStateAndCity refreshes both addresses, not only the one whose box lost
                // focus.
                if (txtMiTextBox.Parent.Name == "txtMihoproplozip" && cboMihoproplost.SelectedIndex != 1)
                {
                    AutoPullStateAndCity();
                }
                if (txtMiTextBox.Parent.Name == "txtMihopropzip" && cboMihopropst.SelectedIndex != 1)
                {
                    AutoPullStateAndCity();
                }
            }
            
        }    

        /// <summary>
        /// Each zip that is exactly five characters after trimming is looked up with
        /// BraneNo.AutoPopulateByZipCode. The first returned row supplies the city and state, and
        /// their error highlights are cleared. When no row comes back, those fields are left as
        /// they were.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtMihopropzip.JALVOTIXText.Trim() != "" && txtMihopropzip.JALVOTIXText.Trim().Length == 5)
            {
                DataTable dtState = BraneNo.AutoPopulateByZipCode(txtMihopropzip.JALVOTIXText.Trim().Trim());
                if (dtState.Rows.Count > 0)
                {
                    txtMihopropcity.JALVOTIXText = dtState.Rows[0]["city"].ToString();
                    txtMihopropcity.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropcity, "");
                    cboMihopropst.Value = dtState.Rows[0]["state"].ToString();
                    cboMihopropst.Appearance.BackColor = Color.White;
                    errproMICredits.SetError(cboMihopropst, "");
                }
            }
            if (txtMihoproplozip.JALVOTIXText.Trim() != "" && txtMihoproplozip.JALVOTIXText.Trim().Length == 5)
            {
                DataTable dtState = BraneNo.AutoPopulateByZipCode(txtMihoproplozip.JALVOTIXText.Trim().Trim());
                if (dtState.Rows.Count > 0)
                {
                    txtMihoproplocity.JALVOTIXText = dtState.Rows[0]["city"].ToString();
                    txtMihoproplocity.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihoproplocity, "");
                    cboMihoproplost.Value =  dtState.Rows[0]["state"].ToString();
                    cboMihoproplost.Appearance.BackColor = Color.White;
                    errproMICredits.SetError(cboMihoproplost, "");
                }
            }

        }
        
        public double FormatAmount(string strAmountVal)
        {
            double dblJALVOTIXAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
              dblJALVOTIXAmount = Convert.ToDouble(strAmountVal);
              dblJALVOTIXAmount = Math.Round(dblJALVOTIXAmount, MidpointRounding.AwayFromZero);
            }
            return dblJALVOTIXAmount;
        }
        
        /// <summary>
        /// Raises both back flags first. If gblnVerifySTCalBlockEvent is false, it clears the tab
        /// flag, swaps in the summary control and clears the back flag after disposal; otherwise
        /// both flags stay set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                // The summary screen is placed at (0,1) in the same parent that hosts this
                // control.
                OLTSTMIHomeRentDetSummary summaryPage = new OLTSTMIHomeRentDetSummary();
                summaryPage.Location = new Point(0, 1);
                this.Parent.Controls.Add(summaryPage);
                // Finds this control by its designer name. Disposing it runs the Dispose override
                // below while gblnIsBackClicked is still true, which clears blnErrFlag there so
                // disposal completes.
                this.Parent.Controls["OLTSTMIHomeRentDetInfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }


        //Save and Continue Button Event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The screen is replaced only when validation passed; on errors the user stays
                // here with the fields highlighted.
                OLTSTMIHomeRentDetSummary summaryPage = new OLTSTMIHomeRentDetSummary();
                summaryPage.Location = new Point(0, 1);
                this.Parent.Controls.Add(summaryPage);
                this.Parent.Controls["OLTSTMIHomeRentDetInfo"].Dispose();

            }
        }
        
        /// <summary>
        /// Validates everything, computes the total rent, writes the row when the amounts allow it,
        /// and then moves the refund meter label.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                double dbltotrentpaid = 0;
                dbltotrentpaid = FormatAmount(txtMonthrent.JALVOTIXText);
                // Each part is rounded by FormatAmount before the arithmetic. Months "6", rent
                // "800.4" and tax "150" give 6 * 800 - 150 = 4650.
                gbtotrentpaid = FormatAmount(txtTotmonthslive.JALVOTIXText) * dbltotrentpaid;
                gbtotrentpaid = gbtotrentpaid - FormatAmount(txtMobileHmTax.JALVOTIXText);

                // Nothing is inserted or updated unless both the total and the months are
                // positive. Months 6 with rent 0 and tax 0 give a total of 0, so no write happens.
                if (gbtotrentpaid > 0 && FormatAmount(txtTotmonthslive.JALVOTIXText) > 0)
                {
                    if (gbstrAction.ToUpper() == "ADD")
                    {
                        gbstrSelectQury = "";
                        gbstrSelectQury = "select prop_id from mi_hs_rent";
                        DataTable oHomeInfoTable = XMLConnect.XMLQuery(gbstrSelectQury);

                        if (oHomeInfoTable.Rows.Count > 0)
                        {
                            // Sorting by prop_id descending puts the highest value in the first
                            // row, and one more than that becomes this record's prop_id. An empty
                            // table gives 1.
                            DataRow[] oSelectRows = oHomeInfoTable.Select("", "prop_id desc");
                            gbpropid = FormatAmount(oSelectRows[0]["prop_id"].ToString());
                            gbpropid = gbpropid + 1;
                        }
                        else
                        {
                            gbpropid = 1;
                        }
                        // The row returned by XMLConnect supplies the new mi_hs_rentID that the
                        // update below targets. If no row comes back, the update uses the id
                        // passed to the constructor.
                        DataTable ODataTable = XMLConnect.XMLQuery("insert into mi_hs_rent");
                        if (ODataTable.Rows.Count > 0)
                        {
                            gdecMICdtRecID = Convert.ToDouble(ODataTable.Rows[0]["mi_hs_rentID"]);
                        }
                    }
                    gbstrUpdateQury = "";
                    // The update is built field by field. Text values have each single quote
                    // doubled, so O'NEIL is sent as O''NEIL.
                    gbstrUpdateQury = "update mi_hs_rent set";
                    gbstrUpdateQury = gbstrUpdateQury + " mi_hoprop_addr1='" + txtMihopropaddr1.JALVOTIXText.Replace("'", "''") + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",prop_id='" + gbpropid.ToString() + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoprop_city='" + txtMihopropcity.JALVOTIXText.Replace("'", "''") + "'";
                    // SelectedItem is read directly; ValidateInputs has already rejected a
                    // SelectedIndex of -1 before this point.
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoprop_st='" + cboMihopropst.SelectedItem.ToString() + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoprop_zip='" + txtMihopropzip.JALVOTIXText.Replace("'", "''") + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_land_own_Name='" + txtMiLandOwnName.JALVOTIXText.Replace("'", "''") + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoproplo_addr1='" + txtMiHoproploAddr1.JALVOTIXText.Replace("'", "''") + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoproplo_city='" + txtMihoproplocity.JALVOTIXText.Replace("'", "''") + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoproplo_st='" + cboMihoproplost.SelectedItem.ToString() + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoproplo_zip='" + txtMihoproplozip.JALVOTIXText.Replace("'", "''") + "'";
                    // Empty numeric boxes are written as "0".
                    gbstrUpdateQury = gbstrUpdateQury + ",tot_months_live='" + (txtTotmonthslive.JALVOTIXText == "" ? "0" : txtTotmonthslive.JALVOTIXText.Replace("'", "''")) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",month_rent='" + (txtMonthrent.JALVOTIXText == "" ? "0" : txtMonthrent.JALVOTIXText.Replace("'", "''")) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mobile_hm_tax='" + (txtMobileHmTax.JALVOTIXText == "" ? "0" : txtMobileHmTax.JALVOTIXText.Replace("'", "''")) + "'";
                    // Writes the computed total, not a value entered by the user.
                    gbstrUpdateQury = gbstrUpdateQury + ",tot_rent_paid='" + gbtotrentpaid.ToString() + "'";
                    // The id is appended without quotes, as the double's string form.
                    gbstrUpdateQury = gbstrUpdateQury + " where mi_hs_rentID = " + gdecMICdtRecID.ToString() + "";
                    XMLConnect.XMLQuery(gbstrUpdateQury);
                }

                // Runs whenever validation passed, even when the amount check above skipped the
                // write.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// "ALL" runs every check, and a control name runs only the checks keyed to it. Each check
        /// first clears the control's color and error text and then flags it again if needed.
        /// Because blnErrFlag is reset at entry, it reflects only this call, so a focus-loss check
        /// can clear a flag left by an earlier full check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                txtMihopropaddr1.txtData.BackColor = Color.White;
                errproMICredits.SetError(txtMihopropaddr1, "");
                txtMihopropaddr1.JALVOTIXErrorFlag = 0;
                // Only emptiness is tested here; the message text does not correspond to any extra
                // rule.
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
                if (txtMihopropcity.JALVOTIXText == "" || txtMihopropcity.JALVOTIXText.Length == 0)
                {
                    // The message mentions three letters, but the code only rejects an empty city.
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
                // SelectedIndex -1 means no state is chosen, which also happens when the list
                // failed to load.
                if (cboMihopropst.SelectedIndex == -1)
                {
                    errproMICredits.SetError(cboMihopropst, BraneNo.getErrorMessage("StateErr"));
                    cboMihopropst.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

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
            if (strCheckName == "ALL" || strCheckName == "txtMiLandOwnName")
            {
                txtMiLandOwnName.txtData.BackColor = Color.White;
                errproMICredits.SetError(txtMiLandOwnName, "");
                txtMiLandOwnName.JALVOTIXErrorFlag = 0;
                if (txtMiLandOwnName.JALVOTIXText == "" || txtMiLandOwnName.JALVOTIXText.Length == 0)
                {
                    errproMICredits.SetError(txtMiLandOwnName, "Please Enter the Landowner's Name");
                    txtMiLandOwnName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiLandOwnName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtMiHoproploAddr1.txtData.BackColor = Color.White;
                errproMICredits.SetError(txtMiHoproploAddr1, "");
                txtMiHoproploAddr1.JALVOTIXErrorFlag = 0;
                if (txtMiHoproploAddr1.JALVOTIXText == "" || txtMiHoproploAddr1.JALVOTIXText.Length == 0)
                {
                    errproMICredits.SetError(txtMiHoproploAddr1, "Please Enter Address Of The Home You Owned");
                    txtMiHoproploAddr1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiHoproploAddr1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtMihoproplocity.txtData.BackColor = Color.White;
                errproMICredits.SetError(txtMihoproplocity, "");
                txtMihoproplocity.JALVOTIXErrorFlag = 0;
                if (txtMihoproplocity.JALVOTIXText == "" || txtMihoproplocity.JALVOTIXText.Length == 0)
                {
                    errproMICredits.SetError(txtMihoproplocity, "Please enter valid city name (minimum 3 letters).");
                    txtMihoproplocity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMihoproplocity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                cboMihoproplost.Appearance.BackColor = Color.White;
                errproMICredits.SetError(cboMihoproplost, "");
                if (cboMihoproplost.SelectedIndex == -1)
                {
                    errproMICredits.SetError(cboMihoproplost, BraneNo.getErrorMessage("StateErr"));
                    cboMihoproplost.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            } 

            if (strCheckName == "ALL" || strCheckName == "txtMihoproplozip")
            {
                txtMihoproplozip.txtData.BackColor = Color.White;
                errproMICredits.SetError(txtMihoproplozip, "");
                txtMihoproplozip.JALVOTIXErrorFlag = 0;
                if (txtMihoproplozip.JALVOTIXText == "" || txtMihoproplozip.JALVOTIXText.Length == 0)
                {
                    errproMICredits.SetError(txtMihoproplozip, BraneNo.getErrorMessage("ZipCodeErr"));
                    txtMihoproplozip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMihoproplozip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // Runs for "ALL" or the property zip and checks both zip/state pairs with
            // BraneNo.IsValidZip, treating a result whose string is "0", or a zip shorter than
            // five characters, as invalid. "4820" fails on length alone. An empty zip skips this
            // block and keeps the error set earlier.
            if (strCheckName == "ALL" || strCheckName == "txtMihopropzip")
            {
                if (txtMihopropzip.JALVOTIXText != "" && cboMihopropst.Text != "")
                {
                    txtMihopropzip.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropzip, "");
                    txtMihopropzip.JALVOTIXErrorFlag = 0;
                    if ((BraneNo.IsValidZip(cboMihopropst.Text.ToString(), txtMihopropzip.JALVOTIXText).ToString()) == "0" || txtMihopropzip.JALVOTIXText.Length < 5)
                    {
                        errproMICredits.SetError(txtMihopropzip, BraneNo.getErrorMessage("ZipCodeErr"));
                        txtMihopropzip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMihopropzip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (txtMihoproplozip.JALVOTIXText != "" && cboMihoproplost.Text != "")
                {
                    txtMihoproplozip.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihoproplozip, "");
                    txtMihoproplozip.JALVOTIXErrorFlag = 0;
                    if ((BraneNo.IsValidZip(cboMihoproplost.Text.ToString(), txtMihoproplozip.JALVOTIXText).ToString()) == "0" || txtMihoproplozip.JALVOTIXText.Length < 5)
                    {
                        errproMICredits.SetError(txtMihoproplozip, BraneNo.getErrorMessage("ZipCodeErr"));
                        txtMihoproplozip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMihoproplozip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtTotmonthslive")
            {
                txtTotmonthslive.BackColor = Color.White;
                errproMICredits.SetError(txtTotmonthslive, "");
                // This entry's months plus those of the other rows may not exceed 12. With others
                // at 5, entering 8 gives 13 and is flagged, while 7 gives exactly 12 and passes.
                // The color is set on the control itself rather than its inner text box.
                if (txtTotmonthslive.JALVOTIXText == "" || BraneNo.FormatInt(txtTotmonthslive.JALVOTIXText) + intMiTotalMonths > 12)
                {
                    errproMICredits.SetError(txtTotmonthslive, "Total Number of months should not exceed 12.");
                    txtTotmonthslive.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            
        }

        /// <summary>
        /// Shows help for the focused control, taking the help file list from its Tag or its
        /// parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpXML = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpXML = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpXML = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpXML != "")
                {
                    DataTable oFAQInfo = new DataTable();
                    oFAQInfo.Columns.Add("FileName");
                    // A '#'-separated Tag becomes one FileName row per part, so "a#b" gives two
                    // rows; without '#' the whole string is a single row.
                    if (strHelpXML.IndexOf('#') != -1)
                    {
                        string[] splitStr = strHelpXML.Split('#');
                        for (int count = 0; count < splitStr.Length; count++)
                            oFAQInfo.Rows.Add(splitStr[count]);
                    }
                    else oFAQInfo.Rows.Add(strHelpXML);
                    // Modal dialog, disposed once it closes.
                    frmHelpShow helpForm = new frmHelpShow("MI", oFAQInfo);
                    helpForm.ShowDialog();
                    helpForm.Dispose();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first lets a focused zip box raise LostFocus and validate
            // before the save handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Finds the back button through the name returned by buildJALVOTIXBackButton. It
                // is reached only when canShowBackButton allowed the button to be created in the
                // constructor.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }

        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parent levels up, to (400,23).
        /// This control must be nested that deep or the chain throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for the whole screen with the FAQ table below and the same file id as its
            // extra argument.
            frmHelpShow helpForm = new frmHelpShow("MI", getAllFAQInfo(), "1501073");
            helpForm.ShowDialog();
            helpForm.Dispose();
        }

        /// <summary>
        /// Returns a one-row table with the same FileName column shape the context-menu help
        /// builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable OFAQInfo = new DataTable();
            OFAQInfo.Columns.Add("FileName");
            OFAQInfo.Rows.Add("1501073");
            return OFAQInfo;
        }
       
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the two heading labels and the save button's
            // gradient end color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHomesteCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHomeownSoldHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves automatically when leaving by a tab change, a navigation link or closing the
            // return. The link flag is restored afterwards, as the existing note explains.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and restored afterwards. The
                // warning check below reads it to tell navigation apart.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // The tab-change verification in OLTSTFunctions runs only if this screen has no
            // errors.
            if (!blnErrFlag)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                   OLTSTFunctions.STMIVerfiyDet();
                }

            }                        
            // The warning is shown when the return is closing, or when a navigation link was used
            // with errors pending; the link flag is consumed here. With errors, a bypass decision
            // kept in gblnCanBypassWarn clears the error. A clean close sets gblnCanBypassWarn to
            // true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew windeflag = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    windeflag.ShowDialog();
                    windeflag.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation clears any error so that disposal always proceeds on that path.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;


            // The outcome is published to BraneNo.gblnUserInputErrFlag for the rest of the
            // application.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When something above set this flag, a session history entry is recorded and the back
            // handler swaps in the summary screen.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMITaxSummary", "MI");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }
            // With errors still pending, components and base disposal are skipped, so the control
            // is not disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblHomesteCdt = new System.Windows.Forms.Label();
            this.lblHomeownSoldHD = new System.Windows.Forms.Label();
            this.lblMiRefundTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboMihopropst = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMihopropaddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihopropaddr1 = new System.Windows.Forms.Label();
            this.lblHmOwnRent = new System.Windows.Forms.Label();
            this.txtMihopropzip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihopropzip = new System.Windows.Forms.Label();
            this.txtMihopropcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihopropcity = new System.Windows.Forms.Label();
            this.lblMihopropst = new System.Windows.Forms.Label();
            this.cboMihoproplost = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMiHoproploAddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiHoproploAddr1 = new System.Windows.Forms.Label();
            this.lblLandLordInfo = new System.Windows.Forms.Label();
            this.txtMihoproplozip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihoproplozip = new System.Windows.Forms.Label();
            this.txtMihoproplocity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihoproplocity = new System.Windows.Forms.Label();
            this.lblMihoproplost = new System.Windows.Forms.Label();
            this.txtMiLandOwnName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiLandOwnName = new System.Windows.Forms.Label();
            this.txtTotmonthslive = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotmonthslive = new System.Windows.Forms.Label();
            this.lblMonthrentSD = new System.Windows.Forms.Label();
            this.txtMonthrent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMonthrent = new System.Windows.Forms.Label();
            this.errproMICredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMobileHmTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMihopropst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMihoproplost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHomesteCdt
            // 
            this.lblHomesteCdt.BackColor = System.Drawing.Color.White;
            this.lblHomesteCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblHomesteCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomesteCdt.Location = new System.Drawing.Point(10, 35);
            this.lblHomesteCdt.Name = "lblHomesteCdt";
            this.lblHomesteCdt.Size = new System.Drawing.Size(572, 14);
            this.lblHomesteCdt.TabIndex = 377;
            this.lblHomesteCdt.Text = "Homestead Property Tax Credit";
            this.lblHomesteCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomeownSoldHD
            // 
            this.lblHomeownSoldHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeownSoldHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomeownSoldHD.Location = new System.Drawing.Point(5, 5);
            this.lblHomeownSoldHD.Name = "lblHomeownSoldHD";
            this.lblHomeownSoldHD.Size = new System.Drawing.Size(545, 15);
            this.lblHomeownSoldHD.TabIndex = 376;
            this.lblHomeownSoldHD.Text = "MI-1040 Credits - Homestead Property Tax Credit";
            this.lblHomeownSoldHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiRefundTaxesHR
            // 
            this.lblMiRefundTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));         
            this.lblMiRefundTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiRefundTaxesHR.Name = "lblMiRefundTaxesHR";
            this.lblMiRefundTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiRefundTaxesHR.TabIndex = 375;
            // 
            // cmdJALVOTIXSaveandContinue
            //
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 437);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMihopropst
            //
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMihopropst.Appearance = appearance1;
            this.cboMihopropst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboMihopropst.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMihopropst.Location = new System.Drawing.Point(414, 127);
            this.cboMihopropst.Name = "cboMihopropst";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMihopropst.NullTextAppearance = appearance3;
            this.cboMihopropst.Size = new System.Drawing.Size(160, 19);
            this.cboMihopropst.TabIndex = 3;
            this.cboMihopropst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMihopropaddr1
            //
            this.txtMihopropaddr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMihopropaddr1.Location = new System.Drawing.Point(414, 81);
            this.txtMihopropaddr1.Name = "txtMihopropaddr1";
            this.txtMihopropaddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihopropaddr1.JALVOTIXErrorFlag = 0;
            this.txtMihopropaddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMihopropaddr1.JALVOTIXMaxlength = 25;
            this.txtMihopropaddr1.JALVOTIXReadOnly = false;
            this.txtMihopropaddr1.JALVOTIXShowAsLabel = false;
            this.txtMihopropaddr1.JALVOTIXText = "";
            this.txtMihopropaddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihopropaddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterAndNumber;
            this.txtMihopropaddr1.JALVOTIXUpperCase = true;
            this.txtMihopropaddr1.Size = new System.Drawing.Size(160, 19);
            this.txtMihopropaddr1.TabIndex = 0;
            // 
            // lblMihopropaddr1
            // 
            this.lblMihopropaddr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropaddr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihopropaddr1.Location = new System.Drawing.Point(10, 83);
            this.lblMihopropaddr1.Name = "lblMihopropaddr1";
            this.lblMihopropaddr1.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropaddr1.TabIndex = 386;
            this.lblMihopropaddr1.Text = "Address:";
            this.lblMihopropaddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHmOwnRent
            // 
            this.lblHmOwnRent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHmOwnRent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHmOwnRent.Location = new System.Drawing.Point(10, 58);
            this.lblHmOwnRent.Name = "lblHmOwnRent";
            this.lblHmOwnRent.Size = new System.Drawing.Size(572, 14);
            this.lblHmOwnRent.TabIndex = 390;
            this.lblHmOwnRent.Text = "Homestead Renters: ";
            this.lblHmOwnRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMihopropzip
            //
            this.txtMihopropzip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMihopropzip.Location = new System.Drawing.Point(414, 150);
            this.txtMihopropzip.Name = "txtMihopropzip";
            this.txtMihopropzip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihopropzip.JALVOTIXErrorFlag = 0;
            this.txtMihopropzip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMihopropzip.JALVOTIXMaxlength = 5;
            this.txtMihopropzip.JALVOTIXReadOnly = false;
            this.txtMihopropzip.JALVOTIXShowAsLabel = false;
            this.txtMihopropzip.JALVOTIXText = "";
            this.txtMihopropzip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihopropzip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtMihopropzip.JALVOTIXUpperCase = true;
            this.txtMihopropzip.Size = new System.Drawing.Size(160, 19);
            this.txtMihopropzip.TabIndex = 1;
            // 
            // lblMihopropzip
            // 
            this.lblMihopropzip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropzip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihopropzip.Location = new System.Drawing.Point(10, 152);
            this.lblMihopropzip.Name = "lblMihopropzip";
            this.lblMihopropzip.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropzip.TabIndex = 389;
            this.lblMihopropzip.Text = "Zip Code: ";
            this.lblMihopropzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMihopropcity
            // 
            this.txtMihopropcity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMihopropcity.Location = new System.Drawing.Point(414, 104);
            this.txtMihopropcity.Name = "txtMihopropcity";
            this.txtMihopropcity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihopropcity.JALVOTIXErrorFlag = 0;
            this.txtMihopropcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMihopropcity.JALVOTIXMaxlength = 20;
            this.txtMihopropcity.JALVOTIXReadOnly = false;
            this.txtMihopropcity.JALVOTIXShowAsLabel = false;
            this.txtMihopropcity.JALVOTIXText = "";
            this.txtMihopropcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihopropcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtMihopropcity.JALVOTIXUpperCase = true;
            this.txtMihopropcity.Size = new System.Drawing.Size(160, 19);
            this.txtMihopropcity.TabIndex = 2;
            // 
            // lblMihopropcity
            // 
            this.lblMihopropcity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropcity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihopropcity.Location = new System.Drawing.Point(10, 106);
            this.lblMihopropcity.Name = "lblMihopropcity";
            this.lblMihopropcity.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropcity.TabIndex = 388;
            this.lblMihopropcity.Text = "City: ";
            this.lblMihopropcity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMihopropst
            // 
            this.lblMihopropst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihopropst.Location = new System.Drawing.Point(10, 129);
            this.lblMihopropst.Name = "lblMihopropst";
            this.lblMihopropst.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropst.TabIndex = 387;
            this.lblMihopropst.Text = "State: ";
            this.lblMihopropst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMihoproplost
            //
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMihoproplost.Appearance = appearance4;
            this.cboMihoproplost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboMihoproplost.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMihoproplost.Location = new System.Drawing.Point(414, 277);
            this.cboMihoproplost.Name = "cboMihoproplost";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMihoproplost.NullTextAppearance = appearance5;
            this.cboMihoproplost.Size = new System.Drawing.Size(160, 19);
            this.cboMihoproplost.TabIndex = 8;
            this.cboMihoproplost.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMiHoproploAddr1
            // 
            this.txtMiHoproploAddr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHoproploAddr1.Location = new System.Drawing.Point(414, 231);
            this.txtMiHoproploAddr1.Name = "txtMiHoproploAddr1";
            this.txtMiHoproploAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHoproploAddr1.JALVOTIXErrorFlag = 0;
            this.txtMiHoproploAddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMiHoproploAddr1.JALVOTIXMaxlength = 25;
            this.txtMiHoproploAddr1.JALVOTIXReadOnly = false;
            this.txtMiHoproploAddr1.JALVOTIXShowAsLabel = false;
            this.txtMiHoproploAddr1.JALVOTIXText = "";
            this.txtMiHoproploAddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHoproploAddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterAndNumber;
            this.txtMiHoproploAddr1.JALVOTIXUpperCase = true;
            this.txtMiHoproploAddr1.Size = new System.Drawing.Size(160, 19);
            this.txtMiHoproploAddr1.TabIndex = 5;
            // 
            // lblMiHoproploAddr1
            // 
            this.lblMiHoproploAddr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiHoproploAddr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiHoproploAddr1.Location = new System.Drawing.Point(10, 233);
            this.lblMiHoproploAddr1.Name = "lblMiHoproploAddr1";
            this.lblMiHoproploAddr1.Size = new System.Drawing.Size(375, 14);
            this.lblMiHoproploAddr1.TabIndex = 395;
            this.lblMiHoproploAddr1.Text = "Address:";
            this.lblMiHoproploAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLandLordInfo
            // 
            this.lblLandLordInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLandLordInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandLordInfo.Location = new System.Drawing.Point(10, 183);
            this.lblLandLordInfo.Name = "lblLandLordInfo";
            this.lblLandLordInfo.Size = new System.Drawing.Size(572, 14);
            this.lblLandLordInfo.TabIndex = 399;
            this.lblLandLordInfo.Text = "Landlords Information: ";
            this.lblLandLordInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMihoproplozip
            // 
            this.txtMihoproplozip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMihoproplozip.Location = new System.Drawing.Point(414, 300);
            this.txtMihoproplozip.Name = "txtMihoproplozip";
            this.txtMihoproplozip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihoproplozip.JALVOTIXErrorFlag = 0;
            this.txtMihoproplozip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMihoproplozip.JALVOTIXMaxlength = 5;
            this.txtMihoproplozip.JALVOTIXReadOnly = false;
            this.txtMihoproplozip.JALVOTIXShowAsLabel = false;
            this.txtMihoproplozip.JALVOTIXText = "";
            this.txtMihoproplozip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihoproplozip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtMihoproplozip.JALVOTIXUpperCase = true;
            this.txtMihoproplozip.Size = new System.Drawing.Size(160, 19);
            this.txtMihoproplozip.TabIndex = 6;
            // 
            // lblMihoproplozip
            // 
            this.lblMihoproplozip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihoproplozip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihoproplozip.Location = new System.Drawing.Point(10, 302);
            this.lblMihoproplozip.Name = "lblMihoproplozip";
            this.lblMihoproplozip.Size = new System.Drawing.Size(375, 14);
            this.lblMihoproplozip.TabIndex = 398;
            this.lblMihoproplozip.Text = "Zip Code: ";
            this.lblMihoproplozip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMihoproplocity
            // 
            this.txtMihoproplocity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMihoproplocity.Location = new System.Drawing.Point(414, 254);
            this.txtMihoproplocity.Name = "txtMihoproplocity";
            this.txtMihoproplocity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihoproplocity.JALVOTIXErrorFlag = 0;
            this.txtMihoproplocity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMihoproplocity.JALVOTIXMaxlength = 20;
            this.txtMihoproplocity.JALVOTIXReadOnly = false;
            this.txtMihoproplocity.JALVOTIXShowAsLabel = false;
            this.txtMihoproplocity.JALVOTIXText = "";
            this.txtMihoproplocity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihoproplocity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtMihoproplocity.JALVOTIXUpperCase = true;
            this.txtMihoproplocity.Size = new System.Drawing.Size(160, 19);
            this.txtMihoproplocity.TabIndex = 7;
            // 
            // lblMihoproplocity
            // 
            this.lblMihoproplocity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihoproplocity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihoproplocity.Location = new System.Drawing.Point(10, 256);
            this.lblMihoproplocity.Name = "lblMihoproplocity";
            this.lblMihoproplocity.Size = new System.Drawing.Size(375, 14);
            this.lblMihoproplocity.TabIndex = 397;
            this.lblMihoproplocity.Text = "City: ";
            this.lblMihoproplocity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMihoproplost
            // 
            this.lblMihoproplost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihoproplost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihoproplost.Location = new System.Drawing.Point(10, 279);
            this.lblMihoproplost.Name = "lblMihoproplost";
            this.lblMihoproplost.Size = new System.Drawing.Size(375, 14);
            this.lblMihoproplost.TabIndex = 396;
            this.lblMihoproplost.Text = "State: ";
            this.lblMihoproplost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLandOwnName
            // 
            this.txtMiLandOwnName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLandOwnName.Location = new System.Drawing.Point(414, 208);
            this.txtMiLandOwnName.Name = "txtMiLandOwnName";
            this.txtMiLandOwnName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLandOwnName.JALVOTIXErrorFlag = 0;
            this.txtMiLandOwnName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMiLandOwnName.JALVOTIXMaxlength = 20;
            this.txtMiLandOwnName.JALVOTIXReadOnly = false;
            this.txtMiLandOwnName.JALVOTIXShowAsLabel = false;
            this.txtMiLandOwnName.JALVOTIXText = "";
            this.txtMiLandOwnName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLandOwnName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtMiLandOwnName.JALVOTIXUpperCase = true;
            this.txtMiLandOwnName.Size = new System.Drawing.Size(160, 19);
            this.txtMiLandOwnName.TabIndex = 4;
            // 
            // lblMiLandOwnName
            // 
            this.lblMiLandOwnName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiLandOwnName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiLandOwnName.Location = new System.Drawing.Point(10, 210);
            this.lblMiLandOwnName.Name = "lblMiLandOwnName";
            this.lblMiLandOwnName.Size = new System.Drawing.Size(375, 14);
            this.lblMiLandOwnName.TabIndex = 401;
            this.lblMiLandOwnName.Text = "Name:";
            this.lblMiLandOwnName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotmonthslive
            // 
            this.txtTotmonthslive.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotmonthslive.Location = new System.Drawing.Point(414, 335);
            this.txtTotmonthslive.Name = "txtTotmonthslive";
            this.txtTotmonthslive.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotmonthslive.JALVOTIXErrorFlag = 0;
            this.txtTotmonthslive.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Integer;
            this.txtTotmonthslive.JALVOTIXMaxlength = 11;
            this.txtTotmonthslive.JALVOTIXReadOnly = false;
            this.txtTotmonthslive.JALVOTIXShowAsLabel = false;
            this.txtTotmonthslive.JALVOTIXText = "0";
            this.txtTotmonthslive.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotmonthslive.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegNumericOnly;
            this.txtTotmonthslive.JALVOTIXUpperCase = true;
            this.txtTotmonthslive.Size = new System.Drawing.Size(98, 19);
            this.txtTotmonthslive.TabIndex = 9;
            // 
            // lblTotmonthslive
            // 
            this.lblTotmonthslive.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotmonthslive.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotmonthslive.Location = new System.Drawing.Point(10, 337);
            this.lblTotmonthslive.Name = "lblTotmonthslive";
            this.lblTotmonthslive.Size = new System.Drawing.Size(375, 14);
            this.lblTotmonthslive.TabIndex = 406;
            this.lblTotmonthslive.Text = "Enter the number of months you lived in the above property. ";
            this.lblTotmonthslive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMonthrentSD
            // 
            this.lblMonthrentSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthrentSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonthrentSD.Location = new System.Drawing.Point(396, 366);
            this.lblMonthrentSD.Name = "lblMonthrentSD";
            this.lblMonthrentSD.Size = new System.Drawing.Size(14, 14);
            this.lblMonthrentSD.TabIndex = 405;
            this.lblMonthrentSD.Text = "$";
            this.lblMonthrentSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // txtMonthrent
            // 
            this.txtMonthrent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonthrent.Location = new System.Drawing.Point(414, 364);
            this.txtMonthrent.Name = "txtMonthrent";
            this.txtMonthrent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMonthrent.JALVOTIXErrorFlag = 0;
            this.txtMonthrent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Integer;
            this.txtMonthrent.JALVOTIXMaxlength = 11;
            this.txtMonthrent.JALVOTIXReadOnly = false;
            this.txtMonthrent.JALVOTIXShowAsLabel = false;
            this.txtMonthrent.JALVOTIXText = "0";
            this.txtMonthrent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMonthrent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegNumericOnly;
            this.txtMonthrent.JALVOTIXUpperCase = true;
            this.txtMonthrent.Size = new System.Drawing.Size(98, 19);
            this.txtMonthrent.TabIndex = 10;
            // 
            // lblMonthrent
            // 
            this.lblMonthrent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMonthrent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonthrent.Location = new System.Drawing.Point(10, 366);
            this.lblMonthrent.Name = "lblMonthrent";
            this.lblMonthrent.Size = new System.Drawing.Size(375, 14);
            this.lblMonthrent.TabIndex = 404;
            this.lblMonthrent.Text = "Enter monthly rent you paid. \r\n";  
            this.lblMonthrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICredits
            // 
            this.errproMICredits.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICredits.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 544;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 392);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(375, 14);
            this.label1.TabIndex = 404;
            this.label1.Text = "Enter mobile home taxes if any";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;      
            // 
            // txtMobileHmTax
            // 
            this.txtMobileHmTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMobileHmTax.Location = new System.Drawing.Point(414, 390);
            this.txtMobileHmTax.Name = "txtMobileHmTax";
            this.txtMobileHmTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMobileHmTax.JALVOTIXErrorFlag = 0;
            this.txtMobileHmTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Integer;
            this.txtMobileHmTax.JALVOTIXMaxlength = 11;
            this.txtMobileHmTax.JALVOTIXReadOnly = false;
            this.txtMobileHmTax.JALVOTIXShowAsLabel = false;
            this.txtMobileHmTax.JALVOTIXText = "0";
            this.txtMobileHmTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobileHmTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegNumericOnly;
            this.txtMobileHmTax.JALVOTIXUpperCase = true;
            this.txtMobileHmTax.Size = new System.Drawing.Size(98, 19);
            this.txtMobileHmTax.TabIndex = 10;            
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(396, 392);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 405;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;           
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 467);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 561;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIHomeRentDetInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtTotmonthslive);
            this.Controls.Add(this.lblTotmonthslive);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMonthrentSD);
            this.Controls.Add(this.txtMobileHmTax);
            this.Controls.Add(this.txtMonthrent);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMonthrent);
            this.Controls.Add(this.txtMiLandOwnName);
            this.Controls.Add(this.lblMiLandOwnName);
            this.Controls.Add(this.cboMihoproplost);
            this.Controls.Add(this.txtMiHoproploAddr1);
            this.Controls.Add(this.lblMiHoproploAddr1);
            this.Controls.Add(this.lblLandLordInfo);
            this.Controls.Add(this.txtMihoproplozip);
            this.Controls.Add(this.lblMihoproplozip);
            this.Controls.Add(this.txtMihoproplocity);
            this.Controls.Add(this.lblMihoproplocity);
            this.Controls.Add(this.lblMihoproplost);
            this.Controls.Add(this.cboMihopropst);
            this.Controls.Add(this.txtMihopropaddr1);
            this.Controls.Add(this.lblMihopropaddr1);
            this.Controls.Add(this.lblHmOwnRent);
            this.Controls.Add(this.txtMihopropzip);
            this.Controls.Add(this.lblMihopropzip);
            this.Controls.Add(this.txtMihopropcity);
            this.Controls.Add(this.lblMihopropcity);
            this.Controls.Add(this.lblMihopropst);
            this.Controls.Add(this.lblHomesteCdt);
            this.Controls.Add(this.lblHomeownSoldHD);
            this.Controls.Add(this.lblMiRefundTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIHomeRentDetInfo";
            this.Size = new System.Drawing.Size(601, 483);          
            ((System.ComponentModel.ISupportInitialize)(this.cboMihopropst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMihoproplost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
           
        }

        #endregion

        private System.Windows.Forms.Label lblHomesteCdt;
        private System.Windows.Forms.Label lblHomeownSoldHD;
        private System.Windows.Forms.Label lblMiRefundTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// The property state list. Its SelectedIndex is validated, and its SelectedItem is written
        /// to mi_hoprop_st.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMihopropst;
        private JALVOTIXTxtBox txtMihopropaddr1;
        private System.Windows.Forms.Label lblMihopropaddr1;
        private System.Windows.Forms.Label lblHmOwnRent;
        /// <summary>
        /// The property zip. Its inner txtData LostFocus triggers validation and the city/state
        /// lookup.
        /// </summary>
        private JALVOTIXTxtBox txtMihopropzip;
        private System.Windows.Forms.Label lblMihopropzip;
        private JALVOTIXTxtBox txtMihopropcity;
        private System.Windows.Forms.Label lblMihopropcity;
        private System.Windows.Forms.Label lblMihopropst;
        /// <summary>
        /// The landlord state list, filled from the same query as the property state list.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMihoproplost;
        private JALVOTIXTxtBox txtMiHoproploAddr1;
        private System.Windows.Forms.Label lblMiHoproploAddr1;
        private System.Windows.Forms.Label lblLandLordInfo;
        /// <summary>
        /// The landlord zip, wired to the same LostFocus handler as the property zip.
        /// </summary>
        private JALVOTIXTxtBox txtMihoproplozip;
        private System.Windows.Forms.Label lblMihoproplozip;
        private JALVOTIXTxtBox txtMihoproplocity;
        private System.Windows.Forms.Label lblMihoproplocity;
        private System.Windows.Forms.Label lblMihoproplost;
        private JALVOTIXTxtBox txtMiLandOwnName;
        private System.Windows.Forms.Label lblMiLandOwnName;
        /// <summary>
        /// Months lived, which feeds both the 12-month check and the total rent calculation.
        /// </summary>
        private JALVOTIXTxtBox txtTotmonthslive;
        private System.Windows.Forms.Label lblTotmonthslive;
        private System.Windows.Forms.Label lblMonthrentSD;        
        /// <summary>
        /// Monthly rent, rounded to whole dollars before it is multiplied by the months.
        /// </summary>
        private JALVOTIXTxtBox txtMonthrent;
        private System.Windows.Forms.Label lblMonthrent;
        /// <summary>
        /// One ErrorProvider holds the error text for every checked field; setting an empty string
        /// clears a field's error.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMICredits;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Mobile home taxes, which are subtracted from rent times months to give the total rent
        /// paid.
        /// </summary>
        private JALVOTIXTxtBox txtMobileHmTax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;

    }
}
