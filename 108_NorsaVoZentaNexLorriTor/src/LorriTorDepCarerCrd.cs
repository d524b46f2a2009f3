/*
 * Presents a form for entering an employer's dependent care credit figures, loads them from the
 * single-row table or_corp_dep_care_crd, and writes them back through XMLFormConnect.XMLQuery.
 * Load, reset and delete all go through LoadStoredValues, which clears the inputs first and then
 * fills them from the first stored row. Save and the summary button both call
 * VerifyAndSaveCustomerInfo first. Follow-up steps run only while mblnErrFlag and
 * mblnIsExceptionThrown are both false. The label lblSummaryElrevan1 shows the total of
 * emp_cost_dep_emp across the rows of or_corp_emp_detail, and it is recomputed after loading,
 * deleting and closing the summary dialog. Recalculation and help requests are passed to the host
 * by setting values in the shared BraneNo statics and moving named labels on an ancestor control
 * seven Parent levels up.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;

namespace NorsaVo.ZentaNex.LorriTor
{
    /// <summary>
    /// This screen enables the user to input information that is used to calculate Depenent Care Care Credits
    /// </summary>
    public class LorriTorDepCarerCrd : UserControl
    {
        #region Local Variables
        /// <summary>
        /// Cleared at the start of ValidateInputs and by ResetAllErrProMsgs. While it is true, no
        /// update is written and the save and summary handlers skip their follow-up steps.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the leave-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true, including during construction through ClearInputScreen. Only the error-dialog
        /// branch of ValidateInputs sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in every catch block of this class, and nothing here resets it. After one
        /// failure, save and the summary button stop running their follow-up steps for the rest of
        /// this control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo's list is open, so that ComboMouseWheel can treat a wheel event
        /// over the open list as belonging to the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;


        #endregion

        #region Constructor

        /// <summary>
        /// This is the constructor of the LorriTorDepCarerCrd class
        /// </summary>
        public LorriTorDepCarerCrd()
        {
            // This must run first, because ApplyTheme and every later step use the controls it
            // creates.
            InitializeComponent();
            ApplyTheme();
            // Shared name that error dialogs combine with BraneNo.gstrRegionName to report where a
            // failure happened.
            BraneNo.gstrControlName = this.Name;

            //Creating the Context Menu
            JALVOTIXFedContextMenu oltFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by key below. If a key is missing, the
            // ToolStripItemCollection indexer returns null and attaching Click throws, so the
            // generated menu must contain all four names.
            ContextMenuStrip contextMenu = oltFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);

            // The generated save button is placed 15 px inside the bottom-right corner of
            // gbxORCCorp. With the 615x366 group box, a 75x23 button would land at (525, 328).
            UltraButton cmdSave = oltFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxORCCorp.Width - cmdSave.Width - 15, gbxORCCorp.Height - cmdSave.Height - 15);
            // rdoDepCertiCldCareDiv has TabIndex 2, so the button gets 6 and follows the option
            // set and the summary button (3) in tab order.
            cmdSave.TabIndex = rdoDepCertiCldCareDiv.TabIndex + 4;
            this.gbxORCCorp.Controls.Add((Control)cmdSave);

            // The order matters: the fields are loaded from storage before the total label is
            // computed from or_corp_emp_detail.
            IntializeControls();
            LoadStoredValues();
            ReloadOutOfStateSummary1();

            //* Events *//
            txtDepSerOrEmp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Only the two text fields are wired. On leave, their verify handlers restore border
            // and color, then call ValidateInputs with the control name unless
            // mblnIsBlockValidation is set.
            txtDepSerOrEmp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtDepNoOfEmpOr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtDepNoOfEmpOr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

            // Up and Down in either field move focus like Tab and Shift+Tab, instead of acting
            // inside the editor.
            txtDepSerOrEmp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtDepNoOfEmpOr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //ScrollyOmatic Events.
            this.Click += new EventHandler(SetPageFocus);
            // A click on empty space moves focus to the heading label, which takes focus off an
            // editor and fires its Leave handler.
            gbxORCCorp.Click += new EventHandler(SetPageFocus);

            cmdSummaryBtn1.Click += new EventHandler(cmdSummaryBtn1_Click);
        }
        #endregion

        #region Control Events

        #region Summary 1 Button

        private void cmdSummaryBtn1_Click(object sender, EventArgs e)
        {
            // Field values are validated and written before the dialog opens. A validation error
            // or an earlier exception stops the dialog from opening.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                // To ensure that PDF is not being calculated when In Summary Screen
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder sbTableNames = new StringBuilder();
                // Each builder holds '#'-separated entries. This one splits into
                // or_corp_emp_detail, emp_corp_cont_detail, emp_cost_dep_emp and a trailing empty
                // entry.
                sbTableNames.Append("or_corp_emp_detail#emp_corp_cont_detail#" +
                "emp_cost_dep_emp#");

                StringBuilder sbOverfieldNames = new StringBuilder();
                // The override-field list is separators only: "##" splits into three empty
                // entries.
                sbOverfieldNames.Append("##");

                StringBuilder sbAddlFilterClause = new StringBuilder();
                // The filter list is also separators only: "###" splits into four empty entries.
                sbAddlFilterClause.Append("###");

                StringBuilder sbHeaders = new StringBuilder();

                // This splits into two heading texts followed by three empty entries.
                sbHeaders.Append("OR-Dependent Care Credits#Dependent Care Assistance Credit For Employers###");


                // The lookup table gets Display and Value columns but no rows.
                DataTable dtLookupValues = new DataTable();
                dtLookupValues.Columns.Add("Display");
                dtLookupValues.Columns.Add("Value");
                frmOLTSTORMultiEntrySummary frmTestSummaryScreen = new frmOLTSTORMultiEntrySummary(sbTableNames, sbOverfieldNames, sbAddlFilterClause, sbHeaders, dtLookupValues);
                // The dialog is modal, so the code below runs only after it closes, and the form
                // is disposed right after.
                frmTestSummaryScreen.ShowDialog();
                frmTestSummaryScreen.Dispose();

                // The refund meter is moved only if the dialog left the global flag set to true.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                // The total label is recomputed from or_corp_emp_detail as it stands after the
                // dialog.
                ReloadOutOfStateSummary1();
                // To ensure that PDF is not being calculated when In Summary Screen
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region Clear Input Method
        private void IntializeControls()
        {
        }
        /// <summary>
        /// Clear all the fields on the screen
        /// </summary>
        private void ClearInputScreen()
        {
            // These are the defaults shown when no stored row exists or loading fails.
            txtDepSerOrEmp.Text = "0.00";
            txtDepNoOfEmpOr.Text = "0";
            // Index 1 is the " No" item, whose DataValue is "0".
            rdoDepCertiCldCareDiv.CheckedIndex = 1;
            ResetAllErrProMsgs();
        }

        #endregion

        #region Delete Button

        /// <summary>
        /// Clears the error flag and turns off field-level validation on leave. ClearInputScreen
        /// calls it, and so does ValidateInputs both before checking and when the user continues
        /// past errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void LoadStoredValues()
        {
            // Clearing first means the fields show defaults when the query returns no rows or
            // throws.
            ClearInputScreen();
            // The region name is set before the query so that an error dialog from the catch can
            // name this step.
            BraneNo.gstrRegionName = "LorriTorRetrive";

            try
            {
                // Get the data from the Database to field values
                DataTable dtInputValues = XMLFormConnect.XMLQuery("select dep_no_of_emp_or,dep_ser_or_emp,dep_certi_cld_care_div from or_corp_dep_care_crd");
                // Only row 0 is read. Any further rows in or_corp_dep_care_crd are ignored.
                if (dtInputValues.Rows.Count > 0)
                {
                    txtDepNoOfEmpOr.Text = dtInputValues.Rows[0]["dep_no_of_emp_or"].ToString();
                    // The stored amount passes through BraneNo.InputFieldFmtAmount before it is
                    // shown in the masked edit.
                    txtDepSerOrEmp.Text = BraneNo.InputFieldFmtAmount(dtInputValues.Rows[0]["dep_ser_or_emp"].ToString());


                    // Only the exact text "1" selects " Yes" (index 0). Any other value, including
                    // an empty string or DBNull, selects " No".
                    if (dtInputValues.Rows[0]["dep_certi_cld_care_div"].ToString() == "1")
                        rdoDepCertiCldCareDiv.CheckedIndex = 0;
                    else
                        rdoDepCertiCldCareDiv.CheckedIndex = 1;

                }
            }
            catch (Exception ex)
            {

                // On failure the error is shown and the hosting form, if any, is disposed. Execution still
                // continues to ReloadOREmpDettSummary after the catch.
                mblnIsExceptionThrown = true;
                // Show Error Message and Log File
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // The error dialog is modal, so disposal of the parent form waits until it is
                // closed.
                draveLia.ShowDialog();
                //Dispose the parent form
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            // This runs whether or not the query succeeded.
            ReloadOREmpDettSummary();

        }

        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset discards unsaved edits by clearing the fields and reloading them from storage.
            LoadStoredValues();
        }


        /// <summary>
        /// This method deletes the records from the database when the delete button is clicked.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog does not return the answer. The choice is read from
            // BraneNo.gblnWarningConfirmInd after ShowDialog returns.
            talsaNorNew frmDelNotif = new talsaNorNew("Northwind Confirmation", "Are you sure you want to delete this Form OR Dependent Care Credits For Employers?", 2);
            frmDelNotif.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Both the single-row form data and the multi-entry rows behind the summary total
                // are removed.
                XMLFormConnect.XMLQuery("delete from or_corp_dep_care_crd");
                XMLFormConnect.XMLQuery("delete from or_corp_emp_detail");
                // After the deletes, the refund meter is moved, the fields reload their defaults,
                // and the total drops to zero.
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadOutOfStateSummary1();
            }
        }

        #endregion
        #region Save

        /// <summary>
        /// This method saves the records in the database when the save button is clicked.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The refund meter is moved only when the save passed validation and no exception has
            // been recorded.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                CalculateRefundMeter();
            }
        }

        private void ReloadOREmpDettSummary()
        {
            // The region name is set before the try, so the error dialog names this step.
            BraneNo.gstrRegionName = "LorriTorReload";
            try
            {
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                // Show Error Message and Log File
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                //Dispose the parent form
                this.ParentForm.Dispose();
            }

        }

        /// <summary>
        /// This method Calculates the Total Amount on Entry of the information.
        /// </summary>
        private void ReloadOutOfStateSummary1()
        {
            // The total is kept as a double while it accumulates over the rows.
            double decSumAmount = 0;
            DataTable dtCalValues = new DataTable();
            dtCalValues = XMLFormConnect.XMLQuery("select emp_cost_dep_emp " +
            "from or_corp_emp_detail");
            // Each row's text is turned into a number by BraneNo.FormatAmount and added. Rows
            // "100.00" and "250.50" give 350.5. An empty table leaves the total at 0.
            for (int i = 0; i < dtCalValues.Rows.Count; i++)
            {
                decSumAmount = decSumAmount + BraneNo.FormatAmount(dtCalValues.Rows[i]["emp_cost_dep_emp"].ToString());               
            }
            // The label shows "$ " followed by the total formatted by InputFieldFmtAmount.
            lblSummaryElrevan1.Text = "$ " + BraneNo.InputFieldFmtAmount(decSumAmount.ToString());
        }
        /// <summary>
        /// This method validates and saves the information in the database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name that lets ValidateInputs open its error dialog. Leave
            // handlers pass a control name instead.
            ValidateInputs("ALL");

            // An update is written only when validation left the error flag false.
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "LorriTorUpdate";

                try
                {
                    string strSql = "";
                    // The update has no WHERE clause, so it sets every row of
                    // or_corp_dep_care_crd. If the table has no row, nothing is stored.
                    strSql = "update or_corp_dep_care_crd set";
                    // Single quotes are doubled so that the text stays inside the SQL literal:
                    // O'Neil becomes 'O''Neil'.
                    strSql += " dep_no_of_emp_or ='" + txtDepNoOfEmpOr.Text.Replace("'", "''") + "'";
                    strSql += ",dep_ser_or_emp ='" + txtDepSerOrEmp.Text.Replace("'", "''") + "'";
                    // Index 0 (" Yes") is stored as '1' and anything else as '0', matching how
                    // LoadStoredValues reads the column back.
                    if (rdoDepCertiCldCareDiv.CheckedIndex == 0)
                        strSql = strSql + ",dep_certi_cld_care_div ='1'";
                    else
                        strSql = strSql + ",dep_certi_cld_care_div ='0'";

                    XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // Show Error Message and Log File
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // Unlike the other catch blocks, this one disposes the control itself rather
                    // than its parent form.
                    draveLia.ShowDialog();
                    //Dispose The Usercontrol
                    base.Dispose();
                }
            }
        }

        #endregion

        #region Validate Method

        /// <summary>
        /// This method Validates the inputs in the screen.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared each time, so a result from an earlier call never carries over.
            mblnErrFlag = false;
            // The error table needs both ErrMessage and ErrType columns, because it is handed to
            // the valvaNix dialog.
            DataTable dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            // The dialog opens only from the save path ("ALL"), and only when the error flag is
            // set and at least one message row exists.
            if (mblnErrFlag == true && dtErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Once the dialog has been shown, leaving a field runs ValidateInputs again.
                mblnIsBlockValidation = false;
                valvaNix objErrorMessages = new valvaNix("OR", "Dependent Care Credits For Employers", dtErrorMessages);
                objErrorMessages.ShowDialog();
                // If the user chooses to continue, the flags are reset so
                // VerifyAndSaveCustomerInfo goes on to write the update.
                if (objErrorMessages.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

            #endregion
        }
        /// <summary>
        /// This method shows the Help page which is associated with the control which got focus.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            // The help name comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A non-null but empty Tag still wins here. rdoDepCertiCldCareDiv has Tag "", so
                // it yields an empty name and no help opens.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strFileName != "")
                {
                    DataTable dtHelp = new DataTable();

                    dtHelp.Columns.Add("FileName");

                    // A Tag containing '#' gives one row per part, so "A#B" gives two rows.
                    // Without '#' the whole Tag becomes one row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strHelps = strFileName.Split(new char[] { '#' });
                        for (int i = 0; i < strHelps.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelps[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strFileName });
                    }
                    // The help form is modal and is not disposed here.
                    frmHelpShow frmHelp = new frmHelpShow("OR", dtHelp);
                    frmHelp.ShowDialog();
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            //Make sure the DisplayText - to be the file name  of the pdf file used
            //This will be used to display in the message window
            //This value will be checked with the file name in the PDF Data Table throguh PDFKey
            DataTable dtPDFs = new DataTable();
            // Each row pairs a display name with a key and a PDF file name. The comment above
            // gives the contract for the first two columns.
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");

            // Two entries are returned, each with PubInsInd "0".
            dtPDFs.Rows.Add(new object[] { "OR Form 20", "OR20", "or_f20.pdf", "0" });

            dtPDFs.Rows.Add(new object[] { "OR Dependent Care Credits", "ORDEPCRD", "or_dep_care_crd.pdf", "0" });


            return dtPDFs;
        }
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();

            dtHelp.Columns.Add("FileName");

            // These are the same values set as the Tag of txtDepNoOfEmpOr and txtDepSerOrEmp.
            dtHelp.Rows.Add(new object[] { "302501073" });
            dtHelp.Rows.Add(new object[] { "302501074" });


            return dtHelp;
        }


        /// <summary>
        /// Get's the Focus on UserControl
        /// </summary>
        private void SetPageFocus(Object sender, EventArgs e)
        {
            // The heading label takes focus so that the focused editor loses it and its Leave
            // handler runs.
            lblMainHead.Focus();
        }

        /// <summary>
        /// To Calculate Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // No calculation happens here. The method only walks seven Parent levels up, finds the
            // control keyed lblRefundMeterEvent and sets its Location to (400, 23). If this
            // control sits at a different depth, or the key is missing, a null reference is
            // thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// To Process help index
        /// </summary>
        public void showHelpOnIndex()
        {
            // This resolves the help name with the same Tag-then-parent rule as
            // OLTHelp_ContextMenu.
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strFileName != "")
                {
                    // The request goes to the host through the global string. Entering
                    // txtDepNoOfEmpOr sets "SHOWHELP#302501073".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // As in CalculateRefundMeter, the host is signalled by moving an ancestor's
                    // label, here lblIntializeEvent to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }
        }


        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit sendingControl = (UltraMaskedEdit)sender;
            sendingControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            sendingControl.Appearance.BackColor = Color.LightGoldenrodYellow;

            // The whole content is selected, so typing replaces it.
            sendingControl.SelectAll();

            // Only editors whose mask contains "double" are affected, such as txtDepSerOrEmp with
            // "{double:11.2}".
            if (sendingControl.InputMask.IndexOf("double") != -1)
            {
                if (!sendingControl.ReadOnly && sendingControl.Text.Trim() != "" && Convert.ToDouble(sendingControl.Text) == 0)
                {
                    sendingControl.Text = "";
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// This variant matches AfterMaskedTextBoxEnter but leaves the background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit sendingControl = (UltraMaskedEdit)sender;
            sendingControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            sendingControl.SelectAll();

            if (sendingControl.InputMask.IndexOf("double") != -1)
            {
                if (!sendingControl.ReadOnly && sendingControl.Text.Trim() != "" && Convert.ToDouble(sendingControl.Text) == 0)
                {
                    sendingControl.Text = "";
                }
            } 
            showHelpOnIndex();
        }
        /// <summary>
        /// Plain Infragistics text editors get the highlight and the help request, with no zero
        /// clearing.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor sendingControl = (UltraTextEditor)sender;
            sendingControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            sendingControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// This is the standard WinForms TextBox version; it only changes the background color.
        /// </summary>
        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            TextBox sendingControl = (TextBox)sender;
            sendingControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Combos get only the inset border and the help request.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor sendingControl = (UltraComboEditor)sender;
            sendingControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// This restores the normal look. A writable double-mask field that is empty or zero is
        /// reset to its trimmed NullText; for txtDepSerOrEmp, " 0.00" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit sendingControl = (UltraMaskedEdit)sender;
            sendingControl.BorderStyle = UIElementBorderStyle.Solid;
            sendingControl.Appearance.BackColor = Color.White;

            if (sendingControl.InputMask.IndexOf("double") != -1)
            {
                if (!sendingControl.ReadOnly && sendingControl.Text.Trim() == "")
                {
                    sendingControl.Text = sendingControl.NullText.Trim();
                }
                else if (!sendingControl.ReadOnly && sendingControl.Text.Trim() != "" && Convert.ToDouble(sendingControl.Text) == 0)
                {
                    sendingControl.Text = sendingControl.NullText.Trim();
                }
            }

        }
        /// <summary>
        /// This variant matches AfterMaskedTextBoxLeave without touching the background color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit sendingControl = (UltraMaskedEdit)sender;
            sendingControl.BorderStyle = UIElementBorderStyle.Solid;

            if (sendingControl.InputMask.IndexOf("double") != -1)
            {
                if (!sendingControl.ReadOnly && sendingControl.Text.Trim() == "")
                {
                    sendingControl.Text = sendingControl.NullText.Trim();
                }
                else if (!sendingControl.ReadOnly && sendingControl.Text.Trim() != "" && Convert.ToDouble(sendingControl.Text) == 0)
                {
                    sendingControl.Text = sendingControl.NullText.Trim();
                }
            }

        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this does not check ReadOnly before resetting empty or
        /// zero text to NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraMaskedEdit sendingControl = (UltraMaskedEdit)sender;
            sendingControl.BorderStyle = UIElementBorderStyle.Solid;
            sendingControl.Appearance.BackColor = Color.White;

            if (sendingControl.InputMask.IndexOf("double") != -1)
            {
                if (sendingControl.Text.Trim() == "")
                {
                    sendingControl.Text = sendingControl.NullText.Trim();
                }
                else if (sendingControl.Text.Trim() != "" && Convert.ToDouble(sendingControl.Text) == 0)
                {
                    sendingControl.Text = sendingControl.NullText.Trim();
                }
            }
            // ValidateInputs receives the control's name, which never opens the error dialog.
            if (!mblnIsBlockValidation) ValidateInputs(sendingControl.Name);
        }
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor sendingControl = (UltraTextEditor)sender;
            sendingControl.BorderStyle = UIElementBorderStyle.Solid;
            sendingControl.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraTextEditor sendingControl = (UltraTextEditor)sender;
            sendingControl.BorderStyle = UIElementBorderStyle.Solid;
            sendingControl.Appearance.BackColor = Color.White;
            // This validates on leave only while field-level validation is enabled.
            if (!mblnIsBlockValidation) ValidateInputs(sendingControl.Name);
        }
        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            TextBox sendingControl = (TextBox)sender;
            sendingControl.BackColor = Color.White;

        }
        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            TextBox sendingControl = (TextBox)sender;
            sendingControl.BackColor = Color.White;
            if (!mblnIsBlockValidation) ValidateInputs(sendingControl.Name);
        }
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor sendingControl = (UltraComboEditor)sender;
            sendingControl.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor sendingControl = (UltraComboEditor)sender;
            sendingControl.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation) ValidateInputs(sendingControl.Name);
        }

        /// <summary>
        /// Handles Up, Down, PageUp and PageDown in text-like editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnGoAhead = false;
                // The type name is matched by suffix, so any type whose name ends in TextBox also
                // qualifies.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnGoAhead = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnGoAhead = true;
                }

                if (blnGoAhead)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on Up or Down.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // Down sends Tab and Up sends Shift+Tab, moving focus in tab order.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {

                        // Page keys scroll only while the vertical scroll bar is shown, and only for
                        // the inner box of an UltraTextEditor.
                        if (GetScrollState(ScrollStateVScrollVisible))
                        {
                            if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.PageDown)
                                {
                                    // The AutoScrollPosition getter returns negative offsets, so
                                    // they are negated before setting. Scrolled 120 px down, the
                                    // getter gives Y = -120 and the new Y is 170.
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.PageUp)
                                {
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }

                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Called when the list opens.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Called when the list closes.
        /// </summary>
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnFocus = true;
            UltraComboEditor sendingControl = (UltraComboEditor)sender;
            // A wheel event inside the combo's own area keeps focus on the combo.
            if (sendingControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intWidth = sendingControl.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = sendingControl.Width;
                }
                // The open list is estimated as a rectangle below the combo, MaxDropDownItems rows
                // of (Height - 2) px each. A 20 px combo showing 8 items gives a height of 144.
                Rectangle rect = new Rectangle(0, sendingControl.Height, intWidth, (sendingControl.Height - 2) * sendingControl.MaxDropDownItems);
                if (rect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFocus = false;
                }
            }
            // Anywhere else, focus moves to the heading label and off the combo.
            if (blnFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// This method Processes the Arrow Key Events.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling applies only while the vertical scroll bar is visible: 5 px for Up and
            // Down, 50 px for PageUp, PageDown, Left and Right.
            if (GetScrollState(ScrollStateVScrollVisible) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The base method still runs after scrolling, so its normal key handling also
                // happens.
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// This reuses the save button's handler, so the menu item follows the same validate, save
        /// and refund-meter path.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// This method Applies the Current Them Colors to the form
        /// </summary>
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the colors set by the designer. Any other theme overwrites
            // them with the PribeNia values below.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Only the controls listed here are recolored. For example, lblSummaryElrevan1 and
                // rdoDepCertiCldCareDiv keep their designer colors.
                txtDepNoOfEmpOr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label19.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDepSerOrEmp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDepNoOfEmpOr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDepSerOrEmp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDepSerOrEmp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSummaryBtn1.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSummaryBtn1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDepCertiCldCareDiv.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblLiveSold.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblLiveSold.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Auto Generated Code

        #region Auto Generated Variables

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Supplies the tooltips attached to the two text fields and the option set.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        /// <summary>
        /// The employee-count field, limited to 5 characters. It is not nullable and has NullText
        /// "0".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDepNoOfEmpOr;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblDepSerOrEmp;
        private System.Windows.Forms.Label lblDepNoOfEmpOr;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        /// <summary>
        /// Holds every input and the save button added in the constructor; its size sets where that
        /// button goes.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxORCCorp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// The cost field, with mask "{double:11.2}" and Raw display, data and clip modes.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDepSerOrEmp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblLiveSold;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDepCertiCldCareDiv;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Two items: index 0 is " Yes" with DataValue "1", and index 1 is " No" with DataValue
        /// "0".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDepCertiCldCareDiv;
        /// <summary>
        /// Filled by ReloadOutOfStateSummary1 with the total of the multi-entry rows.
        /// </summary>
        private System.Windows.Forms.Label lblSummaryElrevan1;
        /// <summary>
        /// Opens the multi-entry summary dialog through cmdSummaryBtn1_Click.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn1;

        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip manager and the error provider, which are disposed
            // along with the control.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of employees who work in Oregon.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you have a certificate for the credit from the Child Care Division for the current year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.txtDepNoOfEmpOr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblDepSerOrEmp = new System.Windows.Forms.Label();
            this.lblDepNoOfEmpOr = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtDepSerOrEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxORCCorp = new System.Windows.Forms.GroupBox();
            this.lblSummaryElrevan1 = new System.Windows.Forms.Label();
            this.cmdSummaryBtn1 = new Infragistics.Win.Misc.UltraButton();
            this.rdoDepCertiCldCareDiv = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDepCertiCldCareDiv = new System.Windows.Forms.Label();
            this.lblLiveSold = new System.Windows.Forms.Label();
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtDepNoOfEmpOr)).BeginInit();
            this.gbxORCCorp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDepCertiCldCareDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDepNoOfEmpOr
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDepNoOfEmpOr.Appearance = appearance1;
            this.txtDepNoOfEmpOr.AutoSize = false;
            this.txtDepNoOfEmpOr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDepNoOfEmpOr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDepNoOfEmpOr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepNoOfEmpOr.Location = new System.Drawing.Point(488, 93);
            this.txtDepNoOfEmpOr.MaxLength = 5;
            this.txtDepNoOfEmpOr.Name = "txtDepNoOfEmpOr";
            this.txtDepNoOfEmpOr.Nullable = false;
            this.txtDepNoOfEmpOr.NullText = "0";
            this.txtDepNoOfEmpOr.Size = new System.Drawing.Size(105, 15);
            this.txtDepNoOfEmpOr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDepNoOfEmpOr.TabIndex = 0;
            this.txtDepNoOfEmpOr.Tag = "302501073";
            this.txtDepNoOfEmpOr.Text = "0";
            ultraToolTipInfo1.ToolTipText = "Number of employees who work in Oregon.";
            this.ttmSTOR.SetUltraToolTip(this.txtDepNoOfEmpOr, ultraToolTipInfo1);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(7, 266);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 15);
            this.label20.TabIndex = 1792;
            this.label20.Text = "2";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(6, 144);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(605, 16);
            this.label19.TabIndex = 1791;
            this.label19.Text = "II.   Dependent Care Assistance Credit.";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(7, 119);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 15);
            this.label18.TabIndex = 1790;
            this.label18.Text = "2";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(7, 98);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 15);
            this.label17.TabIndex = 1789;
            this.label17.Text = "1";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDepSerOrEmp
            // 
            this.lblDepSerOrEmp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDepSerOrEmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDepSerOrEmp.Location = new System.Drawing.Point(26, 117);
            this.lblDepSerOrEmp.Name = "lblDepSerOrEmp";
            this.lblDepSerOrEmp.Size = new System.Drawing.Size(448, 15);
            this.lblDepSerOrEmp.TabIndex = 1788;
            this.lblDepSerOrEmp.Text = "Cost to provide these services to Oregon employees during this tax year ..................................";
            this.lblDepSerOrEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepNoOfEmpOr
            // 
            this.lblDepNoOfEmpOr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDepNoOfEmpOr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDepNoOfEmpOr.Location = new System.Drawing.Point(26, 96);
            this.lblDepNoOfEmpOr.Name = "lblDepNoOfEmpOr";
            this.lblDepNoOfEmpOr.Size = new System.Drawing.Size(448, 14);
            this.lblDepNoOfEmpOr.TabIndex = 1787;
            this.lblDepNoOfEmpOr.Text = "Number of employees who work in Oregon ...............................................................................";
            this.lblDepNoOfEmpOr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 1778;
            this.label1.Text = " I.   Information and Referral Services Credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(475, 117);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1771;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDepSerOrEmp
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDepSerOrEmp.Appearance = appearance2;
            this.txtDepSerOrEmp.AutoSize = false;
            this.txtDepSerOrEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDepSerOrEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepSerOrEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepSerOrEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepSerOrEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtDepSerOrEmp.InputMask = "{double:11.2}";
            this.txtDepSerOrEmp.Location = new System.Drawing.Point(488, 118);
            this.txtDepSerOrEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDepSerOrEmp.MaskLiteralsAppearance = appearance3;
            this.txtDepSerOrEmp.Name = "txtDepSerOrEmp";
            this.txtDepSerOrEmp.Nullable = false;
            this.txtDepSerOrEmp.NullText = " 0.00";
            this.txtDepSerOrEmp.Padding = 0;
            this.txtDepSerOrEmp.PromptChar = ' ';
            this.txtDepSerOrEmp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDepSerOrEmp.ShowInkButton = Infragistics.Win.ShowInkButton.Disable;
            this.txtDepSerOrEmp.Size = new System.Drawing.Size(105, 15);
            this.txtDepSerOrEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDepSerOrEmp.TabIndex = 1;
            this.txtDepSerOrEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDepSerOrEmp.Tag = "302501074";
            ultraToolTipInfo2.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtDepSerOrEmp, ultraToolTipInfo2);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1770;
            this.lblMainHead.Text = "Dependent Care Credits For Employers";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxORCCorp
            // 
            this.gbxORCCorp.Controls.Add(this.lblSummaryElrevan1);
            this.gbxORCCorp.Controls.Add(this.cmdSummaryBtn1);
            this.gbxORCCorp.Controls.Add(this.rdoDepCertiCldCareDiv);
            this.gbxORCCorp.Controls.Add(this.label7);
            this.gbxORCCorp.Controls.Add(this.label2);
            this.gbxORCCorp.Controls.Add(this.label5);
            this.gbxORCCorp.Controls.Add(this.lblDepCertiCldCareDiv);
            this.gbxORCCorp.Controls.Add(this.lblLiveSold);
            this.gbxORCCorp.Controls.Add(this.txtDepNoOfEmpOr);
            this.gbxORCCorp.Controls.Add(this.label20);
            this.gbxORCCorp.Controls.Add(this.label19);
            this.gbxORCCorp.Controls.Add(this.label18);
            this.gbxORCCorp.Controls.Add(this.label17);
            this.gbxORCCorp.Controls.Add(this.lblDepSerOrEmp);
            this.gbxORCCorp.Controls.Add(this.lblDepNoOfEmpOr);
            this.gbxORCCorp.Controls.Add(this.label1);
            this.gbxORCCorp.Controls.Add(this.label34);
            this.gbxORCCorp.Controls.Add(this.txtDepSerOrEmp);
            this.gbxORCCorp.Controls.Add(this.lblMainHead);
            this.gbxORCCorp.Location = new System.Drawing.Point(5, 5);
            this.gbxORCCorp.Name = "gbxORCCorp";
            this.gbxORCCorp.Size = new System.Drawing.Size(615, 366);
            this.gbxORCCorp.TabIndex = 0;
            this.gbxORCCorp.TabStop = false;
            // 
            // lblSummaryElrevan1
            // 
            this.lblSummaryElrevan1.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryElrevan1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryElrevan1.Location = new System.Drawing.Point(486, 272);
            this.lblSummaryElrevan1.Name = "lblSummaryElrevan1";
            this.lblSummaryElrevan1.Size = new System.Drawing.Size(105, 15);
            this.lblSummaryElrevan1.TabIndex = 32749;
            this.lblSummaryElrevan1.Text = "$ 0";
            this.lblSummaryElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdSummaryBtn1
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.MultiEntry;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmdSummaryBtn1.Appearance = appearance4;
            this.cmdSummaryBtn1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdSummaryBtn1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSummaryBtn1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSummaryBtn1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummaryBtn1.Location = new System.Drawing.Point(21, 261);
            this.cmdSummaryBtn1.Margin = new System.Windows.Forms.Padding(0);
            this.cmdSummaryBtn1.Name = "cmdSummaryBtn1";
            this.cmdSummaryBtn1.Size = new System.Drawing.Size(457, 26);
            this.cmdSummaryBtn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSummaryBtn1.TabIndex = 3; 
            this.cmdSummaryBtn1.Text = "Cost of dependent care assistance that you provided to your employees";
            // 
            // rdoDepCertiCldCareDiv
            // 
            this.rdoDepCertiCldCareDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoDepCertiCldCareDiv.CheckedIndex = 1;
            this.rdoDepCertiCldCareDiv.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDepCertiCldCareDiv.ItemAppearance = appearance5;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoDepCertiCldCareDiv.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDepCertiCldCareDiv.ItemSpacingHorizontal = 10;
            this.rdoDepCertiCldCareDiv.ItemSpacingVertical = 2;
            this.rdoDepCertiCldCareDiv.Location = new System.Drawing.Point(488, 188);
            this.rdoDepCertiCldCareDiv.Name = "rdoDepCertiCldCareDiv";
            this.rdoDepCertiCldCareDiv.Size = new System.Drawing.Size(111, 16);
            this.rdoDepCertiCldCareDiv.TabIndex = 2;
            this.rdoDepCertiCldCareDiv.Tag = "";
            this.rdoDepCertiCldCareDiv.Text = " No";
            ultraToolTipInfo3.ToolTipText = "Do you have a certificate for the credit from the Child Care Division for the cur" +
                "rent year?";
            this.ttmSTOR.SetUltraToolTip(this.rdoDepCertiCldCareDiv, ultraToolTipInfo3);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(16, 209);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(588, 30);
            this.label7.TabIndex = 1801;
            this.label7.Text = "Cost of dependent care assistance that you provided to your employees during this" +
    " tax year. *(Dependent care provider must be in Oregon. Computation must be made" +
    " for each employee.)";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(18, 167);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(588, 14);
            this.label2.TabIndex = 1800;
            this.label2.Text = "This credit is allowed to employers who pay for the care of their employees’ depe" +
    "ndents.";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 187);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 1799;
            this.label5.Text = "1";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDepCertiCldCareDiv
            // 
            this.lblDepCertiCldCareDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDepCertiCldCareDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDepCertiCldCareDiv.Location = new System.Drawing.Point(26, 188);
            this.lblDepCertiCldCareDiv.Name = "lblDepCertiCldCareDiv";
            this.lblDepCertiCldCareDiv.Size = new System.Drawing.Size(448, 14);
            this.lblDepCertiCldCareDiv.TabIndex = 1798;
            this.lblDepCertiCldCareDiv.Text = "Do you have a certificate for the credit from the Child Care Division for the current year? .........";
            this.lblDepCertiCldCareDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLiveSold
            // 
            this.lblLiveSold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLiveSold.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLiveSold.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLiveSold.Location = new System.Drawing.Point(18, 61);
            this.lblLiveSold.Name = "lblLiveSold";
            this.lblLiveSold.Size = new System.Drawing.Size(588, 28);
            this.lblLiveSold.TabIndex = 1797;
            this.lblLiveSold.Text = "This credit is available to employers who pay for information and referral service" +
    "s to help their Oregon employees find dependent care providers.";
            // 
            // ttmSTOR
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance6;
            this.ttmSTOR.AutoPopDelay = 3000;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // LorriTorDepCarerCrd
            //           
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxORCCorp);
            this.Name = "LorriTorDepCarerCrd";
            this.Size = new System.Drawing.Size(625, 801);
            ((System.ComponentModel.ISupportInitialize)(this.txtDepNoOfEmpOr)).EndInit();
            this.gbxORCCorp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDepCertiCldCareDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
