/*
 * Shows and edits one wage record in the mi_bc_w2 table: an employer name, a from date and a to
 * date picked from day, month and year lists, and three amount fields. The constructor fills the
 * year lists and then loads the row whose key it was given. Save and Continue, the context menu's
 * Save item and some Dispose paths all run VerifyAndSaveCustomerInfo, which validates every field
 * and saves only when no error was found. blnErrFlag is the state these paths share:
 * ValidateInputs sets it, and it decides whether the screen replaces itself with OLTSTMICityBC,
 * whether Dispose really disposes, and what is written to the global input-error flag.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Meant to sit inside a parent container. It changes screens by adding OLTSTMICityBC to its
    /// Parent and disposing the child found under its own Name, so it needs a parent before any
    /// navigation runs.
    /// </summary>
    public class OLTSTMICityBCPYW2Info : System.Windows.Forms.UserControl
    {
        #region Tax Year 2017 Non-addition new addition
        /// <summary>
        /// Key of the mi_bc_w2 row this screen reads and writes. It comes from the constructor
        /// argument, and SaveData replaces it with the key returned by the insert when the action
        /// is ADD.
        /// </summary>
        private decimal gdecMISCW2ID;
        #endregion

        #region  --Variable Declarations--
        /// <summary>
        /// True when the last ValidateInputs call found an error. Each call resets it to false
        /// first, so a single-field check on lost focus clears an error that an earlier full check
        /// had set.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// MIBCRZGetValues and SaveData each rebuild this query text from scratch, so no text
        /// carries over between calls.
        /// </summary>
        string mstrSqlQuery = "";
        /// <summary>
        /// Only the value "ADD" changes behaviour: it makes SaveData insert a row before the
        /// update. Any other value, or null, makes SaveData update the row with the given key.
        /// </summary>
        private string gstrAction = null;
        #endregion

        #region " Windows Form Designer generated code "

        /// <summary>
        /// strAction selects insert-then-update or a plain update on save, and decMIBCW2ID is the
        /// row to load. InitializeComponent must come first because ApplyTheme and the rest of this
        /// constructor use the controls it creates. The year lists are filled before
        /// MIBCRZGetValues runs, so the stored years can match an entry in them.
        /// </summary>
        public OLTSTMICityBCPYW2Info(string strAction, decimal decMIBCW2ID)
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Add any initialization after the InitializeComponent() call
            ApplyTheme();
            gstrAction = strAction;
            gdecMISCW2ID = decMIBCW2ID;
            // Replaces the designer size of 611 by 455 with 601 by 452.
            this.Width = 601;
            this.Height = 452;
            // The menu items are looked up by their string keys, so the menu that
            // GenerateIndivContextMenu builds must contain items with exactly these names.
            TalviRel.JALVOTIXFedContextMenu objCurContext = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip constcxDynaminuVar = objCurContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = constcxDynaminuVar;
            // Delete is disabled on this screen. Help, Save and Back are routed to the handlers in
            // the Other Event Helpers region.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // A blank first entry lets a year be left unchosen. The years then run from
            // BraneNo.TaxYear down to 2000 inclusive, so with a TaxYear of 2017 each list holds
            // the blank and then 18 years, with 2017 first.
            cbEmpFmYear.Items.Add("");
            cboEmpToYear.Items.Add("");
            int yr;

            for (yr = BraneNo.TaxYear; yr >= 2000; yr--)
            {
                cbEmpFmYear.Items.Add(yr);
                cboEmpToYear.Items.Add(yr);
            }

            // When no row matches the key, nothing is copied and the designer defaults stay: a
            // blank name and amounts of 0.
            MIBCRZGetValues();

            #region "Validation assigned for all input fields using LostFocus Eventhandler"
            // Only the employer name is checked as the user leaves it. The date lists and the
            // amounts are checked only by the full "ALL" pass on save. The handler is attached to
            // the inner txtData box, and ValidateInputs matches the Name of that box's Parent.
            txtMIBCEmpName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            #endregion

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The Back button is built at run time only when canShowBackButton allows it for "MI".
            // It keeps its own X position and is moved to the height of Save and Continue.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// Sets both back flags before anything else. When gblnVerifySTCalBlockEvent is set,
        /// navigation is blocked and both flags stay true. Otherwise it shows OLTSTMICityBC in the
        /// parent and disposes this screen without validating or saving anything itself.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;

            //buttong in unstructure mode, buttons navigation restrict when structure mode and pdf calculation.

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                #region
                OLTSTMICityBC MIBC = new OLTSTMICityBC();
                MIBC.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(MIBC);
                this.Parent.Controls[this.Name].Dispose();
                #endregion
                // Cleared only after the Dispose call above, because Dispose reads this flag to
                // drop any validation error and let the control go.
                BraneNo.gblnIsBackClicked = false;
            }
        }



        /// <summary>
        /// Skips validation while the return is closing, so leaving the field at that moment adds
        /// no error marks. The sender is the inner TextBox, and its parent's Name, "txtMIBCEmpName"
        /// for the name field, picks which block of ValidateInputs runs.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtControl = (TextBox)sender;
                ValidateInputs(txtControl.Parent.Name);
            }
        }

        /// <summary>
        /// Validates all fields and saves them. Only when no error was found does it replace itself
        /// with OLTSTMICityBC at a fixed 601 by 452 size. When there is an error, the screen stays
        /// open and the error provider marks show.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
           
                VerifyAndSaveCustomerInfo();
                //Do not call next time frm controls dispose event when field validation error occurs
                //if already true dont try to close the control
                if (!blnErrFlag)
                {
                    #region " ----- Call to state options---"
                    OLTSTMICityBC  MIBC = new OLTSTMICityBC();
                    MIBC.Location = new System.Drawing.Point(0, 0);
                    MIBC.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(MIBC);
                    // This runs the Dispose override, which with blnErrFlag false goes on to the
                    // base dispose.
                    this.Parent.Controls[this.Name].Dispose();
                    #endregion
                }
        }

        /// <summary>
        /// strCheckName is either "ALL" or the Name of one control. Each block resets its control
        /// to white, clears its error text, and marks the control again only if the check fails, so
        /// old marks disappear once a field is fixed. The presence checks treat a SelectedIndex of
        /// -1 as missing. The whole-date checks and the from/to order check need several controls
        /// at once, so they run only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            #region "Local variable declaration"
            // Reset at the start of every call, so the flag reports only what this call found. Any
            // failing block below sets it back to true.
            blnErrFlag = false;
           

            #endregion
            #region "Name Field Validation"
            if (strCheckName == "ALL" || strCheckName == "txtMIBCEmpName")
            {
                txtMIBCEmpName.txtData.BackColor = System.Drawing.Color.White;
                errProPYW2.SetError(txtMIBCEmpName, "");
                if (txtMIBCEmpName.JALVOTIXText.Length == 0)
                {
                    errProPYW2.SetError(txtMIBCEmpName, "Please Enter the valid employee name.");
                    txtMIBCEmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion
            #region "EmployeeMonth Validation"

            // Within this control, only the employer name is wired to lost-focus validation, so
            // this block and the other list blocks run on the "ALL" pass.
            if (strCheckName == "ALL" || strCheckName == "cboEmpFmMonth")
            {
                cboEmpFmMonth.Appearance.BackColor = System.Drawing.Color.White;
                errProPYW2.SetError(cboEmpFmMonth, "");
                if (cboEmpFmMonth.SelectedIndex == -1)
                {
                    errProPYW2.SetError(cboEmpFmMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboEmpFmMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion
            #region "EmployeeDay Validation"

            if (strCheckName == "ALL" || strCheckName == "cboEmpFmDay")
            {
                cboEmpFmDay.Appearance.BackColor = System.Drawing.Color.White;
                errProPYW2.SetError(cboEmpFmDay, "");
                if (cboEmpFmDay.SelectedIndex == -1)
                {
                    errProPYW2.SetError(cboEmpFmDay, BraneNo.getErrorMessage("DayErr"));
                    cboEmpFmDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion
            #region "EmployeeYear Validation"
            if (strCheckName == "ALL" || strCheckName == "cbEmpFmYear")
            {
                cbEmpFmYear.Appearance.BackColor = System.Drawing.Color.White;
                errProPYW2.SetError(cbEmpFmYear, "");
                if (cbEmpFmYear.SelectedIndex == -1)
                {
                    errProPYW2.SetError(cbEmpFmYear, BraneNo.getErrorMessage("YearErr"));
                    cbEmpFmYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion

            #region "EmpFmDateValidation"
            // Day, month and year stay 0 for any list with nothing selected. A result of 0 from
            // IsValidDate is treated as an invalid date. The year list then shows the missing-year
            // message when no year is picked and the date message otherwise. All three lists are
            // coloured, since the fault may lie in any of them.
            int day = 0;
            int month = 0;
            int year = 0;

            if (strCheckName == "ALL")
            {
                if (cboEmpFmDay.SelectedIndex != -1)
                    day = BraneNo.FormatInt(cboEmpFmDay.Value.ToString());

                if (cboEmpFmMonth.SelectedIndex != -1)
                    month = BraneNo.FormatInt(cboEmpFmMonth.Value.ToString());

                if (cbEmpFmYear.SelectedIndex != -1)
                    year = BraneNo.FormatInt(cbEmpFmYear.Value.ToString());



                if (BraneNo.IsValidDate(year, month, day) == 0)
                {
                    if (cbEmpFmYear.SelectedIndex == -1)
                        errProPYW2.SetError(cbEmpFmYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errProPYW2.SetError(cbEmpFmYear, BraneNo.getErrorMessage("DateErr"));

                    cboEmpFmDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboEmpFmMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbEmpFmYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion




            #region "EmployeeMonth Validation"

            if (strCheckName == "ALL" || strCheckName == "cboEmpToMonth")
            {
                cboEmpToMonth.Appearance.BackColor = System.Drawing.Color.White;
                errProPYW2.SetError(cboEmpToMonth, "");
                if (cboEmpToMonth.SelectedIndex == -1)
                {
                    errProPYW2.SetError(cboEmpToMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboEmpToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion
            #region "EmployeeDay Validation"

            if (strCheckName == "ALL" || strCheckName == "cboEmpToDay")
            {
                cboEmpToDay.Appearance.BackColor = System.Drawing.Color.White;
                errProPYW2.SetError(cboEmpToDay, "");
                if (cboEmpToDay.SelectedIndex == -1)
                {
                    errProPYW2.SetError(cboEmpToDay, BraneNo.getErrorMessage("DayErr"));
                    cboEmpToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion
            #region "EmployeeYear Validation"
            if (strCheckName == "ALL" || strCheckName == "cboEmpToYear")
            {
                cboEmpToYear.Appearance.BackColor = System.Drawing.Color.White;
                errProPYW2.SetError(cboEmpToYear, "");
                if (cboEmpToYear.SelectedIndex == -1)
                {
                    errProPYW2.SetError(cboEmpToYear, BraneNo.getErrorMessage("YearErr"));
                    cboEmpToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion

            #region "EmpFmDateValidation"
            // The values are reset before the to date is read, so no part of the from date is
            // carried into this check.
            day = 0;
            month = 0;
            year = 0;

            if (strCheckName == "ALL")
            {
                if (cboEmpToDay.SelectedIndex != -1)
                    day = BraneNo.FormatInt(cboEmpToDay.Value.ToString());

                if (cboEmpToMonth.SelectedIndex != -1)
                    month = BraneNo.FormatInt(cboEmpToMonth.Value.ToString());

                if (cboEmpToYear.SelectedIndex != -1)
                    year = BraneNo.FormatInt(cboEmpToYear.Value.ToString());


                if (BraneNo.IsValidDate(year, month, day) == 0)
                {
                    if (cboEmpToYear.SelectedIndex == -1)
                        errProPYW2.SetError(cboEmpToYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errProPYW2.SetError(cboEmpToYear, BraneNo.getErrorMessage("DateErr"));

                    cboEmpToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboEmpToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboEmpToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region"MI year Comparison"
            // Checks the order of the two dates, only on the "ALL" pass and only when all six
            // lists show text. The parts are compared as the numbers FormatAmount returns, not as
            // text.
            if (strCheckName == "ALL" && cbEmpFmYear.Text != "" && cboEmpToYear.Text !="" && cboEmpFmMonth.Text!="" && cboEmpToMonth.Text != "" && cboEmpFmDay.Text != "" && cboEmpToDay.Text != "")
            {

                // A from year later than the to year always marks the to year. The from month is
                // marked as well when it is also later, and the from day when the month is not
                // earlier and the day is later.
                if (BraneNo.FormatAmount(cbEmpFmYear.Text) > (BraneNo.FormatAmount(cboEmpToYear.Text)))
                {
                    errProPYW2.SetError(cboEmpToYear, "Your Year Must Lesser Then To Year");
                    cboEmpToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;


                    if (BraneNo.FormatAmount(cboEmpFmMonth.Text) > (BraneNo.FormatAmount(cboEmpToMonth.Text)))
                    {
                        errProPYW2.SetError(cboEmpFmMonth, "Your Month Must Lesser Then To Month");
                        cboEmpFmMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;


                        if (BraneNo.FormatAmount(cboEmpFmDay.Text) > (BraneNo.FormatAmount(cboEmpToDay.Text)))
                        {
                            errProPYW2.SetError(cboEmpFmDay, "Your Day Should Lesser Then To Date");
                            cboEmpFmDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    else if (BraneNo.FormatAmount(cboEmpFmMonth.Text) == (BraneNo.FormatAmount(cboEmpToMonth.Text)))
                    {
                        if (BraneNo.FormatAmount(cboEmpFmDay.Text) > (BraneNo.FormatAmount(cboEmpToDay.Text)))
                        {
                            errProPYW2.SetError(cboEmpFmDay, "Your Day Should Lesser Then To Date");
                            cboEmpFmDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                else if (BraneNo.FormatAmount(cbEmpFmYear.Text) == (BraneNo.FormatAmount(cboEmpToYear.Text)))
                {
                    if (BraneNo.FormatAmount(cboEmpFmMonth.Text) > (BraneNo.FormatAmount(cboEmpToMonth.Text)))
                    {
                        errProPYW2.SetError(cboEmpFmMonth, "Your Month Must Lesser Then To Month");
                        cboEmpFmMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        if (BraneNo.FormatAmount(cboEmpFmDay.Text) > (BraneNo.FormatAmount(cboEmpToDay.Text)))
                        {
                            errProPYW2.SetError(cboEmpFmDay, "Your Day Should Lesser Then To Date");
                            cboEmpFmDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(cboEmpFmMonth.Text) == (BraneNo.FormatAmount(cboEmpToMonth.Text)))
                    {
                        if (BraneNo.FormatAmount(cboEmpFmDay.Text) > (BraneNo.FormatAmount(cboEmpToDay.Text)))
                        {
                            errProPYW2.SetError(cboEmpFmDay, "Your Day Should Lesser Then To Date");
                            cboEmpFmDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }

            #endregion

        }

        /// <summary>
        /// Runs every validation and, only when no error was found, writes the row and moves the
        /// refund meter label. Callers read blnErrFlag afterwards to decide whether to leave the
        /// screen.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                SaveData();
                CalculateRefundMeter();
            }
        }


        /// <summary>
        /// Reads the row whose key matches gdecMISCW2ID and copies its ten columns into the
        /// controls. The three amounts pass through FormatAmount before they are shown. Any
        /// exception goes to JALVOTIXStoreException and is not rethrown, so the controls keep
        /// whatever was filled before the failure.
        /// </summary>
        private void MIBCRZGetValues()
        {
            // Set before the try, so the catch reports the exception under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                mstrSqlQuery = "select mi_bc_w2_empname,mi_bc_w2_fmday,mi_bc_w2_fmmonth,mi_bc_w2_fmyy,mi_bc_w2_today,mi_bc_w2_tomonth,";
                mstrSqlQuery = mstrSqlQuery + "mi_bc_w2_toyy,mi_bc_w2_withhold,mi_bc_w2_res_inc,mi_bc_w2_non_res_inc from mi_bc_w2 where mi_bc_w2ID='" + gdecMISCW2ID.ToString() + "'";
                DataTable objODT = new DataTable();
                objODT = XMLConnect.XMLQuery(mstrSqlQuery);
                if (objODT.Rows.Count > 0)
                {
                    txtMIBCEmpName.JALVOTIXText = objODT.Rows[0]["mi_bc_w2_empname"].ToString();
                    cboEmpFmDay.Value = objODT.Rows[0]["mi_bc_w2_fmday"].ToString();
                    cboEmpFmMonth.Value = objODT.Rows[0]["mi_bc_w2_fmmonth"].ToString();
                    cbEmpFmYear.Value = objODT.Rows[0]["mi_bc_w2_fmyy"].ToString();
                    cboEmpToDay.Value = objODT.Rows[0]["mi_bc_w2_today"].ToString();
                    cboEmpToMonth.Value = objODT.Rows[0]["mi_bc_w2_tomonth"].ToString();
                    cboEmpToYear.Value = objODT.Rows[0]["mi_bc_w2_toyy"].ToString();
                    txtMIBCW2WithHold.JALVOTIXText = BraneNo.FormatAmount(objODT.Rows[0]["mi_bc_w2_withhold"].ToString()).ToString();
                    txtMIBCW2ResInc.JALVOTIXText = BraneNo.FormatAmount(objODT.Rows[0]["mi_bc_w2_res_inc"].ToString()).ToString();
                    txtMIBCNonResInc.JALVOTIXText = BraneNo.FormatAmount(objODT.Rows[0]["mi_bc_w2_non_res_inc"].ToString()).ToString();
                }

            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }


        /// <summary>
        /// For "ADD", it first runs the insert and takes the new row's key from the mi_bc_w2ID
        /// column of the result. In every case it then updates that row with all ten values, each
        /// passed through FixText. Exceptions are stored and not rethrown, so
        /// VerifyAndSaveCustomerInfo still goes on to the refund meter and the caller to
        /// navigation.
        /// </summary>
        private void SaveData()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                if (gstrAction == "ADD")
                {
                    DataTable objQDT = XMLConnect.XMLQuery("insert into mi_bc_w2");
                    if (objQDT.Rows.Count > 0)
                    {
                        // The new key replaces the one given to the constructor, and the update
                        // below uses it. If the insert returns no rows, the old key is kept.
                        gdecMISCW2ID = Convert.ToDecimal(objQDT.Rows[0]["mi_bc_w2ID"]);
                    }
                }
                mstrSqlQuery = "update mi_bc_w2 set ";
                mstrSqlQuery = mstrSqlQuery + "mi_bc_w2_empname='" + BraneNo.FixText(txtMIBCEmpName.JALVOTIXText.ToString()) + "'";
                // Calls ToString on each list's Value. The "ALL" pass that runs before every save
                // requires a selection in each list.
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_w2_fmday='" + BraneNo.FixText(cboEmpFmDay.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_w2_fmmonth='" + BraneNo.FixText(cboEmpFmMonth.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_w2_fmyy='" + BraneNo.FixText(cbEmpFmYear.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_w2_today='" + BraneNo.FixText(cboEmpToDay.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_w2_tomonth='" + BraneNo.FixText(cboEmpToMonth.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_w2_toyy='" + BraneNo.FixText(cboEmpToYear.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_w2_withhold='" + BraneNo.FixText(txtMIBCW2WithHold.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_w2_res_inc='" + BraneNo.FixText(txtMIBCW2ResInc.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_w2_non_res_inc='" + BraneNo.FixText(txtMIBCNonResInc.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + " where mi_bc_w2ID='" + gdecMISCW2ID.ToString() + "'";
                XMLConnect.XMLQuery(mstrSqlQuery);
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }



        /// <summary>
        /// Opens the help dialog for a fixed entry. The first argument is the two characters at
        /// position 5 of this control's Name, which is "MI" for "OLTSTMICityBCPYW2Info", so
        /// renaming the control changes what is passed. The using block disposes the dialog once it
        /// closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            using (frmHelpShow f1 = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6001219"))
            {
                f1.ShowDialog();
            }
        }

        /// <summary>
        /// Returns a one-column FileName table with a single row holding the same entry ID that
        /// cmdHelp_Click passes as its own argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "6001219" });
            return dtFAQ;
        }
        #endregion

        #region  ------------- Other Event Helpers ---------------
        /// <summary>
        /// Builds the FAQ table from the focused control's Tag. A Tag with '#' separators becomes
        /// one row per part, so "A#B" gives the rows "A" and "B". The dialog gets the same
        /// two-character prefix from Name as cmdHelp_Click.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strContextFAQID = "";
            String[] strFaqSplit;
            int index = 0;
            // The FAQ ID comes from the active control's Tag, or from its parent's Tag when the
            // active control has no name or no Tag. This covers controls wrapped inside a composite.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strContextFAQID = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strContextFAQID = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                // An ID that is empty after trimming opens nothing.
                if (strContextFAQID != "")
                {
                    DataTable fedFAQInfo = new DataTable();
                    fedFAQInfo.Columns.Add("FileName");
                    frmHelpShow f1;
                    if (strContextFAQID.IndexOf('#') != -1)
                    {
                        strFaqSplit = strContextFAQID.Split('#');
                        for (index = 0; index < strFaqSplit.Length; index++)
                        {
                            fedFAQInfo.Rows.Add(new object[] { strFaqSplit[index] });
                        }
                    }
                    else
                        fedFAQInfo.Rows.Add(new object[] { strContextFAQID });

                    f1 = new frmHelpShow(this.Name.Substring(5, 2), fedFAQInfo);
                    f1.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focuses the Save button first, so a field being edited loses focus and runs its
        /// lost-focus check. It then runs the same handler as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the Back button would have been built. Focusing the button moves
            // focus off the current field before the back handler runs.
            if (BraneNo.canShowBackButton("MI"))
            {
                // This looks up the Back button by the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion

        /// <summary>
        /// Only moves the control named lblRefundMeterEvent, found three containers up the parent
        /// chain, to (400, 23). It relies on this screen being nested that deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
			#region "Update Location"
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
		#endregion
        #region  ------------- Theme Color Implementation ---------------
        /// <summary>
        /// Any theme other than "DEFAULT" recolours the two heading labels and the end colour of
        /// the Save button's gradient. Under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            #region " Setting Labels and Button colors "
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWages.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
            #endregion
        }
        #endregion
        #region "Save the user input information during arrow and header tab navigation"
        /// <summary>
        /// Decides whether this screen may really go away. On a navigation link or when the return
        /// is closing, it saves first if no error is pending. If an error is still set, it shows
        /// the warning dialog, and the error is dropped only if gblnCanBypassWarn is set
        /// afterwards. The result is written to gblnUserInputErrFlag. The component cleanup and
        /// base Dispose run only when no error remains, so otherwise the control stays in place for
        /// the user to correct.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared around the save and set again afterwards, so the next
                // condition still sees the link click.
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Runs the warning step when the return is closing, or after a link click that left an
            // error. The link flag is cleared here, so it is used only once.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                //Field Validation - Error Confirmation
                if (blnErrFlag)
                {
                    talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarning.ShowDialog();
                    objJALVOTIXWarning.Dispose();
                    // gblnCanBypassWarn is read after the dialog closes. When there is no error,
                    // the else branch sets it to true instead.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A Back click always discards the error, so going back never keeps this screen alive.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            //Set Validation Result in Global Variable
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //Do not call next time frm controls dispose event when field validation error occurs
            //if already true dont try to close the control
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (!(components == null))
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }
        #endregion
        #region " Windows Form Designer generated code "
        //UserControl overrides dispose to clean up the component list.

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblIncomeHead;
        private System.Windows.Forms.Label lblDatesToWkEmp;
        /// <summary>
        /// The two year lists are empty in the designer and are filled by the constructor. The day
        /// and month lists hold fixed two-digit items, "01" to "31" and "01" to "12".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEmpToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEmpToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEmpToMonth;
        private System.Windows.Forms.Label lblDatesFmWkEmp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbEmpFmYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEmpFmDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEmpFmMonth;
        private System.Windows.Forms.Label lblMIBCEmpName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCEmpName;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCNonResInc;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCW2ResInc;
        private System.Windows.Forms.Label lblMIBCW2ResInc;
        private System.Windows.Forms.Label lblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCW2WithHold;
        private System.Windows.Forms.Label lblMIBCW2WithHolding;
        private System.Windows.Forms.Label lblMIBCNonResInc;
        private System.Windows.Forms.Label lblWages;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows the error icons and texts that ValidateInputs sets. Setting an empty string clears
        /// a control's mark.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errProPYW2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIncomeHead = new System.Windows.Forms.Label();
            this.lblDatesToWkEmp = new System.Windows.Forms.Label();
            this.cboEmpToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEmpToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEmpToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDatesFmWkEmp = new System.Windows.Forms.Label();
            this.cbEmpFmYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEmpFmDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEmpFmMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMIBCEmpName = new System.Windows.Forms.Label();
            this.txtMIBCEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMIBCNonResInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMIBCW2ResInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCW2ResInc = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtMIBCW2WithHold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCW2WithHolding = new System.Windows.Forms.Label();
            this.lblMIBCNonResInc = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errProPYW2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmpToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmpToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmpToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEmpFmYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmpFmDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmpFmMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProPYW2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 259;
            // 
            // lblIncomeHead
            // 
            this.lblIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblIncomeHead.Name = "lblIncomeHead";
            this.lblIncomeHead.Size = new System.Drawing.Size(402, 14);
            this.lblIncomeHead.TabIndex = 258;
            this.lblIncomeHead.Text = "Battle Creek Part Year Resident Information -W2";
            this.lblIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDatesToWkEmp
            // 
            this.lblDatesToWkEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatesToWkEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatesToWkEmp.Location = new System.Drawing.Point(15, 101);
            this.lblDatesToWkEmp.Name = "lblDatesToWkEmp";
            this.lblDatesToWkEmp.Size = new System.Drawing.Size(401, 14);
            this.lblDatesToWkEmp.TabIndex = 428;
            this.lblDatesToWkEmp.Text = "Dates Worked For Employer :To date(MM/DD/YYYY)";
            // 
            // cboEmpToYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEmpToYear.Appearance = appearance1;
            this.cboEmpToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEmpToYear.ButtonAppearance = appearance2;
            this.cboEmpToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEmpToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEmpToYear.Location = new System.Drawing.Point(528, 99);
            this.cboEmpToYear.Name = "cboEmpToYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEmpToYear.NullTextAppearance = appearance3;
            this.cboEmpToYear.Size = new System.Drawing.Size(50, 19);
            this.cboEmpToYear.TabIndex = 6;
            // 
            // cboEmpToDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEmpToDay.Appearance = appearance4;
            this.cboEmpToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEmpToDay.ButtonAppearance = appearance5;
            this.cboEmpToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEmpToDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = "01";
            valueListItem1.DisplayText = "01";
            valueListItem2.DataValue = "02";
            valueListItem2.DisplayText = "02";
            valueListItem3.DataValue = "03";
            valueListItem3.DisplayText = "03";
            valueListItem4.DataValue = "04";
            valueListItem4.DisplayText = "04";
            valueListItem5.DataValue = "05";
            valueListItem5.DisplayText = "05";
            valueListItem6.DataValue = "06";
            valueListItem6.DisplayText = "06";
            valueListItem7.DataValue = "07";
            valueListItem7.DisplayText = "07";
            valueListItem8.DataValue = "08";
            valueListItem8.DisplayText = "08";
            valueListItem9.DataValue = "09";
            valueListItem9.DisplayText = "09";
            valueListItem10.DataValue = "10";
            valueListItem10.DisplayText = "10";
            valueListItem11.DataValue = "11";
            valueListItem11.DisplayText = "11";
            valueListItem12.DataValue = "12";
            valueListItem12.DisplayText = "12";
            valueListItem13.DataValue = "13";
            valueListItem13.DisplayText = "13";
            valueListItem14.DataValue = "14";
            valueListItem14.DisplayText = "14";
            valueListItem15.DataValue = "15";
            valueListItem15.DisplayText = "15";
            valueListItem16.DataValue = "16";
            valueListItem16.DisplayText = "16";
            valueListItem17.DataValue = "17";
            valueListItem17.DisplayText = "17";
            valueListItem18.DataValue = "18";
            valueListItem18.DisplayText = "18";
            valueListItem19.DataValue = "19";
            valueListItem19.DisplayText = "19";
            valueListItem20.DataValue = "20";
            valueListItem20.DisplayText = "20";
            valueListItem21.DataValue = "21";
            valueListItem21.DisplayText = "21";
            valueListItem22.DataValue = "22";
            valueListItem22.DisplayText = "22";
            valueListItem23.DataValue = "23";
            valueListItem23.DisplayText = "23";
            valueListItem24.DataValue = "24";
            valueListItem24.DisplayText = "24";
            valueListItem25.DataValue = "25";
            valueListItem25.DisplayText = "25";
            valueListItem26.DataValue = "26";
            valueListItem26.DisplayText = "26";
            valueListItem27.DataValue = "27";
            valueListItem27.DisplayText = "27";
            valueListItem28.DataValue = "28";
            valueListItem28.DisplayText = "28";
            valueListItem29.DataValue = "29";
            valueListItem29.DisplayText = "29";
            valueListItem30.DataValue = "30";
            valueListItem30.DisplayText = "30";
            valueListItem31.DataValue = "31";
            valueListItem31.DisplayText = "31";
            this.cboEmpToDay.Items.Add(valueListItem1);
            this.cboEmpToDay.Items.Add(valueListItem2);
            this.cboEmpToDay.Items.Add(valueListItem3);
            this.cboEmpToDay.Items.Add(valueListItem4);
            this.cboEmpToDay.Items.Add(valueListItem5);
            this.cboEmpToDay.Items.Add(valueListItem6);
            this.cboEmpToDay.Items.Add(valueListItem7);
            this.cboEmpToDay.Items.Add(valueListItem8);
            this.cboEmpToDay.Items.Add(valueListItem9);
            this.cboEmpToDay.Items.Add(valueListItem10);
            this.cboEmpToDay.Items.Add(valueListItem11);
            this.cboEmpToDay.Items.Add(valueListItem12);
            this.cboEmpToDay.Items.Add(valueListItem13);
            this.cboEmpToDay.Items.Add(valueListItem14);
            this.cboEmpToDay.Items.Add(valueListItem15);
            this.cboEmpToDay.Items.Add(valueListItem16);
            this.cboEmpToDay.Items.Add(valueListItem17);
            this.cboEmpToDay.Items.Add(valueListItem18);
            this.cboEmpToDay.Items.Add(valueListItem19);
            this.cboEmpToDay.Items.Add(valueListItem20);
            this.cboEmpToDay.Items.Add(valueListItem21);
            this.cboEmpToDay.Items.Add(valueListItem22);
            this.cboEmpToDay.Items.Add(valueListItem23);
            this.cboEmpToDay.Items.Add(valueListItem24);
            this.cboEmpToDay.Items.Add(valueListItem25);
            this.cboEmpToDay.Items.Add(valueListItem26);
            this.cboEmpToDay.Items.Add(valueListItem27);
            this.cboEmpToDay.Items.Add(valueListItem28);
            this.cboEmpToDay.Items.Add(valueListItem29);
            this.cboEmpToDay.Items.Add(valueListItem30);
            this.cboEmpToDay.Items.Add(valueListItem31);
            this.cboEmpToDay.Location = new System.Drawing.Point(476, 99);
            this.cboEmpToDay.Name = "cboEmpToDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEmpToDay.NullTextAppearance = appearance6;
            this.cboEmpToDay.Size = new System.Drawing.Size(40, 19);
            this.cboEmpToDay.TabIndex = 5;
            // 
            // cboEmpToMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEmpToMonth.Appearance = appearance7;
            this.cboEmpToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEmpToMonth.ButtonAppearance = appearance8;
            this.cboEmpToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEmpToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem32.DataValue = "01";
            valueListItem32.DisplayText = "01";
            valueListItem33.DataValue = "02";
            valueListItem33.DisplayText = "02";
            valueListItem34.DataValue = "03";
            valueListItem34.DisplayText = "03";
            valueListItem35.DataValue = "04";
            valueListItem35.DisplayText = "04";
            valueListItem36.DataValue = "05";
            valueListItem36.DisplayText = "05";
            valueListItem37.DataValue = "06";
            valueListItem37.DisplayText = "06";
            valueListItem38.DataValue = "07";
            valueListItem38.DisplayText = "07";
            valueListItem39.DataValue = "08";
            valueListItem39.DisplayText = "08";
            valueListItem40.DataValue = "09";
            valueListItem40.DisplayText = "09";
            valueListItem41.DataValue = "10";
            valueListItem41.DisplayText = "10";
            valueListItem42.DataValue = "11";
            valueListItem42.DisplayText = "11";
            valueListItem43.DataValue = "12";
            valueListItem43.DisplayText = "12";
            this.cboEmpToMonth.Items.Add(valueListItem32);
            this.cboEmpToMonth.Items.Add(valueListItem33);
            this.cboEmpToMonth.Items.Add(valueListItem34);
            this.cboEmpToMonth.Items.Add(valueListItem35);
            this.cboEmpToMonth.Items.Add(valueListItem36);
            this.cboEmpToMonth.Items.Add(valueListItem37);
            this.cboEmpToMonth.Items.Add(valueListItem38);
            this.cboEmpToMonth.Items.Add(valueListItem39);
            this.cboEmpToMonth.Items.Add(valueListItem40);
            this.cboEmpToMonth.Items.Add(valueListItem41);
            this.cboEmpToMonth.Items.Add(valueListItem42);
            this.cboEmpToMonth.Items.Add(valueListItem43);
            this.cboEmpToMonth.Location = new System.Drawing.Point(423, 99);
            this.cboEmpToMonth.Name = "cboEmpToMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEmpToMonth.NullTextAppearance = appearance9;
            this.cboEmpToMonth.Size = new System.Drawing.Size(40, 19);
            this.cboEmpToMonth.TabIndex = 4;
            // 
            // lblDatesFmWkEmp
            // 
            this.lblDatesFmWkEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatesFmWkEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatesFmWkEmp.Location = new System.Drawing.Point(15, 76);
            this.lblDatesFmWkEmp.Name = "lblDatesFmWkEmp";
            this.lblDatesFmWkEmp.Size = new System.Drawing.Size(401, 14);
            this.lblDatesFmWkEmp.TabIndex = 427;
            this.lblDatesFmWkEmp.Text = "Dates Worked For Employer :From date(MM/DD/YYYY)";
            // 
            // cbEmpFmYear
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbEmpFmYear.Appearance = appearance10;
            this.cbEmpFmYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cbEmpFmYear.ButtonAppearance = appearance11;
            this.cbEmpFmYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbEmpFmYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cbEmpFmYear.Location = new System.Drawing.Point(528, 74);
            this.cbEmpFmYear.Name = "cbEmpFmYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbEmpFmYear.NullTextAppearance = appearance12;
            this.cbEmpFmYear.Size = new System.Drawing.Size(50, 19);
            this.cbEmpFmYear.TabIndex = 3;
            // 
            // cboEmpFmDay
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEmpFmDay.Appearance = appearance13;
            this.cboEmpFmDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEmpFmDay.ButtonAppearance = appearance14;
            this.cboEmpFmDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEmpFmDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem44.DataValue = "01";
            valueListItem44.DisplayText = "01";
            valueListItem45.DataValue = "02";
            valueListItem45.DisplayText = "02";
            valueListItem46.DataValue = "03";
            valueListItem46.DisplayText = "03";
            valueListItem47.DataValue = "04";
            valueListItem47.DisplayText = "04";
            valueListItem48.DataValue = "05";
            valueListItem48.DisplayText = "05";
            valueListItem49.DataValue = "06";
            valueListItem49.DisplayText = "06";
            valueListItem50.DataValue = "07";
            valueListItem50.DisplayText = "07";
            valueListItem51.DataValue = "08";
            valueListItem51.DisplayText = "08";
            valueListItem52.DataValue = "09";
            valueListItem52.DisplayText = "09";
            valueListItem53.DataValue = "10";
            valueListItem53.DisplayText = "10";
            valueListItem54.DataValue = "11";
            valueListItem54.DisplayText = "11";
            valueListItem55.DataValue = "12";
            valueListItem55.DisplayText = "12";
            valueListItem56.DataValue = "13";
            valueListItem56.DisplayText = "13";
            valueListItem57.DataValue = "14";
            valueListItem57.DisplayText = "14";
            valueListItem58.DataValue = "15";
            valueListItem58.DisplayText = "15";
            valueListItem59.DataValue = "16";
            valueListItem59.DisplayText = "16";
            valueListItem60.DataValue = "17";
            valueListItem60.DisplayText = "17";
            valueListItem61.DataValue = "18";
            valueListItem61.DisplayText = "18";
            valueListItem62.DataValue = "19";
            valueListItem62.DisplayText = "19";
            valueListItem63.DataValue = "20";
            valueListItem63.DisplayText = "20";
            valueListItem64.DataValue = "21";
            valueListItem64.DisplayText = "21";
            valueListItem65.DataValue = "22";
            valueListItem65.DisplayText = "22";
            valueListItem66.DataValue = "23";
            valueListItem66.DisplayText = "23";
            valueListItem67.DataValue = "24";
            valueListItem67.DisplayText = "24";
            valueListItem68.DataValue = "25";
            valueListItem68.DisplayText = "25";
            valueListItem69.DataValue = "26";
            valueListItem69.DisplayText = "26";
            valueListItem70.DataValue = "27";
            valueListItem70.DisplayText = "27";
            valueListItem71.DataValue = "28";
            valueListItem71.DisplayText = "28";
            valueListItem72.DataValue = "29";
            valueListItem72.DisplayText = "29";
            valueListItem73.DataValue = "30";
            valueListItem73.DisplayText = "30";
            valueListItem74.DataValue = "31";
            valueListItem74.DisplayText = "31";
            this.cboEmpFmDay.Items.Add(valueListItem44);
            this.cboEmpFmDay.Items.Add(valueListItem45);
            this.cboEmpFmDay.Items.Add(valueListItem46);
            this.cboEmpFmDay.Items.Add(valueListItem47);
            this.cboEmpFmDay.Items.Add(valueListItem48);
            this.cboEmpFmDay.Items.Add(valueListItem49);
            this.cboEmpFmDay.Items.Add(valueListItem50);
            this.cboEmpFmDay.Items.Add(valueListItem51);
            this.cboEmpFmDay.Items.Add(valueListItem52);
            this.cboEmpFmDay.Items.Add(valueListItem53);
            this.cboEmpFmDay.Items.Add(valueListItem54);
            this.cboEmpFmDay.Items.Add(valueListItem55);
            this.cboEmpFmDay.Items.Add(valueListItem56);
            this.cboEmpFmDay.Items.Add(valueListItem57);
            this.cboEmpFmDay.Items.Add(valueListItem58);
            this.cboEmpFmDay.Items.Add(valueListItem59);
            this.cboEmpFmDay.Items.Add(valueListItem60);
            this.cboEmpFmDay.Items.Add(valueListItem61);
            this.cboEmpFmDay.Items.Add(valueListItem62);
            this.cboEmpFmDay.Items.Add(valueListItem63);
            this.cboEmpFmDay.Items.Add(valueListItem64);
            this.cboEmpFmDay.Items.Add(valueListItem65);
            this.cboEmpFmDay.Items.Add(valueListItem66);
            this.cboEmpFmDay.Items.Add(valueListItem67);
            this.cboEmpFmDay.Items.Add(valueListItem68);
            this.cboEmpFmDay.Items.Add(valueListItem69);
            this.cboEmpFmDay.Items.Add(valueListItem70);
            this.cboEmpFmDay.Items.Add(valueListItem71);
            this.cboEmpFmDay.Items.Add(valueListItem72);
            this.cboEmpFmDay.Items.Add(valueListItem73);
            this.cboEmpFmDay.Items.Add(valueListItem74);
            this.cboEmpFmDay.Location = new System.Drawing.Point(476, 74);
            this.cboEmpFmDay.Name = "cboEmpFmDay";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEmpFmDay.NullTextAppearance = appearance15;
            this.cboEmpFmDay.Size = new System.Drawing.Size(40, 19);
            this.cboEmpFmDay.TabIndex = 2;
            // 
            // cboEmpFmMonth
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEmpFmMonth.Appearance = appearance16;
            this.cboEmpFmMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEmpFmMonth.ButtonAppearance = appearance17;
            this.cboEmpFmMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEmpFmMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem75.DataValue = "01";
            valueListItem75.DisplayText = "01";
            valueListItem76.DataValue = "02";
            valueListItem76.DisplayText = "02";
            valueListItem77.DataValue = "03";
            valueListItem77.DisplayText = "03";
            valueListItem78.DataValue = "04";
            valueListItem78.DisplayText = "04";
            valueListItem79.DataValue = "05";
            valueListItem79.DisplayText = "05";
            valueListItem80.DataValue = "06";
            valueListItem80.DisplayText = "06";
            valueListItem81.DataValue = "07";
            valueListItem81.DisplayText = "07";
            valueListItem82.DataValue = "08";
            valueListItem82.DisplayText = "08";
            valueListItem83.DataValue = "09";
            valueListItem83.DisplayText = "09";
            valueListItem84.DataValue = "10";
            valueListItem84.DisplayText = "10";
            valueListItem85.DataValue = "11";
            valueListItem85.DisplayText = "11";
            valueListItem86.DataValue = "12";
            valueListItem86.DisplayText = "12";
            this.cboEmpFmMonth.Items.Add(valueListItem75);
            this.cboEmpFmMonth.Items.Add(valueListItem76);
            this.cboEmpFmMonth.Items.Add(valueListItem77);
            this.cboEmpFmMonth.Items.Add(valueListItem78);
            this.cboEmpFmMonth.Items.Add(valueListItem79);
            this.cboEmpFmMonth.Items.Add(valueListItem80);
            this.cboEmpFmMonth.Items.Add(valueListItem81);
            this.cboEmpFmMonth.Items.Add(valueListItem82);
            this.cboEmpFmMonth.Items.Add(valueListItem83);
            this.cboEmpFmMonth.Items.Add(valueListItem84);
            this.cboEmpFmMonth.Items.Add(valueListItem85);
            this.cboEmpFmMonth.Items.Add(valueListItem86);
            this.cboEmpFmMonth.Location = new System.Drawing.Point(423, 74);
            this.cboEmpFmMonth.Name = "cboEmpFmMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEmpFmMonth.NullTextAppearance = appearance18;
            this.cboEmpFmMonth.Size = new System.Drawing.Size(40, 19);
            this.cboEmpFmMonth.TabIndex = 1;
            // 
            // lblMIBCEmpName
            // 
            this.lblMIBCEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCEmpName.Location = new System.Drawing.Point(15, 52);
            this.lblMIBCEmpName.Name = "lblMIBCEmpName";
            this.lblMIBCEmpName.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCEmpName.TabIndex = 425;
            this.lblMIBCEmpName.Text = "Enter the Employer\'s Name";
            // 
            // txtMIBCEmpName
            // 
            this.txtMIBCEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCEmpName.Location = new System.Drawing.Point(262, 49);
            this.txtMIBCEmpName.Name = "txtMIBCEmpName";
            this.txtMIBCEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCEmpName.JALVOTIXErrorFlag = 0;
            this.txtMIBCEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtMIBCEmpName.JALVOTIXMaxlength = 35;
            this.txtMIBCEmpName.JALVOTIXReadOnly = false;
            this.txtMIBCEmpName.JALVOTIXShowAsLabel = false;
            this.txtMIBCEmpName.JALVOTIXText = "";
            this.txtMIBCEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpanumeric;
            this.txtMIBCEmpName.JALVOTIXUpperCase = true;
            this.txtMIBCEmpName.Size = new System.Drawing.Size(311, 19);
            this.txtMIBCEmpName.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(441, 174);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 625;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCNonResInc
            // 
            this.txtMIBCNonResInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCNonResInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCNonResInc.Location = new System.Drawing.Point(457, 174);
            this.txtMIBCNonResInc.Name = "txtMIBCNonResInc";
            this.txtMIBCNonResInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCNonResInc.JALVOTIXErrorFlag = 0;
            this.txtMIBCNonResInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMIBCNonResInc.JALVOTIXMaxlength = 12;
            this.txtMIBCNonResInc.JALVOTIXReadOnly = false;
            this.txtMIBCNonResInc.JALVOTIXShowAsLabel = false;
            this.txtMIBCNonResInc.JALVOTIXText = "0";
            this.txtMIBCNonResInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCNonResInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithZero;
            this.txtMIBCNonResInc.JALVOTIXUpperCase = true;
            this.txtMIBCNonResInc.Size = new System.Drawing.Size(125, 19);
            this.txtMIBCNonResInc.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(440, 151);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 629;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCW2ResInc
            // 
            this.txtMIBCW2ResInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCW2ResInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCW2ResInc.Location = new System.Drawing.Point(456, 151);
            this.txtMIBCW2ResInc.Name = "txtMIBCW2ResInc";
            this.txtMIBCW2ResInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCW2ResInc.JALVOTIXErrorFlag = 0;
            this.txtMIBCW2ResInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMIBCW2ResInc.JALVOTIXMaxlength = 12;
            this.txtMIBCW2ResInc.JALVOTIXReadOnly = false;
            this.txtMIBCW2ResInc.JALVOTIXShowAsLabel = false;
            this.txtMIBCW2ResInc.JALVOTIXText = "0";
            this.txtMIBCW2ResInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCW2ResInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithZero;
            this.txtMIBCW2ResInc.JALVOTIXUpperCase = true;
            this.txtMIBCW2ResInc.Size = new System.Drawing.Size(125, 19);
            this.txtMIBCW2ResInc.TabIndex = 8;
            // 
            // lblMIBCW2ResInc
            // 
            this.lblMIBCW2ResInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCW2ResInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCW2ResInc.Location = new System.Drawing.Point(14, 151);
            this.lblMIBCW2ResInc.Name = "lblMIBCW2ResInc";
            this.lblMIBCW2ResInc.Size = new System.Drawing.Size(420, 14);
            this.lblMIBCW2ResInc.TabIndex = 628;
            this.lblMIBCW2ResInc.Text = "Enter the BC W2 Resident Income";
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(440, 127);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 14);
            this.lblDollar.TabIndex = 623;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCW2WithHold
            // 
            this.txtMIBCW2WithHold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCW2WithHold.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCW2WithHold.Location = new System.Drawing.Point(456, 127);
            this.txtMIBCW2WithHold.Name = "txtMIBCW2WithHold";
            this.txtMIBCW2WithHold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCW2WithHold.JALVOTIXErrorFlag = 0;
            this.txtMIBCW2WithHold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMIBCW2WithHold.JALVOTIXMaxlength = 12;
            this.txtMIBCW2WithHold.JALVOTIXReadOnly = false;
            this.txtMIBCW2WithHold.JALVOTIXShowAsLabel = false;
            this.txtMIBCW2WithHold.JALVOTIXText = "0";
            this.txtMIBCW2WithHold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCW2WithHold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithZero;
            this.txtMIBCW2WithHold.JALVOTIXUpperCase = true;
            this.txtMIBCW2WithHold.Size = new System.Drawing.Size(125, 19);
            this.txtMIBCW2WithHold.TabIndex = 7;
            // 
            // lblMIBCW2WithHolding
            // 
            this.lblMIBCW2WithHolding.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCW2WithHolding.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCW2WithHolding.Location = new System.Drawing.Point(14, 130);
            this.lblMIBCW2WithHolding.Name = "lblMIBCW2WithHolding";
            this.lblMIBCW2WithHolding.Size = new System.Drawing.Size(420, 14);
            this.lblMIBCW2WithHolding.TabIndex = 627;
            this.lblMIBCW2WithHolding.Text = "Enter the BC Income Tax Withheld";
            // 
            // lblMIBCNonResInc
            // 
            this.lblMIBCNonResInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCNonResInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCNonResInc.Location = new System.Drawing.Point(15, 175);
            this.lblMIBCNonResInc.Name = "lblMIBCNonResInc";
            this.lblMIBCNonResInc.Size = new System.Drawing.Size(420, 14);
            this.lblMIBCNonResInc.TabIndex = 630;
            this.lblMIBCNonResInc.Text = "Enter the BC W2 Non Resident Income";
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.White;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWages.Location = new System.Drawing.Point(10, 30);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(564, 14);
            this.lblWages.TabIndex = 631;
            this.lblWages.Text = "Wages Earned In Battle Creek(if filing status is joint Enter the Spouse Wages)";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance19;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errProPYW2
            // 
            this.errProPYW2.ContainerControl = this;
            // cmdHelp
            this.cmdHelp.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right)); //Code Added for Windows Wrapping Issue
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance20;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 632;
            // 
            // OLTSTMICityBCPYW2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMIBCNonResInc);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMIBCW2ResInc);
            this.Controls.Add(this.lblMIBCW2ResInc);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.txtMIBCW2WithHold);
            this.Controls.Add(this.lblMIBCW2WithHolding);
            this.Controls.Add(this.lblMIBCNonResInc);
            this.Controls.Add(this.lblDatesToWkEmp);
            this.Controls.Add(this.cboEmpToYear);
            this.Controls.Add(this.cboEmpToDay);
            this.Controls.Add(this.cboEmpToMonth);
            this.Controls.Add(this.lblDatesFmWkEmp);
            this.Controls.Add(this.cbEmpFmYear);
            this.Controls.Add(this.cboEmpFmDay);
            this.Controls.Add(this.cboEmpFmMonth);
            this.Controls.Add(this.lblMIBCEmpName);
            this.Controls.Add(this.txtMIBCEmpName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIncomeHead);
            this.Name = "OLTSTMICityBCPYW2Info";
            this.Size = new System.Drawing.Size(611, 455);
            ((System.ComponentModel.ISupportInitialize)(this.cboEmpToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmpToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmpToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEmpFmYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmpFmDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmpFmMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProPYW2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
