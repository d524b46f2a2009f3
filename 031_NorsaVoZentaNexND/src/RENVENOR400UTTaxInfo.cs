/*
 * Loads one row of the nd_400ut table into eight amount boxes and twelve year/month/day combos,
 * saves the edited values back, and then moves on to the next page. The constructor fills the
 * combos, reads the first row, and uses nd_exception_ind to decide whether the amount-due panel is
 * shown. Save & Continue runs ValidateInputs("ALL"), writes an update, runs the ND audit
 * calculation, and then replaces this control in its parent with the amended-reason page or the
 * electronic-withdrawal page, chosen by the state_amended_org flags. The shared blnErrFlag ties
 * validation, saving and the Dispose override together, and Dispose skips base disposal while
 * errors remain. Many BraneNo global flags steer the teardown, so the order in which they are set
 * and cleared matters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DorbeTro;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.ND
{
    public partial class RENVENOR400UTTaxInfo : UserControl
    {
        /// <summary>
        /// Result of the last validation or save attempt. ValidateInputs resets it at its start,
        /// and a failed save sets it. The Save &amp; Continue handler and Dispose both read it to
        /// decide whether to navigate away or dispose.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds the nd_400ut row read in the constructor. The save handler and the help handler
        /// declare locals of the same name, so only the constructor uses this field.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Used first as the counter for the combo-filling loops and then as the nd_exception_ind
        /// value that controls the panel's visibility.
        /// </summary>
        private int intIndex;
        /// <summary>
        /// These three flags are filled from state_amended_org on each Save &amp; Continue click.
        /// If that query returns no row, they keep their earlier values, which start at 0.
        /// </summary>
        private int ameneded_ind;
        private int full_access_ind;
        private int st_amd_type_ind;
        private string strSqlQuery;

        /// <summary>
        /// Order matters here: InitializeComponent must run before ApplyTheme and before the event
        /// wiring, because both work on the designer-created controls.
        /// </summary>
        public RENVENOR400UTTaxInfo()
        {
           
            InitializeComponent();
            ApplyTheme();
            // Records this control's name globally so that any exception logged through
            // JALVOTIXStoreException is tagged with this page.
            BraneNo.gstrControlName = this.Name;
            // Replaces the default context menu with the shared individual-return menu. Delete is
            // disabled here, and help, save and back are routed to this control's handlers.
            System.Windows.Forms.ContextMenuStrip objFedctm = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objFedctm;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu); 
            // Only the twelve date combos get LostFocus validation. The amount boxes are never
            // validated on this page.
            cboNdYearPayment.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            cboNdMonPayment.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            cboNdDayPayment.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            cboNdQ2YearPayment.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            cboNdQ2MonPayment.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            cboNdQ2DayPayment.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            cboNdQ3YearPayment.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            cboNdQ3MonPayment.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            cboNdQ3DayPayment.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            cboNdQ4YearPayment.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            cboNdQ4MonPayment.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            cboNdQ4DayPayment.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click +=new EventHandler(this.cmdHelp_Click);
            // Month items are "01" to "12". The "0#" format pads one-digit numbers with a leading
            // zero, so these strings match the ones read back into Value.
            for (intIndex = 1; intIndex < 13; intIndex++)
            {
                cboNdMonPayment.Items.Add(intIndex.ToString("0#"));
                cboNdQ2MonPayment.Items.Add(intIndex.ToString("0#"));
                cboNdQ3MonPayment.Items.Add(intIndex.ToString("0#"));
                cboNdQ4MonPayment.Items.Add(intIndex.ToString("0#"));
            }

            // Day items are "01" to "31" for every month. Checking the real length of the month is
            // left to the whole-date check in ValidateInputs.
            for (intIndex = 1; intIndex < 32; intIndex++)
            {
                cboNdDayPayment.Items.Add(intIndex.ToString("0#"));
                cboNdQ2DayPayment.Items.Add(intIndex.ToString("0#"));
                cboNdQ3DayPayment.Items.Add(intIndex.ToString("0#"));
                cboNdQ4DayPayment.Items.Add(intIndex.ToString("0#"));
            }

            // Year items are added as ints, newest first. With TaxYear Y the list is Y+1 and then
            // Y. After the loop, intIndex is left at Y-1.
            for (intIndex = BraneNo.TaxYear + 1; intIndex >= BraneNo.TaxYear; intIndex--)
            {
                cboNdYearPayment.Items.Add(intIndex);
                cboNdQ2YearPayment.Items.Add(intIndex);
                cboNdQ3YearPayment.Items.Add(intIndex);
                cboNdQ4YearPayment.Items.Add(intIndex);
            }

            // Set before the try so that any exception in the load below is logged under this
            // retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveND-400UTTaxInfo";
            try
            {
                strSqlQuery = "select nd_est_tax_paid_cola,nd_est_tax_paid_colb,nd_est_tax_paid_colc,nd_est_tax_paid_cold";
                strSqlQuery = strSqlQuery + ",nd_divide_elrevan_cola,nd_divide_elrevan_colb,nd_divide_elrevan_colc,nd_divide_elrevan_cold,nd_exception_ind";
                strSqlQuery = strSqlQuery + ",nd_day_payment,nd_mon_payment,nd_year_payment,nd_q2_day_payment,nd_q2_mon_payment,nd_q2_year_payment";
                strSqlQuery = strSqlQuery + ",nd_q3_day_payment,nd_q3_mon_payment,nd_q3_year_payment,nd_q4_day_payment,nd_q4_mon_payment";
                strSqlQuery = strSqlQuery + ",nd_q4_year_payment from nd_400ut";
                                
                // Only row 0 is used. With no rows, every box keeps its designer value of "0" and
                // every combo stays unselected.
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtNdEstTaxPaidCola.JALVOTIXText = dtResData.Rows[0]["nd_est_tax_paid_cola"].ToString();
                    txtNdEstTaxPaidColb.JALVOTIXText = dtResData.Rows[0]["nd_est_tax_paid_colb"].ToString();
                    txtNdEstTaxPaidColc.JALVOTIXText = dtResData.Rows[0]["nd_est_tax_paid_colc"].ToString();
                    txtNdEstTaxPaidCold.JALVOTIXText = dtResData.Rows[0]["nd_est_tax_paid_cold"].ToString();
                    txtNdDivideElrevanCola.JALVOTIXText = dtResData.Rows[0]["nd_divide_elrevan_cola"].ToString();
                    txtNdDivideElrevanColb.JALVOTIXText = dtResData.Rows[0]["nd_divide_elrevan_colb"].ToString();
                    txtNdDivideElrevanColc.JALVOTIXText = dtResData.Rows[0]["nd_divide_elrevan_colc"].ToString();
                    txtNdDivideElrevanCold.JALVOTIXText = dtResData.Rows[0]["nd_divide_elrevan_cold"].ToString();               
                    // Combo values are assigned as strings taken from the row. Whether a matching
                    // item gets selected decides whether SelectedIndex is -1 later in
                    // ValidateInputs.
                    cboNdDayPayment.Value = dtResData.Rows[0]["nd_day_payment"].ToString();
                    cboNdMonPayment.Value = dtResData.Rows[0]["nd_mon_payment"].ToString();
                    cboNdYearPayment.Value = dtResData.Rows[0]["nd_year_payment"].ToString();
                    cboNdQ2DayPayment.Value = dtResData.Rows[0]["nd_q2_day_payment"].ToString();
                    cboNdQ2MonPayment.Value = dtResData.Rows[0]["nd_q2_mon_payment"].ToString();
                    cboNdQ2YearPayment.Value = dtResData.Rows[0]["nd_q2_year_payment"].ToString();                  
                    cboNdQ3DayPayment.Value = dtResData.Rows[0]["nd_q3_day_payment"].ToString();
                    cboNdQ3MonPayment.Value = dtResData.Rows[0]["nd_q3_mon_payment"].ToString();
                    cboNdQ3YearPayment.Value = dtResData.Rows[0]["nd_q3_year_payment"].ToString();
                    cboNdQ4DayPayment.Value = dtResData.Rows[0]["nd_q4_day_payment"].ToString();
                    cboNdQ4MonPayment.Value = dtResData.Rows[0]["nd_q4_mon_payment"].ToString();
                    cboNdQ4YearPayment.Value = dtResData.Rows[0]["nd_q4_year_payment"].ToString();
                                    
                    // This overwrites the loop counter. If no row is read, or the query throws,
                    // intIndex keeps Y-1 from the year loop.
                    intIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_exception_ind"].ToString());

                }
            }
            catch (Exception err)
            {
                // A failed load is only logged. The control still builds, and the panel decision
                // below uses whatever intIndex holds.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }

            // Exception indicator 2 shows the panel with the designer text about Form 2210, and 4
            // shows it with the resident-period text. Any other value hides the whole amount-due
            // panel.
            if (intIndex == 2 || intIndex == 4)
            {
                if (intIndex != 2)
                    lblExcempt24.Text = "Enter the amount due in each quarter based on resident period in North Dakota";
            }
            else
                pnlPaymentDueInfo.Visible = false;

            // The back button is built outside this control, given this page's click handler, and
            // lined up at the same Y as the Save & Continue button.
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton BackButton = BraneNo.buildJALVOTIXBackButton();
                BackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                BackButton.Location = new Point(BackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(BackButton);
            }

        }

        /// <summary>
        /// Sets gblnIsBackClicked before disposing, so the Dispose override sees it and clears
        /// blnErrFlag. That lets base disposal run even when inputs are invalid. The flag is
        /// cleared only after Dispose returns.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned history array is used as the name of the previous page. An
            // empty array, or a state-tab change during back, skips building that page.
            string[] strArryBackPage = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            if (strArryBackPage.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is added to the parent before this control is disposed, so the
                // parent is never left without a page.
                UserControl objBackPage = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strArryBackPage[1]);
                objBackPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objBackPage);
            }

            // When gblnVerifySTCalBlockEvent is set, this control is not disposed here and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Found by name in the parent's collection, so this relies on the Name given in
                // the designer staying unique among the parent's children.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Skipped while the return is closing. It validates using the name of the sender's parent
        /// control, not the sender's own name.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(objTextBox.Parent.Name);
            }
        }

        /// <summary>
        /// Skipped while the return is closing. It passes the combo's Name, which must match one of
        /// the strCheckName cases in ValidateInputs, or nothing is checked.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(objTextBox.Name);
            }
        }


        /// <summary>
        /// Validation and save happen first. The amended flags are then read whether or not that
        /// succeeded, and navigation happens only when blnErrFlag stayed false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
			VerifyAndSaveCustomerInfo();
			
			// The local dtResData here hides the field of the same name, so the loaded row is left
			// untouched.
			DataTable dtResData = XMLConnect.XMLQuery("select st_amd_type_ind,ameneded_ind,full_access_ind from state_amended_org where state_abbr = 'ND'");
            if (dtResData.Rows.Count > 0)
            {
                ameneded_ind = BraneNo.FormatInt(dtResData.Rows[0]["ameneded_ind"].ToString());
                full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
            }


            if (!blnErrFlag)
            {
                RENVENORAmendedReason objND;
                // Either flag equal to 1 sends the user to the amended-reason page, sized to this
                // control's 601x452. Otherwise the user goes to the electronic-withdrawal page.
                if (full_access_ind == 1 || st_amd_type_ind == 1)
                {
                    objND = new RENVENORAmendedReason();
                    objND.Location = new System.Drawing.Point(0, 1);
                    objND.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objND);
                    // Disposing this control runs the Dispose override below. blnErrFlag is false
                    // at this point, so base disposal runs.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    RENVENORElectronicWithdrawal objND1 = new RENVENORElectronicWithdrawal();
                    objND1.Location = new Point(1, 2);
                    this.Parent.Controls.Add(objND1);

                    this.Parent.Controls[this.Name].Dispose();
                    this.Cursor = Cursors.Default;
				 }    
                 																								
                
            }
        }

        /// <summary>
        /// Turns null into an empty string and doubles each single quote, so a'b becomes a''b
        /// inside the quoted SQL literal.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Shared by Save &amp; Continue and by Dispose when the user leaves through a tab change,
        /// a navigation link or closing the return. It saves only when a full validation passes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The page is recorded in session history before the update is attempted, so it is
                // recorded even if the update or the calculation then throws.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                BraneNo.gstrRegionName = "JALVOTIXUpdateND-400UTTaxInfo";
                try
                {
                    // Every column is written as a quoted string literal. The combo values go
                    // through Value.ToString(), so a combo whose Value is null throws here and
                    // ends up in the catch below.
                    strSqlQuery = "update nd_400ut set";
                    strSqlQuery = strSqlQuery + " nd_est_tax_paid_cola='" + EscapeSqlValue(txtNdEstTaxPaidCola.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_est_tax_paid_colb='" + EscapeSqlValue(txtNdEstTaxPaidColb.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_est_tax_paid_colc='" + EscapeSqlValue(txtNdEstTaxPaidColc.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_est_tax_paid_cold='" + EscapeSqlValue(txtNdEstTaxPaidCold.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_divide_elrevan_cola='" + EscapeSqlValue(txtNdDivideElrevanCola.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_divide_elrevan_colb='" + EscapeSqlValue(txtNdDivideElrevanColb.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_divide_elrevan_colc='" + EscapeSqlValue(txtNdDivideElrevanColc.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_divide_elrevan_cold='" + EscapeSqlValue(txtNdDivideElrevanCold.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_day_payment='" + EscapeSqlValue(cboNdDayPayment.Value.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",nd_mon_payment='" + EscapeSqlValue(cboNdMonPayment.Value.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",nd_year_payment='" + EscapeSqlValue(cboNdYearPayment.Value.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",nd_q2_day_payment='" + EscapeSqlValue(cboNdQ2DayPayment.Value.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",nd_q2_mon_payment='" + EscapeSqlValue(cboNdQ2MonPayment.Value.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",nd_q2_year_payment='" + EscapeSqlValue(cboNdQ2YearPayment.Value.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",nd_q3_day_payment='" + EscapeSqlValue(cboNdQ3DayPayment.Value.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",nd_q3_mon_payment='" + EscapeSqlValue(cboNdQ3MonPayment.Value.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",nd_q3_year_payment='" + EscapeSqlValue(cboNdQ3YearPayment.Value.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",nd_q4_day_payment='" + EscapeSqlValue(cboNdQ4DayPayment.Value.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",nd_q4_mon_payment='" + EscapeSqlValue(cboNdQ4MonPayment.Value.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",nd_q4_year_payment='" + EscapeSqlValue(cboNdQ4YearPayment.Value.ToString()) + "'";
                                      
                    XMLConnect.XMLQuery(strSqlQuery);
                    //Initiate schedule allocation audit algorythm
                    RENVENORAuditCalculations objNDCalcs = new RENVENORAuditCalculations();
                    // The ND-1UT audit calculation and the refund-meter refresh run only after the
                    // update has been sent, in that order.
                    objNDCalcs.CalND1400UT();

                    //Refund meter recalculate event
                    CalculateRefundMeter();

                }
                catch (Exception err)
                {
                    // Failures in the save or the calculations are logged and set blnErrFlag, so
                    // navigation does not proceed.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    // A failed save counts as an input error, so the Save & Continue handler will
                    // not navigate and Dispose will treat the page as having errors.
                    blnErrFlag = true;
                }
            }
        }


        /// <summary>
        /// With "ALL", each quarter gets a whole-date check followed by a missing-selection check
        /// for each of its three combos. With a combo's name, only that combo's missing-selection
        /// check runs, and blnErrFlag then reflects that combo alone.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            blnErrFlag = false;
            // Carries each quarter's whole-date result into the day check that follows it. In
            // single-combo calls it stays false, so the day combo is always cleared first.
            bool blnDateErr = false;
            if (strCheckName == "ALL")
            {
                int day = 0;
                int month = 0;
                int year = 0;
                // An unselected combo contributes 0 to the date, so a partly chosen date is still
                // passed to IsValidDate.
                if (cboNdDayPayment.SelectedIndex != -1)
                {
                    day = BraneNo.FormatInt(cboNdDayPayment.Value.ToString());
                }
                if (cboNdMonPayment.SelectedIndex != -1)
                {
                    month = BraneNo.FormatInt(cboNdMonPayment.Value.ToString());
                }
                if (cboNdYearPayment.SelectedIndex != -1)
                {
                    year = BraneNo.FormatInt(cboNdYearPayment.Value.ToString());
                }
                // A return of 0 from IsValidDate is treated as an invalid date.
                blnDateErr = BraneNo.IsValidDate(year, month, day) == 0;
                if (blnDateErr)
                {
                    // The message goes only on the day combo, but all three combos are coloured.
                    // For the first quarter, choosing the first day item is also reported with the
                    // day message. For example, with no day chosen the day is passed as 0, and if
                    // IsValidDate returns 0 the day combo gets DayErr.
                    if (cboNdDayPayment.SelectedIndex == -1 || cboNdDayPayment.SelectedIndex == 0)
                    {
                        errpro400UTTaxInfo.SetError(cboNdDayPayment, BraneNo.getErrorMessage("DayErr"));
                    }
                    else
                    {
                        errpro400UTTaxInfo.SetError(cboNdDayPayment, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboNdDayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNdMonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNdYearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The per-combo checks clear the colour and error text first, so a combo fixed since
            // the last run goes back to white; the day combo keeps the whole-date colour and
            // message when that check failed.
            if (strCheckName == "ALL" || strCheckName == "cboNdDayPayment")
            {
                if (!blnDateErr)
                {
                    cboNdDayPayment.Appearance.BackColor = System.Drawing.Color.White;
                    errpro400UTTaxInfo.SetError(cboNdDayPayment, "");
                }
                // This runs after the whole-date check, so an unselected day replaces the DayErr
                // text with this missing-selection message.
                if (cboNdDayPayment.SelectedIndex == -1)
                {
                    errpro400UTTaxInfo.SetError(cboNdDayPayment, BraneNo.getErrorMessage("YearErr"));
                    cboNdDayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The month and year checks always reset to white first. A whole-date error colour set
            // just above on these two combos is therefore undone here unless that combo is itself
            // unselected.
            if (strCheckName == "ALL" || strCheckName == "cboNdMonPayment")
            {
                cboNdMonPayment.Appearance.BackColor = System.Drawing.Color.White;
                errpro400UTTaxInfo.SetError(cboNdMonPayment, "");
                if (cboNdMonPayment.SelectedIndex == -1)
                {
                    errpro400UTTaxInfo.SetError(cboNdMonPayment, BraneNo.getErrorMessage("YearErr"));
                    cboNdMonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNdYearPayment")
            {
                cboNdYearPayment.Appearance.BackColor = System.Drawing.Color.White;
                errpro400UTTaxInfo.SetError(cboNdYearPayment, "");
                if (cboNdYearPayment.SelectedIndex == -1)
                {
                    errpro400UTTaxInfo.SetError(cboNdYearPayment, BraneNo.getErrorMessage("YearErr"));
                    cboNdYearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The second quarter repeats the first quarter's steps with its own combos. blnDateErr
            // is reassigned here, so the first quarter's result does not leak into this quarter's
            // day check.
            if (strCheckName == "ALL")
            {
                int day = 0;
                int month = 0;
                int year = 0;
                if (cboNdQ2DayPayment.SelectedIndex != -1)
                {
                    day = BraneNo.FormatInt(cboNdQ2DayPayment.Value.ToString());
                }
                if (cboNdQ2MonPayment.SelectedIndex != -1)
                {
                    month = BraneNo.FormatInt(cboNdQ2MonPayment.Value.ToString());
                }
                if (cboNdQ2YearPayment.SelectedIndex != -1)
                {
                    year = BraneNo.FormatInt(cboNdQ2YearPayment.Value.ToString());
                }
                blnDateErr = BraneNo.IsValidDate(year, month, day) == 0;
                if (blnDateErr)
                {
                    if (cboNdQ2DayPayment.SelectedIndex == -1)
                    {
                        errpro400UTTaxInfo.SetError(cboNdQ2DayPayment, BraneNo.getErrorMessage("DayErr"));
                    }
                    else
                    {
                        errpro400UTTaxInfo.SetError(cboNdQ2DayPayment, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboNdQ2DayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNdQ2MonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNdQ2YearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNdQ2DayPayment")
            {
                if (!blnDateErr)
                {
                    cboNdQ2DayPayment.Appearance.BackColor = System.Drawing.Color.White;
                    errpro400UTTaxInfo.SetError(cboNdQ2DayPayment, "");
                }
                if (cboNdQ2DayPayment.SelectedIndex == -1)
                {
                    errpro400UTTaxInfo.SetError(cboNdQ2DayPayment, BraneNo.getErrorMessage("YearErr"));
                    cboNdQ2DayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNdQ2MonPayment")
            {
                cboNdQ2MonPayment.Appearance.BackColor = System.Drawing.Color.White;
                errpro400UTTaxInfo.SetError(cboNdQ2MonPayment, "");
                if (cboNdQ2MonPayment.SelectedIndex == -1)
                {
                    errpro400UTTaxInfo.SetError(cboNdQ2MonPayment, BraneNo.getErrorMessage("YearErr"));
                    cboNdQ2MonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNdQ2YearPayment")
            {
                cboNdQ2YearPayment.Appearance.BackColor = System.Drawing.Color.White;
                errpro400UTTaxInfo.SetError(cboNdQ2YearPayment, "");
                if (cboNdQ2YearPayment.SelectedIndex == -1)
                {
                    errpro400UTTaxInfo.SetError(cboNdQ2YearPayment, BraneNo.getErrorMessage("YearErr"));
                    cboNdQ2YearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The third quarter follows the same whole-date check and then per-combo checks as the
            // second quarter.
            if (strCheckName == "ALL")
            {
                int day = 0;
                int month = 0;
                int year = 0;
                if (cboNdQ3DayPayment.SelectedIndex != -1)
                {
                    day = BraneNo.FormatInt(cboNdQ3DayPayment.Value.ToString());
                }
                if (cboNdQ3MonPayment.SelectedIndex != -1)
                {
                    month = BraneNo.FormatInt(cboNdQ3MonPayment.Value.ToString());
                }
                if (cboNdQ3YearPayment.SelectedIndex != -1)
                {
                    year = BraneNo.FormatInt(cboNdQ3YearPayment.Value.ToString());
                }
                blnDateErr = BraneNo.IsValidDate(year, month, day) == 0;
                if (blnDateErr)
                {
                    if (cboNdQ3DayPayment.SelectedIndex == -1)
                    {
                        errpro400UTTaxInfo.SetError(cboNdQ3DayPayment, BraneNo.getErrorMessage("DayErr"));
                    }
                    else
                    {
                        errpro400UTTaxInfo.SetError(cboNdQ3DayPayment, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboNdQ3DayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNdQ3MonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNdQ3YearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNdQ3DayPayment")
            {
                if (!blnDateErr)
                {
                    cboNdQ3DayPayment.Appearance.BackColor = System.Drawing.Color.White;
                    errpro400UTTaxInfo.SetError(cboNdQ3DayPayment, "");
                }
                if (cboNdQ3DayPayment.SelectedIndex == -1)
                {
                    errpro400UTTaxInfo.SetError(cboNdQ3DayPayment, BraneNo.getErrorMessage("YearErr"));
                    cboNdQ3DayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNdQ3MonPayment")
            {
                cboNdQ3MonPayment.Appearance.BackColor = System.Drawing.Color.White;
                errpro400UTTaxInfo.SetError(cboNdQ3MonPayment, "");
                if (cboNdQ3MonPayment.SelectedIndex == -1)
                {
                    errpro400UTTaxInfo.SetError(cboNdQ3MonPayment, BraneNo.getErrorMessage("YearErr"));
                    cboNdQ3MonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNdQ3YearPayment")
            {
                cboNdQ3YearPayment.Appearance.BackColor = System.Drawing.Color.White;
                errpro400UTTaxInfo.SetError(cboNdQ3YearPayment, "");
                if (cboNdQ3YearPayment.SelectedIndex == -1)
                {
                    errpro400UTTaxInfo.SetError(cboNdQ3YearPayment, BraneNo.getErrorMessage("YearErr"));
                    cboNdQ3YearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The fourth quarter follows the same pattern. blnErrFlag stays true once any quarter
            // sets it, because nothing after the reset at the top clears it.
            if (strCheckName == "ALL")
            {
                int day = 0;
                int month = 0;
                int year = 0;
                if (cboNdQ4DayPayment.SelectedIndex != -1)                {
                    day = BraneNo.FormatInt(cboNdQ4DayPayment.Value.ToString());
                }
                if (cboNdQ4MonPayment.SelectedIndex != -1)
                {
                    month = BraneNo.FormatInt(cboNdQ4MonPayment.Value.ToString());
                }
                if (cboNdQ4YearPayment.SelectedIndex != -1)
                {
                    year = BraneNo.FormatInt(cboNdQ4YearPayment.Value.ToString());
                }
                blnDateErr = BraneNo.IsValidDate(year, month, day) == 0;
                if (blnDateErr)
                {
                    if (cboNdQ4DayPayment.SelectedIndex == -1)
                    {
                        errpro400UTTaxInfo.SetError(cboNdQ4DayPayment, BraneNo.getErrorMessage("DayErr"));
                    }
                    else
                    {
                        errpro400UTTaxInfo.SetError(cboNdQ4DayPayment, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboNdQ4DayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNdQ4MonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNdQ4YearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNdQ4DayPayment")
            {
                if (!blnDateErr)
                {
                    cboNdQ4DayPayment.Appearance.BackColor = System.Drawing.Color.White;
                    errpro400UTTaxInfo.SetError(cboNdQ4DayPayment, "");
                }
                if (cboNdQ4DayPayment.SelectedIndex == -1)
                {
                    errpro400UTTaxInfo.SetError(cboNdQ4DayPayment, BraneNo.getErrorMessage("YearErr"));
                    cboNdQ4DayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNdQ4MonPayment")
            {
                cboNdQ4MonPayment.Appearance.BackColor = System.Drawing.Color.White;
                errpro400UTTaxInfo.SetError(cboNdQ4MonPayment, "");
                if (cboNdQ4MonPayment.SelectedIndex == -1)
                {
                    errpro400UTTaxInfo.SetError(cboNdQ4MonPayment, BraneNo.getErrorMessage("YearErr"));
                    cboNdQ4MonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNdQ4YearPayment")
            {
                cboNdQ4YearPayment.Appearance.BackColor = System.Drawing.Color.White;
                errpro400UTTaxInfo.SetError(cboNdQ4YearPayment, "");
                if (cboNdQ4YearPayment.SelectedIndex == -1)
                {
                    errpro400UTTaxInfo.SetError(cboNdQ4YearPayment, BraneNo.getErrorMessage("YearErr"));
                    cboNdQ4YearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }


        /// <summary>
        /// Builds a list of help file names from the Tag of the focused control, or from its
        /// parent's Tag, and shows them in the ND help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // The parent's Tag is used only when the focused control has an empty Name. A named
            // control with a null Tag gives an empty string through Convert.ToString, and no
            // dialog opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dtResData = new DataTable();
                    dtResData.Columns.Add("FileName");
                    // A Tag holding several names separated by '#' becomes one FileName row per
                    // piece. A Tag with no '#' becomes a single row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strFileName = strHelpFileName.Split('#');
                        for (int i = 0; i < strFileName.Length; i++)
                        {
                            dtResData.Rows.Add(new object[] { strFileName[i] });
                        }
                    }
                    else
                        dtResData.Rows.Add(new object[] { strHelpFileName });
                    frmHelpShow ohelpshow = new frmHelpShow("ND", dtResData);
                    ohelpshow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the save button first, so any LostFocus validation on the control being
        /// left runs before the save handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Looks up the control named cmdJALVOTIXBack. The cast and the Focus call need a control
        /// of that name to exist whenever canShowBackButton("ND") is true.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton BackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                BackButton.Focus();
                cmdJALVOTIXBack_Click(BackButton, e);
            }
        }

        //Helpline
        private void cmdHelp_Click(object sender, EventArgs e)//helpline
        {
            // Opens the help dialog with both tag values used on this page, and the amount boxes'
            // tag passed as the third argument.
            frmHelpShow ohelpshow = new frmHelpShow("ND", getAllFAQInfo(), "8001045");
            ohelpshow.ShowDialog();
        }

        /// <summary>
        /// Returns one FileName row for each of the two Tag values set in the designer: one on the
        /// amount boxes and one on the date combos.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtResData = new DataTable();
            dtResData.Columns.Add("FileName");
            dtResData.Rows.Add(new object[] { "8001045" });
            dtResData.Rows.Add(new object[] { "8001046" });
            return dtResData;
        }
        
        //Refund meter recalculate event
        private void CalculateRefundMeter()
        {
            // Needs this control to sit three parent levels below a container that holds a control
            // named lblRefundMeterEvent. Otherwise the indexer lookup or the Parent chain fails.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //Apply site theme
        public void ApplyTheme()
        {
            // Runs only for a non-default theme, replacing the designer's fixed colour on the save
            // button gradient and on the four heading labels.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblfrm400UTInfo.ForeColor =PribeNia.FromArgb_88_18_80;
                lblExcempt24.ForeColor = PribeNia.FromArgb_88_18_80;
                lblExcemptelse.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPaymentDueDates.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Reached both from the explicit Dispose calls in the navigation code and during normal
        /// teardown. Besides releasing resources, it can save, warn, and trigger back navigation,
        /// depending on global flags.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so a true value later in this method can only come from work done
            // inside this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or closing the return causes a save. The link flag
            // is cleared during the save and then set to true, whatever it was before, so the
            // warning check below runs after any of these three cases.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The ND verification runs only on a state-tab change, and only after the save attempt
            // above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }

            // When closing or leaving through a link with errors, the link flag is consumed. The
            // user is then warned, and the error is dropped only if the global bypass flag allows
            // it.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew orw = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    orw.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error while closing, the warning bypass is switched on.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click always discards the error, so the page can be disposed even with
            // invalid input.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this page's final error state to the rest of the program through
            // gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If the verification set the block flag, the tax summary is recorded in history and
            // back navigation runs from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            
            
            // With an error still present, neither the components nor the base control are
            // disposed, so the control and its child controls are not disposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag set by the back navigation above is cleared only when that navigation
            // was triggered by this call.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

    }
}
