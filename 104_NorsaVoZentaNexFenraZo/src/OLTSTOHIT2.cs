/*
 * A WinForms user control for entering, saving and listing IT 2 records held in the oh_IT_2 table,
 * all reached through XMLFormConnect.XMLQuery. ReloadIT2Summary lists every stored record in the
 * dgvOHIT2 grid and totals two amount columns into labels. Saving runs from cmdSave_Click into
 * VerifyAndSaveCustomerInfo, which first calls ValidateInputs; the summary is reloaded and the
 * refund meter triggered only when neither mblnErrFlag nor mblnIsExceptionThrown is set.
 * LoadStoredValues fills the inputs from the selected grid row when mstrAction is "EDIT", and
 * otherwise prefills employee and school district fields from other tables. The control talks to
 * its host by setting static fields on BraneNo and by moving labels on a control seven Parent
 * levels up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHIT2 : UserControl
    {
        #region

        /// <summary>
        /// Leaves the screen by naming the next user control in the shared BraneNo field and then
        /// disposing this control, which also raises its Disposed event.
        /// </summary>
        private void cmdNo_Click(object sender, EventArgs e)
        {
            //go to pros screen
            NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#1040PG1AND2";
            this.Dispose();         
        }

        /// <summary>
        /// Reloads IT 2 summary
        /// </summary>
        private void ReloadIT2Summary()
        {
            //Init variables
            mstrAction = "";
            // Clearing mstrAction means a later save is neither an insert nor an edit until the
            // action is set again.
            gbxOHState.Visible = false;
            // After a reload the context menu offers delete but not reset, and ClearInputScreen
            // empties the entry fields so none of the last record's values stay on screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            OLTSTOHFrmFunction.ClearInputScreen(this);

            // The grid is emptied before refilling so repeated reloads do not stack duplicate
            // rows.
            dgvOHIT2.Rows.Clear();
            // The region name is stored globally so the error report dialog in the catch block can
            // say which step failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTOHReloadSELVIRIA";
            try
            {
                double dblwages=0;
                double dbltaxwithheld = 0;

                // Reads every oh_IT_2 row, but only the four columns the grid and the totals need.
                DataTable dtSELVIRIA = XMLFormConnect.XMLQuery("select oh_IT_2ID,employer_name,tot_sch_dist_wages_paid,sch_dist_tax_withheld from oh_IT_2");
                for (int i = 0; i < dtSELVIRIA.Rows.Count; i++)
                {
                    // Cell order is employer name, school district wages, school district tax,
                    // then the record ID; LoadStoredValues later reads that ID back through the
                    // grid column named IT2ID.
                    dgvOHIT2.Rows.Add(dtSELVIRIA.Rows[i]["employer_name"].ToString()
                                                       , dtSELVIRIA.Rows[i]["tot_sch_dist_wages_paid"].ToString()
                                                       , dtSELVIRIA.Rows[i]["sch_dist_tax_withheld"].ToString()
                                                       , dtSELVIRIA.Rows[i]["oh_IT_2ID"].ToString());

                    // Running totals are built with FormatAmount on each row, so rows holding
                    // wages "1000" and "250.50" give dblwages 1250.5, which InputFieldFmtMoney
                    // then formats for the label.
                    dblwages = dblwages + BraneNo.FormatAmount(dtSELVIRIA.Rows[i]["tot_sch_dist_wages_paid"].ToString());
                    dbltaxwithheld = dbltaxwithheld + BraneNo.FormatAmount(dtSELVIRIA.Rows[i]["sch_dist_tax_withheld"].ToString());
                }

                // No row is left selected after a reload, so an edit needs the user to pick a row
                // before LoadStoredValues can read SelectedRows[0].
                dgvOHIT2.ClearSelection();
                lblTotWages.Text = BraneNo.InputFieldFmtMoney(dblwages.ToString());
                lblTotWithheld.Text = BraneNo.InputFieldFmtMoney(dbltaxwithheld.ToString());

                dgvOHIT2.ClearSelection();
            }
            catch (Exception ex)
            {
                // The flag tells cmdSave_Click to skip its follow-up steps; the error dialog is
                // modal, and the control disposes itself only after the user closes it.
                mblnIsExceptionThrown = true;
                draveLia frmerrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmerrorreport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Runs when the control is disposed, which includes the disposals in the error handlers
        /// and in cmdNo_Click, and writes the in-memory data out to its file.
        /// </summary>
        private void OLTSTOHIT2_Disposed(object sender, EventArgs e)
        {
            //Save all the output memory contents in to file
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Save flow: validate and write the record, then refresh the list and the refund meter
        /// only if both steps succeeded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Verify if all the mandatory inputs are provided and
            //also check if the inputs meet the validation criteria
            //If all inputs are provided and meet validation criteria
            //then save the inputs to belying output data source
            VerifyAndSaveCustomerInfo();

            // Either a validation error or a caught exception skips the reload; after an exception
            // the control has already disposed itself.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Load IT 2 summary
                ReloadIT2Summary();
                gbxOHState.Visible = false;
                // Signals the host to recalculate the refund meter now that the stored amounts may
                // have changed.
                CalculateRefundMeter();
            }
        }
        #endregion

        #region "Custom Functions"
        /// <summary>
        /// This functions provide the functionality of verification
        /// and saving the IT 2 information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Initial validation
            ValidateInputs("ALL");

            //No mandatory error and data validation errors
            if (!mblnErrFlag)
            {
                // The region name is set before the try so that an error report names the update
                // step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {
                    string strqry = "";

                    //If add insert the required columns
                    if (mstrAction == "ADD")
                    {
                        // In ADD mode an empty row is inserted first and its generated oh_IT_2ID
                        // is kept in strRecordId, so the single update statement below fills in
                        // the new row; for any other action the update targets whatever
                        // strRecordId already holds.
                        DataTable dtInsert = XMLFormConnect.XMLQuery("insert into oh_IT_2");
                        if (dtInsert.Rows.Count > 0)
                        {
                            // If the insert returns no rows, strRecordId keeps its previous value.
                            strRecordId = dtInsert.Rows[0]["oh_IT_2ID"].ToString().Trim();
                        }
                    }

                    // The update is built as one string; free-text fields go through FixText,
                    // while state, zip, SSN and ID numbers are placed inside quotes as typed.
                    strqry = "update oh_IT_2 set ";
                    strqry = strqry + "employer_name='" + BraneNo.FixText(txtEmployerName.Text) + "'";
                    strqry = strqry + ",employer_address='" + BraneNo.FixText(txtEmployerAddress.Text) + "'";
                    strqry = strqry + ",employer_city='" + BraneNo.FixText(txtEmployerCity.Text) + "'";
                    strqry = strqry + ",employer_state='" + cboEmployerState.Value + "'";
                    strqry = strqry + ",employer_zip='" + txtEmployerZipcode.Text + "'";
                    strqry = strqry + ",emp_ssn_num='" + txtEmpSSN.Text + "'";
                    strqry = strqry + ",emp_first_name='" + BraneNo.FixText(txtEmpFName.Text) + "'";
                    strqry = strqry + ",emp_mid_initial='" + BraneNo.FixText(txtEmpMI.Text) + "'";
                    strqry = strqry + ",emp_last_name='" + BraneNo.FixText(txtEmpLName.Text) + "'";
                    strqry = strqry + ",emp_address='" + BraneNo.FixText(txtEmpAddress.Text) + "'";
                    strqry = strqry + ",emp_city='" + BraneNo.FixText(txtEmpCity.Text) + "'";
                    strqry = strqry + ",emp_state='" + cboEmpState.Value + "'";
                    strqry = strqry + ",emp_zip='" + txtEmpZipcode.Text + "'";
                    strqry = strqry + ",oh_withhold_acc_num='" + txtWithholdAccNum.Text + "'";
                    strqry = strqry + ",fed_id_num='" + txtFedIdNum.Text + "'";
                    strqry = strqry + ",sch_dist_name='" + BraneNo.FixText(txtSchDistName.Text) + "'";
                    strqry = strqry + ",sch_dist_cd='" + BraneNo.FixText(txtSchDistCode.Text) + "'";
                    // The five amount columns are appended without quotes, so they are written as
                    // numbers taken straight from the text boxes.
                    strqry = strqry + ",oh_inc_tax_withheld=" + txtIncTaxWithheld.Text;
                    strqry = strqry + ",tot_oh_wages_paid=" + txtTotWagesPaid.Text;
                    strqry = strqry + ",fed_wages=" + txtFedWages.Text;
                    strqry = strqry + ",tot_sch_dist_wages_paid=" + txtTotSchDistWages.Text;
                    strqry = strqry + ",sch_dist_tax_withheld=" + txtSchDistTaxWithheld.Text;
                    // Reads the checked radio item's DataValue; LoadStoredValues sets this option
                    // to 1 when the stored value is empty, so edited records have a checked item.
                    strqry = strqry + ",oh_whose_IT_2_ind=" + rdoWhoseInd.CheckedItem.DataValue;
                    strqry = strqry + " where oh_IT_2ID='" + strRecordId + "'";

                    // The DataTable returned by the update is not used.
                    XMLFormConnect.XMLQuery(strqry);


                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmerrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerrorreport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// To verify all mandatory and 
        /// user input error
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Initialize errpro datatable
            DataTable dt = new DataTable();
            // The table passed to the error summary dialog has two columns: the message text and
            // the error type.
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Messages and the flag are reset first, so mblnErrFlag reflects only the current run
            // and the caller can rely on it right after this returns.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            #region "Mandatory Check"
            //This is to take care of blocking and non-blocking mandatory error
            if (strCheckName == "ALL")
            {
                {
                    // Each field's back color is reset to white before its check, so a corrected
                    // field loses its error color; a city needs at least 3 characters and a
                    // nonzero FmtNamesp result, so "NY" is rejected on length alone.
                    if (strCheckName == "ALL" || strCheckName == "txtEmployerCity")
                    {
                        txtEmployerCity.Appearance.BackColor = Color.White;
                        if (string.IsNullOrEmpty(txtEmployerCity.Text) || txtEmployerCity.Text.Length == 0 || (txtEmployerCity.Text.Length < 3) || BraneNo.FmtNamesp(txtEmployerCity.Text) == 0)
                        {
                            errproSTOH.SetError(txtEmployerCity, BraneNo.getErrorMessage("CityErr"));
                            txtEmployerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtEmployerZipcode")
                    {
                        txtEmployerZipcode.Appearance.BackColor = Color.White;
                        // A zip must be exactly 5 characters and numeric, so "4321" fails on
                        // length and "43A15" fails IsNumeric.
                        if (string.IsNullOrEmpty(txtEmployerZipcode.Text) || txtEmployerZipcode.Text.Length == 0 || txtEmployerZipcode.Text.Length != 5 || BraneNo.IsNumeric(txtEmployerZipcode.Text) == 0)
                        {
                            errproSTOH.SetError(txtEmployerZipcode, BraneNo.getErrorMessage("ZipErr"));
                            txtEmployerZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strCheckName == "txtEmployerZipcode")
                        {
                            // The zip lookup runs only when this field alone is being checked and
                            // its format passed; it then overwrites city and state with the first
                            // matching row.
                            DataTable dtzip = BraneNo.AutoPopulateByZipCode(txtEmployerZipcode.Text.Trim());
                            if (dtzip.Rows.Count > 0)
                            {
                                txtEmployerCity.Text = dtzip.Rows[0]["city"].ToString();
                                txtEmployerCity.Appearance.BackColor = Color.White;
                                cboEmployerState.Value = dtzip.Rows[0]["state"].ToString();
                                cboEmployerState.Appearance.BackColor = Color.White;
                            }
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtEmployerName")
                    {
                        //If mandatory is null
                        txtEmployerName.Appearance.BackColor = Color.White;
                        // The employer name has no minimum length, only a non-empty value with a
                        // nonzero FmtNamesp result.
                        if (string.IsNullOrEmpty(txtEmployerName.Text) || txtEmployerName.Text.Length == 0 || BraneNo.FmtNamesp(txtEmployerName.Text) == 0)
                        {
                            errproSTOH.SetError(txtEmployerName, BraneNo.getErrorMessage("NameErr"));
                            txtEmployerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboEmployerState")
                    {
                        cboEmployerState.Appearance.BackColor = Color.White;
                        // Index 0 is the blank item that IntializeControls adds first, so a blank
                        // choice counts the same as no selection.
                        if (cboEmployerState.SelectedIndex == -1 ||cboEmployerState.SelectedIndex == 0)
                        {
                            errproSTOH.SetError(cboEmployerState, BraneNo.getErrorMessage("StateErr"));
                            cboEmployerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL")
                    {
                        // The zip is cross-checked against the chosen state only when a real state
                        // is selected and the zip is numeric; a mismatch reuses the zip error
                        // message on the zip field, even if the zip passed its own format check
                        // above.
                        if (cboEmployerState.SelectedIndex != -1 && cboEmployerState.SelectedIndex != 0 && BraneNo.IsNumeric(txtEmployerZipcode.Text) == 1)
                        {
                            if (BraneNo.IsValidZip(cboEmployerState.Value.ToString(), txtEmployerZipcode.Text) == 0)
                            {
                                errproSTOH.SetError(txtEmployerZipcode, BraneNo.getErrorMessage("ZipErr"));
                                txtEmployerZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // The employee city, zip and state checks below follow the same rules as the
                    // employer checks above, including the blank-item rule for the state list.
                    if (strCheckName == "ALL" || strCheckName == "txtEmpCity")
                    {
                        txtEmpCity.Appearance.BackColor = Color.White;
                        if (string.IsNullOrEmpty(txtEmpCity.Text) || txtEmpCity.Text.Length == 0 || (txtEmpCity.Text.Length < 3) || BraneNo.FmtNamesp(txtEmpCity.Text) == 0)
                        {
                            errproSTOH.SetError(txtEmpCity, BraneNo.getErrorMessage("CityErr"));
                            txtEmpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtEmpZipcode")
                    {
                        txtEmpZipcode.Appearance.BackColor = Color.White;
                        if (string.IsNullOrEmpty(txtEmpZipcode.Text) || txtEmpZipcode.Text.Length == 0 || txtEmpZipcode.Text.Length != 5 || BraneNo.IsNumeric(txtEmpZipcode.Text) == 0)
                        {
                            errproSTOH.SetError(txtEmpZipcode, BraneNo.getErrorMessage("ZipErr"));
                            txtEmpZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strCheckName == "txtEmpZipcode")
                        {
                            DataTable dtzip = BraneNo.AutoPopulateByZipCode(txtEmpZipcode.Text.Trim());
                            if (dtzip.Rows.Count > 0)
                            {
                                txtEmpCity.Text = dtzip.Rows[0]["city"].ToString();
                                txtEmpCity.Appearance.BackColor = Color.White;
                                cboEmpState.Value = dtzip.Rows[0]["state"].ToString();
                                cboEmpState.Appearance.BackColor = Color.White;
                            }
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboEmpState")
                    {
                        cboEmpState.Appearance.BackColor = Color.White;
                        if (cboEmpState.SelectedIndex == -1 || cboEmpState.SelectedIndex == 0)
                        {
                            errproSTOH.SetError(cboEmpState, BraneNo.getErrorMessage("StateErr"));
                            cboEmpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL")
                    {
                        if (cboEmpState.SelectedIndex != -1 && cboEmpState.SelectedIndex != 0 && BraneNo.IsNumeric(txtEmpZipcode.Text) == 1)
                        {
                            if (BraneNo.IsValidZip(cboEmpState.Value.ToString(), txtEmpZipcode.Text) == 0)
                            {
                                errproSTOH.SetError(txtEmpZipcode, BraneNo.getErrorMessage("ZipErr"));
                                txtEmpZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            //end mandatory check
            #endregion

            //Error prompt display with what are all the errors
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The summary dialog appears only for a full check that found errors and has rows
                // in the error table; mblnIsBlockValidation is cleared before it is shown.
                mblnIsBlockValidation = false;
                valvaNix valvaNix = new valvaNix("OH", "IT 2", dt);
                valvaNix.ShowDialog();
                //Based on prompt the user continues without input data
                if (valvaNix.mblnContinueWithErrors)
                {
                    // Choosing to continue clears the error provider messages through
                    // ResetAllErrProMsgs.
                    ResetAllErrProMsgs();
                }
                // The dialog is disposed once its result has been read.
                valvaNix.Dispose();
            } //end of error message display confirmation  
        }

        /// <summary>
        /// Gathering the state specific pdf names used in help navigation
        /// This function to be added in all other forms
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //Gathering the state specific pdf names
            //This function to be added in all other forms
            //Initializing the pdf required to display help on this form
            DataTable dtHelpPdfList = new DataTable();
            // The four columns are DisplayText, PdfKey, TargetLink and PubInsInd; this screen
            // lists a single document.
            dtHelpPdfList.Columns.Add("DisplayText");
            dtHelpPdfList.Columns.Add("PdfKey");
            dtHelpPdfList.Columns.Add("TargetLink");
            dtHelpPdfList.Columns.Add("PubInsInd");

            //Start Adding the required files to display required help
            //Please add file as pdf, doc or htm
            dtHelpPdfList.Rows.Add(new object[] { "OH 1040", "1040", "OH_1040.pdf", "0" });
            //End Adding the required files to display required help

            return dtHelpPdfList;
        }
        /// <summary>
        /// This is to gather the help content titles to display
        /// This function to be added in all other forms
        /// Please do not modify both file and title orders
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            //Initializing the file name which should have specific help info
            //Please do not modify both file and titles order
            DataTable dtSTHelpInfo = new DataTable();
            // Only a FileName column is used; each row names one help content file, and the row
            // order carries meaning for the caller.
            dtSTHelpInfo.Columns.Add("FileName");

            //Start adding required file names - if regular content titles are shown in same title then mention same file names
            dtSTHelpInfo.Rows.Add(new object[] { "1101208" });
            // The rows are not in numeric order, since 1101206 sits eleventh; the row order is
            // kept exactly as listed.
            dtSTHelpInfo.Rows.Add(new object[] { "1101207" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101209" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101210" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101211" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101212" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101213" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101214" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101215" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101216" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101206" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101217" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101218" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101219" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101220" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101221" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101222" });
            dtSTHelpInfo.Rows.Add(new object[] { "1101223" });
            //End adding required file names

            return dtSTHelpInfo;
        }
        /// <summary>
        /// Provide respective help orders based on ctrl tag
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCtrlTag = "";
            // A help key comes from the active control's Tag when that control has a name and a
            // tag, or else from its parent's Tag, which covers grid cells whose editing child
            // carries no tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strCtrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")//This is for cell updates
                    strCtrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                // Nothing happens when neither tag gives a non-empty value.
                if (strCtrlTag != "")
                {
                    // The request is passed as "SHOWHELP#" plus the tag, and moving
                    // lblIntializeEvent on the control seven Parent levels up is the signal; if
                    // this control sits fewer levels deep, a null Parent in the chain throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region "User Created Functions"        
        /// <summary>
        /// Refund Meter calculator
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Trigger the refund meter calculation
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Functionality to load all default settings
        /// </summary>
        private void IntializeControls()
        {
            //Get All states for ComboBox               
            cboEmployerState.Items.Clear();
            // A blank first item is added to each state list, which is why ValidateInputs treats
            // index 0 as no selection.
            cboEmployerState.Items.Add("");

            cboEmpState.Items.Clear();
            cboEmpState.Items.Add("");

            // State abbreviations come from ref_state_zip, are uppercased, and are added to both
            // lists in the same order, so the employer and employee lists match.
            strQueryClause = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string n = dtResData.Rows[i]["state_abbr"].ToString().ToUpper();
                cboEmployerState.Items.Add(n);
                cboEmpState.Items.Add(n);                   
            }
        }

        /// <summary>
        /// Load stored values from DB
        /// </summary>
        private void LoadStoredValues()
        {
            // In EDIT mode the record ID comes from the IT2ID cell of the first selected grid row;
            // with no row selected, SelectedRows[0] throws and the catch block reports the error
            // and disposes the control.
            if (mstrAction == "EDIT")
            {
                ///load selected OH SELVIRIA info
                BraneNo.gstrRegionName = "OLTSTOHRetrive";
                try
                {
                    string strqry = "select ";
                    strqry += "employer_name, employer_address, employer_city,employer_state,employer_zip";
                    strqry += ",emp_ssn_num, emp_first_name, emp_mid_initial,emp_last_name,emp_address,emp_city";
                    strqry += ",emp_state, emp_zip, oh_withhold_acc_num,fed_id_num,sch_dist_name,sch_dist_cd";
                    strqry += ",oh_inc_tax_withheld, tot_oh_wages_paid, fed_wages,tot_sch_dist_wages_paid,sch_dist_tax_withheld,oh_whose_IT_2_ind";
                    strqry = strqry + " from oh_IT_2 where oh_IT_2ID='" + dgvOHIT2.SelectedRows[0].Cells["IT2ID"].Value.ToString().Trim() + "'";

                    // Only the first returned row is used, and when no row matches the fields stay
                    // as they were.
                    dtResData = XMLFormConnect.XMLQuery(strqry);

                    //Load all the IT 2 info
                    if (dtResData.Rows.Count > 0)
                    {
                        txtEmployerName.Text = dtResData.Rows[0]["employer_name"].ToString();
                        txtEmployerAddress.Text = dtResData.Rows[0]["employer_address"].ToString();
                        txtEmployerCity.Text = dtResData.Rows[0]["employer_city"].ToString();
                        cboEmployerState.Value = dtResData.Rows[0]["employer_state"].ToString();
                        txtEmployerZipcode.Text = dtResData.Rows[0]["employer_zip"].ToString();
                        txtEmpSSN.Text = dtResData.Rows[0]["emp_ssn_num"].ToString();
                        txtEmpFName.Text = dtResData.Rows[0]["emp_first_name"].ToString();
                        txtEmpMI.Text = dtResData.Rows[0]["emp_mid_initial"].ToString();
                        txtEmpLName.Text = dtResData.Rows[0]["emp_last_name"].ToString();
                        txtEmpAddress.Text = dtResData.Rows[0]["emp_address"].ToString();
                        txtEmpCity.Text = dtResData.Rows[0]["emp_city"].ToString();
                        cboEmpState.Value = dtResData.Rows[0]["emp_state"].ToString();
                        txtEmpZipcode.Text = dtResData.Rows[0]["emp_zip"].ToString();
                        txtWithholdAccNum.Text = dtResData.Rows[0]["oh_withhold_acc_num"].ToString();
                        txtFedIdNum.Text = dtResData.Rows[0]["fed_id_num"].ToString();
                        txtSchDistName.Text = dtResData.Rows[0]["sch_dist_name"].ToString();
                        txtSchDistCode.Text = dtResData.Rows[0]["sch_dist_cd"].ToString();
                        txtIncTaxWithheld.Text = dtResData.Rows[0]["oh_inc_tax_withheld"].ToString();
                        txtTotWagesPaid.Text = dtResData.Rows[0]["tot_oh_wages_paid"].ToString();
                        txtFedWages.Text = dtResData.Rows[0]["fed_wages"].ToString();
                        txtTotSchDistWages.Text = dtResData.Rows[0]["tot_sch_dist_wages_paid"].ToString();
                        txtSchDistTaxWithheld.Text = dtResData.Rows[0]["sch_dist_tax_withheld"].ToString();
                        // DataRow.ToString never returns null, so in practice only an empty value,
                        // including a DBNull one, falls back to option 1.
                        if (dtResData.Rows[0]["oh_whose_IT_2_ind"].ToString() == null || dtResData.Rows[0]["oh_whose_IT_2_ind"].ToString() == "")
                            rdoWhoseInd.Value = 1;
                        else
                            rdoWhoseInd.Value = dtResData.Rows[0]["oh_whose_IT_2_ind"].ToString();
                       
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmerrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerrorreport.ShowDialog();
                    this.Dispose();
                }
            }
            else
            {
                // Outside EDIT mode the form is prefilled: employee name and SSN from the customer
                // row whose relation is 'P', address from ind_label, and school district from
                // oh_1040.
                BraneNo.gstrRegionName = "OLTSTOHRetrive";
                try
                {
                    strQueryClause = "";
                    strQueryClause = "select ";
                    strQueryClause += "ssn,first_name,middle_initial,last_name";
                    strQueryClause += " from customer where relation='P'";

                    // Each of the three lookups uses only its first returned row and leaves its
                    // fields unchanged when the lookup returns no rows.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    //Load all the customer summary info
                    if (dtResData.Rows.Count > 0)
                    {
                        txtEmpSSN.Text = dtResData.Rows[0]["ssn"].ToString();
                        txtEmpFName.Text = dtResData.Rows[0]["first_name"].ToString();
                        txtEmpMI.Text = dtResData.Rows[0]["middle_initial"].ToString();
                        txtEmpLName.Text = dtResData.Rows[0]["last_name"].ToString();                      
                    }

                    strQueryClause = "";
                    strQueryClause = "select ";
                    strQueryClause += "address1,city,state,zip";
                    strQueryClause += " from ind_label";

                    // This query reuses dtResData and strQueryClause, replacing the customer
                    // result that was read just above.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    //Load all the customer summary info
                    if (dtResData.Rows.Count > 0)
                    {
                        txtEmpAddress.Text = dtResData.Rows[0]["address1"].ToString();
                        txtEmpCity.Text = dtResData.Rows[0]["city"].ToString();
                        cboEmpState.Value = dtResData.Rows[0]["state"].ToString();
                        txtEmpZipcode.Text = dtResData.Rows[0]["zip"].ToString();                       
                    }

                    strQueryClause = "";
                    strQueryClause = "select ";
                    strQueryClause += "oh_sch_dist_name,oh_sch_dist_cd";
                    strQueryClause += " from oh_1040";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    //Load all the customer summary info
                    if (dtResData.Rows.Count > 0)
                    {
                        // The school district name and code taken from oh_1040 become defaults
                        // that the user can still change before saving.
                        txtSchDistName.Text = dtResData.Rows[0]["oh_sch_dist_name"].ToString();
                        txtSchDistCode.Text = dtResData.Rows[0]["oh_sch_dist_cd"].ToString();
                    }

                }
                catch (Exception ex)
                {
                    // Any failure in the three lookups ends the same way as the other handlers:
                    // flag set, error report shown, control disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmerrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerrorreport.ShowDialog();
                    this.Dispose();
                }
            }

                       
        }
        #endregion       
    }
}
