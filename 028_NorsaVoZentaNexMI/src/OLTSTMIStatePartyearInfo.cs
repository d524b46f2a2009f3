/*
 * Loads, checks and saves the Michigan part-year or nonresident details of a return. The
 * constructor fills the month, day and year combos, reads mi_1040 and mi_state_info through
 * XMLConnect.XMLQuery, and sets which spouse and date controls are shown or enabled from the two
 * yes/no option sets. Changing a combo's selection runs ValidateInputs on that one field. Save &
 * Continue, the save context-menu item, and Dispose during link navigation or return closing run
 * it on ALL, and VerifyAndSaveCustomerInfo then writes both tables. The field blnErrFlag carries
 * the result of the last validation and decides whether saving, moving on to OLTSTMIAdditions and
 * base disposal happen. Back navigation sets BraneNo.gblnIsBackClicked so that Dispose drops any
 * pending error.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIStatePartyearInfo : System.Windows.Forms.UserControl
    {
        #region General Declaration
        /// <summary>
        /// Holds the SELECT text for each query the constructor sends; it is replaced in full
        /// before every query.
        /// </summary>
        string gbstrSelectQury = "";

        /// <summary>
        /// Built up clause by clause in VerifyAndSaveCustomerInfo and reset to empty before each of
        /// its two UPDATE statements, so no clause from the first statement carries into the
        /// second.
        /// </summary>
        string gbstrUpdateQury = "";

        /// <summary>
        /// Lowest year offered in both year combos, which count down from BraneNo.TaxYear to this
        /// value. If TaxYear were mintYearLimit + 5, each combo would hold a blank entry plus six
        /// years, seven items in all.
        /// </summary>
        private Int32 mintYearLimit = 2000;

        /// <summary>
        /// Result of the most recent ValidateInputs call; true means some date combo failed a
        /// check. While it is true, saving, moving to the next page and the final base disposal are
        /// all skipped. Dispose clears it after a back click, or when a warning bypass is allowed.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Order matters here: InitializeComponent creates the controls that ApplyTheme recolours,
        /// and the combo lists are filled before saved values are loaded into them.
        /// </summary>
        public OLTSTMIStatePartyearInfo()
        {
            InitializeComponent();

            this.ApplyTheme();

            // Sets the same size that the designer already gives the control.
            this.Width = 601;
            this.Height = 452;

            // Stores this control's Name in the static BraneNo.gstrControlName, overwriting
            // whatever value another screen left there.
            TalviRel.BraneNo.gstrControlName = this.Name;

            #region Context Menu Generation

            // The shared individual context menu is built, and then its items are looked up by
            // name. Delete and help are disabled. Save and back are wired to handlers that reuse
            // the button click logic, so a missing item name would throw here.
            TalviRel.JALVOTIXFedContextMenu cls1040ContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cmnus1040 = cls1040ContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmnus1040;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            #endregion

            // A blank entry goes first in every month, day and year combo, so index 0 means
            // nothing was chosen. ValidateInputs treats SelectedIndex 0 or -1 as missing.
            cboMiStayFrommonth.Items.Add("");
            cboMiStayToMonth.Items.Add("");
            // Months 1 to 12 are added as two-digit text, so 3 becomes "03". The same text form is
            // later written back to the database.
            for (int Month = 1; Month < 13; Month++)
            {
                cboMiStayFrommonth.Items.Add(Month.ToString("0#"));
                cboMiStayToMonth.Items.Add(Month.ToString("0#"));
            }
            cboMiStayFromDay.Items.Add("");
            cboMiStayToDay.Items.Add("");
            // Days 1 to 31 are listed for every month. Whether the day fits the month is only
            // checked later, through BraneNo.IsValidDate in ValidateInputs.
            for (int Day = 1; Day < 32; Day++)
            {
                cboMiStayFromDay.Items.Add(Day.ToString("0#"));
                cboMiStayToDay.Items.Add(Day.ToString("0#"));
            }
            
            cboMiStayFromYear.Items.Add("");
            cboMiStayToYear.Items.Add("");
            // Years are added as integers, newest first, while months and days are added as
            // strings.
            for (int Year = BraneNo.TaxYear; Year >= mintYearLimit; Year--)
            {
                cboMiStayFromYear.Items.Add(Year);
                cboMiStayToYear.Items.Add(Year);
            }

            // Hidden by default; it is shown below only if the saved different-states answer is
            // "1".
            pnlDiffSp.Visible = false;

            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_onesp_resi_diff_ind from mi_1040";
            // Only the first row is read. If no row comes back, the option set keeps its designer
            // default, CheckedIndex 1, which is the "0" No item.
            DataTable dtMi1040 = XMLConnect.XMLQuery(gbstrSelectQury);
            if(dtMi1040.Rows.Count > 0)
            {
                // Any stored value other than "1", including an empty column, loads as "0".
                rdoMiOnespresidiffInd.Value = dtMi1040.Rows[0]["mi_onesp_resi_diff_ind"].ToString() == "1" ? "1" : "0";
            }

            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_sp_resident_ind,mi_nonres_spouse_ind,mi_nonres_sp_mi_taxinc,mi_nonres_sp_tot_taxinc,mi_stay_frommonth,mi_stay_fromdate,mi_stay_fromyear,mi_stay_tomonth,mi_stay_todate,mi_stay_toyear from mi_state_info";
            DataTable dtstateInfo = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtstateInfo.Rows.Count > 0)
            {
                // The test is the other way round here: only an exact "0" gives Nonresident, so an
                // empty column loads as "1", Part-year Resident.
                rdoMiSpresidentInd.Value = dtstateInfo.Rows[0]["mi_sp_resident_ind"].ToString() == "0" ? "0" : "1";

                // Saved date parts are assigned as strings straight from the row, with no padding
                // or range check.
                cboMiStayFromDay.Value = dtstateInfo.Rows[0]["mi_stay_fromdate"].ToString();
                cboMiStayFrommonth.Value = dtstateInfo.Rows[0]["mi_stay_frommonth"].ToString();
                cboMiStayFromYear.Value = dtstateInfo.Rows[0]["mi_stay_fromyear"].ToString();

                cboMiStayToDay.Value = dtstateInfo.Rows[0]["mi_stay_todate"].ToString();
                cboMiStayToMonth.Value = dtstateInfo.Rows[0]["mi_stay_tomonth"].ToString();
                cboMiStayToYear.Value = dtstateInfo.Rows[0]["mi_stay_toyear"].ToString();

                // The same rule as the resident flag: a blank column selects "1", Spouse.
                rdoMiNonresSpouseInd.Value = dtstateInfo.Rows[0]["mi_nonres_spouse_ind"].ToString() == "0" ? "0" : "1";
                // An empty amount column is shown as 0 rather than left blank, and the same holds
                // for the total-income box on the next line.
                txtMiNonresSpMiTaxinc.JALVOTIXText = dtstateInfo.Rows[0]["mi_nonres_sp_mi_taxinc"].ToString() == "" ? "0" : dtstateInfo.Rows[0]["mi_nonres_sp_mi_taxinc"].ToString();
                txtMiNonresSpTotTaxinc.JALVOTIXText = dtstateInfo.Rows[0]["mi_nonres_sp_tot_taxinc"].ToString() == "" ? "0" : dtstateInfo.Rows[0]["mi_nonres_sp_tot_taxinc"].ToString();

            }

            // Sets the starting visibility with the same rules that rdoButton_ValueChanged applies
            // later, because that handler is not yet attached while values are loaded.
            if ((rdoMiOnespresidiffInd.Value).ToString() == "1")
            {
                pnlDiffSp.Visible = true;
                lblTypeResident.Visible = true;
                rdoMiSpresidentInd.Visible = true;

                // The date panel is enabled only when the resident value is "1". For any other
                // value, VerifyAndSaveCustomerInfo clears the stored dates.
                if ((rdoMiSpresidentInd.Value).ToString() == "1")
                {
                    pnlResDate.Enabled = true;
                }

                else
                {
                    pnlResDate.Enabled = false;
                }
            }
            else
            {
                // The label and resident option set sit inside pnlDiffSp, so they are hidden
                // directly and also through the panel.
                pnlDiffSp.Visible = false;
                lblTypeResident.Visible = false;
                rdoMiSpresidentInd.Visible = false;
                pnlResDate.Enabled = false;
            }

            // The back button is built in code and lined up with Save & Continue.
            // cmdJALVOTIXBack_Click and the context-menu back handler expect it.
            if (BraneNo.canShowBackButton("MI"))
            {

                UltraButton cntbtnOlteraSave;

                cntbtnOlteraSave = BraneNo.buildJALVOTIXBackButton();
                cntbtnOlteraSave.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // X comes from the button BraneNo built and Y from Save & Continue, which is 406
                // in the designer layout.
                cntbtnOlteraSave.Location = new System.Drawing.Point(cntbtnOlteraSave.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cntbtnOlteraSave);
            }

            // Handlers are attached only after every saved value is loaded, so the assignments
            // above trigger neither validation nor visibility changes.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            this.rdoMiOnespresidiffInd.ValueChanged += new EventHandler(this.rdoButton_ValueChanged);
            this.rdoMiSpresidentInd.ValueChanged += new EventHandler(this.rdoButton_ValueChanged);

            // Each date combo revalidates on SelectionChanged. ValidateInputs receives the combo's
            // Name, so it runs that field's own block plus the full from-date and to-date checks,
            // but not the range order check.
            cboMiStayFromDay.SelectionChanged += ValidateComboOnLostFocus;
            cboMiStayFrommonth.SelectionChanged += ValidateComboOnLostFocus;
            cboMiStayFromYear.SelectionChanged += ValidateComboOnLostFocus;

            cboMiStayToDay.SelectionChanged += ValidateComboOnLostFocus;
            cboMiStayToMonth.SelectionChanged += ValidateComboOnLostFocus;
            cboMiStayToYear.SelectionChanged += ValidateComboOnLostFocus;
        }

        #endregion

        #region Combo Validate Event

        /// <summary>
        /// Skipped while BraneNo.gblnIsReturnClosing is set, so no per-field error marks appear
        /// during closing. The sender is cast to UltraComboEditor, so only such combos can be
        /// attached to this handler.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cntCombo = (UltraComboEditor)sender;
                ValidateInputs(cntCombo.Name);
            }
        }

        #endregion

        #region Radio Button Event

        /// <summary>
        /// Shared by both yes/no option sets. It recomputes all visibility from the current values,
        /// not from which control changed.
        /// </summary>
        private void rdoButton_ValueChanged(object sender, EventArgs e)
        {
            // Hidden first, so any answer other than "1" leaves the spouse panel hidden.
            pnlDiffSp.Visible = false;

            if ((rdoMiOnespresidiffInd.Value).ToString() == "1")
            {
                pnlDiffSp.Visible = true;
                lblTypeResident.Visible = true;
                rdoMiSpresidentInd.Visible = true;

                if ((rdoMiSpresidentInd.Value).ToString() == "1")
                {
                    pnlResDate.Enabled = true;
                }
                
                else
                {
                    pnlResDate.Enabled = false;
                }
            }
            else
            {
                lblTypeResident.Visible = false;
                rdoMiSpresidentInd.Visible = false;
                pnlResDate.Enabled = false;
            }
        }

        #endregion

        #region JALVOTIXBack Button Event

        /// <summary>
        /// Back button event for moving to Back page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised before the Dispose call below, so the Dispose override clears blnErrFlag and
            // the page can leave without a validation warning. It is lowered again once disposal
            // returns.
            BraneNo.gblnIsBackClicked = true;

            // RETRIEVE returns the MI history entry for this control, and element 1 names the page
            // that getEqualPageObject rebuilds.
            string[] objArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            // When the state tab changed during back navigation, no previous page is added and
            // this control is only disposed.
            if (objArray.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUserControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(objArray[1], "");
                objUserControl.Dock = DockStyle.Top;
                // The previous page is docked at the top of the same parent before this control is
                // removed.
                this.Parent.Controls.Add(objUserControl);
            }

            // Finds this control by its Name in the parent and disposes it, which runs the Dispose
            // override below.
            this.Parent.Controls["OLTSTMIStatePartyearInfo"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region JALVOTIXSaveandContinue Button Event

        /// <summary>
        /// Save and continue button for moving to next page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates every field and saves; afterwards blnErrFlag shows whether the save took
            // place.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // On success the next page is OLTSTMIAdditions, placed at (0, 1) in the same
                // parent. BraneNo.mblnStateTabChange is set before this control is disposed.
                OLTSTMIAdditions cntSTMIAdditions;
                cntSTMIAdditions = new OLTSTMIAdditions();
                cntSTMIAdditions.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;

                this.Parent.Controls.Add(cntSTMIAdditions);
                // Removal goes through the Dispose override, which saves again if a navigation
                // link or closing flag is set.
                this.Parent.Controls["OLTSTMIStatePartyearInfo"].Dispose();
            }
        }

        #endregion

        #region Verify and save State Information
        /// <summary>
        /// Verify and save State info
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            // Checks every field; both UPDATE statements and the history entry depend on this
            // leaving blnErrFlag false.
            this.ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                gbstrUpdateQury = "";
                // mi_1040 receives only the different-states answer; every other value goes to
                // mi_state_info in a second statement.
                gbstrUpdateQury = "update mi_1040 set";
                gbstrUpdateQury += " mi_onesp_resi_diff_ind ='" + (rdoMiOnespresidiffInd.Value).ToString() + "'";
                XMLConnect.XMLQuery(gbstrUpdateQury);

                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_state_info set";
                // Option set values ("0" or "1") are quoted into the SQL text as strings.
                gbstrUpdateQury += " mi_sp_resident_ind ='" + (rdoMiSpresidentInd.Value).ToString() + "'";

                if ((rdoMiSpresidentInd.Value).ToString() == "1" && !this.blnErrFlag)
                {
                    // For a part-year resident the combo Text is written as shown, for example
                    // month "03" and day "07", matching the two-digit form the lists were built
                    // with.
                    gbstrUpdateQury += ",mi_stay_frommonth ='" + (cboMiStayFrommonth.Text) + "'";
                    gbstrUpdateQury += ",mi_stay_fromdate ='" + (cboMiStayFromDay.Text) + "'";
                    gbstrUpdateQury += ",mi_stay_fromyear ='" + (cboMiStayFromYear.Text) + "'";
                    gbstrUpdateQury += ",mi_stay_tomonth ='" + (cboMiStayToMonth.Text) + "'";
                    gbstrUpdateQury += ",mi_stay_todate ='" + (cboMiStayToDay.Text) + "'";
                    gbstrUpdateQury += ",mi_stay_toyear ='" + (cboMiStayToYear.Text) + "'";
                }

                else if ((rdoMiSpresidentInd.Value).ToString() != "1")
                {
                    // Any value other than "1" clears all six date columns, so switching to
                    // Nonresident discards dates entered earlier.
                    this.blnErrFlag = false;
                    gbstrUpdateQury += ",mi_stay_frommonth =''";
                    gbstrUpdateQury += ",mi_stay_fromdate =''";
                    gbstrUpdateQury += ",mi_stay_fromyear =''";
                    gbstrUpdateQury += ",mi_stay_tomonth =''";
                    gbstrUpdateQury += ",mi_stay_todate =''";
                    gbstrUpdateQury += ",mi_stay_toyear =''";
                }
                else
                {
                    lblTypeResident.Visible = true;
                    rdoMiSpresidentInd.Visible = true;
                    pnlResDate.Enabled = true;
                }

                // Spouse data is saved only when the spouses live in different states. Otherwise
                // the spouse indicator and both amounts are reset to 0, even if the hidden boxes
                // still hold figures.
                if ((rdoMiOnespresidiffInd.Value).ToString() == "1")
                {
                    gbstrUpdateQury += ",mi_nonres_spouse_ind='" + (rdoMiNonresSpouseInd.Value).ToString() + "'";
                    // Amounts pass through BraneNo.FormatDouble and BraneNo.JALVOTIXRound and are
                    // written unquoted. An empty box is written as 0.
                    gbstrUpdateQury += ",mi_nonres_sp_mi_taxinc=" + (txtMiNonresSpMiTaxinc.JALVOTIXText == "" ? "0" : BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtMiNonresSpMiTaxinc.JALVOTIXText)).ToString());
                    gbstrUpdateQury += ",mi_nonres_sp_tot_taxinc=" + (txtMiNonresSpTotTaxinc.JALVOTIXText == "" ? "0" : BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtMiNonresSpTotTaxinc.JALVOTIXText)).ToString());

                }

                else
                {
                    gbstrUpdateQury += ",mi_nonres_spouse_ind='0'";
                    gbstrUpdateQury += ",mi_nonres_sp_mi_taxinc='0'";
                    gbstrUpdateQury += ",mi_nonres_sp_tot_taxinc='0'";
                    
                }

                XMLConnect.XMLQuery(gbstrUpdateQury);

                #region CalculateRefundMeter
                
                // Runs on every successful save. It needs this control to sit three parents below
                // a container that holds lblRefundMeterEvent.
                CalculateRefundMeter();

                #endregion

                // Records this page in the MI session history only after a successful save. This
                // is the same history that cmdJALVOTIXBack_Click reads with RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        #endregion

        #region FormatAmount
        public double FormatAmount(string strAmountVal)
        {
            double douAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                douAmount = Convert.ToDouble(strAmountVal);
                douAmount = Math.Round(douAmount);
            }
            return douAmount;
        }
        #endregion


        #region Input Validation

        /// <summary>
        /// Validate Inputs for Controls.
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared at the start, so each call reports only its own findings. A single-field
            // call can therefore return false after an earlier ALL run found errors on other
            // fields.
            blnErrFlag = false;

            // Dates are only checked for a part-year resident when the spouses live in different
            // states. Otherwise every call leaves blnErrFlag false.
            if ((rdoMiOnespresidiffInd.Value).ToString() == "1" && (rdoMiSpresidentInd.Value).ToString() == "1")
            {
                //Start From date
                if (strCheckName == "ALL" || strCheckName == "cboMiStayFromDay")
                {
                    // Each field block first resets its colour and message, so a corrected field
                    // loses its earlier error mark before it is checked again.
                    cboMiStayFromDay.Appearance.BackColor = Color.White;
                    errproMIGeneralInfo.SetError(cboMiStayFromDay, "");
                    // Index 0 is the blank entry and -1 means no selection; both count as a
                    // missing day. The five blocks below apply the same rule with their own
                    // messages.
                    if (cboMiStayFromDay.SelectedIndex == -1 || cboMiStayFromDay.SelectedIndex == 0)
                    {
                        errproMIGeneralInfo.SetError(cboMiStayFromDay, BraneNo.getErrorMessage("DayErr"));
                        cboMiStayFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                //Start From Month
                if (strCheckName == "ALL" || strCheckName == "cboMiStayFrommonth")
                {
                    cboMiStayFrommonth.Appearance.BackColor = Color.White;
                    errproMIGeneralInfo.SetError(cboMiStayFrommonth, "");
                    if (cboMiStayFrommonth.SelectedIndex == -1 || cboMiStayFrommonth.SelectedIndex == 0)
                    {
                        errproMIGeneralInfo.SetError(cboMiStayFrommonth, BraneNo.getErrorMessage("MonthErr"));
                        cboMiStayFrommonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                //Start From Year
                if (strCheckName == "ALL" || strCheckName == "cboMiStayFromYear")
                {
                    cboMiStayFromYear.Appearance.BackColor = Color.White;
                    errproMIGeneralInfo.SetError(cboMiStayFromYear, "");
                    if (cboMiStayFromYear.SelectedIndex == -1 || cboMiStayFromYear.SelectedIndex == 0)
                    {
                        errproMIGeneralInfo.SetError(cboMiStayFromYear, BraneNo.getErrorMessage("YearErr"));
                        cboMiStayFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // To Date field
                if (strCheckName == "ALL" || strCheckName == "cboMiStayToDay")
                {
                    cboMiStayToDay.Appearance.BackColor = Color.White;
                    errproMIGeneralInfo.SetError(cboMiStayToDay, "");
                    if (cboMiStayToDay.SelectedIndex == -1 || cboMiStayToDay.SelectedIndex == 0)
                    {
                        errproMIGeneralInfo.SetError(cboMiStayToDay, BraneNo.getErrorMessage("DayErr"));
                        cboMiStayToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                //To Month Field
                if (strCheckName == "ALL" || strCheckName == "cboMiStayToMonth")
                {
                    cboMiStayToMonth.Appearance.BackColor = Color.White;
                    errproMIGeneralInfo.SetError(cboMiStayToMonth, "");
                    if (cboMiStayToMonth.SelectedIndex == -1 || cboMiStayToMonth.SelectedIndex == 0)
                    {
                        errproMIGeneralInfo.SetError(cboMiStayToMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboMiStayToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                //To Year Field
                if (strCheckName == "ALL" || strCheckName == "cboMiStayToYear")
                {
                    cboMiStayToYear.Appearance.BackColor = Color.White;
                    errproMIGeneralInfo.SetError(cboMiStayToYear, "");
                    if (cboMiStayToYear.SelectedIndex == -1 || cboMiStayToYear.SelectedIndex == 0)
                    {
                        errproMIGeneralInfo.SetError(cboMiStayToYear, BraneNo.getErrorMessage("YearErr"));
                        cboMiStayToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // When any part of the from date is missing, this branch sets the DateErr message
                // on the year combo, and only if the year itself is blank. A missing day or month
                // alone is left to the per-field blocks and the IsValidDate check below.
                if (!((cboMiStayFromYear.SelectedIndex != -1 && cboMiStayFromYear.SelectedIndex != 0) && (cboMiStayFrommonth.SelectedIndex != -1 && cboMiStayFrommonth.SelectedIndex != 0) && (cboMiStayFromDay.SelectedIndex != -1 && cboMiStayFromDay.SelectedIndex != 0)))
                {
                    cboMiStayFromYear.Appearance.BackColor = Color.White;
                    errproMIGeneralInfo.SetError(cboMiStayFromYear, "");
                    if (cboMiStayFromYear.SelectedIndex == -1 || cboMiStayFromYear.SelectedIndex == 0)
                    {
                        errproMIGeneralInfo.SetError(cboMiStayFromYear, BraneNo.getErrorMessage("DateErr"));
                        cboMiStayFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    // Convert.ToInt32 is applied to all three values here; this relies on the
                    // branch condition, which requires each part to have a non-blank selection.
                    if (BraneNo.IsValidDate(Convert.ToInt32(cboMiStayFromYear.Value.ToString()), Convert.ToInt32(cboMiStayFrommonth.Value.ToString()), Convert.ToInt32(cboMiStayFromDay.Value.ToString())) == 0)
                    {
                        cboMiStayFromYear.Appearance.BackColor = Color.White;
                        errproMIGeneralInfo.SetError(cboMiStayFromYear, "");
                        if (cboMiStayFromYear.SelectedIndex == -1 || cboMiStayFromYear.SelectedIndex == 0)
                        {
                            errproMIGeneralInfo.SetError(cboMiStayFromYear, BraneNo.getErrorMessage("DateErr"));
                            cboMiStayFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                // Missing parts stay 0 and IsValidDate is still called. For example, day 15 with a
                // blank month gives IsValidDate(year, 0, 15).
                int intFromDate = 0;
                int intFromMonth = 0;
                int intFromYear = 0;

                if (cboMiStayFromDay.SelectedIndex != -1 && cboMiStayFromDay.SelectedIndex != 0)
                    intFromDate = BraneNo.FormatInt(cboMiStayFromDay.Value.ToString());
                if (cboMiStayFrommonth.SelectedIndex != -1 && cboMiStayFrommonth.SelectedIndex != 0)
                    intFromMonth = BraneNo.FormatInt(cboMiStayFrommonth.Value.ToString());
                if (cboMiStayFromYear.SelectedIndex != -1 && cboMiStayFromYear.SelectedIndex != 0)
                    intFromYear = BraneNo.FormatInt(cboMiStayFromYear.Value.ToString());

                // A result of 0 colours all three from combos as errors. The message goes on the
                // year combo: YearErr if the year is blank, DateErr otherwise. This overrides any
                // white reset made above.
                if (BraneNo.IsValidDate(intFromYear, intFromMonth, intFromDate) == 0)
                {
                    if (cboMiStayFromYear.SelectedIndex == -1 || cboMiStayFromYear.SelectedIndex == 0)
                        errproMIGeneralInfo.SetError(cboMiStayFromYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproMIGeneralInfo.SetError(cboMiStayFromYear, BraneNo.getErrorMessage("DateErr"));

                    cboMiStayFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiStayFrommonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiStayFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                //To date check

                if (!((cboMiStayToYear.SelectedIndex != -1 && cboMiStayToYear.SelectedIndex != 0) && (cboMiStayToMonth.SelectedIndex != -1 && cboMiStayToMonth.SelectedIndex != 0) && (cboMiStayToDay.SelectedIndex != -1 && cboMiStayToDay.SelectedIndex != 0)))
                {
                    // Mirrors the from-date logic for the three to-date combos.
                    cboMiStayToYear.Appearance.BackColor = Color.White;
                    errproMIGeneralInfo.SetError(cboMiStayToYear, "");
                    if (cboMiStayToYear.SelectedIndex == -1 || cboMiStayToYear.SelectedIndex == 0)
                    {
                        errproMIGeneralInfo.SetError(cboMiStayToYear, BraneNo.getErrorMessage("DateErr"));
                        cboMiStayToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    if (BraneNo.IsValidDate(Convert.ToInt32(cboMiStayToYear.Value.ToString()), Convert.ToInt32(cboMiStayToMonth.Value.ToString()), Convert.ToInt32(cboMiStayToDay.Value.ToString())) == 0)
                    {
                        cboMiStayToYear.Appearance.BackColor = Color.White;
                        errproMIGeneralInfo.SetError(cboMiStayToYear, "");
                        if (cboMiStayToYear.SelectedIndex == -1 || cboMiStayToYear.SelectedIndex == 0)
                        {
                            errproMIGeneralInfo.SetError(cboMiStayToYear, BraneNo.getErrorMessage("DateErr"));
                            cboMiStayToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // The to date is zero-filled the same way before its IsValidDate call.
                int intToDate = 0;
                int intToMonth = 0;
                int intToYear = 0;
                if (cboMiStayToDay.SelectedIndex != -1 && cboMiStayToDay.SelectedIndex != 0)
                    intToDate = BraneNo.FormatInt(cboMiStayToDay.Value.ToString());
                if (cboMiStayToMonth.SelectedIndex != -1 && cboMiStayToMonth.SelectedIndex != 0)
                    intToMonth = BraneNo.FormatInt(cboMiStayToMonth.Value.ToString());
                if (cboMiStayToYear.SelectedIndex != -1 && cboMiStayToYear.SelectedIndex != 0)
                    intToYear = BraneNo.FormatInt(cboMiStayToYear.Value.ToString());

                // The same marking as the from date: all three to combos are coloured, and the
                // message goes on the to-year combo.
                if (BraneNo.IsValidDate(intToYear, intToMonth, intToDate) == 0)
                {
                    if (cboMiStayToYear.SelectedIndex == -1 || cboMiStayToYear.SelectedIndex == 0)
                        errproMIGeneralInfo.SetError(cboMiStayToYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproMIGeneralInfo.SetError(cboMiStayToYear, BraneNo.getErrorMessage("DateErr"));

                    cboMiStayToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiStayToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiStayToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The range order check runs only for a full ALL validation with all six combos
                // non-empty, so changing a single combo never reports a reversed range.
                if (strCheckName == "ALL" && cboMiStayFromYear.Text != "" && cboMiStayToYear.Text != "" && cboMiStayFrommonth.Text != "" && cboMiStayToMonth.Text != "" && cboMiStayFromDay.Text != "" && cboMiStayToDay.Text != "")
                {
                    // Compares year, then month, then day as numbers through FormatAmount. When
                    // the from year is later, it is flagged, and months and days are compared only
                    // to add further marks. When the years are equal, months 03 and 03 with days
                    // 20 and 10 flag only the from-day combo.
                    if (FormatAmount(cboMiStayFromYear.Text) > FormatAmount(cboMiStayToYear.Text))
                    {
                        errproMIGeneralInfo.SetError(cboMiStayFromYear, "Your " + "Year " + "Must Lesser Then To " + "Year");
                        cboMiStayFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                        if (FormatAmount(cboMiStayFrommonth.Text) > FormatAmount(cboMiStayToMonth.Text))
                        {
                            errproMIGeneralInfo.SetError(cboMiStayFrommonth, "Your " + "Month " + "Must Lesser Then To " + "Month");
                            cboMiStayFrommonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;

                            if (FormatAmount(cboMiStayFromDay.Text) > FormatAmount(cboMiStayToDay.Text))
                            {
                                errproMIGeneralInfo.SetError(cboMiStayFromDay, "Your " + "Day " + "Should Lesser Then To " + "Date");
                                cboMiStayFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else if (FormatAmount(cboMiStayFrommonth.Text) == FormatAmount(cboMiStayToMonth.Text))
                        {
                            if (FormatAmount(cboMiStayFromDay.Text) > FormatAmount(cboMiStayToDay.Text))
                            {
                                errproMIGeneralInfo.SetError(cboMiStayFromDay, "Your " + "Day " + "Should Lesser Then To " + "Date");
                                cboMiStayFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    else if (FormatAmount(cboMiStayFromYear.Text) == FormatAmount(cboMiStayToYear.Text))
                    {
                        // With equal years, a later from month is an error, and equal months pass
                        // the comparison on to the days.
                        if (FormatAmount(cboMiStayFrommonth.Text) > FormatAmount(cboMiStayToMonth.Text))
                        {
                            errproMIGeneralInfo.SetError(cboMiStayFrommonth, "Your " + "Month " + "Must Lesser Then To " + "Month");
                            cboMiStayFrommonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;

                            if (FormatAmount(cboMiStayFromDay.Text) > FormatAmount(cboMiStayToDay.Text))
                            {
                                errproMIGeneralInfo.SetError(cboMiStayFromDay, "Your " + "Day " + "Should Lesser Then To " + "Date");
                                cboMiStayFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else if (FormatAmount(cboMiStayFrommonth.Text) == FormatAmount(cboMiStayToMonth.Text))
                        {
                            if (FormatAmount(cboMiStayFromDay.Text) > FormatAmount(cboMiStayToDay.Text))
                            {
                                errproMIGeneralInfo.SetError(cboMiStayFromDay, "Your " + "Day " + "Should Lesser Then To " + "Date");
                                cboMiStayFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Context menu

        /// <summary>
        /// Open the screen help file (from wizard).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help topics come from the Tag of the focused control, or from its parent's Tag
            // when the control has none. A Tag such as "A#B" is split into two FileName rows for
            // frmHelpShow.
            string strScreenName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strScreenName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strScreenName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strScreenName != "")
                {
                    DataTable dt = new DataTable();

                    dt.Columns.Add("FileName");

                    if (strScreenName.IndexOf('#') != -1)
                    {
                        string[] strTemp = strScreenName.Split('#');

                        for (int iRowloop = 0; iRowloop < strTemp.Length; iRowloop++)
                        {
                            dt.Rows.Add(new object[] { strTemp[iRowloop] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strScreenName });

                    // Shown modally and disposed as soon as it closes.
                    frmHelpShow jalvotixHelpContxt = new frmHelpShow("MI", dt);
                    jalvotixHelpContxt.ShowDialog();
                    jalvotixHelpContxt.Dispose();
                }
            }
        }

        /// <summary>
        /// Trigger the Save and Continue Button event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, and then the click handler is called directly with
            // the button as sender.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Trigger the Back Button event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button only exists when canShowBackButton("MI") is true, so the same test
            // guards the lookup by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region Refund Amount Calculator

        /// <summary>
        /// Reposition the refund meter label.
        /// </summary>
        private void CalculateRefundMeter()
        {            
            // Moves the label to a fixed point in its own parent. This throws if any of the three
            // parents is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Theme
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours stay. Any other theme sets the Save &
            // Continue gradient end colour and both heading colours to PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMiResiStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose the User Control

        /// <summary>
        /// Dispose also acts as the last save point. When a navigation link or return closing
        /// triggered it, the page is validated and saved, and a warning then decides whether the
        /// control may go away.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is lowered around the save and raised again afterwards, so code
                // run during VerifyAndSaveCustomerInfo sees it as false.
                BraneNo.gblnIsNaviLinkClicked = false;

                // Skipped when a previous validation already failed, so that error carries into
                // the warning below.
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Reached on return closing, or after a link click that left errors. The link flag is
            // cleared. With an error, the warning dialog is shown and the error is dropped only if
            // BraneNo.gblnCanBypassWarn is then true; without one, gblnCanBypassWarn is set to
            // true.
            if ((BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if(BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew cnttalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    cnttalsaNor.ShowDialog();
                    cnttalsaNor.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Back navigation always discards the error so that the page can be removed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;


            // Publishes the final error state through BraneNo.gblnUserInputErrFlag for other
            // screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
                BraneNo.gblnUserInputErrFlag = false;

            // Components and the base control are disposed only when no error remains. Otherwise
            // the method returns without calling base.Dispose.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);


            }
        }
        #endregion
    }
}
