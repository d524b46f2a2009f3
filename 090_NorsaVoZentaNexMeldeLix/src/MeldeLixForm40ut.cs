using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelteVel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MeldeLix
{
    #region Class Description
    /////////////////////////////////////////////////////////////////////
    //
    //
    //	Module  Name:  Summary                                               
    //
    //	Description :   This module captures 
    //                  1. User input for the above screen for ND.
    //
    //                  2. Validates the entered data relevant to the logic condition.
    //                     If the data entered by the user is not in the required
    //                     format an error provider is displayed in place of 
    //                     the invalid value indicating with a message.
    //
    //                  3. Loads values from the Memory XML file and populate the 
    //                     same to the Screen.
    //
    //                  4. Parses the XML file which has the Select Query Mapped 
    //                     to the button click and executes them and puts result
    //                     into the screen
    //                    
    //                  5.	Invokes the Calculation and Validation Webservice/DLL 
    //                      for the corresponding executable flag set in the 
    //                      Metadata.xml file. based on the event.
    //
    /////////////////////////////////////////////////////////////////////

    #endregion

    public partial class MeldeLixForm40UT : System.Windows.Forms.UserControl
    {
        #region Buttons and Event Triggered Methods

        #region Initialization

        #region Method LoadStoredValues

        /// <summary>
        /// Method to load the values idenifies if root node are empty. to load
        /// the stored values into the respective controls.
        /// </summary>
        /// <returns>None</returns>
        private void LoadStoredValues()
        {
            //Change the value in the function to form number being executed to reset the error  if any appeared
            ClearInputScreen();

            //Identifying the current procedure
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RENVENORRetrive";
            // Names the region before the query so the error report states which step failed.
            try
            {
                //Retreiving the data from database and putting it into datatable.
                strQueryClause = "select nd_nettaxliab,nd_prioryear_nettax,nd_overpayment_credited,";
                strQueryClause += "nd_amountpaid_a,nd_amountpaid_b,nd_amountpaid_c,nd_amountpaid_d,";
                strQueryClause += "nd_underpay_rsi_ind,nd_underpay_fed_annual_ind,";
                strQueryClause += "nd_instal_mon_a,nd_instal_date_a,nd_instal_year_a,";
                strQueryClause += "nd_instal_mon_b,nd_instal_date_b,nd_instal_year_b,";
                strQueryClause += "nd_instal_mon_c,nd_instal_date_c,nd_instal_year_c,";
                strQueryClause += "nd_instal_mon_d,nd_instal_date_d,nd_instal_year_d";
                strQueryClause += " from nd_corp_40ut";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // An empty table leaves the screen as ClearInputScreen left it, so a new return
                // shows blank fields.
                if (dtResData.Rows.Count > 0)
                {
                    txtNdNettaxliab.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_nettaxliab"].ToString());

                    txtNdPrioryearNettax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_prioryear_nettax"].ToString());
                    txtNdOverpaymentCredited.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_overpayment_credited"].ToString());
                    txtNdAmountpaidA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_amountpaid_a"].ToString());
                    txtNdAmountpaidB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_amountpaid_b"].ToString());
                    txtNdAmountpaidC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_amountpaid_c"].ToString());
                    txtNdAmountpaidD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_amountpaid_d"].ToString());

                    // The stored indicator is "1" for checked. Any other value, including empty,
                    // shows unchecked, and saving writes back "1" or "0".
                    chkNdUnderpayRsiInd.Checked = dtResData.Rows[0]["nd_underpay_rsi_ind"].ToString() == "1" ? true : false;

                    // Combo values are assigned as the stored strings. Validation later reads
                    // SelectedIndex, so a stored value that matches no item is treated as
                    // unselected.
                    cboNdInstalMonA.Value = dtResData.Rows[0]["nd_instal_mon_a"].ToString();
                    cboNdInstalDateA.Value = dtResData.Rows[0]["nd_instal_date_a"].ToString();
                    cboNdInstalYearA.Value = dtResData.Rows[0]["nd_instal_year_a"].ToString();

                    cboNdInstalMonB.Value = dtResData.Rows[0]["nd_instal_mon_b"].ToString();
                    cboNdInstalDateB.Value = dtResData.Rows[0]["nd_instal_date_b"].ToString();
                    cboNdInstalYearB.Value = dtResData.Rows[0]["nd_instal_year_b"].ToString();

                    cboNdInstalMonC.Value = dtResData.Rows[0]["nd_instal_mon_c"].ToString();
                    cboNdInstalDateC.Value = dtResData.Rows[0]["nd_instal_date_c"].ToString();
                    cboNdInstalYearC.Value = dtResData.Rows[0]["nd_instal_year_c"].ToString();

                    cboNdInstalMonD.Value = dtResData.Rows[0]["nd_instal_mon_d"].ToString();
                    cboNdInstalDateD.Value = dtResData.Rows[0]["nd_instal_date_d"].ToString();
                    cboNdInstalYearD.Value = dtResData.Rows[0]["nd_instal_year_d"].ToString();
                }
            }
            catch (Exception e)
            {
                // Marks the failure so Save skips reloading the screen afterwards.
                mblnIsExceptionThrown = true;
                draveLia dlgErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                dlgErrFrm.ShowDialog();
                // After a load failure the control is disposed, which also triggers the Disposed
                // handler that writes memory content to file.
                base.Dispose();
                return;
            }

            #region Colouring Scratchpad and Override Fields

            #region Colouring Scratchpad Fields

            // Amount fields edited through the scratchpad are recoloured after every load so their
            // appearance follows the stored state and not the last session.
            BraneNo.changeApprIfScracthPad("ND", "nd_corp_40ut",
                                     "nd_prioryear_nettax",
                                     "1001",
                                     txtNdPrioryearNettax);

            BraneNo.changeApprIfScracthPad("ND", "nd_corp_40ut",
                                     "nd_overpayment_credited",
                                     "1001",
                                     txtNdOverpaymentCredited);

            BraneNo.changeApprIfScracthPad("ND", "nd_corp_40ut",
                                     "nd_amountpaid_a",
                                     "1001",
                                     txtNdAmountpaidA);

            BraneNo.changeApprIfScracthPad("ND", "nd_corp_40ut",
                                     "nd_amountpaid_b",
                                     "1001",
                                     txtNdAmountpaidB);

            BraneNo.changeApprIfScracthPad("ND", "nd_corp_40ut",
                                     "nd_amountpaid_c",
                                     "1001",
                                     txtNdAmountpaidC);

            BraneNo.changeApprIfScracthPad("ND", "nd_corp_40ut",
                                     "nd_amountpaid_d",
                                     "1001",
                                     txtNdAmountpaidD);

            #endregion

            #region Colouring Override Fields

            // The net tax liability is the only field checked for override colouring. The stored
            // state is passed with a lowercase "nd", while the scratchpad calls use "ND".
            BraneNo.changeApprIfOverride("nd", "nd_corp_40ut",
                                     "nd_nettaxliab",
                                     "1001",
                                     txtNdNettaxliab);

            #endregion

            #endregion

        }

        #endregion

        #region Clear All Values

        #region Event JALVOTIXResetScreen_Click

        /// <summary>
        /// Reloads the values by invoking method LoadStoredValues
        /// thus clearing the screen and reloads the values saved.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns>None</returns>

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            #region Reset This Screen
            // Reset discards unsaved edits by reloading from stored data, since LoadStoredValues
            // clears the screen first.
            LoadStoredValues();
            #endregion
        }

        #endregion

        #region Event JALVOTIXDeleteScreen_Click

        /// <summary>
        /// Displays the question form to the user to confirm deleting all the values
        /// entered. 
        /// If the user chooses the option to delete then the relevant group node 
        /// will be deleted and the values of the screen will be cleared.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns>None</returns>

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The last argument selects the dialog's button style. The user's answer comes back
            // through the shared gblnWarningConfirmInd flag, not through a return value.
            talsaNorNew dlgJALVOTIXWarnFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            dlgJALVOTIXWarnFrm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes every row in the table with no filter. The meter is refreshed before the
                // reload so it reflects the emptied data.
                XMLFormConnect.XMLQuery("delete from nd_corp_40ut");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion

        #endregion

        #region Event MeldeLixForm40ut_Disposed

        /// <summary>
        /// Disposes the contents of the current form and implicitly invokes
        /// a method to Dump the contents of DataSet Memory to the 
        /// respective XML file.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns>None</returns>

        private void MeldeLixForm40ut_Disposed(object sender, EventArgs e)
        {
            // To Store the changed contents
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region All other controls Save and Event Handling

        #region Method cmdSave_Click

        /// <summary>
        /// Gets invoked when the user clicks on the Save button situated 
        /// at the Bottom Left hand Corner of the Screen.
        /// The Method internally invokes the validation method to check whether any 
        /// Error is left unresolved by the user. If the mblnErrFlag variable is not set
        /// then the Customer details data will be stored in the Memory XML.
        /// Later the user input is loaded back into the screen by invoking LoadStoredValues
        /// method.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns>None</returns>
        private void cmdSave_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Reloads only after a clean save. Reloading after a validation error would overwrite
            // the user's invalid entries and clear the error markers they need to correct.
            if ((!mblnErrFlag && !mblnIsExceptionThrown))
            {
                LoadStoredValues();                
            }
        }

        #endregion

        #endregion

        #region Method VerifyAndSaveCustomerInfo

        /// <summary>
        /// The Method internally invokes the validation method to check whether any 
        /// Error is left unresolved by the user. If the mblnErrFlag variable is not set
        /// then the values entered by the user are saved to the datatable.
        /// </summary>
        /// <returns>None</returns>

        private void VerifyAndSaveCustomerInfo()
        {
            #region Validation
            // "ALL" runs every installment date check. Any other value skips all the checks shown
            // here, and mblnErrFlag ends up false.
            ValidateInputs("ALL");
            #endregion

            if (!mblnErrFlag)
            {
                #region Initialization

                // The region is set so an update failure is reported against this step.
                BraneNo.gstrRegionName = "RENVENORUpdate";
                #endregion

                #region Try

                #region For update the Tax return record on grid

                try
                {
                    //Executing the Update query of the customer records with the values entered by the user.
                    string strQueryClause = "update nd_corp_40ut set";
                    // The update has no WHERE clause, so it applies to every row in the table.
                    // Amounts pass through FormatAmount before they are quoted into the SQL.
                    strQueryClause += " nd_prioryear_nettax ='" + BraneNo.FormatAmount(txtNdPrioryearNettax.Text).ToString() + "'";
                    strQueryClause += ",nd_overpayment_credited ='" + BraneNo.FormatAmount(txtNdOverpaymentCredited.Text).ToString() + "'";
                    strQueryClause += ",nd_amountpaid_a ='" + BraneNo.FormatAmount(txtNdAmountpaidA.Text).ToString() + "'";
                    strQueryClause += ",nd_amountpaid_b ='" + BraneNo.FormatAmount(txtNdAmountpaidB.Text).ToString() + "'";
                    strQueryClause += ",nd_amountpaid_c ='" + BraneNo.FormatAmount(txtNdAmountpaidC.Text).ToString() + "'";
                    strQueryClause += ",nd_amountpaid_d ='" + BraneNo.FormatAmount(txtNdAmountpaidD.Text).ToString() + "'";
                    // Convert.ToInt16 on a bool gives 1 or 0, which matches the "1" test used when
                    // loading.
                    strQueryClause += ",nd_underpay_rsi_ind='" + Convert.ToInt16(chkNdUnderpayRsiInd.Checked).ToString() + "'";

                    // Combo values are written as they stand. A null Value concatenates as an
                    // empty string.
                    strQueryClause += ",nd_instal_mon_a='" + cboNdInstalMonA.Value + "'";
                    strQueryClause += ",nd_instal_date_a='" + cboNdInstalDateA.Value + "'";
                    strQueryClause += ",nd_instal_year_a='" + cboNdInstalYearA.Value + "'";

                    strQueryClause += ",nd_instal_mon_b='" + cboNdInstalMonB.Value + "'";
                    strQueryClause += ",nd_instal_date_b='" + cboNdInstalDateB.Value + "'";
                    strQueryClause += ",nd_instal_year_b='" + cboNdInstalYearB.Value + "'";

                    strQueryClause += ",nd_instal_mon_c='" + cboNdInstalMonC.Value + "'";
                    strQueryClause += ",nd_instal_date_c='" + cboNdInstalDateC.Value + "'";
                    strQueryClause += ",nd_instal_year_c='" + cboNdInstalYearC.Value + "'";

                    strQueryClause += ",nd_instal_mon_d='" + cboNdInstalMonD.Value + "'";
                    strQueryClause += ",nd_instal_date_d='" + cboNdInstalDateD.Value + "'";
                    strQueryClause += ",nd_instal_year_d='" + cboNdInstalYearD.Value + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                  
                }
                catch (Exception ex)
                {
                    draveLia dlgErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    mblnErrFlag = true;
                    dlgErrFrm.ShowDialog();
                    base.Dispose();
                    return;
                }
                #endregion

                #region Finally

                // The region is switched before the meter refresh so a failure there is reported
                // separately from the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    //Identifies whether Exception has been thrown. 
                    mblnIsExceptionThrown = true;

                    draveLia dlgErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    dlgErrFrm.ShowDialog();
                    base.Dispose();
                }
                #endregion
                #endregion
            }
        }

        #endregion

        #endregion

        #region Non Button or Event Triggered Methods

        #region Validation

        /// <summary>
        /// Validates the user input after every action event to check whether 
        /// there are any invalid inputs in the entire screen or in an individual control. It
        /// takes in the input parameter as the name of the control which has 
        /// triggered the action. User can specify the 3 letter control name to check
        /// for validation for the control or the 4 letter string "ALL" to validate all
        /// the controls in the form.If any error found during the check displays an error
        /// message by displaying the error provider next to the invalid control and
        /// also displays an error message consolidating all the errors.
        /// </summary>
        /// <param name="strCheckName"></param>
        /// <returns>None</returns>

        private void ValidateInputs(string strCheckName)
        {
            //Creating and  initializing the datatable variables
            System.Data.DataTable dtErrorTable = new System.Data.DataTable();

            //Creating the columns for the table consisting of error message and error type
            dtErrorTable.Columns.Add("ErrMessage");
            // The ErrType column receives "C" for every combo date error below.
            dtErrorTable.Columns.Add("ErrType");

            //Flag setting for identifying any error entry entered by the user
            mblnErrFlag = false;

            #region Combo Box Validations

            

            // The installment blocks run in the order A, D, B, C. The error table lists messages
            // in that order, so adding or reordering blocks changes the consolidated list.
            if (strCheckName == "ALL")
            {
                // Colours and error markers are reset before checking, so a date fixed since the
                // last save no longer shows as an error.
                cboNdInstalMonA.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdInstalMonA, "");
                cboNdInstalDateA.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdInstalDateA, "");
                cboNdInstalYearA.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdInstalYearA, "");

                // A part left unselected stays 0. IsValidDate then receives 0 for it and, going by
                // the check below, returns 0 for an invalid date.
                int intInstalDate = 0;
                int intInstalMonth = 0;
                int intInstalYear = 0;

                // Index 0 is treated like no selection, so the first list item works as a blank
                // placeholder and is never parsed.
                if (cboNdInstalDateA.SelectedIndex != -1 && cboNdInstalDateA.SelectedIndex != 0)     //nd_instal_date_a
                {
                    intInstalDate = BraneNo.FormatInt(cboNdInstalDateA.Value.ToString());
                }

                if (cboNdInstalMonA.SelectedIndex != -1 && cboNdInstalMonA.SelectedIndex != 0)     //nd_instal_mon_a
                {
                    intInstalMonth = BraneNo.FormatInt(cboNdInstalMonA.Value.ToString());
                }

                if (cboNdInstalYearA.SelectedIndex != -1 && cboNdInstalYearA.SelectedIndex != 0)     //nd_instal_year_a
                {
                    intInstalYear = BraneNo.FormatInt(cboNdInstalYearA.Value.ToString());
                }

                // A date is checked only when at least one of its parts is chosen. An installment
                // left fully blank is accepted, while choosing only the month (for example 4, with
                // day and year blank) is rejected.
                if ((cboNdInstalDateA.SelectedIndex != -1 && cboNdInstalDateA.SelectedIndex != 0) ||
                    (cboNdInstalMonA.SelectedIndex != -1 && cboNdInstalMonA.SelectedIndex != 0) ||
                    (cboNdInstalYearA.SelectedIndex != -1 && cboNdInstalYearA.SelectedIndex != 0))
                {
                    if (BraneNo.IsValidDate(intInstalYear, intInstalMonth, intInstalDate) == 0)
                    {
                        dtErrorTable.Rows.Add("Please select a valid date", "C");
                        // The message is shown on the year combo only, but all three combos are
                        // coloured.
                        errproSTND.SetError(cboNdInstalYearA, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNdInstalDateA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdInstalMonA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdInstalYearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                cboNdInstalMonD.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdInstalMonD, "");
                cboNdInstalDateD.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdInstalDateD, "");
                cboNdInstalYearD.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdInstalYearD, "");

                int intInstalDate = 0;
                int intInstalMonth = 0;
                int intInstalYear = 0;

                if (cboNdInstalDateD.SelectedIndex != -1 && cboNdInstalDateD.SelectedIndex != 0)     //nd_instal_date_d
                {
                    intInstalDate = BraneNo.FormatInt(cboNdInstalDateD.Value.ToString());
                }

                if (cboNdInstalMonD.SelectedIndex != -1 && cboNdInstalMonD.SelectedIndex != 0)     //nd_instal_mon_d
                {
                    intInstalMonth = BraneNo.FormatInt(cboNdInstalMonD.Value.ToString());
                }

                if (cboNdInstalYearD.SelectedIndex != -1 && cboNdInstalYearD.SelectedIndex != 0)     //nd_instal_year_d
                {
                    intInstalYear = BraneNo.FormatInt(cboNdInstalYearD.Value.ToString());
                }

                if ((cboNdInstalDateD.SelectedIndex != -1 && cboNdInstalDateD.SelectedIndex != 0) ||
                    (cboNdInstalMonD.SelectedIndex != -1 && cboNdInstalMonD.SelectedIndex != 0) ||
                    (cboNdInstalYearD.SelectedIndex != -1 && cboNdInstalYearD.SelectedIndex != 0))
                {
                    if (BraneNo.IsValidDate(intInstalYear, intInstalMonth, intInstalDate) == 0)
                    {
                        dtErrorTable.Rows.Add("Please select a valid date", "C");
                        errproSTND.SetError(cboNdInstalYearD, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNdInstalDateD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdInstalMonD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdInstalYearD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                cboNdInstalMonB.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdInstalMonB, "");
                cboNdInstalDateB.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdInstalDateB, "");
                cboNdInstalYearB.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdInstalYearB, "");

                int intInstalDate = 0;
                int intInstalMonth = 0;
                int intInstalYear = 0;

                if (cboNdInstalDateB.SelectedIndex != -1 && cboNdInstalDateB.SelectedIndex != 0)     //nd_instal_date_b
                {
                    intInstalDate = BraneNo.FormatInt(cboNdInstalDateB.Value.ToString());
                }

                if (cboNdInstalMonB.SelectedIndex != -1 && cboNdInstalMonB.SelectedIndex != 0)     //nd_instal_mon_b
                {
                    intInstalMonth = BraneNo.FormatInt(cboNdInstalMonB.Value.ToString());
                }

                if (cboNdInstalYearB.SelectedIndex != -1 && cboNdInstalYearB.SelectedIndex != 0)     //nd_instal_year_b
                {
                    intInstalYear = BraneNo.FormatInt(cboNdInstalYearB.Value.ToString());
                }

                if ((cboNdInstalDateB.SelectedIndex != -1 && cboNdInstalDateB.SelectedIndex != 0) ||
                    (cboNdInstalMonB.SelectedIndex != -1 && cboNdInstalMonB.SelectedIndex != 0) ||
                    (cboNdInstalYearB.SelectedIndex != -1 && cboNdInstalYearB.SelectedIndex != 0))
                {
                    if (BraneNo.IsValidDate(intInstalYear, intInstalMonth, intInstalDate) == 0)
                    {
                        dtErrorTable.Rows.Add("Please select a valid date", "C");
                        errproSTND.SetError(cboNdInstalYearB, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNdInstalDateB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdInstalMonB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdInstalYearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                cboNdInstalMonC.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdInstalMonC, "");
                cboNdInstalDateC.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdInstalDateC, "");
                cboNdInstalYearC.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdInstalYearC, "");

                int intInstalDate = 0;
                int intInstalMonth = 0;
                int intInstalYear = 0;

                if (cboNdInstalDateC.SelectedIndex != -1 && cboNdInstalDateC.SelectedIndex != 0)     //nd_instal_date_c
                {
                    intInstalDate = BraneNo.FormatInt(cboNdInstalDateC.Value.ToString());
                }

                if (cboNdInstalMonC.SelectedIndex != -1 && cboNdInstalMonC.SelectedIndex != 0)     //nd_instal_mon_c
                {
                    intInstalMonth = BraneNo.FormatInt(cboNdInstalMonC.Value.ToString());
                }

                if (cboNdInstalYearC.SelectedIndex != -1 && cboNdInstalYearC.SelectedIndex != 0)     //nd_instal_year_c
                {
                    intInstalYear = BraneNo.FormatInt(cboNdInstalYearC.Value.ToString());
                }

                if ((cboNdInstalDateC.SelectedIndex != -1 && cboNdInstalDateC.SelectedIndex != 0) ||
                    (cboNdInstalMonC.SelectedIndex != -1 && cboNdInstalMonC.SelectedIndex != 0) ||
                    (cboNdInstalYearC.SelectedIndex != -1 && cboNdInstalYearC.SelectedIndex != 0))
                {
                    if (BraneNo.IsValidDate(intInstalYear, intInstalMonth, intInstalDate) == 0)
                    {
                        dtErrorTable.Rows.Add("Please select a valid date", "C");
                        errproSTND.SetError(cboNdInstalYearC, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNdInstalDateC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdInstalMonC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdInstalYearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }



            #endregion

            //Checks whether the flag is true and the table has data
            //If the user has chosen to continue with the errors when 
            //the error consolidation message is prompted then the 
            //errors are resetted otherwise it continues with the modifications 
            // to fix the errors.
            if (mblnErrFlag && dtErrorTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The validation block flag is cleared before the dialog is shown, whatever the
                // user chooses.
                mblnIsBlockValidation = false;
                // Substring(5, ...) expects the control name to have at least seven characters.
                // Both the two-character code and the remainder passed to the error dialog are cut
                // from the name, so renaming the control changes what the dialog receives and can
                // throw if the name gets shorter.
                valvaNix dlgErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrorTable);
                dlgErrMsg.ShowDialog();
                // If the user chooses to continue with errors, all markers are cleared.
                // mblnErrFlag stays true, so the save is still skipped.
                if (dlgErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        #endregion

        #region Other Non Event Methods


        #region Scratchpad Methods

        #region Method fnScratchPadValue
        /// <summary>
        /// Opens the form for entering the Scratch Pad values
        /// of the active control.
        /// </summary>
        /// <returns></returns>
        ///
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // Only masked-edit controls carry scratchpad buttons. For any other active control the
            // menu action does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit SourceControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Acts only when the single right-hand button is keyed "SCRATCH", so masked edits
                // that carry an override button are ignored here.
                if (SourceControl.ButtonsRight.Count == 1 && SourceControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current screen first so the scratchpad dialog works from stored
                    // values rather than unsaved edits. If validation fails, the dialog is not
                    // opened.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {

                        string SourceForm = "";
                        string FieldPos = "";
                        string FieldIndPos = "";
                        string CalledFrom = "";
                        string ScratchpadAppr = "";

                        // The button Tag is expected to hold at least four '#'-separated parts
                        // (source form, field position, indicator position, caller). If it has
                        // fewer, the index reads below throw IndexOutOfRangeException.
                        String[] strArrFilterCond = SourceControl.ButtonsRight[0].Tag.ToString().Split('#');

                        SourceForm = strArrFilterCond[0];
                        FieldPos = strArrFilterCond[1];
                        FieldIndPos = strArrFilterCond[2];
                        CalledFrom = strArrFilterCond[3];
                        ScratchpadAppr = "1001";

                        frmZentaNexScratchPad dlgFrmScratchPad = new frmZentaNexScratchPad("ND", SourceForm, FieldPos, FieldIndPos, CalledFrom, ScratchpadAppr);
                        dlgFrmScratchPad.ShowDialog();

                        // The screen and refund meter are reloaded only when the scratchpad asks
                        // for recalculation. Otherwise the current display is left as is.
                        if (dlgFrmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region Method JALVOTIXScratchpad_ContextMenu
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #endregion

        #region Event CalculateRefundMeter

        /// <summary>
        /// Event CalculateRefundMeter call the persistent object method
        /// to calculate the refund meter value
        /// </summary>
        /// <param ></param>
        /// <returns>None</returns>
        private void CalculateRefundMeter()
        {
            // Raises the refund meter refresh by moving a label on the host container seven levels
            // up, so it depends on this control staying at exactly that nesting depth. If the
            // control is re-parented, one of these Parent hops can come back null and the label
            // lookup can fail to find "lblRefundMeterEvent". The fixed point is the value the host
            // reacts to, not a visible layout choice.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion


        #region Event OverrideButtonClickTypeOne

        /// <summary>
        /// Event is a single handler method for all the override buttons. It verifies 
        /// and stored the values that user has enterred so far and then open the Override form
        /// for the user to set appropriate override settings.
        /// </summary>
        /// <param ></param>
        /// <returns>None</returns>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves before opening the override dialog for the same reason as the scratchpad. If
            // any installment date is invalid, the override dialog does not open.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string FieldPos = "";
                string FieldIndPos = "";
                string FieldHash = "";
                string LevelIn = "";
                string FormNbr = "";

                // The override Tag needs at least five '#'-separated parts. Here the first part is
                // the field position, which differs from the scratchpad Tag layout, where the form
                // comes first. The cast assumes every button wired to this handler sits on an
                // UltraMaskedEdit.
                String[] strArrFilterCond = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                FieldPos = strArrFilterCond[0];
                FieldIndPos = strArrFilterCond[1];
                FieldHash = strArrFilterCond[2];
                LevelIn = strArrFilterCond[3];
                FormNbr = strArrFilterCond[4];

                //Enable the flag false to avoid byPass of warning if the user didnt select override check box
                BraneNo.gblnCanBypassWarn = false;
                frmSTNDOverride dlgFrmDlgFrmOvr = new frmSTNDOverride(FieldPos, FieldIndPos, FieldHash, LevelIn, FormNbr);
                dlgFrmDlgFrmOvr.ShowDialog();

                // The override dialog reports its outcome through the shared bypass flag. When the
                // flag is still false, values may have changed, so the meter and screen are
                // refreshed. The flag is then reset below so the next warning check starts from
                // false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                //Enable the flag false to avoid byPass of warning if the user didnt select override check box
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion


        #endregion

        #endregion

        #endregion
        
    }
}
