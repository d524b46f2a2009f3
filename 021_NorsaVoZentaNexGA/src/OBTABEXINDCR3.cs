/*
 * Backs a tax-return entry screen for a disaster assistance credit and a rural physician credit,
 * with a taxpayer column and a spouse panel that is enabled only when the saved filing status is
 * "joint". The constructor fills the year lists, reads the filing status and the saved ga_IND_CR
 * row into the controls, and wires the buttons and context menu. Save & Continue calls
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs to set blnErrFlag and builds one UPDATE
 * statement only while that flag stays false; a clean save replaces this control with
 * OBTABEXINDCR4. Dispose also saves when any of the BraneNo flags gblnVerifySTCalOnTabChange,
 * gblnIsNaviLinkClicked or gblnIsReturnClosing is set, and skips base disposal while blnErrFlag is
 * set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXINDCR3 : UserControl
    {
        #region Private Members
        /// <summary>
        /// Error state shared by validation, save and disposal: ValidateInputs resets it to false
        /// and each failing check sets it true, and a save exception also sets it. The click
        /// handler moves on only while it is false, and Dispose skips real disposal while it is
        /// true.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Trimmed filing_status from the first row of ind_filing_status, or "" when there is no
        /// row or the query fails. It is compared case-sensitively with "joint" to decide whether
        /// spouse values are loaded, validated and written, and whether the spouse panel is
        /// enabled.
        /// </summary>
        string mstrFilingStatus = "";
        #endregion Private Members
        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, context menu, year lists,
        /// saved data, spouse panel state, and finally the button handlers.
        /// </summary>
        public OBTABEXINDCR3()
        {
            // Must run before ApplyTheme, because ApplyTheme sets properties on labels and on a
            // button appearance that only exist once the designer code has created them.
            InitializeComponent();
            ApplyTheme();

            // Stores this control's name in a shared field; every catch block in this class passes
            // that field to JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // Menu entries are looked up by their key strings: the delete entry is disabled, and
            // the help, save and back entries are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

            DataTable tempDataTable = null;
            int iIndex = 0;
           
            #region Year DropDown Values
            // Year DropDown Values
            cboDisasterYear.Items.Add("");
            // Each year list gets an empty first entry. ValidateInputs treats SelectedIndex 0 the
            // same as -1 (nothing chosen), so this blank item has to stay at index 0.
            cboGaRuralStartYear.Items.Add("");
            cboGaRuralStartYearSp.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1890 inclusive, newest first. For example, a
            // tax year of 2020 gives the blank item and then 2020, 2019, ..., 1890, which is 132
            // items in total. A tax year below 1890 leaves only the blank item.
            iIndex = BraneNo.TaxYear;
            while (iIndex >= 1890)
            {
                   // The same integer is added to all three lists, so the disaster date and both
                   // physician start dates offer the same range of years.
                   cboDisasterYear.Items.Add(iIndex);
                   cboGaRuralStartYear.Items.Add(iIndex);
                   cboGaRuralStartYearSp.Items.Add(iIndex);
                iIndex = iIndex - 1;
            }

            // The design-time text of both current-year credit labels is replaced with whatever
            // BraneNo.JALVOTIXTaxYearLabel returns for it.
            lblGaDisasterCrdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGaDisasterCrdtCuryr.Text);
            lblGARuralPhyCdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGARuralPhyCdtCuryr.Text);
            #endregion
            #region Load the Page
            // Region tag for errors stored during loading; VerifyAndSaveCustomerInfo switches it
            // to "OLTUpdate" before saving.
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                // The filing status is read before the credit row because the spouse block below
                // depends on it.
                tempDataTable = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (tempDataTable.Rows.Count > 0)
                {
                    mstrFilingStatus = tempDataTable.Rows[0]["filing_status"].ToString().Trim();
                }
                // One query reads every field this screen shows, for both people. Only Rows[0] is
                // used, and nothing is filled in when the table has no rows.
                tempDataTable = XMLConnect.XMLQuery("select " + 
                    "ga_county_residence,ga_county_pratice,ga_pratice_type,ga_day_started,ga_month_started,ga_year_started,ga_no_hos_beds," +
                    "ga_day_dis_assist_received,ga_month_dis_assist_received,ga_year_dis_assist_received,ga_elrevan_received,ga_dis_agency_name,ga_part7" +
                    ",ga_disaster_crdt_curyr,ga_disaster_crdt_pryr,ga_rural_phy_cdt_curyr" +
                    ",ga_county_pratice_sp,ga_county_residence_sp,ga_pratice_type_sp,ga_day_started_sp,ga_month_started_sp,"+
                    "ga_year_started_sp,ga_no_hos_beds_sp,ga_rural_phy_pri_type,ga_rural_phy_sp_type" +
                    " from ga_IND_CR");
                if (tempDataTable.Rows.Count > 0)
                {
                    // For the taxpayer fields and the disaster fields, blank stored values are
                    // skipped, so those controls keep their designer defaults.
                    if (tempDataTable.Rows[0]["ga_county_residence"].ToString() != "")
                    {
                        txtGaCountyResisdence.JALVOTIXText = tempDataTable.Rows[0]["ga_county_residence"].ToString();
                    }
                    if (tempDataTable.Rows[0]["ga_county_pratice"].ToString() != "")
                    {
                        txtGaCountyPractice.JALVOTIXText = tempDataTable.Rows[0]["ga_county_pratice"].ToString();
                    }
                    if (tempDataTable.Rows[0]["ga_pratice_type"].ToString() != "")
                    {
                        txtGaPracticeType.JALVOTIXText = tempDataTable.Rows[0]["ga_pratice_type"].ToString();
                    }
                    // The date parts are put back through each combo's Text property, the same way
                    // for day, month and year.
                    if (tempDataTable.Rows[0]["ga_day_started"].ToString() != "")
                    {
                        cboGaRuralStartDay.Text = tempDataTable.Rows[0]["ga_day_started"].ToString();
                    }
                    if (tempDataTable.Rows[0]["ga_month_started"].ToString() != "")
                    {
                        cboGaRuralStartMonth.Text = tempDataTable.Rows[0]["ga_month_started"].ToString();
                    }
                    if (tempDataTable.Rows[0]["ga_year_started"].ToString() != "")
                    {
                        cboGaRuralStartYear.Text = tempDataTable.Rows[0]["ga_year_started"].ToString();
                    }
                    if (tempDataTable.Rows[0]["ga_no_hos_beds"].ToString() != "")
                    {
                        txtGaNumHospiBed.JALVOTIXText = tempDataTable.Rows[0]["ga_no_hos_beds"].ToString();
                    }
                    // ga_part7 fills the rural credit amount box. The save writes the box into
                    // ga_part7 only when the taxpayer start date passes the 1995 test, and writes
                    // 0 otherwise.
                    if (tempDataTable.Rows[0]["ga_part7"].ToString() != "")
                    {
                        txtGaRuralPhyCdt.JALVOTIXText = tempDataTable.Rows[0]["ga_part7"].ToString();
                    }
                    if (tempDataTable.Rows[0]["ga_day_dis_assist_received"].ToString() != "")
                    {
                        cboDisasterDate.Text = tempDataTable.Rows[0]["ga_day_dis_assist_received"].ToString();
                    }
                    if (tempDataTable.Rows[0]["ga_month_dis_assist_received"].ToString() != "")
                    {
                        cboDisasterMon.Text = tempDataTable.Rows[0]["ga_month_dis_assist_received"].ToString();
                    }
                    if (tempDataTable.Rows[0]["ga_year_dis_assist_received"].ToString() != "")
                    {
                        cboDisasterYear.Text = tempDataTable.Rows[0]["ga_year_dis_assist_received"].ToString();
                    }
                    if (tempDataTable.Rows[0]["ga_dis_agency_name"].ToString() != "")
                    {
                        txtDisasterAgency.JALVOTIXText = tempDataTable.Rows[0]["ga_dis_agency_name"].ToString();
                    }
                    if (tempDataTable.Rows[0]["ga_elrevan_received"].ToString() != "")
                    {
                        txtDisasterAssistElrevan.JALVOTIXText = tempDataTable.Rows[0]["ga_elrevan_received"].ToString();
                    }
                    // The box is checked only when the stored value, once trimmed, is exactly "1".
                    // The save writes Convert.ToInt16 of the checked state, which is 1 or 0, so a
                    // saved value loads back the same way.
                    chkGaRulPhyPriType.Checked = tempDataTable.Rows[0]["ga_rural_phy_pri_type"].ToString().Trim() == "1" ? true : false;
                    // These three amount columns are assigned without the blank test, so an empty
                    // stored value replaces the designer's "0" with "".
                    txtGaDisasterCrdtPryr.JALVOTIXText = tempDataTable.Rows[0]["ga_disaster_crdt_pryr"].ToString();
                    txtGaDisasterCrdtCuryr.JALVOTIXText = tempDataTable.Rows[0]["ga_disaster_crdt_curyr"].ToString();
                    txtGARuralPhyCdtCuryr.JALVOTIXText = tempDataTable.Rows[0]["ga_rural_phy_cdt_curyr"].ToString();
                    // Spouse columns are loaded only for a joint return. For any other status the
                    // spouse controls keep their designer defaults, and the panel is disabled
                    // below.
                    if (mstrFilingStatus == "joint")
                    {
                        chkGaRulPhySpType.Checked = tempDataTable.Rows[0]["ga_rural_phy_sp_type"].ToString().Trim() == "1" ? true : false;
                        txtGaCountyPracticeSp.JALVOTIXText = tempDataTable.Rows[0]["ga_county_pratice_sp"].ToString();
                        txtGaCountyResisdenceSp.JALVOTIXText = tempDataTable.Rows[0]["ga_county_residence_sp"].ToString();
                        txtGaPracticeTypeSp.JALVOTIXText = tempDataTable.Rows[0]["ga_pratice_type_sp"].ToString();
                        cboGaRuralStartDaySp.Text = tempDataTable.Rows[0]["ga_day_started_sp"].ToString();
                        cboGaRuralStartMonthSp.Text = tempDataTable.Rows[0]["ga_month_started_sp"].ToString();
                        cboGaRuralStartYearSp.Text = tempDataTable.Rows[0]["ga_year_started_sp"].ToString();
                        txtGaNumHospiBedSp.JALVOTIXText = tempDataTable.Rows[0]["ga_no_hos_beds_sp"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure at any point while loading is stored under region "OLTRetrive", and
                // the constructor then carries on. Fields set before the failure stay filled, and
                // if the failure came before the filing status was read, mstrFilingStatus stays ""
                // and the spouse panel is disabled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion
            // Disabling the panel also disables every control inside it (the spouse checkbox, the
            // date combos and the text boxes), so only joint filers can edit spouse data.
            if (mstrFilingStatus == "joint")
            {
                pnlPart7Sp.Enabled = true;
            }
            else
            {
                pnlPart7Sp.Enabled = false;
            }
            //Events
            this.cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button is created only when BraneNo.canShowBackButton("GA") is true and is
            // lined up at the height of Save & Continue. OLTBackButton_ContextMenu looks it up
            // later under the key "cmdOLTBack".
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);

            }
        }
        #region Events

        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves first. Navigation happens only if both validation and the database update left
            // blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next screen is added to the same parent at (168, 2) before this one is
                // removed, so the parent is never left empty.
                OBTABEXINDCR4 OBTABEXINDCR4 = new OBTABEXINDCR4();
                OBTABEXINDCR4.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(OBTABEXINDCR4);
                // Disposing by the key "OBTABEXINDCR3" runs this class's Dispose override, which
                // may save again depending on the BraneNo navigation flags.
                this.Parent.Controls["OBTABEXINDCR3"].Dispose();
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Validates all fields, builds a single UPDATE on ga_IND_CR from the controls, runs it,
        /// and records the page in session history. The refresh of the refund meter at the end runs
        /// on every call, even when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Every check runs in "ALL" mode. The update below is skipped if any check set
            // blnErrFlag.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // The disaster credit written to ga_part6 is the assistance amount capped at
                    // 500. For example, 320 stays 320 and 800 becomes 500.
                    double dblTotMaxCredit = 0;
                    double dblMaxCredit = 500;
                    if (BraneNo.FormatAmount(txtDisasterAssistElrevan.JALVOTIXText) < dblMaxCredit)
                    {
                        dblTotMaxCredit = BraneNo.FormatAmount(txtDisasterAssistElrevan.JALVOTIXText);
                    }
                    else
                    {
                        dblTotMaxCredit = dblMaxCredit;
                    }
                    // The rural credit limit is 5000 for each ticked physician box: no box gives
                    // 0, one box gives 5000 and both give 10000. For example, 12000 entered with
                    // both boxes ticked is rewritten as "10000", and any amount entered with no
                    // box ticked becomes "0".
                    int iPersonCount = 0;
                    if (chkGaRulPhyPriType.Checked == true)
                    {
                        iPersonCount++;
                    }
                    if (chkGaRulPhySpType.Checked == true)
                    {
                        iPersonCount++;
                    }
                    double dblMaxRuralCredit = iPersonCount * 5000;
                    if (BraneNo.FormatAmount(txtGaRuralPhyCdt.JALVOTIXText.ToString()) > dblMaxRuralCredit)
                    {
                        // The cap is written back into the text box, so the saved ga_part7 value
                        // and the value on screen agree.
                        txtGaRuralPhyCdt.JALVOTIXText = dblMaxRuralCredit.ToString();
                    }
                    // The statement is built piece by piece, and every later assignment begins
                    // with a comma. ga_rural_phy_pri_type therefore has to stay first, with no
                    // leading comma.
                    string tempquery = @"update ga_IND_CR set";
                    tempquery = tempquery + " ga_rural_phy_pri_type='" + Convert.ToInt16(chkGaRulPhyPriType.Checked) + "'";
                    // Spouse columns are written only for a joint return. For other statuses they
                    // keep whatever the table already holds.
                    if (mstrFilingStatus == "joint")
                    {
                        tempquery = tempquery + ",ga_rural_phy_sp_type='" + Convert.ToInt16(chkGaRulPhySpType.Checked) + "'";
                        
                        // When the spouse box is ticked, the panel values are saved. When it is
                        // not ticked, the spouse text and date columns are set to "" and the beds
                        // column to 0, whatever the panel shows.
                        if (chkGaRulPhySpType.Checked == true)
                        {
                            tempquery = tempquery + ",ga_county_pratice_sp='" + BraneNo.Formatdescription(txtGaCountyPracticeSp.JALVOTIXText) + "'";
                            tempquery = tempquery + ",ga_county_residence_sp='" + BraneNo.Formatdescription(txtGaCountyResisdenceSp.JALVOTIXText) + "'";
                            tempquery = tempquery + ",ga_pratice_type_sp='" + BraneNo.Formatdescription(txtGaPracticeTypeSp.JALVOTIXText) + "'";
                            // A null Value (no item chosen) writes ''. Otherwise the trimmed item
                            // value is written; the blank first item's " " trims to an empty
                            // string.
                            if (cboGaRuralStartDaySp.Value == null)
                            {
                                tempquery += ",ga_day_started_sp=''";
                            }
                            else
                            {
                                tempquery = tempquery + ",ga_day_started_sp='" + cboGaRuralStartDaySp.Value.ToString().Trim() + "'";
                            }
                            if (cboGaRuralStartMonthSp.Value == null)
                            {
                                tempquery += ",ga_month_started_sp=''";
                            }
                            else
                            {
                                tempquery = tempquery + ",ga_month_started_sp='" + cboGaRuralStartMonthSp.Value.ToString().Trim() + "'";
                            }
                            if (cboGaRuralStartYearSp.Value == null)
                            {
                                tempquery += ",ga_year_started_sp=''";
                            }
                            else
                            {
                                tempquery = tempquery + ",ga_year_started_sp='" + cboGaRuralStartYearSp.Value.ToString().Trim() + "'";
                            }
                            tempquery = tempquery + ",ga_no_hos_beds_sp='" + txtGaNumHospiBedSp.JALVOTIXText + "'";
                        }
                        else
                        {
                            tempquery += ",ga_county_residence_sp=''";
                            tempquery += ", ga_county_pratice_sp=''";
                            tempquery += ", ga_pratice_type_sp=''";
                            tempquery += ", ga_day_started_sp=''";
                            tempquery += ", ga_month_started_sp=''";
                            tempquery += ", ga_year_started_sp=''";
                            tempquery += ", ga_no_hos_beds_sp='" + 0 + "'";
                        }
                    }
                    // Same pattern for the taxpayer: saved when the box is ticked, otherwise the
                    // columns are set to "" and the beds column to 0.
                    if (chkGaRulPhyPriType.Checked == true)
                    {
                        tempquery = tempquery + ",ga_county_pratice='" + BraneNo.Formatdescription(txtGaCountyPractice.JALVOTIXText) + "'";
                        tempquery = tempquery + ",ga_county_residence='" + BraneNo.Formatdescription(txtGaCountyResisdence.JALVOTIXText) + "'";
                        tempquery = tempquery + ",ga_pratice_type='" + BraneNo.Formatdescription(txtGaPracticeType.JALVOTIXText) + "'";
                        if (cboGaRuralStartDay.Value == null)
                        {
                            tempquery += ",ga_day_started=''";
                        }
                        else
                        {
                            tempquery = tempquery + ",ga_day_started='" + cboGaRuralStartDay.Value.ToString().Trim() + "'";
                        }
                        if (cboGaRuralStartMonth.Value == null)
                        {
                            tempquery += ",ga_month_started=''";
                        }
                        else
                        {
                            tempquery = tempquery + ",ga_month_started='" + cboGaRuralStartMonth.Value.ToString().Trim() + "'";
                        }
                        if (cboGaRuralStartYear.Value == null)
                        {
                            tempquery += ",ga_year_started=''";
                        }
                        else
                        {
                            tempquery = tempquery + ",ga_year_started='" + cboGaRuralStartYear.Value.ToString().Trim() + "'";
                        }
                        tempquery = tempquery + ",ga_no_hos_beds='" + txtGaNumHospiBed.JALVOTIXText + "'";
                    }
                    else
                    {
                        tempquery += ", ga_county_residence=''";
                        tempquery += ", ga_county_pratice=''";
                        tempquery += ", ga_pratice_type=''";
                        tempquery += ", ga_day_started=''";
                        tempquery += ", ga_month_started=''";
                        tempquery += ", ga_year_started=''";
                        tempquery += ", ga_no_hos_beds='" + 0 + "'";
                    }
                    // The rural credit is kept only when the taxpayer start date is after 1995, or
                    // is in 1995 with a month of 7 or later (day at least 1). Examples: 1996-01-05
                    // keeps the amount, 1995-06-30 writes 0, and 1995-07-01 keeps it. The spouse
                    // start date plays no part in this test.
                    if ((BraneNo.FormatDouble(cboGaRuralStartYear.Text.ToString()) > 1995) ||
                        ((BraneNo.FormatDouble(cboGaRuralStartYear.Text.ToString()) == 1995) &&
                        ((BraneNo.FormatDouble(cboGaRuralStartMonth.Text.ToString()) >= 7) &&
                        (BraneNo.FormatDouble(cboGaRuralStartDay.Text.ToString()) >= 1))))
                    {
                        // Numeric columns are added without quotes, straight from the amount box
                        // text, which may already hold the capped value.
                        tempquery += ",ga_part7=" + txtGaRuralPhyCdt.JALVOTIXText;
                    }
                    else
                    {
                        tempquery += ",ga_part7=" + 0;
                    }
                    tempquery += ",ga_rural_phy_cdt_curyr=" + txtGARuralPhyCdtCuryr.JALVOTIXText;
                    // The disaster date columns are written only when all three combos show text.
                    // Otherwise the stored date stays unchanged.
                    if (cboDisasterDate.Text != "" && cboDisasterMon.Text != "" && cboDisasterYear.Text != "")
                    {
                        tempquery = tempquery + ",ga_day_dis_assist_received='" + cboDisasterDate.SelectedItem.ToString() + "'";
                        tempquery = tempquery + ",ga_month_dis_assist_received='" + cboDisasterMon.SelectedItem.ToString() + "'";
                        tempquery = tempquery + ",ga_year_dis_assist_received='" + cboDisasterYear.SelectedItem.ToString() + "'";
                    }
                    // The maximum credit column always receives the fixed 500.
                    tempquery += ",ga_maximum_credit=" + dblMaxCredit;
                    tempquery += ",ga_elrevan_received=" + txtDisasterAssistElrevan.JALVOTIXText;
                    tempquery += ",ga_disaster_crdt_pryr=" + txtGaDisasterCrdtPryr.JALVOTIXText;
                    tempquery += ",ga_disaster_crdt_curyr=" + txtGaDisasterCrdtCuryr.JALVOTIXText;
                    tempquery = tempquery + ",ga_dis_agency_name='" + BraneNo.Formatdescription(txtDisasterAgency.JALVOTIXText) + "'";
                    // ga_part6 receives the assistance amount capped at 500, as computed at the
                    // top of this block.
                    tempquery += ",ga_part6=" + dblTotMaxCredit;
                    // Any exception from building or running the statement sets blnErrFlag and
                    // stores the message, which keeps the screen from moving on.
                    XMLConnect.XMLQuery(tempquery);

                    // History is recorded only after the update completes. cmdOLTBack_Click reads
                    // this history later to find the previous page.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Moves the label found under "lblRefundMeterEvent" three parent levels up. It runs
            // after both successful and failed saves.
            CalculateRefundMeter();
        }
        /// <summary>
        /// This method is used to Verify All User Input Entries. 
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {

            // Reset first, so the result reflects only this run. No check below ever sets it back
            // to false.
            blnErrFlag = false;

            //Special case
            double dblMaxCredit = 500;
            // The same 500 cap on the assistance amount as in the save, used here as part of the
            // current-year limit.
            double dblTotMaxCredit = 0;
            if (BraneNo.FormatAmount(txtDisasterAssistElrevan.JALVOTIXText) < dblMaxCredit)
            {
                dblTotMaxCredit = BraneNo.FormatAmount(txtDisasterAssistElrevan.JALVOTIXText);
            }
            else
            {
                dblTotMaxCredit = dblMaxCredit;
            }

            // The current-year disaster credit may not exceed the prior-year remainder plus the
            // capped assistance, with that sum capped again at 500. Example: prior 200 plus
            // assistance 450 gives 650, so the limit is 500 and 520 is flagged. Prior 0 plus
            // assistance 120 gives a limit of 120.
            if (strCheckName == "ALL" || strCheckName == "txtGaDisasterCrdtCuryr")
            {
                // Marks from an earlier run are cleared before the check, so a corrected value
                // loses its error color and message.
                this.txtGaDisasterCrdtCuryr.txtData.BackColor = Color.White;
                this.errproCreditSec.SetError(txtGaDisasterCrdtCuryr, "");

                double dblTotRemaining_NotUsedCurrCredit = BraneNo.FormatAmount(txtGaDisasterCrdtPryr.JALVOTIXText) + dblTotMaxCredit;
                if (dblTotRemaining_NotUsedCurrCredit > 500)
                {
                    dblTotRemaining_NotUsedCurrCredit = 500;
                }
                if (BraneNo.FormatAmount(txtGaDisasterCrdtCuryr.JALVOTIXText) > dblTotRemaining_NotUsedCurrCredit)
                {
                    this.errproCreditSec.SetError(this.txtGaDisasterCrdtCuryr, "The allowable credit is equal to $" + dblTotRemaining_NotUsedCurrCredit + " or less.Any unused tax credit can be carried forward to Next tax year.");
                    this.txtGaDisasterCrdtCuryr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            // Taxpayer fields are required only once any one of them is started: a non-empty
            // county, practice county or practice type, or a real year chosen (index other than 0
            // or -1). Since && binds tighter than ||, the two index tests form one clause.
            if (txtGaCountyResisdence.JALVOTIXText != "" || txtGaCountyPractice.JALVOTIXText != "" || txtGaPracticeType.JALVOTIXText != "" || cboGaRuralStartYear.SelectedIndex != 0 && cboGaRuralStartYear.SelectedIndex != -1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtResidentCounty")
                {
                    this.txtGaCountyResisdence.txtData.BackColor = Color.White;
                    this.errproCreditSec.SetError(txtGaCountyResisdence, "");
                    this.txtGaCountyResisdence.JALVOTIXErrorFlag = 0;
                    // An empty field gets the "DescErr" message, the error color and
                    // JALVOTIXErrorFlag 1.
                    if (txtGaCountyResisdence.JALVOTIXText == "" && txtGaCountyResisdence.JALVOTIXText.Length == 0)
                    {
                        this.errproCreditSec.SetError(this.txtGaCountyResisdence, BraneNo.getErrorMessage("DescErr"));
                        this.txtGaCountyResisdence.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtGaCountyResisdence.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPracticeCounty")
                {
                    this.txtGaCountyPractice.txtData.BackColor = Color.White;
                    this.errproCreditSec.SetError(txtGaCountyPractice, "");
                    this.txtGaCountyPractice.JALVOTIXErrorFlag = 0;
                    if (txtGaCountyPractice.JALVOTIXText == "" && txtGaCountyPractice.JALVOTIXText.Length == 0)
                    {
                        this.errproCreditSec.SetError(this.txtGaCountyPractice, BraneNo.getErrorMessage("DescErr"));
                        this.txtGaCountyPractice.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtGaCountyPractice.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPracticeType")
                {
                    this.txtGaPracticeType.txtData.BackColor = Color.White;
                    this.errproCreditSec.SetError(txtGaPracticeType, "");
                    this.txtGaPracticeType.JALVOTIXErrorFlag = 0;
                    if (txtGaPracticeType.JALVOTIXText == "" && txtGaPracticeType.JALVOTIXText.Length == 0)
                    {
                        this.errproCreditSec.SetError(this.txtGaPracticeType, BraneNo.getErrorMessage("DescErr"));
                        this.txtGaPracticeType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtGaPracticeType.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }

                // The start date is checked only in "ALL" mode, never for a single named field.
                if (strCheckName == "ALL")
                {
                    //Validate Part 7 ComboBoxes
                    this.cboGaRuralStartYear.Appearance.BackColor = Color.White;
                    this.cboGaRuralStartMonth.Appearance.BackColor = Color.White;
                    this.cboGaRuralStartDay.Appearance.BackColor = Color.White;
                    this.errproCreditSec.SetError(this.cboGaRuralStartDay, "");
                    this.errproCreditSec.SetError(this.cboGaRuralStartMonth, "");
                    this.errproCreditSec.SetError(this.cboGaRuralStartYear, "");
                    int iDays = 0;
                    int iMonths = 0;
                    int iYear = 0;
                    // Parts that are not chosen, or that are the blank item, are passed as 0 to
                    // IsValidDate. A result of 0 counts as an invalid date, so a partial date such
                    // as month 07 with no day is flagged.
                    if (cboGaRuralStartDay.SelectedIndex != -1 && cboGaRuralStartDay.SelectedIndex != 0)
                    {
                        iDays = BraneNo.FormatInt(cboGaRuralStartDay.Value.ToString());
                    }
                    if (cboGaRuralStartMonth.SelectedIndex != -1 && cboGaRuralStartMonth.SelectedIndex != 0)
                    {
                        iMonths = BraneNo.FormatInt(cboGaRuralStartMonth.Value.ToString());
                    }
                    if (cboGaRuralStartYear.SelectedIndex != -1 && cboGaRuralStartYear.SelectedIndex != 0)
                    {
                        iYear = BraneNo.FormatInt(cboGaRuralStartYear.Value.ToString());
                    }
                    int isvalid = BraneNo.IsValidDate(iYear, iMonths, iDays);
                    if (isvalid == 0)
                    {
                        // The message goes on the year combo: "YearErr" when no year is chosen,
                        // "DateErr" otherwise. All three combos are colored either way.
                        if (cboGaRuralStartYear.SelectedIndex == -1 || cboGaRuralStartYear.SelectedIndex == 0)
                        {
                            this.errproCreditSec.SetError(this.cboGaRuralStartYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errproCreditSec.SetError(this.cboGaRuralStartYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboGaRuralStartDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboGaRuralStartMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboGaRuralStartYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            //Sp Physician
            if (mstrFilingStatus == "joint")
            {
                // Spouse checks mirror the taxpayer checks and apply only to a joint return. The
                // trigger looks at the spouse text fields and year, not at the spouse checkbox.
                if (this.txtGaCountyResisdenceSp.JALVOTIXText != "" || this.txtGaCountyPracticeSp.JALVOTIXText != "" || this.txtGaPracticeTypeSp.JALVOTIXText != "" || (this.cboGaRuralStartYearSp.SelectedIndex != 0 && this.cboGaRuralStartYearSp.SelectedIndex != -1))
                {
                    if (strCheckName == "ALL" || strCheckName == "txtGaCountyResisdenceSp")
                    {
                        this.txtGaCountyResisdenceSp.txtData.BackColor = Color.White;
                        this.errproCreditSec.SetError(txtGaCountyResisdenceSp, "");
                        this.txtGaCountyResisdenceSp.JALVOTIXErrorFlag = 0;
                        if (this.txtGaCountyResisdenceSp.JALVOTIXText == "" && this.txtGaCountyResisdenceSp.JALVOTIXText.Length == 0)
                        {
                            this.errproCreditSec.SetError(this.txtGaCountyResisdenceSp, BraneNo.getErrorMessage("DescErr"));
                            this.txtGaCountyResisdenceSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtGaCountyResisdenceSp.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtGaCountyPracticeSp")
                    {
                        this.txtGaCountyPracticeSp.txtData.BackColor = Color.White;
                        this.errproCreditSec.SetError(txtGaCountyPracticeSp, "");
                        this.txtGaCountyPracticeSp.JALVOTIXErrorFlag = 0;
                        if (this.txtGaCountyPracticeSp.JALVOTIXText == "" && this.txtGaCountyPracticeSp.JALVOTIXText.Length == 0)
                        {
                            this.errproCreditSec.SetError(this.txtGaCountyPracticeSp, BraneNo.getErrorMessage("DescErr"));
                            this.txtGaCountyPracticeSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtGaCountyPracticeSp.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtGaPracticeTypeSp")
                    {
                        this.txtGaPracticeTypeSp.txtData.BackColor = Color.White;
                        this.errproCreditSec.SetError(txtGaPracticeTypeSp, "");
                        this.txtGaPracticeTypeSp.JALVOTIXErrorFlag = 0;
                        if (this.txtGaPracticeTypeSp.JALVOTIXText == "" && this.txtGaPracticeTypeSp.JALVOTIXText.Length == 0)
                        {
                            this.errproCreditSec.SetError(this.txtGaPracticeTypeSp, BraneNo.getErrorMessage("DescErr"));
                            this.txtGaPracticeTypeSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtGaPracticeTypeSp.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL")
                    {
                        //Validate Part 7 ComboBoxes
                        this.cboGaRuralStartYearSp.Appearance.BackColor = Color.White;
                        this.cboGaRuralStartMonthSp.Appearance.BackColor = Color.White;
                        this.cboGaRuralStartDaySp.Appearance.BackColor = Color.White;
                        this.errproCreditSec.SetError(this.cboGaRuralStartDaySp, "");
                        this.errproCreditSec.SetError(this.cboGaRuralStartMonthSp, "");
                        this.errproCreditSec.SetError(this.cboGaRuralStartYearSp, "");
                        int iDays = 0;
                        int iMonths = 0;
                        int iYear = 0;
                        if (cboGaRuralStartDaySp.SelectedIndex != -1 && cboGaRuralStartDaySp.SelectedIndex != 0)
                        {
                            iDays = BraneNo.FormatInt(cboGaRuralStartDaySp.Value.ToString());
                        }
                        if (cboGaRuralStartMonthSp.SelectedIndex != -1 && cboGaRuralStartMonthSp.SelectedIndex != 0)
                        {
                            iMonths = BraneNo.FormatInt(cboGaRuralStartMonthSp.Value.ToString());
                        }
                        if (cboGaRuralStartYearSp.SelectedIndex != -1 && cboGaRuralStartYearSp.SelectedIndex != 0)
                        {
                            iYear = BraneNo.FormatInt(cboGaRuralStartYearSp.Value.ToString());
                        }
                        int isvalid = BraneNo.IsValidDate(iYear, iMonths, iDays);
                        if (isvalid == 0)
                        {
                            if (cboGaRuralStartYearSp.SelectedIndex == -1 || cboGaRuralStartYearSp.SelectedIndex == 0)
                            {
                                this.errproCreditSec.SetError(this.cboGaRuralStartYearSp, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                this.errproCreditSec.SetError(this.cboGaRuralStartYearSp, BraneNo.getErrorMessage("DateErr"));
                            }
                            this.cboGaRuralStartDaySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboGaRuralStartMonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboGaRuralStartYearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }

            // The disaster date is required only when the assistance amount is above 0, and only
            // in "ALL" mode. It uses the same zero-filled parts and the same IsValidDate rule as
            // the start dates.
            if (BraneNo.FormatDouble(txtDisasterAssistElrevan.JALVOTIXText) > 0 && strCheckName == "ALL")
            {
                //Special Validation
                this.cboDisasterYear.Appearance.BackColor = Color.White;
                this.cboDisasterMon.Appearance.BackColor = Color.White;
                this.cboDisasterDate.Appearance.BackColor = Color.White;
                this.errproCreditSec.SetError(this.cboDisasterDate, "");
                this.errproCreditSec.SetError(this.cboDisasterMon, "");
                this.errproCreditSec.SetError(this.cboDisasterYear, "");
                int iDays = 0;
                int iMonths = 0;
                int iYear = 0;
                if (cboDisasterDate.SelectedIndex != -1 && cboDisasterDate.SelectedIndex != 0)
                {
                    iDays = BraneNo.FormatInt(cboDisasterDate.Value.ToString());
                }
                if (cboDisasterMon.SelectedIndex != -1 && cboDisasterMon.SelectedIndex != 0)
                {
                    iMonths = BraneNo.FormatInt(cboDisasterMon.Value.ToString());
                }
                if (cboDisasterYear.SelectedIndex != -1 && cboDisasterYear.SelectedIndex != 0)
                {
                    iYear = BraneNo.FormatInt(cboDisasterYear.Value.ToString());
                }
                int isvalid = BraneNo.IsValidDate(iYear, iMonths, iDays);
                if (isvalid == 0)
                {
                    if (cboDisasterYear.SelectedIndex == -1 || cboDisasterYear.SelectedIndex == 0)
                    {
                        this.errproCreditSec.SetError(this.cboDisasterYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errproCreditSec.SetError(this.cboDisasterYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboDisasterDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDisasterMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDisasterYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Sets gblnIsBackClicked so that Dispose clears blnErrFlag and lets this control go. It
        /// then opens the page named in element 1 of the retrieved history, unless the history is
        /// empty or BraneNo.gblnIsStateTabChangedOnBack is set.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] str;
            str = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            if (str.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(str[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This control is disposed by name only when BraneNo.gblnVerifySTCalBlockEvent is
                // false. The back flag is cleared after that dispose has run.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = Math.Round(dblVal);

            }
            return dblVal;
        }

      
        private void cboPhysicianDate_ValueChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// This method is used to Display Page Level Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // Field-level help: uses the active control's Tag when that control has a non-empty
            // Name, otherwise its parent's Tag. Convert.ToString turns a null Tag into "", and
            // then no help is shown.
            string strPageDesc = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strPageDesc = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPageDesc = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strPageDesc != "")
                {
                    DataTable strControlDesc = new DataTable();
                    strControlDesc.Columns.Add("FileName");
                    // A Tag holding '#' separators becomes one FileName row per piece, so "A#B"
                    // gives rows "A" and "B". A Tag without '#' becomes a single row.
                    if (strPageDesc.IndexOf('#') != -1)
                    {
                        string[] arrHelpStr = strPageDesc.Split('#');

                        for (int i = 0; i < arrHelpStr.Length; i++)
                        {
                            strControlDesc.Rows.Add(arrHelpStr[i]);
                        }
                    }
                    else
                    {
                        strControlDesc.Rows.Add(strPageDesc);
                    }
                    // Passes two characters of this control's Name, starting at index 5; for
                    // "OBTABEXINDCR3" those are "EX". The dialog is modal and is disposed once it
                    // closes.
                    frmHelpShow formHelp = new frmHelpShow(Name.Substring(5, 2), strControlDesc);
                    formHelp.ShowDialog();
                    formHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// This method is used to Save and Continue the Page -> Tool Strip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's save entry moves focus to the button and then runs the same handler a
            // click would.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        /// <summary>
        /// This method is used to Navigate the user to previous page -> Tool Strip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checks the same condition as the constructor, so the lookup by "cmdOLTBack" runs
            // only when that button was created.
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                cmdOLTBack_Click(cmdOLTBack, e);
            }

        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Page help: passes the two-row table from getAllFAQInfo, plus the same Tag value the
            // taxpayer rural fields carry.
            frmHelpShow oFAQ = new frmHelpShow("GA", getAllFAQInfo(), "2001044");
            oFAQ.ShowDialog();
            oFAQ.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table holding the two Tag values used on this screen's
            // fields, in this order.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2001044");
            dt.Rows.Add("2001043");         
            return dt;
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up, so this only works when the control sits at that
            // depth. The label is placed at (400, 23).
            Control ctrParent = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctrParent.Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region ApplyTheme
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the three headings, the Spouse and Taxpayer
            // labels, and the save button gradient. The default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPart7sp.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPart7Pr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Control Dispose Event

        /// <summary>
        /// Dispose can refuse to finish: it may save and validate, show a warning, and skip base
        /// disposal while errors remain. This is how a screen with unresolved errors stays open.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region STCalculation implementation - Amount Carry forward

            // Cleared at entry, so the checks near the end see only a value set during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared during the save and then restored, so the warning block
                // below still sees the link click.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save above, and only in the tab-change case.
                OLTSTFunctions.STGAVerfiyDet();
            }
            #endregion STCalculation implementation - Amount Carry forward
            #region Warning Message Functionality
            // The warning path runs when the return is closing, or when errors remain after a link
            // click. With errors, a modal warning is shown, and if gblnCanBypassWarn is true
            // afterwards the errors are dropped so disposal goes ahead. Without errors,
            // gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }

                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            #endregion
            // A back click always clears the error flag, so going back is never blocked by
            // unfinished fields.
            if(BraneNo.gblnIsBackClicked)
            {
                blnErrFlag=false;
            }
            #region Current Form Clean up

            //If Show Mandatory Error Flag is true..this is required to restrict the user to navigate to other screen when the mandatory error is shown..
            //Shows tab back color as yellow when the mandate error exists
            if (blnErrFlag == true)
            {
                // Publishes whether errors remain, so other screens can check it before allowing
                // navigation.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history and runs the back handler with a
                // placeholder sender and empty event args.
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdOLTBack_Click(new object(), new EventArgs());
            }

            // While errors remain, neither the components nor the base class are disposed, so the
            // control is not removed from its parent and stays on screen.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    //Represents a container for components. 
                    if (components != null)
                    {
                        components.Dispose();
                        //Releases all resources used by the Component. 
                    }
                }
                //calls Dispose(bool) in parent class.
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The back flag is reset only when BraneNo.gblnVerifySTCalBlockEvent is set,
                // matching the back handler, which skips its own reset in that case.
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion
        }

        #endregion
    }
}
