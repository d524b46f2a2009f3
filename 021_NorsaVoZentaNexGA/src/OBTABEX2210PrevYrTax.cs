/*
 * Loads, edits, validates and saves one record of Georgia underpayment-of-estimated-tax figures
 * from the ga_500uet table. The constructor themes the screen, fills the installment date
 * drop-downs, and writes the tax year into the placeholder labels. It then copies the first row
 * returned by the query into the text boxes, combos and the checkbox. Save & Continue runs
 * ValidateInputs on the four installment dates, writes every column back with one UPDATE, records
 * the screen in session history, and swaps itself for OBTABEXTaxSumm in the parent. The instance
 * field blnErrFlag carries the outcome of validation and saving. The Dispose override reads it
 * together with shared BraneNo navigation flags to decide whether to save again, warn the user, or
 * stay alive.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEX2210PrevYrTax : UserControl
    {
        #region Form Load Event
        /// <summary>
        /// Set by ValidateInputs, which resets it to false before checking, and by a failed UPDATE.
        /// It is read by the Save &amp; Continue handler and by Dispose to decide whether the
        /// screen may leave.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the result of the load query; only its first row is read, and only in the
        /// constructor.
        /// </summary>
        DataTable dtResData;
        public OBTABEX2210PrevYrTax()
        {
            // InitializeControls must run after InitializeComponent because it edits the
            // designer-created labels and combos. It must also run before the load query, so the
            // combos already hold their "01".."31" style items when stored values are assigned to
            // them.
            InitializeComponent();
            ApplyTheme();
            InitializeControls();
            // The size set here (601 x 452) is smaller than the designer size (611 x 628). The
            // Save button sits at y = 578 and the payment-date panel ends near y = 556, so
            // AutoScroll is what lets the user reach them.
            AutoScroll = true;
            Width = 601;
            Height = 452;
            #region New Buttons
            // The control name stored here is passed with the region name to
            // JALVOTIXStoreException, so logged errors say which screen raised them.
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu objINDContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenu = objINDContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = jalvotixContextMenu;
            // Delete is switched off in the shared context menu for this screen; only help, save
            // and back are wired below.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // The Save & Continue click is attached here rather than in InitializeComponent, so
            // removing this line leaves the button inert.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            #endregion New Buttons
            #region Load Controls
            // The region name tags any exception logged from the load block;
            // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate" before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The column list must match the names used in the Rows[0][...] lookups below, or
                // those lookups throw and the catch logs the error.
                string strExecQry;
                strExecQry = "select ";
                strExecQry += "ga_uet_preced_tax,ga_uet_amtpaid_a,ga_uet_amtpaid_b,ga_uet_amtpaid_c,ga_uet_amtpaid_d,";
                strExecQry += "ga_uet_excep1_a,ga_uet_excep1_b,ga_uet_excep1_c,ga_uet_excep1_d,";
                strExecQry += "ga_uet_excep2_a,ga_uet_excep2_b,ga_uet_excep2_c,ga_uet_excep3_a,";
                strExecQry += "ga_uet_excep3_b,ga_uet_excep3_c,ga_uet_instal_date_a,ga_uet_instal_date_b,";
                strExecQry += "ga_uet_instal_date_c,ga_uet_instal_date_d,ga_uet_instal_mon_a,ga_uet_instal_mon_b,";
                strExecQry += "ga_uet_instal_mon_c,ga_uet_instal_mon_d,ga_uet_instal_year_a,ga_uet_instal_year_b,";
                strExecQry += "ga_uet_instal_year_c,ga_uet_instal_year_d,ga_500uet_fish_ind";
                strExecQry += " from ga_500uet";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strExecQry);
                // With no row, every control keeps its designer default: "0" in the amount boxes,
                // empty combos and an unchecked box.
                if (dtResData.Rows.Count > 0)
                {
                    // Amounts pass through InputFieldFmtAmount for display; the save path converts
                    // them back with FormatAmount before writing.
                    txtGaUetPrecedTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_preced_tax"].ToString());
                    txtGaUetAmtpaidA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_amtpaid_a"].ToString());
                    txtGaUetAmtpaidB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_amtpaid_b"].ToString());
                    txtGaUetAmtpaidC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_amtpaid_c"].ToString());
                    txtGaUetAmtpaidD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_amtpaid_d"].ToString());
                    txtGaUetExcep1A.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep1_a"].ToString());
                    txtGaUetExcep1B.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep1_b"].ToString());
                    txtGaUetExcep1C.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep1_c"].ToString());
                    txtGaUetExcep1D.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep1_d"].ToString());
                    txtGaUetExcep2A.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep2_a"].ToString());
                    txtGaUetExcep2B.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep2_b"].ToString());
                    txtGaUetExcep2C.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep2_c"].ToString());
                    txtGaUetExcep3A.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep3_a"].ToString());
                    txtGaUetExcep3B.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep3_b"].ToString());
                    txtGaUetExcep3C.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep3_c"].ToString());
                    // Date, month and year parts are assigned as raw strings. The validation later
                    // tests SelectedIndex, so a stored value only counts as selected when it lines
                    // up with one of the items added in InitializeControls.
                    cboGaUetInstalDateA.Value = dtResData.Rows[0]["ga_uet_instal_date_a"].ToString();
                    cboGaUetInstalDateB.Value = dtResData.Rows[0]["ga_uet_instal_date_b"].ToString();
                    cboGaUetInstalDateC.Value = dtResData.Rows[0]["ga_uet_instal_date_c"].ToString();
                    cboGaUetInstalDateD.Value = dtResData.Rows[0]["ga_uet_instal_date_d"].ToString();
                    cboGaUetInstalMonA.Value = dtResData.Rows[0]["ga_uet_instal_mon_a"].ToString();
                    cboGaUetInstalMonB.Value = dtResData.Rows[0]["ga_uet_instal_mon_b"].ToString();
                    cboGaUetInstalMonC.Value = dtResData.Rows[0]["ga_uet_instal_mon_c"].ToString();
                    cboGaUetInstalMonD.Value = dtResData.Rows[0]["ga_uet_instal_mon_d"].ToString();
                    cboGaUetInstalYearA.Value = dtResData.Rows[0]["ga_uet_instal_year_a"].ToString();
                    cboGaUetInstalYearB.Value = dtResData.Rows[0]["ga_uet_instal_year_b"].ToString();
                    cboGaUetInstalYearC.Value = dtResData.Rows[0]["ga_uet_instal_year_c"].ToString();
                    cboGaUetInstalYearD.Value = dtResData.Rows[0]["ga_uet_instal_year_d"].ToString();
                    // The stored indicator is turned into an int and then into a bool, so "1"
                    // gives 1 and then checked, and "0" gives unchecked. The save path writes
                    // Convert.ToInt16(Checked), which is 1 or 0.
                    chkGa500UetFishInd.Checked = System.Convert.ToBoolean(BraneNo.FormatInt(dtResData.Rows[0]["ga_500uet_fish_ind"].ToString()));
                }
            }
            catch (Exception ex)
            {
                // The exception is logged, not rethrown, so the screen still opens; any controls
                // filled before the failing line keep their loaded values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion Load Controls
            #region Back Button
            // The back button exists only when this check passes. JALVOTIXBackButton_ContextMenu
            // repeats the same check before looking it up by name.
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The builder's X position is kept, but Y is copied from the Save button (578) so
                // both buttons sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
            #endregion Back Button
        }
        #endregion Form Load Event
        #region Initialize Controls
        /// <summary>
        /// Prepares the labels and drop-downs before any data is loaded. It needs BraneNo.TaxYear
        /// to be set already, because both the label text and the year items come from it.
        /// </summary>
        private void InitializeControls()
        {
            #region Populate dates and years
            // Labels for the first three installments carry "$tax" and get the tax year; the
            // fourth carries "$tax1" and gets the following year.
            lblGaUetAmtpaidA.Text = lblGaUetAmtpaidA.Text.Replace("$tax", BraneNo.TaxYear.ToString());
            lblGaUetAmtpaidB.Text = lblGaUetAmtpaidB.Text.Replace("$tax", BraneNo.TaxYear.ToString());
            lblGaUetAmtpaidC.Text = lblGaUetAmtpaidC.Text.Replace("$tax", BraneNo.TaxYear.ToString());
            // Only "$tax1" is replaced here. Applying the "$tax" replacement to this label would
            // turn "Jan 15, $tax1" with tax year 2024 into "Jan 15, 20241", so the two tokens must
            // stay on separate labels.
            lblGaUetAmtpaidD.Text = lblGaUetAmtpaidD.Text.Replace("$tax1", System.Convert.ToString(BraneNo.TaxYear + 1));

            lblGaUetExcep1A.Text = lblGaUetExcep1A.Text.Replace("$tax", BraneNo.TaxYear.ToString());
            lblGaUetExcep1B.Text = lblGaUetExcep1B.Text.Replace("$tax", BraneNo.TaxYear.ToString());
            lblGaUetExcep1C.Text = lblGaUetExcep1C.Text.Replace("$tax", BraneNo.TaxYear.ToString());
            lblGaUetExcep1D.Text = lblGaUetExcep1D.Text.Replace("$tax1", System.Convert.ToString(BraneNo.TaxYear + 1));

            lblQuarterOne.Text = lblQuarterOne.Text.Replace("$tax", BraneNo.TaxYear.ToString());
            lblQuarterTwo.Text = lblQuarterTwo.Text.Replace("$tax", BraneNo.TaxYear.ToString());
            lblQuarterThree.Text = lblQuarterThree.Text.Replace("$tax", BraneNo.TaxYear.ToString());
            lblQuarterFour.Text = lblQuarterFour.Text.Replace("$tax1", System.Convert.ToString(BraneNo.TaxYear + 1));
            // The heading shares the "$tax1" token with the fourth-installment labels, so with tax
            // year 2024 it reads "...April 15, 2025 whichever is earlier".
            lblHeadFour.Text = lblHeadFour.Text.Replace("$tax1", System.Convert.ToString(BraneNo.TaxYear + 1));
            #endregion
            #region Drop down Boxes
            // An empty first item sits at index 0 in every combo. ValidateInputs treats a
            // SelectedIndex below 1 as a missing part, so this item must stay first.
            cboGaUetInstalMonA.Items.Add("");
            cboGaUetInstalMonB.Items.Add("");
            cboGaUetInstalMonC.Items.Add("");
            cboGaUetInstalMonD.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; months land
            // at indices 1 to 12.
            for (int iTemp1 = 1; iTemp1 < 13; iTemp1++)
            {
                cboGaUetInstalMonA.Items.Add(iTemp1.ToString("0#"));
                cboGaUetInstalMonB.Items.Add(iTemp1.ToString("0#"));
                cboGaUetInstalMonC.Items.Add(iTemp1.ToString("0#"));
                cboGaUetInstalMonD.Items.Add(iTemp1.ToString("0#"));
            }
            cboGaUetInstalDateA.Items.Add("");
            cboGaUetInstalDateB.Items.Add("");
            cboGaUetInstalDateC.Items.Add("");
            cboGaUetInstalDateD.Items.Add("");
            // Days 1 to 31 are offered for every month, so a part-by-part entry such as 02/30 is
            // allowed here and only rejected by the IsValidDate check in ValidateInputs.
            for (int iTemp = 1; iTemp < 32; iTemp++)
            {
                cboGaUetInstalDateA.Items.Add(iTemp.ToString("0#"));
                cboGaUetInstalDateB.Items.Add(iTemp.ToString("0#"));
                cboGaUetInstalDateC.Items.Add(iTemp.ToString("0#"));
                cboGaUetInstalDateD.Items.Add(iTemp.ToString("0#"));
            }
            cboGaUetInstalYearA.Items.Add("");
            cboGaUetInstalYearB.Items.Add("");
            cboGaUetInstalYearC.Items.Add("");
            cboGaUetInstalYearD.Items.Add("");
            // Years are added newest first, so with tax year 2024 the items are "", "2025",
            // "2024". The "0#" format leaves four-digit years unchanged.
            for (int iTemp2 = BraneNo.TaxYear + 1; iTemp2 >= BraneNo.TaxYear; iTemp2--)
            {
                cboGaUetInstalYearA.Items.Add(iTemp2.ToString("0#"));
                cboGaUetInstalYearB.Items.Add(iTemp2.ToString("0#"));
                cboGaUetInstalYearC.Items.Add(iTemp2.ToString("0#"));
                cboGaUetInstalYearD.Items.Add(iTemp2.ToString("0#"));
            }
            #endregion Drop down Boxes
        }
        #endregion Initialize Controls
        #region Save and Continue

        /// <summary>
        /// Navigation happens only when saving succeeds. On any validation or database error the
        /// screen stays, with error icons and colours left on the offending combos.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The summary screen is placed at (0, 1) with the same 601 x 452 size this control
                // gives itself in its constructor.
                OBTABEXTaxSumm ucSTGA2210PrevYrTaxes = new OBTABEXTaxSumm();
                ucSTGA2210PrevYrTaxes.Location = new System.Drawing.Point(0, 1);
                ucSTGA2210PrevYrTaxes.Size = new System.Drawing.Size(601, 452);
                // This shared flag is set before the swap so that code elsewhere reacting to the
                // change sees it already raised.
                BraneNo.mblnStateTabChange = true;
                // The new screen is added before this one is disposed. Once the control is torn
                // down it is no longer in its parent, and this.Parent could not be used.
                this.Parent.Controls.Add(ucSTGA2210PrevYrTaxes);
                // Disposing through the parent's collection runs the Dispose override below.
                // Depending on the shared flags, that override may validate and save again.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates all four installment dates, then writes every field in one UPDATE when
        /// validation passed. It reports failure only through blnErrFlag, which the Save &amp;
        /// Continue handler and Dispose both read.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every part check plus the full-date check; it is the only argument passed
            // anywhere in this file.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // From here on, logged exceptions carry the update region name instead of the
                // retrieve name set in the constructor.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strExecQry = "";
                    // The UPDATE has no WHERE clause, so it sets these columns on every row of
                    // ga_500uet, while the loader reads only the first row.
                    strExecQry = "update ga_500uet set ";
                    // FormatAmount turns the displayed amount text back into the stored form,
                    // undoing InputFieldFmtAmount from the load.
                    strExecQry = strExecQry + "ga_uet_preced_tax='" + BraneNo.FormatAmount(txtGaUetPrecedTax.JALVOTIXText).ToString() + "'";
                    strExecQry = strExecQry + ",ga_uet_amtpaid_a='" + BraneNo.FormatAmount(txtGaUetAmtpaidA.JALVOTIXText).ToString() + "'";
                    strExecQry = strExecQry + ",ga_uet_amtpaid_b='" + BraneNo.FormatAmount(txtGaUetAmtpaidB.JALVOTIXText).ToString() + "'";
                    strExecQry = strExecQry + ",ga_uet_amtpaid_c='" + BraneNo.FormatAmount(txtGaUetAmtpaidC.JALVOTIXText).ToString() + "'";
                    strExecQry = strExecQry + ",ga_uet_amtpaid_d='" + BraneNo.FormatAmount(txtGaUetAmtpaidD.JALVOTIXText).ToString() + "'";
                    strExecQry = strExecQry + ",ga_uet_excep1_a='" + BraneNo.FormatAmount(txtGaUetExcep1A.JALVOTIXText).ToString() + "'";
                    strExecQry = strExecQry + ",ga_uet_excep1_b='" + BraneNo.FormatAmount(txtGaUetExcep1B.JALVOTIXText).ToString() + "'";
                    strExecQry = strExecQry + ",ga_uet_excep1_c='" + BraneNo.FormatAmount(txtGaUetExcep1C.JALVOTIXText).ToString() + "'";
                    strExecQry = strExecQry + ",ga_uet_excep1_d='" + BraneNo.FormatAmount(txtGaUetExcep1D.JALVOTIXText).ToString() + "'";
                    strExecQry = strExecQry + ",ga_uet_excep2_a='" + BraneNo.FormatAmount(txtGaUetExcep2A.JALVOTIXText).ToString() + "'";
                    strExecQry = strExecQry + ",ga_uet_excep2_b='" + BraneNo.FormatAmount(txtGaUetExcep2B.JALVOTIXText).ToString() + "'";
                    strExecQry = strExecQry + ",ga_uet_excep2_c='" + BraneNo.FormatAmount(txtGaUetExcep2C.JALVOTIXText).ToString() + "'";
                    strExecQry = strExecQry + ",ga_uet_excep3_a='" + BraneNo.FormatAmount(txtGaUetExcep3A.JALVOTIXText).ToString() + "'";
                    strExecQry = strExecQry + ",ga_uet_excep3_b='" + BraneNo.FormatAmount(txtGaUetExcep3B.JALVOTIXText).ToString() + "'";
                    strExecQry = strExecQry + ",ga_uet_excep3_c='" + BraneNo.FormatAmount(txtGaUetExcep3C.JALVOTIXText).ToString() + "'";
                    // Convert.ToInt16 on the checkbox state writes 1 for checked and 0 for
                    // unchecked, which the loader reads back through FormatInt and ToBoolean.
                    strExecQry = strExecQry + ",ga_500uet_fish_ind='" + System.Convert.ToInt16(chkGa500UetFishInd.Checked) + "'";
                    // A combo with no value writes an empty string instead of concatenating null.
                    // Choosing the blank first item also ends up as '' because its value is the
                    // empty string.
                    if (cboGaUetInstalDateA.Value == null)
                    {
                        strExecQry += ",ga_uet_instal_date_a=''";
                    }
                    else
                    {
                        strExecQry = strExecQry + ",ga_uet_instal_date_a='" + cboGaUetInstalDateA.Value + "'";
                    }
                    if (cboGaUetInstalDateB.Value == null)
                    {
                        strExecQry += ",ga_uet_instal_date_b=''";
                    }
                    else
                    {
                        strExecQry = strExecQry + ",ga_uet_instal_date_b='" + cboGaUetInstalDateB.Value + "'";
                    }
                    if (cboGaUetInstalDateC.Value == null)
                    {
                        strExecQry += ",ga_uet_instal_date_c=''";
                    }
                    else
                    {
                        strExecQry = strExecQry + ",ga_uet_instal_date_c='" + cboGaUetInstalDateC.Value + "'";
                    }
                    if (cboGaUetInstalDateD.Value == null)
                    {
                        strExecQry += ",ga_uet_instal_date_d=''";
                    }
                    else
                    {
                        strExecQry = strExecQry + ",ga_uet_instal_date_d='" + cboGaUetInstalDateD.Value + "'";
                    }
                    if (cboGaUetInstalMonA.Value == null)
                    {
                        strExecQry += ",ga_uet_instal_mon_a=''";
                    }
                    else
                    {
                        strExecQry = strExecQry + ",ga_uet_instal_mon_a='" + cboGaUetInstalMonA.Value + "'";
                    }
                    if (cboGaUetInstalMonB.Value == null)
                    {
                        strExecQry += ",ga_uet_instal_mon_b=''";
                    }
                    else
                    {
                        strExecQry = strExecQry + ",ga_uet_instal_mon_b='" + cboGaUetInstalMonB.Value + "'";
                    }
                    if (cboGaUetInstalMonC.Value == null)
                    {
                        strExecQry += ",ga_uet_instal_mon_c=''";
                    }
                    else
                    {
                        strExecQry = strExecQry + ",ga_uet_instal_mon_c='" + cboGaUetInstalMonC.Value + "'";
                    }
                    if (cboGaUetInstalMonD.Value == null)
                    {
                        strExecQry += ",ga_uet_instal_mon_d=''";
                    }
                    else
                    {
                        strExecQry = strExecQry + ",ga_uet_instal_mon_d='" + cboGaUetInstalMonD.Value + "'";
                    }
                    if (cboGaUetInstalYearA.Value == null)
                    {
                        strExecQry += ",ga_uet_instal_year_a=''";
                    }
                    else
                    {
                        strExecQry = strExecQry + ",ga_uet_instal_year_a='" + cboGaUetInstalYearA.Value + "'";
                    }
                    if (cboGaUetInstalYearB.Value == null)
                    {
                        strExecQry += ",ga_uet_instal_year_b=''";
                    }
                    else
                    {
                        strExecQry = strExecQry + ",ga_uet_instal_year_b='" + cboGaUetInstalYearB.Value + "'";
                    }
                    if (cboGaUetInstalYearC.Value == null)
                    {
                        strExecQry += ",ga_uet_instal_year_c=''";
                    }
                    else
                    {
                        strExecQry = strExecQry + ",ga_uet_instal_year_c='" + cboGaUetInstalYearC.Value + "'";
                    }
                    if (cboGaUetInstalYearD.Value == null)
                    {
                        strExecQry += ",ga_uet_instal_year_d=''";
                    }
                    else
                    {
                        strExecQry = strExecQry + ",ga_uet_instal_year_d='" + cboGaUetInstalYearD.Value + "'";
                    }
                    // The UPDATE goes through the same XMLQuery call used for the SELECT; its
                    // return value is ignored here.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strExecQry);
                    // Recording the screen in session history happens only after the UPDATE
                    // returns without throwing. cmdJALVOTIXBack_Click later reads this history
                    // with "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception ex)
                {
                    // A database failure is treated like a validation error, so the Save &
                    // Continue handler stays on this screen and Dispose sees the error.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion Save and Continue
        #region Validate Inputs
        /// <summary>
        /// Checks the four month/day/year groups A to D in turn. strCheckName limits which part
        /// checks run, and the full-date check runs only for "ALL". Each failure puts a message on
        /// errproSTGA, paints the combo with the error colour and raises blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Resetting first means the flag reflects only this pass; a previous failure does not
            // block a later save once the input is fixed.
            blnErrFlag = false;
            #region Date A
            // The four clauses together are false only when all three parts are blank. An
            // installment left completely empty is skipped, while a partly filled or fully filled
            // one is checked. For example, month "03" with day and year blank matches the second
            // clause.
            if (((cboGaUetInstalMonA.Text.Trim() == "" && (cboGaUetInstalDateA.Text.Trim() != "" || cboGaUetInstalYearA.Text.Trim() != ""))
                || (cboGaUetInstalDateA.Text.Trim() == "" && (cboGaUetInstalMonA.Text.Trim() != "" || cboGaUetInstalYearA.Text.Trim() != ""))
                || (cboGaUetInstalYearA.Text.Trim() == "" && (cboGaUetInstalDateA.Text.Trim() != "" || cboGaUetInstalMonA.Text.Trim() != ""))
                || (cboGaUetInstalYearA.Text.Trim() != "" && cboGaUetInstalDateA.Text.Trim() != "" && cboGaUetInstalMonA.Text.Trim() != "")))
            {
                // Besides "ALL", only the named month combo of this group triggers this check,
                // allowing a single-field check with the same method.
                if (strCheckName == "ALL" || strCheckName == "cboGA500uetPaymentMonth1")
                {
                    // SelectedIndex below 1 catches both the blank first item and text that
                    // selected no item at all.
                    if (cboGaUetInstalMonA.SelectedIndex < 1)
                    {
                        errproSTGA.SetError(cboGaUetInstalMonA, BraneNo.getErrorMessage("MonthErr"));
                        cboGaUetInstalMonA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboGA500uetPaymentDay1")
                {
                    if (cboGaUetInstalDateA.SelectedIndex < 1)
                    {
                        errproSTGA.SetError(cboGaUetInstalDateA, BraneNo.getErrorMessage("DayErr"));
                        cboGaUetInstalDateA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboGA500uetPaymentYear1")
                {
                    if (cboGaUetInstalYearA.SelectedIndex < 1)
                    {
                        errproSTGA.SetError(cboGaUetInstalYearA, BraneNo.getErrorMessage("YearErr"));
                        cboGaUetInstalYearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The full-date check runs only on a complete pass, because it needs all three
                // parts together.
                if (strCheckName == "ALL")
                {
                    // Parts that are not selected stay 0, so a half-filled date reaches
                    // IsValidDate with a zero month, day or year; a result of 0 is treated as
                    // invalid.
                    int intDD = 0, intMM = 0, intYYYY = 0;
                    if (cboGaUetInstalDateA.SelectedIndex > 0)
                    {
                        intDD = BraneNo.FormatInt(cboGaUetInstalDateA.Value.ToString());
                    }
                    if (cboGaUetInstalMonA.SelectedIndex > 0)
                    {
                        intMM = BraneNo.FormatInt(cboGaUetInstalMonA.Value.ToString());
                    }
                    if (cboGaUetInstalYearA.SelectedIndex > 0)
                    {
                        intYYYY = BraneNo.FormatInt(cboGaUetInstalYearA.Value.ToString());
                    }
                    // Example: month "02", day "30", year "2024" pass the part checks, and
                    // FormatInt turns them into 2, 30 and 2024 for this call. The combination is
                    // judged here as a whole.
                    if (BraneNo.IsValidDate(intYYYY, intMM, intDD) == 0)
                    {
                        // The date message is attached to the year combo. ErrorProvider keeps one
                        // message per control, so this replaces a YearErr message set above, while
                        // all three combos get the error colour.
                        errproSTGA.SetError(cboGaUetInstalYearA, BraneNo.getErrorMessage("DateErr"));
                        cboGaUetInstalDateA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaUetInstalMonA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaUetInstalYearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion Date A
            #region Date B
            // Same rule as group A: skipped only when month, day and year of the second
            // installment are all blank.
            if (((cboGaUetInstalMonB.Text.Trim() == "" && (cboGaUetInstalDateB.Text.Trim() != "" || cboGaUetInstalYearB.Text.Trim() != ""))
                || (cboGaUetInstalDateB.Text.Trim() == "" && (cboGaUetInstalMonB.Text.Trim() != "" || cboGaUetInstalYearB.Text.Trim() != ""))
                || (cboGaUetInstalYearB.Text.Trim() == "" && (cboGaUetInstalDateB.Text.Trim() != "" || cboGaUetInstalMonB.Text.Trim() != ""))
                || (cboGaUetInstalYearB.Text.Trim() != "" && cboGaUetInstalDateB.Text.Trim() != "" && cboGaUetInstalMonB.Text.Trim() != "")))
            {
                if (strCheckName == "ALL" || strCheckName == "cboGA500uetPaymentMonth2")
                {
                    if (cboGaUetInstalMonB.SelectedIndex < 1)
                    {
                        errproSTGA.SetError(cboGaUetInstalMonB, BraneNo.getErrorMessage("MonthErr"));
                        cboGaUetInstalMonB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboGA500uetPaymentDay2")
                {
                    if (cboGaUetInstalDateB.SelectedIndex < 1)
                    {
                        errproSTGA.SetError(cboGaUetInstalDateB, BraneNo.getErrorMessage("DayErr"));
                        cboGaUetInstalDateB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboGA500uetPaymentYear2")
                {
                    if (cboGaUetInstalYearB.SelectedIndex < 1)
                    {
                        errproSTGA.SetError(cboGaUetInstalYearB, BraneNo.getErrorMessage("YearErr"));
                        cboGaUetInstalYearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int intDD = 0, intMM = 0, intYYYY = 0;
                    if (cboGaUetInstalDateB.SelectedIndex > 0)
                    {
                        intDD = BraneNo.FormatInt(cboGaUetInstalDateB.Value.ToString());
                    }
                    if (cboGaUetInstalMonB.SelectedIndex > 0)
                    {
                        intMM = BraneNo.FormatInt(cboGaUetInstalMonB.Value.ToString());
                    }
                    if (cboGaUetInstalYearB.SelectedIndex > 0)
                    {
                        intYYYY = BraneNo.FormatInt(cboGaUetInstalYearB.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYYYY, intMM, intDD) == 0)
                    {
                        errproSTGA.SetError(cboGaUetInstalYearB, BraneNo.getErrorMessage("DateErr"));
                        cboGaUetInstalDateB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaUetInstalMonB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaUetInstalYearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion Date B
            #region Date C
            // Same rule for the third installment, with its own per-field names ending in 3.
            if (((cboGaUetInstalMonC.Text.Trim() == "" && (cboGaUetInstalDateC.Text.Trim() != "" || cboGaUetInstalYearC.Text.Trim() != ""))
                || (cboGaUetInstalDateC.Text.Trim() == "" && (cboGaUetInstalMonC.Text.Trim() != "" || cboGaUetInstalYearC.Text.Trim() != ""))
                || (cboGaUetInstalYearC.Text.Trim() == "" && (cboGaUetInstalDateC.Text.Trim() != "" || cboGaUetInstalMonC.Text.Trim() != ""))
                || (cboGaUetInstalYearC.Text.Trim() != "" && cboGaUetInstalDateC.Text.Trim() != "" && cboGaUetInstalMonC.Text.Trim() != "")))
            {
                if (strCheckName == "ALL" || strCheckName == "cboGA500uetPaymentMonth3")
                {
                    if (cboGaUetInstalMonC.SelectedIndex < 1)
                    {
                        errproSTGA.SetError(cboGaUetInstalMonC, BraneNo.getErrorMessage("MonthErr"));
                        cboGaUetInstalMonC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboGA500uetPaymentDay3")
                {
                    if (cboGaUetInstalDateC.SelectedIndex < 1)
                    {
                        errproSTGA.SetError(cboGaUetInstalDateC, BraneNo.getErrorMessage("DayErr"));
                        cboGaUetInstalDateC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboGA500uetPaymentYear3")
                {
                    if (cboGaUetInstalYearC.SelectedIndex < 1)
                    {
                        errproSTGA.SetError(cboGaUetInstalYearC, BraneNo.getErrorMessage("YearErr"));
                        cboGaUetInstalYearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int intDD = 0, intMM = 0, intYYYY = 0;
                    if (cboGaUetInstalDateC.SelectedIndex > 0)
                    {
                        intDD = BraneNo.FormatInt(cboGaUetInstalDateC.Value.ToString());
                    }
                    if (cboGaUetInstalMonC.SelectedIndex > 0)
                    {
                        intMM = BraneNo.FormatInt(cboGaUetInstalMonC.Value.ToString());
                    }
                    if (cboGaUetInstalYearC.SelectedIndex > 0)
                    {
                        intYYYY = BraneNo.FormatInt(cboGaUetInstalYearC.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYYYY, intMM, intDD) == 0)
                    {
                        errproSTGA.SetError(cboGaUetInstalYearC, BraneNo.getErrorMessage("DateErr"));
                        cboGaUetInstalDateC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaUetInstalMonC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaUetInstalYearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion Date C
            #region Date D
            // Same rule for the fourth installment, whose labels carry the following year.
            if (((cboGaUetInstalMonD.Text.Trim() == "" && (cboGaUetInstalDateD.Text.Trim() != "" || cboGaUetInstalYearD.Text.Trim() != ""))
                || (cboGaUetInstalDateD.Text.Trim() == "" && (cboGaUetInstalMonD.Text.Trim() != "" || cboGaUetInstalYearD.Text.Trim() != ""))
                || (cboGaUetInstalYearD.Text.Trim() == "" && (cboGaUetInstalDateD.Text.Trim() != "" || cboGaUetInstalMonD.Text.Trim() != ""))
                || (cboGaUetInstalYearD.Text.Trim() != "" && cboGaUetInstalDateD.Text.Trim() != "" && cboGaUetInstalMonD.Text.Trim() != "")))
            {
                if (strCheckName == "ALL" || strCheckName == "cboGA500uetPaymentMonth4")
                {
                    if (cboGaUetInstalMonD.SelectedIndex < 1)
                    {
                        errproSTGA.SetError(cboGaUetInstalMonD, BraneNo.getErrorMessage("MonthErr"));
                        cboGaUetInstalMonD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboGA500uetPaymentDay4")
                {
                    if (cboGaUetInstalDateD.SelectedIndex < 1)
                    {
                        errproSTGA.SetError(cboGaUetInstalDateD, BraneNo.getErrorMessage("DayErr"));
                        cboGaUetInstalDateD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboGA500uetPaymentYear4")
                {
                    if (cboGaUetInstalYearD.SelectedIndex < 1)
                    {
                        errproSTGA.SetError(cboGaUetInstalYearD, BraneNo.getErrorMessage("YearErr"));
                        cboGaUetInstalYearD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int intDD = 0, intMM = 0, intYYYY = 0;
                    if (cboGaUetInstalDateD.SelectedIndex > 0)
                    {
                        intDD = BraneNo.FormatInt(cboGaUetInstalDateD.Value.ToString());
                    }
                    if (cboGaUetInstalMonD.SelectedIndex > 0)
                    {
                        intMM = BraneNo.FormatInt(cboGaUetInstalMonD.Value.ToString());
                    }
                    if (cboGaUetInstalYearD.SelectedIndex > 0)
                    {
                        intYYYY = BraneNo.FormatInt(cboGaUetInstalYearD.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYYYY, intMM, intDD) == 0)
                    {
                        errproSTGA.SetError(cboGaUetInstalYearD, BraneNo.getErrorMessage("DateErr"));
                        cboGaUetInstalDateD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaUetInstalMonD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaUetInstalYearD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion Date D
        }
        #endregion Validate Inputs
        #region Back Event Handler
        /// <summary>
        /// Back Event Handler
        /// </summary>

        private void cmdJALVOTIXBack_Click(object source, EventArgs e)
        {
            // Raised before anything else so that the Dispose override, reached through the
            // Dispose call below, clears blnErrFlag and lets the screen close despite input
            // errors.
            BraneNo.gblnIsBackClicked = true;
            // History is read without saving this screen first; unsaved edits are only written if
            // Dispose decides to save.
            string[] arrPrevForm = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            // Element 1 of the returned array names the previous page. No previous page is shown
            // when the history is empty or when the shared tab-change flag is set.
            if (arrPrevForm.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is recreated from its name and docked to the top of the same
                // parent this control lives in.
                UserControl ucFormOBTABEX2210PrevYrTax = (UserControl)ZentaNex.GA.OBTABEXFlowNavigation.getEqualPageObject(arrPrevForm[1]);
                ucFormOBTABEX2210PrevYrTax.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucFormOBTABEX2210PrevYrTax);
            }
            #region For Calc and Review Processing
            // While the calculate/review block flag is set, this control is not disposed and the
            // back flag stays raised. Dispose relies on this when it calls this handler, so it is
            // not re-entered.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion For Calc and Review Processing
        }

        #endregion
        #region Context Menu
        #region Help Form For Context Menu
        /// <summary>
        /// Builds the list of help topics from the Tag of the focused control, or of its parent if
        /// the control's own Tag is blank, and opens the help dialog modally. Convert.ToString
        /// turns a null Tag into "", so a missing Tag counts as blank.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileName = "";
            // The amount boxes carry a Tag in the designer. The checkbox Tag is "", so it falls
            // through to its panel, which has no Tag, and no dialog opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins over the parent's whenever both are non-blank.
                if (System.Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    fileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    fileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (fileName != "")
                {
                    DataTable dtpFileNames = new DataTable();
                    dtpFileNames.Columns.Add("FileName");

                    // A Tag may list several topics separated by '#', for example "a#b" gives two
                    // rows; without a '#' the whole Tag becomes one row.
                    if (fileName.IndexOf('#') != -1)
                    {
                        string[] chTemp = fileName.Split('#');
                        for (int cnt = 0; cnt < chTemp.Length; cnt++)
                        {
                            dtpFileNames.Rows.Add(chTemp[cnt]);
                        }
                    }
                    else
                    {
                        dtpFileNames.Rows.Add(fileName);
                    }

                    // Name.Substring(5, 2) takes two characters from the control name; for
                    // "OBTABEX2210PrevYrTax" that is "EX".
                    frmHelpShow ohelp = new frmHelpShow(this.Name.Substring(5, 2), dtpFileNames);
                    ohelp.ShowDialog();
                    ohelp.Dispose();
                }
            }
        }
        #endregion Help Form For Context Menu
        #region Save Button For Context Menu
        /// <summary>
        /// Lets the context menu Save item behave exactly like clicking Save &amp; Continue,
        /// including validation and the swap to the summary screen.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the handler runs, so the editor the user was typing
            // in loses focus before its value is read.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion Save Button For Context Menu
        #region Back Button For Context Menu
        /// <summary>
        /// Runs the back handler from the context menu, but only when the back button was allowed
        /// to exist.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                // The button is found by its control name, so this depends on
                // buildJALVOTIXBackButton naming it "cmdJALVOTIXBack"; any other name makes the
                // lookup return null.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion Back Button For Context Menu
        #region Region
        private void cmdHelp_Click(object sender, EventArgs e)
        {
        }
        #endregion Region
        #endregion Context Menu
        #region Apply Theme
        /// <summary>
        /// Called from the constructor after InitializeComponent, so it overrides the designer
        /// colours. Under the "DEFAULT" theme the designer's own colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadFour.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadThree.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion Apply Theme
        #region Dispose Code
        /// <summary>
        /// Before tearing down, this override may save the screen, run verification, show a
        /// warning, and publish the error state to shared BraneNo flags. It releases components and
        /// calls base.Dispose only when blnErrFlag ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region for Calculate and Review
            // The block flag is cleared on entry. The later checks of it below therefore act only
            // if it was raised again during the steps in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link, or closing the return all save the screen's current
            // values before it goes away.
            if (BraneNo.gblnVerifySTCalOnTabChange || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                // The navigation-link flag is held false during the save and restored afterwards,
                // so the checks later in this method still see its original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // On a tab change, the state verification runs after the save above, so it sees the
            // values just written.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                ZentaNex.GA.OLTSTFunctions.STGAVerfiyDet();
            }

            // A warning is shown only when the return is closing, or when a navigation link is
            // used while validation or saving has failed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // After the warning dialog, the error is dropped only when the shared bypass flag
                // is set, letting the user leave despite bad input.
                if (blnErrFlag)
                {
                    talsaNorNew warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    // If the bypass flag is not set, blnErrFlag stays true and the base Dispose
                    // below is skipped, so this control is not torn down.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Closing with no error sets the bypass flag so that later checks elsewhere
                    // will not stop on a warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back clears the error, so the back handler's Dispose call always completes
            // here, even with invalid dates on screen.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The final error state is copied to a shared flag that code outside this control can
            // read after it is gone.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When set at this point, the summary screen is pushed into history and the back
            // handler runs. Because the flag is still set, that handler does not call Dispose on
            // this control again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                // A dummy sender and empty event arguments are enough because the back handler
                // ignores both.
                this.cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            #endregion for Calculate and Review
            // With an error still pending, components stay alive and base.Dispose is not called,
            // so the control keeps its place in its parent. For example, a day chosen with the
            // month left blank keeps the screen open after a navigation attempt.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            #region For Calc and Review
            // The back flag is lowered here after the block-event path, matching what the back
            // handler does itself when it is not blocked.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion For Calc and Review
        }
        #endregion Dispose Code

    }
}
