/*
 * A user control that edits one sc_schTC2 record: a minority sub-contractor's name, address, city,
 * state and zip, plus a payment date and the amount paid. The constructor fills the year and state
 * lists, loads the stored row when the action is "EDIT", and wires lost-focus validators, an
 * optional back button and a context menu. Saving goes from ValidateInputs("ALL") to
 * fnSaveGivenValues, with blnErrFlag as the shared gate: the save runs and the control swaps
 * itself for OLTSTSCTC2Summary only while it stays false. Dispose reads several BraneNo flags to
 * decide whether to save, verify, warn or skip the base dispose, so the order of its checks
 * matters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC2Info : UserControl
    {
        #region Data Members
        /// <summary>
        /// Holds "ADD" or "EDIT"; fnSaveGivenValues switches it to "EDIT" after inserting, so a
        /// second save updates the same row instead of inserting another.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key used in the select and update where clauses; replaced by the id the insert returns
        /// when adding.
        /// </summary>
        private decimal gdecSCCdtRecID;
        /// <summary>
        /// Reset to false at the start of each ValidateInputs pass. Set to true by any non-empty
        /// field error and by a failed save. Read by the save path, the Save &amp; Continue click
        /// and Dispose.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Scratch buffer for SQL text, rebuilt from scratch on each load or save.
        /// </summary>
        private string gstrSQLQuery;
        #endregion Data Members

        #region Public Methods
        public OLTSTSCTC2Info(string strAction, decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            InitializeComponent();
            // Runs after InitializeComponent because it recolors designer-created controls that do
            // not exist before that call.
            ApplyTheme();

            if (BraneNo.gdblIsStateAmended)
                lblSCMinorityHead.Text = "Minority Business Credit-SC AMENDED TAX RETURN";
            else
                lblSCMinorityHead.Text = "Minority Business Credit";

            // Each combo is validated on its own, by its Name, which ValidateInputs matches
            // against its field checks.
            cboPaymentDay.LostFocus += ValidateComboOnLostFocus;
            cboPaymentMonth.LostFocus += ValidateComboOnLostFocus;
            cboPaymentYear.LostFocus += ValidateComboOnLostFocus;
            cboSCState.LostFocus += ValidateComboOnLostFocus;

            // The handler is attached to the inner txtData box; ValidateTextOnLostFocus uses that
            // box's parent name (for example "txtStateZip") to pick the check. The name and
            // address boxes get no lost-focus check.
            txtSCContractCity.txtData.LostFocus += ValidateTextOnLostFocus;
            txtStateZip.txtData.LostFocus += ValidateTextOnLostFocus;

            // Recorded so that JALVOTIXStoreException calls can report which control failed.
            BraneNo.gstrControlName = this.Name;
            Control genControl;

            // Years are added as ints, newest first, from BraneNo.TaxYear down to 1981. Unlike the
            // day and month lists, this list has no blank first item, so index 0 is a real year.
            for (int intCount = BraneNo.TaxYear; intCount >= 1981; intCount--)
                cboPaymentYear.Items.Add(intCount);

            // On a query failure the error is logged and the state list stays empty or partly
            // filled; construction continues.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dataTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    // State abbreviations are stored upper-cased.
                    cboSCState.Items.Add(dataTable.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }
            catch (Exception xmlException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, xmlException.Message.ToString());
            }

            // Runs only after the year and state lists are filled, so those items exist when
            // stored values are assigned. In ADD mode the designer defaults stay, including "0"
            // for the amount.
            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
            }

            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button is built at runtime and aligned vertically with the save button.
                // The context-menu back handler looks it up as Controls["cmdJALVOTIXBack"].
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                genControl = jalvotixBackButton as Control;
                genControl.Location = new System.Drawing.Point(genControl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(genControl);
            }

            ContextMenuStrip myMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = myMenu;
            // Delete is disabled on this screen; help, save and back items are routed to this
            // control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

        }

        #endregion Public Methods

        #region Private/ProtectedMethods

        # region Back Button
        /// <summary>
        /// Sets the back flags first, so the Dispose triggered below sees gblnIsBackClicked and
        /// clears blnErrFlag, which lets the control be disposed even with invalid input. If
        /// gblnVerifySTCalBlockEvent is set, only the flags change and nothing navigates.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCTC2Summary myTaxSummary = new OLTSTSCTC2Summary();
                myTaxSummary.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(myTaxSummary);
                // Removes this control by looking up its own Name in the parent. This runs the
                // Dispose override while gblnIsBackClicked is still true, which is why it is reset
                // only afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        # endregion Back Button

        #region Validate Information When Lost Focus
        /// <summary>
        /// Skipped while the return is closing, because Dispose runs a full "ALL" validation in
        /// that case.
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox; its parent is the JALVOTIXTxtBox whose name
                // ValidateInputs expects.
                TextBox tb = (TextBox)sender;
                ValidateInputs(tb.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cb.Name);
            }
        }
        #endregion Validate Information When Lost Focus

        #region Show Error Message When Lost Focus
        /// <summary>
        /// An empty message clears the colour and the error icon. A non-empty one tints the box and
        /// sets blnErrFlag. This method never resets the flag to false; only ValidateInputs does.
        /// Icons go on errBussIncome.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, String errorInfo)
        {
            try
            {
                if (errorInfo.Equals(""))
                {
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errBussIncome.SetError(objTextBox, errorInfo);
            }
            catch (Exception myException)
            {
                MessageBox.Show("SetTextBoxError" + myException.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        /// <summary>
        /// Same rules as SetTextBoxError, applied through the combo's Appearance.BackColor.
        /// </summary>
        private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, String errorInfo)
        {
            try
            {
                if (errorInfo.Equals(""))
                {
                    objComboBox.Appearance.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errBussIncome.SetError(objComboBox, errorInfo);
            }
            catch (Exception myException)
            {
                MessageBox.Show("SetComboBoxError" + myException.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }

        #endregion Show Error Message When Lost Focus

        #region Get Given And Save Given Inforamtion

        /// <summary>
        /// Reads the row for gdecSCCdtRecID. If no row matches, the fields keep their designer
        /// defaults. Failures are logged, not shown.
        /// </summary>
        private void fnGetGivenValues()
        {
            try
            {
                gstrSQLQuery = "select sc_contractor_name,sc_contractor_add,sc_contractor_city,sc_contractor_state,sc_contractor_zip,";
                gstrSQLQuery = gstrSQLQuery + "sc_payment_day,sc_payment_month,sc_payment_year,sc_payment_elrevan";
                gstrSQLQuery = gstrSQLQuery + " from sc_schTC2 where sc_schTC2ID='" + gdecSCCdtRecID.ToString() + "'";
                DataTable dt1 = XMLConnect.XMLQuery(gstrSQLQuery);

                if (dt1.Rows.Count > 0)
                {
                    txtSCContractorName.JALVOTIXText = dt1.Rows[0]["sc_contractor_name"].ToString();
                    txtSCContractAddr.JALVOTIXText = dt1.Rows[0]["sc_contractor_add"].ToString();
                    txtSCContractCity.JALVOTIXText = dt1.Rows[0]["sc_contractor_city"].ToString();
                    cboSCState.Value = dt1.Rows[0]["sc_contractor_state"].ToString();
                    txtStateZip.JALVOTIXText = dt1.Rows[0]["sc_contractor_zip"].ToString();
                    cboPaymentDay.Value = dt1.Rows[0]["sc_payment_day"].ToString();
                    cboPaymentMonth.Value = dt1.Rows[0]["sc_payment_month"].ToString();
                    // Converted to int because the year items were added as ints. Day and month
                    // items hold two-digit string values such as "01", so those are assigned as
                    // strings.
                    cboPaymentYear.Value = BraneNo.FormatInt(dt1.Rows[0]["sc_payment_year"].ToString());
                    txtSCAmountPaid.JALVOTIXText = dt1.Rows[0]["sc_payment_elrevan"].ToString();
                }
            }
            catch (Exception xmlException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, xmlException.Message.ToString());
            }
        }

        /// <summary>
        /// In ADD mode it inserts first and takes the new sc_schTC2ID from the returned row. If
        /// that returns no rows, the id and action stay as passed to the constructor and the update
        /// uses that id. Any exception sets blnErrFlag, so the caller does not navigate away.
        /// </summary>
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                if (gstrAction == "ADD")
                {
                    DataTable dtSCSchTC2 = XMLConnect.XMLQuery("insert into sc_schTC2");
                    if (dtSCSchTC2.Rows.Count > 0)
                    {
                        gdecSCCdtRecID = Convert.ToDecimal(dtSCSchTC2.Rows[0]["sc_schTC2ID"]);
                        gstrAction = "EDIT";
                    }

                }
                gstrSQLQuery = "update sc_schTC2 set ";
                // Single quotes are doubled so they stay inside the quoted literal; for example
                // O'NEIL is written as O''NEIL.
                gstrSQLQuery = gstrSQLQuery + "sc_contractor_name='" + txtSCContractorName.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_contractor_add='" + txtSCContractAddr.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_contractor_city='" + txtSCContractCity.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_contractor_state='" + cboSCState.Value + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_contractor_zip='" + txtStateZip.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_payment_day='" + cboPaymentDay.Value + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_payment_month='" + cboPaymentMonth.Value + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_payment_year='" + cboPaymentYear.Value + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_payment_elrevan='" + txtSCAmountPaid.JALVOTIXText.Replace("'", "''") + "'";


                // Every successful pass through here marks the record complete.
                gstrSQLQuery += ",sc_tc2_complete_ind='1'";

                gstrSQLQuery = gstrSQLQuery + " where sc_schTC2ID='" + gdecSCCdtRecID.ToString() + "'";
                XMLConnect.XMLQuery(gstrSQLQuery);

                // Runs only after the update call returns; an exception in it is caught below and
                // flags an error.
                CalculateRefundMeter();
            }
            catch (Exception xmlException)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, xmlException.Message.ToString());
            }

        }
        #endregion Get Given And Save Given Inforamtion

        #region Validate Inputs
        /// <summary>
        /// strCheckName is "ALL" or one control's name. The flag is cleared on entry, so its value
        /// reflects only the checks run in this pass, including a single-field lost-focus pass.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            // Day, month and year are each required: an empty Text gives that combo its own error,
            // and a filled one clears it.
            if (strCheckName == "ALL" || strCheckName == "cboPaymentDay")
            {
                if (cboPaymentDay.Text == "")
                {
                    SetComboBoxError(cboPaymentDay, "Please Select the Valid Day");
                }
                else
                    SetComboBoxError(cboPaymentDay, "");
            }

            if (strCheckName == "ALL" || strCheckName == "cboPaymentMonth")
            {
                if (cboPaymentMonth.Text == "")
                {
                    SetComboBoxError(cboPaymentMonth, "Please Select the Valid Month");
                }
                else
                    SetComboBoxError(cboPaymentMonth, "");
            }

            if (strCheckName == "ALL" || strCheckName == "cboPaymentYear")
            {
                if (cboPaymentYear.Text == "")
                {
                    SetComboBoxError(cboPaymentYear, "Please Select the Valid Year");
                }
                else
                    SetComboBoxError(cboPaymentYear, "");
            }

            // The cross-field date check runs only for "ALL". Unselected parts stay 0 when passed
            // to IsValidDate.
            if (strCheckName == "ALL")
            {
                int iInt_Day = 0;
                int iInt_Month = 0;
                int iInt_year = 0;

                // The day and month lists start with a blank item, which the strict comparison
                // skips. The year list has none, so the year uses >=.
                if (cboPaymentDay.SelectedIndex > JALVOTIXConstant.SELECTINDEX_ZERO)
                {
                    iInt_Day = BraneNo.FormatInt(cboPaymentDay.Value.ToString());
                }
                if (cboPaymentMonth.SelectedIndex > JALVOTIXConstant.SELECTINDEX_ZERO)
                {
                    iInt_Month = BraneNo.FormatInt(cboPaymentMonth.Value.ToString());
                }
                if (cboPaymentYear.SelectedIndex >= JALVOTIXConstant.SELECTINDEX_ZERO)
                {
                    iInt_year = BraneNo.FormatInt(cboPaymentYear.Value.ToString());
                }
                // On an invalid date the message goes on the year combo: YearErr when the year
                // index is past SELECTINDEX_ZERO, otherwise DateErr. All three combos are then
                // tinted, because the fault can lie in any of them.
                if (BraneNo.IsValidDate(iInt_year, iInt_Month, iInt_Day) == JALVOTIXConstant.intZERO)
                {
                    if (cboPaymentYear.SelectedIndex > JALVOTIXConstant.SELECTINDEX_ZERO)
                    {
                        SetComboBoxError(cboPaymentYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        SetComboBoxError(cboPaymentYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboPaymentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboPaymentMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboPaymentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                }
            }

            // City and zip are checked only when a state is chosen. When the zip loses focus, city
            // and state are auto-filled first, so the checks below see the looked-up values.
            if (strCheckName == "ALL" || strCheckName == "txtStateZip" || strCheckName == "txtSCContractCity")
            {
                if (strCheckName == "txtStateZip")
                {
                    LoadCityStateInfo();
                }
                if (cboSCState.Text != "")
                {
                    if (txtSCContractCity.JALVOTIXText == "")
                    {
                        SetTextBoxError(txtSCContractCity, "Please Enter the Valid City");
                    }
                    else
                        SetTextBoxError(txtSCContractCity, "");

                    // An empty zip, or IsValidZip returning 0 for the chosen state, flags the zip
                    // and moves focus to the state combo before returning.
                    if (txtStateZip.JALVOTIXText == "" || (BraneNo.IsValidZip(cboSCState.Text, txtStateZip.JALVOTIXText) == 0))
                    {
                        SetTextBoxError(txtStateZip, "Please Enter the Valid State Zip");
                        cboSCState.Focus();
                        return;
                    }
                    else
                        SetTextBoxError(txtStateZip, "");
                }
            }
        }
        #endregion Validate Inputs

        #region Save The User Input

        /// <summary>
        /// Validates every field and saves only if no error was flagged. The save can still set
        /// blnErrFlag, which callers check afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }

        #endregion Save The User Input

        #region Save And Continue

        /// <summary>
        /// Navigates only when both validation and save left blnErrFlag false; otherwise the user
        /// stays on the form with the errors shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTSCTC2Summary objTaxSummary = new OLTSTSCTC2Summary();
                objTaxSummary.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objTaxSummary);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion Save And Continue

        #region Show Help Info

        /// <summary>
        /// Shows this screen's FAQ entries in a modal dialog and disposes the dialog when it
        /// closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow ObjHelpfrm = new frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC2");
            ObjHelpfrm.ShowDialog();
            ObjHelpfrm.Dispose();
        }

        /// <summary>
        /// Builds a one-column table with a single row; frmHelpShow receives it as the list of help
        /// files for this screen.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo() //get all help file of this screen
        {
            System.Data.DataTable dtHelp = new System.Data.DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("2501119");
            return dtHelp;
        }

        #endregion Show Help Info

        #region JALVOTIX Help Context Menu
        /// <summary>
        /// Uses the focused control's Tag, or its parent's Tag when the control itself has none. If
        /// neither has a Tag, nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";

            if ((this.ActiveControl.Tag == null) && (this.ActiveControl.Parent.Tag == null)) // If The Control Has No Help Tag Then Return
            {
                return;
            }
            else
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A Tag can name several help files separated by '#'; for example "A#B"
                    // becomes two rows, "A" and "B".
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFileArray = strHelpFile.Split('#');
                        for (int i = 0; i < strHelpFileArray.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelpFileArray[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelpFile);
                    }
                    frmHelpShow ObjUnCtrlhelpfrm = new frmHelpShow("SC", dtHelp);
                    ObjUnCtrlhelpfrm.ShowDialog();
                    ObjUnCtrlhelpfrm.Dispose();
                    return;

                }
            }
        }
        #endregion JALVOTIX Help Context Menu

        #region JALVOTIX Save Button Context Menu
        /// <summary>
        /// Moving focus to the button first fires the lost-focus validator of the field being
        /// edited, then the normal save path runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion JALVOTIX Save Button Context Menu

        #region JALVOTIX Back Button Context Menu
        /// <summary>
        /// Acts only when the constructor would have added a back button, because it fetches that
        /// button by name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBack.Focus();
                cmdJALVOTIXBack_Click(jalvotixBack, e);
            }

        }
        #endregion JALVOTIX Back Button Context Menu

        #region Calculate the Refundmeter in Toolstrip in Parent Form
        /// <summary>
        /// Walks three parents up to find lblRefundMeterEvent, so the control must be hosted at
        /// that depth. A missing label throws, and fnSaveGivenValues catches this as a save error.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control genControl = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            genControl.Location = new System.Drawing.Point(400, 23);
        }
        #endregion Calculate the Refundmeter in Toolstrip in Parent Form

        #region Load City State Info
        private void LoadCityStateInfo()
        {
            if (txtStateZip.JALVOTIXText.Length >= JALVOTIXConstant.INT_FIVE)
            {
                DataTable INTEG_Dt = BraneNo.AutoPopulateByZipCode(txtStateZip.JALVOTIXText.Trim().Substring(JALVOTIXConstant.INT_ZERO, JALVOTIXConstant.INT_FIVE));
                if (INTEG_Dt.Rows.Count > JALVOTIXConstant.INT_ZERO)
                {
                    txtSCContractCity.JALVOTIXText = INTEG_Dt.Rows[JALVOTIXConstant.INT_ZERO]["city"].ToString();
                    txtSCContractCity.txtData.BackColor = System.Drawing.Color.White;
                    errproSTSC.SetError(txtSCContractCity, JALVOTIXConstant.STR_EMPTYSTRING);

                    cboSCState.Value = INTEG_Dt.Rows[JALVOTIXConstant.INT_ZERO]["state"].ToString();
                    cboSCState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTSC.SetError(cboSCState, JALVOTIXConstant.STR_EMPTYSTRING);
                }
            }
        }
        #endregion Load City State Info

        #region Apply Theme
        /// <summary>
        /// The designer colors stay under the DEFAULT theme; any other theme recolors the headings
        /// and the save button's gradient from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCMinorityHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTC1Conser.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion Apply Theme

        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the checks near the end react only if something called during
            // this disposal sets it again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnVerifySTCalBlockEvent = false;
            }

            // Leaving by tab change, navigation link or closing triggers a full validate-and-save.
            // The link flag is held false during the save and then restored.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // State verification runs only after a clean save on a tab change.
            if (!blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }

            #region Show Warning Form
            // When closing, or when leaving by link with errors, the link flag is cleared. With
            // errors a warning dialog is shown, and a bypass granted by it drops the errors. With
            // no errors the bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = !BraneNo.gblnIsNaviLinkClicked;
                }
                if (blnErrFlag)
                {
                    talsaNorNew ObjfrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ObjfrmWarning.ShowDialog();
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
            #endregion Show Warning Form

            // A back click drops any errors, so leaving backward is never blocked by invalid
            // input.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this form's error state to the global flag for the caller to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If verification set the block flag during this disposal, summary history is recorded
            // and the back path runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // With errors still flagged the base dispose is skipped and the control's components
            // are kept.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Resets the back flag that cmdJALVOTIXBack_Click left set when it ran from this
            // block.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion Private Methods
    }
}
