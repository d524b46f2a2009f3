using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.AlriZo
{
	///<summary>
	///<para>Class Name         : OLTSTORScheduleES  </para>
	///<para>Base Form Name     : NA</para>
	///<para>Dialog Form Name   : NA</para>
	///<para>Base Class Name    : UserControl - JALVOTIX Base Class</para>
	///<para>Class Functionality: This form acts as an User Control to allow the user to
	///                           edit the details of OR Schedule ES</para>
	///<para>Code Functionality : This class is used to get the details of OR Schedule ES
	///                           from the displaying form and stores it in the 
	///                           xml file using the XMLFormConnect class.
	///                           This user interacts with the interface as follows.
	///                              LoadStoredValues:Initially gets the value from file and 
	///                                               displays in the  form. Also does basic 
	///                                               validation for input values from file 
	///                              Two context menu event, One for Resetting screen, Another is Saving screen. 
	///                              1.Reset screen event handler does not saves the user input values.
	///                                User input values are modified after the last save is performed.
	///                              2.Save screen event handler save the user input values in xml file.
	///                              Validation methods:ValidateInputs - calls validation functionalities</para></summary>
	public partial class OLTSTORScheduleES : System.Windows.Forms.UserControl
	{
        private void LoadStoredValues()
        {
            //--Initialize the input controls
            ClearInputScreen();
            //--Set the reference name to get the data from database
            BraneNo.gstrRegionName = "AlriZoRetrive";
            try
            {
                //--Get the details of OR Schedule ES from XML File
                System.Data.DataTable dtbRetData = XMLFormConnect.XMLQuery
                    ("select or_schdES_name_voc1,or_schdES_FEIN_voc1,or_schdES_date_voc1,or_schdES_amount_voc1,"
                     + "or_schdES_name_voc2,or_schdES_FEIN_voc2,or_schdES_date_voc2,or_schdES_amount_voc2,"
                    + "or_schdES_name_voc3,or_schdES_FEIN_voc3,or_schdES_date_voc3,or_schdES_amount_voc3,"
                    + "or_schdES_name_voc4,or_schdES_FEIN_voc4,or_schdES_date_voc4,or_schdES_amount_voc4,"
                    + "or_schdES_ovrpayment,or_schdES_payment_date,or_schdES_payment"
                    + " from or_scorp_scheduleES");
                // With no stored row, the screen keeps the empty values from ClearInputScreen.
                if (dtbRetData.Rows.Count > 0)
                {
                    //--Display details of OR  Name, FEIN, date, and overpayment applied to next taxable year 
                    txtOrSchdesNameVoc1.Text = dtbRetData.Rows[0]["or_schdES_name_voc1"].ToString().Trim();
                    txtOrSchdesFeinVoc1.Text = dtbRetData.Rows[0]["or_schdES_FEIN_voc1"].ToString().Trim();
                    // Dates are stored as 8 characters, MMDDYYYY. For example, "04152024" gives
                    // month "04", day "15" and year "2024". Any other length leaves the combos as
                    // ClearInputScreen set them.
                    if (dtbRetData.Rows[0]["or_schdES_date_voc1"].ToString().Length == 8)
                    {
                        cboOrSchdesDateVoc1Month.Value = dtbRetData.Rows[0]["or_schdES_date_voc1"].ToString().Trim().Substring(0, 2);
                        cboOrSchdesDateVoc1Day.Value = dtbRetData.Rows[0]["or_schdES_date_voc1"].ToString().Trim().Substring(2, 2);
                        cboOrSchdesDateVoc1Year.Value = dtbRetData.Rows[0]["or_schdES_date_voc1"].ToString().Trim().Substring(4, 4);
                    }
                    txtOrSchdesAmountVoc1.Text = BraneNo.InputFieldFmtAmount(dtbRetData.Rows[0]["or_schdES_amount_voc1"].ToString().Trim());
                    txtOrSchdesNameVoc2.Text = dtbRetData.Rows[0]["or_schdES_name_voc2"].ToString().Trim();
                    txtOrSchdesFeinVoc2.Text = dtbRetData.Rows[0]["or_schdES_FEIN_voc2"].ToString().Trim();
                    if (dtbRetData.Rows[0]["or_schdES_date_voc2"].ToString().Length == 8)
                    {
                        cboOrSchdesDateVoc2Month.Value = dtbRetData.Rows[0]["or_schdES_date_voc2"].ToString().Trim().Substring(0, 2);
                        cboOrSchdesDateVoc2Day.Value = dtbRetData.Rows[0]["or_schdES_date_voc2"].ToString().Trim().Substring(2, 2);
                        cboOrSchdesDateVoc2Year.Value = dtbRetData.Rows[0]["or_schdES_date_voc2"].ToString().Trim().Substring(4, 4);
                    }
                    txtOrSchdesAmountVoc2.Text = BraneNo.InputFieldFmtAmount(dtbRetData.Rows[0]["or_schdES_amount_voc2"].ToString().Trim());
                    txtOrSchdesNameVoc3.Text = dtbRetData.Rows[0]["or_schdES_name_voc3"].ToString().Trim();
                    txtOrSchdesFeinVoc3.Text = dtbRetData.Rows[0]["or_schdES_FEIN_voc3"].ToString().Trim();
                    if (dtbRetData.Rows[0]["or_schdES_date_voc3"].ToString().Length == 8)
                    {
                        cboOrSchdesDateVoc3Month.Value = dtbRetData.Rows[0]["or_schdES_date_voc3"].ToString().Trim().Substring(0, 2);
                        cboOrSchdesDateVoc3Day.Value = dtbRetData.Rows[0]["or_schdES_date_voc3"].ToString().Trim().Substring(2, 2);
                        cboOrSchdesDateVoc3Year.Value = dtbRetData.Rows[0]["or_schdES_date_voc3"].ToString().Trim().Substring(4, 4);
                    }
                    txtOrSchdesAmountVoc3.Text = BraneNo.InputFieldFmtAmount(dtbRetData.Rows[0]["or_schdES_amount_voc3"].ToString().Trim());
                    txtOrSchdesNameVoc4.Text = dtbRetData.Rows[0]["or_schdES_name_voc4"].ToString().Trim();
                    txtOrSchdesFeinVoc4.Text = dtbRetData.Rows[0]["or_schdES_FEIN_voc4"].ToString().Trim();
                    if (dtbRetData.Rows[0]["or_schdES_date_voc4"].ToString().Length == 8)
                    {
                        cboOrSchdesDateVoc4Month.Value = dtbRetData.Rows[0]["or_schdES_date_voc4"].ToString().Trim().Substring(0, 2);
                        cboOrSchdesDateVoc4Day.Value = dtbRetData.Rows[0]["or_schdES_date_voc4"].ToString().Trim().Substring(2, 2);
                        cboOrSchdesDateVoc4Year.Value = dtbRetData.Rows[0]["or_schdES_date_voc4"].ToString().Trim().Substring(4, 4);
                    }
                    txtOrSchdesAmountVoc4.Text = BraneNo.InputFieldFmtAmount(dtbRetData.Rows[0]["or_schdES_amount_voc4"].ToString().Trim());
                    // Amounts go through InputFieldFmtAmount for display. Names and FEINs are only
                    // trimmed.
                    txtOrSchdesOvrpayment.Text = BraneNo.InputFieldFmtAmount(dtbRetData.Rows[0]["or_schdES_ovrpayment"].ToString().Trim());
                    if (dtbRetData.Rows[0]["or_schdES_payment_date"].ToString().Length == 8)
                    {
                        cboOrSchdesPaymentDateMonth.Value = dtbRetData.Rows[0]["or_schdES_payment_date"].ToString().Trim().Substring(0, 2);
                        cboOrSchdesPaymentDateDay.Value = dtbRetData.Rows[0]["or_schdES_payment_date"].ToString().Trim().Substring(2, 2);
                        cboOrSchdesPaymentDateYear.Value = dtbRetData.Rows[0]["or_schdES_payment_date"].ToString().Trim().Substring(4, 4);
                    }
                    txtOrSchdesPayment.Text = BraneNo.InputFieldFmtAmount(dtbRetData.Rows[0]["or_schdES_payment"].ToString().Trim());
                }
            }
            catch (System.Exception objException)
            {
                // This flag stops cmdSave_Click from reloading after a failed load or save.
                mblnIsExceptionThrown = true;
                draveLia objfrmSendErrorReport = new
                draveLia(BraneNo.gstrControlName,
                                      BraneNo.gstrRegionName,
                                      XMLConnect.gstrFileName,
                                      objException.Message.ToString());

                objfrmSendErrorReport.ShowDialog();
                // After reporting the error, the hosting form is disposed, which closes the screen
                // instead of leaving it half loaded.
                this.ParentForm.Dispose();
            }
        }

        //--Event handler for JALVOTIXResetScreen_ContextMenu
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //--Resume the data to original display
            LoadStoredValues();
        }

        //--Event handler for JALVOTIXDeleteScreen_ContextMenu
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //--Check with the confirmation if the user wishes to delete the data
            talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form OR Schedule ES?", 2);
            // The dialog records the user's answer in gblnWarningConfirmInd, which is read just
            // below.
            objfrmWarning.ShowDialog();
            //--if "YES" button is clicked then the data from the form is deleted from xml
            if (BraneNo.gblnWarningConfirmInd)
            {
                //--Check if the data exists before delete from xml
                if (XMLFormConnect.XMLQuery("select or_scorp_scheduleESID from or_scorp_scheduleES").Rows.Count > 0)
                {
                    //--Query to delete data from the xml
                    XMLFormConnect.XMLQuery("delete from or_scorp_scheduleES");
                }
                //--Calls the function to recalculate the refund/balance and display it in the form.
                CalculateRefundMeter();
                //--Reset the data to update the original display
                LoadStoredValues();
            }
        }
        //--Event handler for JALVOTIXHelp_ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strFileName = "";
            // A help file name is taken from the active control's Tag, or else from its parent's
            // Tag. This covers inner editor parts whose parent carries the Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //--Gets the associated help html file name from the tag of controls
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();

                //--If a valid file name is found it will shows help html from the directory
                if (strFileName != "")
                {
                    //--Datatable passed to the frmHelpShow class should be in the format (FileName)
                    DataTable dtbFileName = new DataTable();
                    // frmHelpShow expects a table with exactly one column named FileName.
                    dtbFileName.Columns.Add("FileName");

                    //--Check if multiple html files are to be opened from a form
                    if (strFileName.IndexOf('#') != -1)
                    {
                        // A Tag may list several help files separated by '#'. For example,
                        // "a.htm#b.htm" adds two rows, and each becomes a file for frmHelpShow.
                        string[] arrNewTag = strFileName.Split('#');
                        for (int intRow = 0; intRow < arrNewTag.Length; intRow++)
                            dtbFileName.Rows.Add(new object[] { arrNewTag[intRow] });
                    }
                    //--Add the file name to be opened into the DataTable
                    else dtbFileName.Rows.Add(new object[] { strFileName });

                    //--Calling help form to show the html file from its directory
                    frmHelpShow objfrmHelpShow = new frmHelpShow("OR", dtbFileName);
                    objfrmHelpShow.ShowDialog();

                }
            }
        }

        //--Event handler for cmdSave control
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // This sets mblnErrFlag and mblnIsExceptionThrown, which the next line reads, so it
            // must run first.
            VerifyAndSaveCustomerInfo();
            //--Restore the data to display the original saved one
            if (mblnErrFlag == false && mblnIsExceptionThrown == false) { LoadStoredValues(); }
        }


        //--Save the user input values to the file after validation
        private void VerifyAndSaveCustomerInfo()
        {
            //--Calls the function which checks again if any error exists
            ValidateInputs("ALL");
            //--If validation is passed all the user input values are updated in the xml
            if (mblnErrFlag == false)
            {
                //--Sets the reference name to update the table with user input data
                BraneNo.gstrRegionName = "AlriZoUpdate";
                try
                {
                    //--Update data from the controls to the table
                    string strQuery = "update or_scorp_scheduleES set ";

                    strQuery += "or_schdES_name_voc1='" + BraneNo.FixText(txtOrSchdesNameVoc1.Text) + "'";
                    strQuery += ",or_schdES_FEIN_voc1='" + txtOrSchdesFeinVoc1.Text + "'";
                    // The stored date is the plain joining of the month, day and year combo texts.
                    // If any combo is blank, the result is shorter than 8 characters and is
                    // skipped on the next load.
                    strQuery += ",or_schdES_date_voc1='" + cboOrSchdesDateVoc1Month.Text + cboOrSchdesDateVoc1Day.Text + cboOrSchdesDateVoc1Year.Text + "'";
                    strQuery += ",or_schdES_amount_voc1='" + txtOrSchdesAmountVoc1.Text + "'";
                    strQuery += ",or_schdES_name_voc2='" + BraneNo.FixText(txtOrSchdesNameVoc2.Text) + "'";
                    strQuery += ",or_schdES_FEIN_voc2='" + txtOrSchdesFeinVoc2.Text + "'";
                    strQuery += ",or_schdES_date_voc2='" + cboOrSchdesDateVoc2Month.Text + cboOrSchdesDateVoc2Day.Text + cboOrSchdesDateVoc2Year.Text + "'";
                    strQuery += ",or_schdES_amount_voc2='" + txtOrSchdesAmountVoc2.Text + "'";
                    strQuery += ",or_schdES_name_voc3='" + BraneNo.FixText(txtOrSchdesNameVoc3.Text) + "'";
                    strQuery += ",or_schdES_FEIN_voc3='" + txtOrSchdesFeinVoc3.Text + "'";
                    strQuery += ",or_schdES_date_voc3='" + cboOrSchdesDateVoc3Month.Text + cboOrSchdesDateVoc3Day.Text + cboOrSchdesDateVoc3Year.Text + "'";
                    strQuery += ",or_schdES_amount_voc3='" + txtOrSchdesAmountVoc3.Text + "'";
                    strQuery += ",or_schdES_name_voc4='" + BraneNo.FixText(txtOrSchdesNameVoc4.Text) + "'";
                    strQuery += ",or_schdES_FEIN_voc4='" + txtOrSchdesFeinVoc4.Text + "'";
                    strQuery += ",or_schdES_date_voc4='" + cboOrSchdesDateVoc4Month.Text + cboOrSchdesDateVoc4Day.Text + cboOrSchdesDateVoc4Year.Text + "'";
                    strQuery += ",or_schdES_amount_voc4='" + txtOrSchdesAmountVoc4.Text + "'";
                    strQuery += ",or_schdES_ovrpayment='" + txtOrSchdesOvrpayment.Text + "'";
                    strQuery += ",or_schdES_payment_date='" + cboOrSchdesPaymentDateMonth.Text + cboOrSchdesPaymentDateDay.Text + cboOrSchdesPaymentDateYear.Text + "'";
                    strQuery += ",or_schdES_payment='" + txtOrSchdesPayment.Text + "'";

                    // The update has no row filter, so it writes every row in or_scorp_scheduleES.
                    // Loading reads only row 0.
                    XMLFormConnect.XMLQuery(strQuery);

                    //--Calls the function to recalculate the refund/balance and display it in the form.
                    CalculateRefundMeter();
                }
                catch (System.Exception objException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objfrmSendErrorReport = new
                    draveLia(BraneNo.gstrControlName,
                                          BraneNo.gstrRegionName,
                                          XMLConnect.gstrFileName,
                                          objException.Message.ToString());

                    objfrmSendErrorReport.ShowDialog();
                    // The hosting form is closed after a failed save, as on a failed load.
                    this.ParentForm.Dispose();
                }
            }

        }


        //--Check with the pre-defined criteria's to provide validation for private company input
        private void ValidateInputs(string strCheckName)
        {
            // The error flag is cleared on every call, so the result reflects only this validation
            // pass.
            mblnErrFlag = false;
            //Columns and rows to be filled
            DataTable DTError = new DataTable();
            DTError.Columns.Add("ErrMessage");
            DTError.Columns.Add("ErrType");

            // Earlier error markers are cleared before any new errors are recorded.
            ResetAllErrProMsgs();

            //Display the error in the picture box if error exists
            if (mblnErrFlag == true && DTError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Validation on leave is blocked while the error dialog is open. It is released
                // here so later field exits validate again.
                mblnIsBlockValidation = false;
                valvaNix ObjvalvaNix = new
                valvaNix("OR", "Apportionment of Income for Corporation and Partnership", DTError);
                ObjvalvaNix.ShowDialog();
                //--Resets the error message if the user clicks on continue without fixing errors
                if (ObjvalvaNix.mblnContinueWithErrors == true)
                {
                    // When the user chooses to continue, the error markers are removed so the
                    // screen no longer shows them.
                    ResetAllErrProMsgs();
                }
            }


        }

        //--Moves the label in the StartUpEvent to recalculate the refund/balance
        private void CalculateRefundMeter()
        {
            //--Moves the label in the Startup event user control to reset the refund/balance
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        // Pdf right grid click event 
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Data table definition 
            DataTable PdfDetails = new DataTable();
            // Data table columns 
            PdfDetails.Columns.Add("DisplayText");
            PdfDetails.Columns.Add("PdfKey");
            PdfDetails.Columns.Add("TargetLink");
            PdfDetails.Columns.Add("PubInsInd");

            // Data table value 
            PdfDetails.Rows.Add(new object[] { "OR 20S", "OR20S", "OR20S.pdf", "0" });
            // Each row gives the display text, key, target file and indicator for the PDF list, in
            // that column order.
            PdfDetails.Rows.Add(new object[] { "OR schedule ES", "ORSCHES", "ORSCHES.pdf", "0" });
            // Return data table 
            return PdfDetails;
        }

        // Get Help info 
        public System.Data.DataTable GetSTHelpInfo()
        {
            // get the current loaded html page
            DataTable dtbFileName = new DataTable();
            dtbFileName.Columns.Add("FileName");
            // An empty table with the FileName column is returned, so callers get no file.
            return dtbFileName;
        }


        //--Initialize Focus to label which fills the whole page
        private void SetPageFocus(object sender, System.EventArgs e)
        {
            // Focus goes to the full-page label so no input field starts active.
            lblMainHead.Focus();
        }


        // This method calls proper help html depends on the control mouse enter/Mouse leave/mouse click.
        public void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //--Gets the associated help html file name from the tag of controls
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();

                //--If a valid file name is found it will shows help html from the directory
                if (strFileName != "")
                {
                    #region 2015 Usability Modifications
                    //--Code for calling html display from main parent form.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // Help is shown by the main form, not here. The file name is passed through
                    // gstrPRONextUserCtrlName with a "SHOWHELP#" prefix, and moving
                    // lblIntializeEvent signals that form. This depends on the same seven-level
                    // Parent chain as CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    #endregion

                }
            }
        }


        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //--Change the border style for focused field
            UltraMaskedEdit MaskEdit = (UltraMaskedEdit)sender;
            MaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // The focused field gets a highlighted colour, which the leave handlers reset to
            // white.
            MaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            //--Select all text on Enter the masked control
            MaskEdit.SelectAll();

            //--To check if the double value has decimal value '0.00' for masked controls
            //--if it has decimal '0.00' it replaces the value with empty to display the prompt message
            if (MaskEdit.InputMask.IndexOf("double") != -1 && !MaskEdit.ReadOnly)
            {
                if (MaskEdit.Text.Trim() != "")
                {
                    // A zero amount is cleared on entry so the prompt shows and typing starts
                    // fresh. The text must parse as a number.
                    if (Convert.ToDouble(MaskEdit.Text) == 0)
                        MaskEdit.Text = "";
                }
            }

            //--Update display area with help file
            showHelpOnIndex();
        }


        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            //--Change the border style for focused field
            UltraMaskedEdit MaskEdit = (UltraMaskedEdit)sender;
            // This override variant changes only the border and leaves the back colour alone.
            MaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            //--Select all text on Enter the masked control
            MaskEdit.SelectAll();

            //--To check if the double value has decimal value '0.00' for masked controls
            //--if it has decimal '0.00' it replaces the value with empty to display the prompt message
            if (MaskEdit.InputMask.IndexOf("double") != -1 && !MaskEdit.ReadOnly)
            {
                if (MaskEdit.Text.Trim() != "")
                {
                    // This is the same zero-clearing step as for normal masked fields, but without
                    // changing the back colour.
                    if (Convert.ToDouble(MaskEdit.Text) == 0)
                        MaskEdit.Text = "";
                }
            }

            //--Update display area with help file
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor ObjText = (UltraTextEditor)sender;
            //--Change the border style for focused field
            ObjText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ObjText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            //--Update display area with help file
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox ObjText = (TextBox)sender;
            ObjText.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            //--Update display area with help file
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ObjInfraCombo = (UltraComboEditor)sender;
            ObjInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            //--Update display area with help file
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskEdit = (UltraMaskedEdit)sender;

            //--Back to original border on Lost Focus
            MaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            MaskEdit.Appearance.BackColor = System.Drawing.Color.White;

            //--To check if the double value has decimal value '0.00' for masked controls
            //--if it has decimal '0.00' it replaces the value with empty to display the prompt message
            if (MaskEdit.InputMask.IndexOf("double") != -1 && !MaskEdit.ReadOnly)
            {
                if (MaskEdit.Text.Trim() == "")
                {
                    // An empty amount is put back to NullText when focus leaves, so the field
                    // never stays blank.
                    MaskEdit.Text = MaskEdit.NullText.Trim();
                    //--The check below is not valid for the percent field since the nulltext is "0.00"
                    //-- The next check resets the value to nulltext if the value is "0.00"
                }
                else if (MaskEdit.Text.Trim() != "")
                {
                    // A value equal to zero is also shown as NullText rather than as typed.
                    if (Convert.ToDouble(MaskEdit.Text) == 0)
                        MaskEdit.Text = MaskEdit.NullText.Trim();
                }
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskEdit = (UltraMaskedEdit)sender;

            //--Back to original border on Lost Focus
            MaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            //--To check if the double value has decimal value '0.00' for masked controls
            //--if it has decimal '0.00' it replaces the value with empty to display the prompt message
            if (MaskEdit.InputMask.IndexOf("double") != -1 && !MaskEdit.ReadOnly)
            {
                if (MaskEdit.Text.Trim() == "")
                {
                    MaskEdit.Text = MaskEdit.NullText.Trim();
                    //--The check below is not valid for the percent field since the nulltext is "0.00"
                    //-- The next check resets the value to nulltext if the value is "0.00"
                }
                else if (MaskEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(MaskEdit.Text) == 0)
                        MaskEdit.Text = MaskEdit.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskEdit = (UltraMaskedEdit)sender;

            //--Back to original border on Lost Focus
            MaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            MaskEdit.Appearance.BackColor = System.Drawing.Color.White;

            //--To check if the double value has decimal value '0.00' for masked controls
            //--if it has decimal '0.00' it replaces the value with empty to display the prompt message
            if (MaskEdit.InputMask.IndexOf("double") != -1)
            {
                // This step runs even for read-only fields, unlike the plain leave handlers, and
                // it is followed by validation.
                if (MaskEdit.Text.Trim() == "")
                {
                    MaskEdit.Text = MaskEdit.NullText.Trim();
                    //--The check below is not valid for the percent field since the nulltext is "0.00"
                    //-- The next check resets the value to nulltext if the value is "0.00"
                }
                else if (MaskEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(MaskEdit.Text) == 0)
                        MaskEdit.Text = MaskEdit.NullText.Trim();
                }

            }

            //--Calls the validation function to the control on leave if it dont have errors
            if (mblnIsBlockValidation == false) { ValidateInputs(MaskEdit.Name); }



        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor ObjInfra = (UltraTextEditor)sender;
            //--Back to original border on Lost Focus
            ObjInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ObjInfra.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor ObjInfra = (UltraTextEditor)sender;
            //--Back to original border on Lost Focus
            ObjInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ObjInfra.Appearance.BackColor = System.Drawing.Color.White;
            //--Calls the validation function to the control on leave if it dont have errors
            if (mblnIsBlockValidation == false) { ValidateInputs(ObjInfra.Name); }
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {

            TextBox ObjText = (TextBox)sender;
            //--Back to original border on Lost Focus
            ObjText.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {

            TextBox ObjText = (TextBox)sender;
            //--Back to original border on Lost Focus
            ObjText.BackColor = System.Drawing.Color.White;
            //--Calls the validation function to the control on leave if it dont have errors
            if (mblnIsBlockValidation == false) { ValidateInputs(ObjText.Name); }
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ObjInfra = (UltraComboEditor)sender;
            //--Back to original border on Lost Focus
            ObjInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ObjInfra = (UltraComboEditor)sender;
            //--Back to original border on Lost Focus
            ObjInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //--Calls the validation function to the control on leave if it dont have errors
            if (mblnIsBlockValidation == false) { ValidateInputs(ObjInfra.Name); }

        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //--Change tab order if pressed '{DOWN}' or '{UP}'
            //--Scroll page if pressed '{Page down}' or '{Page up}'
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up
                || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnDoFunction = false;
                // The type name is matched by suffix, so derived editors and any type ending in
                // "TextBox" qualify.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnDoFunction = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnDoFunction = true;
                }
                if (blnDoFunction)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The key is marked handled so the editor does not also act on it. Down
                        // then sends TAB and Up sends Shift+TAB to move focus through the tab
                        // order.
                        e.Handled = true;
                        //--Handled property is set to False by a control when it does not make use of 
                        //--the KeyEventArgs object's data
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{TAB}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{TAB}");
                    }
                    else if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible)
                            && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, so Y is negated before adding. For example, a read of
                            // -100 becomes 100 + 50 = 150 px.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            // As above, the negated current offset minus 50 px scrolls up one
                            // step. A result below zero leaves the view at the top.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }

            }
        }


        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // This records that the list is open so ComboMouseWheel also treats the dropped-down
            // area as inside the combo.
            mblnisDropDownShowed = true;
        }


        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // The flag is cleared when the list closes, so only the combo's own rectangle counts
            // afterwards.
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnSetFocus;
            UltraComboEditor ulcSender;//--To hold sender as control

            // By default focus is moved away. Only a pointer over the combo or its open list keeps
            // focus in place.
            blnSetFocus = true;//--set flag,since it has to do actual work if not in combo

            ulcSender = (UltraComboEditor)sender;

            //--Code to check whether the mouse pointer is within the combobox rectangle   
            Rectangle r = new Rectangle(ulcSender.ClientRectangle.X, ulcSender.ClientRectangle.Y, ulcSender.ClientRectangle.Width, ulcSender.ClientRectangle.Height);

            // The pointer position is tested as a 1x1 rectangle in client coordinates.
            if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;                      //if focus is within combo nothing to do
            }

            //--If mouse position is not within combo rectable,further check will be done for dropped down list
            if (mblnisDropDownShowed)
            {
                //--Code to check whether the mouse pointer is within the dropped down rectangle       
                int intDropWidth;
                intDropWidth = ulcSender.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as the combo's own width.
                if (intDropWidth == 0)
                {
                    intDropWidth = ulcSender.Width;
                }

                // The list height is estimated from the combo height. For example, Height 22 and 8
                // items give (22 - 2) * 8 = 160 px, starting just below the combo.
                Rectangle dropDownRectangle = new Rectangle(0, ulcSender.Height, intDropWidth, (ulcSender.Height - 2) * ulcSender.MaxDropDownItems);
                if (dropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;                  //if mouse pointer is within combo dropped down nothing to do
                }

            }

            //--If block will be excuted only if mouse pointer is not within combo box of dropped down.
            if (blnSetFocus)
            {
                // Focus moves to the page label when the wheel turns outside the combo and its
                // list.
                lblMainHead.Focus();
            }
        }

        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            //--If the panel is scrollable the screen can scrolled using keyboard "DOWN" "UP" "PAGE DOWN" "PAGE UP"
            if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // Page keys scroll 50 px and arrow keys scroll 5 px, using the same sign flip
                    // on the read value.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Here the X offset is negated and moved by 50 px for horizontal scrolling.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ObjUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                // The override is triggered only when the editor has exactly one right-hand
                // button.
                if (ObjUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    // This performs the default action of a fixed accessible child path, child 3
                    // of the first child. It depends on how the editor lays out its accessibility
                    // tree.
                    ObjUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

    }
}
