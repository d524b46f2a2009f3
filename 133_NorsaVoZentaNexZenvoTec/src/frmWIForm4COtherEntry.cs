/*
 * Shows one "other" income row in a fixed dialog with a description and two dollar amounts, and
 * saves it back through XMLFormConnect queries. The constructor builds the controls, applies the
 * theme, loads the stored row when the action is "EDIT", and wires the context menu, the generated
 * save and escape buttons, and the focus and key handlers. Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"), and on success sends an update with the
 * two amounts and their total, stores the memory content to file and closes. The shared flag
 * mblnErrFlag links validation, saving and closing, and mblnIsBlockValidation keeps Leave handlers
 * from validating while the constructor runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenvoTec
    {
    public partial class frmWIForm4COtherEntry : Form
        {
        #region "private variables"
        /// <summary>
        /// Error state shared by validation, save and close. ValidateInputs resets it to false on
        /// every call and sets it when the description is blank, and a failed update also sets it.
        /// cmdSave_Click closes only when it is false, and FormClosing cancels when it is true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// True only while the constructor runs, so Leave events raised as focus moves during setup
        /// do not call ValidateInputs and mark a field before the user has touched it.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Set by ComboAfterDropDown, cleared by ComboAfterCloseUp, and read by ComboMouseWheel to
        /// decide whether the pointer may be over the open item list.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Compared with "EDIT" exactly (case-sensitive) in LoadStoredValues, but upper-cased
        /// before the "ADD" test in VerifyAndSaveCustomerInfo.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row in both the select and the update. In ADD mode it is replaced by the ID
        /// returned from the insert query when that query returns a row.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Used as a filter when loading and as the value for ADD, and written back into the row by
        /// every update.
        /// </summary>
        private string mstrIncomeType = "";
        /// <summary>
        /// Set only after a save that raised no error, so FormClosing skips its cleanup for the
        /// close that follows a save.
        /// </summary>
        private bool mblnIsSaveClicked;

        /// <summary>
        /// Query text buffers, rebuilt from scratch each time they are used; dtResData keeps the
        /// result of the last load query.
        /// </summary>
        private string strQueryClause = "";
        private string strSqlQuery = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Placeholder only; the constructor replaces it with the button built by the context menu
        /// helper before anything is wired to it.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();
        #endregion


        /// <summary>
        /// The order matters: InitializeComponent creates every control the later steps touch,
        /// validation is blocked before values are loaded, and the three string fields are set
        /// before LoadStoredValues reads them.
        /// </summary>
        public frmWIForm4COtherEntry(string FormIdentifier, string Action, string RecordID, string SecondaryID, string HeaderText, string IncomeType)
            {
            InitializeComponent();
            ApplyTheme();
            txtWiOtherDescript.Focus();
            this.Icon = PribeNia.ShowIcon;
            // The form name stored here is later passed to JALVOTIXStoreException and to the
            // draveLia error report, so logged errors name this dialog.
            BraneNo.gstrControlName = this.Name;
            this.mblnIsBlockValidation = true;
            this.mstrAction = Action;
            this.mstrIncomeType = IncomeType;
            this.mstrRecordID = RecordID;
            // Runs while validation is still blocked, so filling the editors cannot mark the
            // description as missing.
            this.LoadStoredValues();
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenuStrip = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenuStrip;
            // The menu items are looked up by key; if the generated menu has no item with that
            // key, the indexer returns null and attaching the handler throws.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            // The save button goes inside the group box. Its TabIndex follows the outside amount,
            // so the tab order is description 0, Wisconsin amount 1, outside amount 2, save 3.
            cmdSave = jalvotixFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(399, 109);
            cmdSave.TabIndex = this.txtWiOtherElrevanOut.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);

            // The description editor gets the text-editor handlers and the amount editors get the
            // masked-editor handlers; all three share the Up/Down arrow handler, which steps
            // through the tab order above.
            this.txtWiOtherDescript.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWiOtherDescript.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWiOtherDescript.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiOtherElrevanSt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiOtherElrevanSt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiOtherElrevanSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiOtherElrevanOut.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiOtherElrevanOut.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiOtherElrevanOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Handles closes that do not come from a successful save, such as the title-bar close
            // button.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmWIForm4COtherEntry_FormClosing);

            // Setting this button as CancelButton makes the Esc key click it, which runs
            // EscapeKeyPress.
            Button EscButton = jalvotixFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscButton);
            EscButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = EscButton;
            // From here on, leaving a field runs ValidateInputs for that field.
            this.mblnIsBlockValidation = false;
            }
        /// <summary>
        /// Used to implement the Esc Click
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
            {
            // Disposes the form straight away without going through the save path, so edits are
            // not stored.
            this.Dispose();
            }

        /// <summary>
        /// Used to initialize the form
        /// </summary>
        private void IntializeControls()
            {
            }
        /// <summary>
        /// Used to Load the Form Controls values
        /// </summary>
        /// <remarks></remarks>
        private void LoadStoredValues()
            {
            // Any action other than exactly "EDIT" leaves the designer defaults in place.
            if (mstrAction == "EDIT")
                {
                // Clearing first means that if no row comes back, the fields show their null text
                // instead of leftover values.
                ClearInputScreen();
                //1. load the record into text boxes from database
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                // The region name set just above is what a caught exception is stored under.
                try//retrive data from database, put to form textboxes
                    {
                    // Selects the three editable columns for the row matching both mstrRecordID
                    // and mstrIncomeType.
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "wi_other_descript,wi_other_elrevan_st,wi_other_elrevan_out";
                    strQueryClause = strQueryClause + " from wi_ccorp_4part2_other where wi_ccorp_4part2_otherID='" + mstrRecordID + "'&wi_othr_inc_type='" + mstrIncomeType + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no matching row, the cleared values from ClearInputScreen stay on
                    // screen.
                    if (dtResData.Rows.Count > 0)
                        {
                        // The description is trimmed; the two amounts are copied as returned and
                        // the masked editors format them.
                        txtWiOtherDescript.Text = dtResData.Rows[0]["wi_other_descript"].ToString().Trim();
                        txtWiOtherElrevanSt.Text = dtResData.Rows[0]["wi_other_elrevan_st"].ToString();
                        txtWiOtherElrevanOut.Text = dtResData.Rows[0]["wi_other_elrevan_out"].ToString();
                        }
                    }
                catch (Exception ex)
                    {
                    // A load failure is stored rather than shown, and the form stays open with
                    // cleared fields.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
            }
        /// <summary>
        /// Used Reset the controls to empty values
        /// </summary>
        /// <remarks></remarks>
        private void ClearInputScreen()
            {
            // The amount editors get the "0.00" null text set in the designer; the description
            // editor gets its own NullText.
            txtWiOtherDescript.Text = txtWiOtherDescript.NullText;
            txtWiOtherElrevanSt.Text = txtWiOtherElrevanSt.NullText;
            txtWiOtherElrevanOut.Text = txtWiOtherElrevanOut.NullText;
            // Only the error flag is reset here; ErrorProvider marks and back colors stay until
            // ValidateInputs clears them.
            ResetAllErrProMsgs();
            }
        /// <summary>
        /// Used to reset the error flag
        /// </summary>
        /// <remarks></remarks>
        private void ResetAllErrProMsgs()
            {
            // Clears the flag that cmdSave_Click and FormClosing test; it does not touch
            // errproSTWI.
            mblnErrFlag = false;
            }
        /// <summary>
        /// Used to call the save routine
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
            {
            //I: Invoke the save method
            VerifyAndSaveCustomerInfo();

            //II: Close the form
            if (!mblnErrFlag)
                {
                // Set before Close so that FormClosing, which runs during Close, sees the save as
                // done and skips its cleanup.
                mblnIsSaveClicked = true;
                // The file is written only after the update query has run without error.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
                }
            }
        /// <summary>
        /// Used when the form is closed without pressing the save button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmWIForm4COtherEntry_FormClosing(object sender, FormClosingEventArgs e)
            {
            // Only closes without a successful save take this path.
            if (!mblnIsSaveClicked)
                {
                // gblnIsReturnClosing is raised only around the Dispose call and lowered again
                // afterwards.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // When the last validation or save left an error, the close is cancelled.
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                // gblnCanBypassWarn is always cleared on this path, whatever was set before.
                BraneNo.gblnCanBypassWarn = false;
                }
            }
        /// <summary>
        /// Used to save the form controls values into the database
        /// </summary>
        /// <remarks></remarks>
        private void VerifyAndSaveCustomerInfo()
            {
            // Holds the sum of the two amounts, written to the total column.
            double dblElrevanTotal = 0;
            //I: Validate all the inputs
            ValidateInputs("ALL");
            // When validation fails nothing is sent, and mblnErrFlag stays true so cmdSave_Click
            // keeps the form open.
            if (!mblnErrFlag)
                {
                // Region name passed to the error report if the update throws.
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                    {
                    // Each amount goes through BraneNo.FormatAmount and not the local
                    // FormatAmount. For example, amounts that format to 120 and 30 give 150,
                    // stored as the text "150".
                    dblElrevanTotal = BraneNo.FormatAmount(txtWiOtherElrevanSt.Text) + BraneNo.FormatAmount(txtWiOtherElrevanOut.Text);
                    // Upper-casing makes "add" and "Add" behave like "ADD"; any other action skips
                    // straight to the update of the existing record ID.
                    if (this.mstrAction.ToUpper() == "ADD")
                        {
                        // Sends the insert text with the income type and takes the
                        // wi_ccorp_4part2_otherID of the first returned row, so the update below
                        // targets that row.
                        strSqlQuery = "insert into wi_ccorp_4part2_other where";
                        strSqlQuery = strSqlQuery + " wi_othr_inc_type='" + mstrIncomeType + "'";
                        DataTable dtblStIrn = XMLFormConnect.XMLQuery(strSqlQuery);
                        // If the insert returns no rows, mstrRecordID keeps the value passed to
                        // the constructor and the update uses it.
                        if (dtblStIrn.Rows.Count > 0)
                            {
                            mstrRecordID = dtblStIrn.Rows[0]["wi_ccorp_4part2_otherID"].ToString();
                            }
                        }
                    //save current detected values
                    strSqlQuery = "update wi_ccorp_4part2_other set ";
                    // The description goes through BraneNo.FormatCorpdescription and is trimmed;
                    // the amounts are written as the editors' Text.
                    strSqlQuery = strSqlQuery + "wi_other_descript='" + BraneNo.FormatCorpdescription(txtWiOtherDescript.Text).Trim() + "'";
                    strSqlQuery = strSqlQuery + ",wi_other_elrevan_st='" + txtWiOtherElrevanSt.Text + "'";
                    strSqlQuery = strSqlQuery + ",wi_other_elrevan_out='" + txtWiOtherElrevanOut.Text + "'";
                    strSqlQuery = strSqlQuery + ",wi_other_elrevan_tot='" + dblElrevanTotal.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",wi_othr_inc_type='" + mstrIncomeType + "'";
                    // This update runs for both ADD and EDIT and is the only step that writes the
                    // field values.
                    strSqlQuery = strSqlQuery + " where wi_ccorp_4part2_otherID='" + mstrRecordID + "'";

                    // The query result is not read; only an exception counts as failure.
                    XMLFormConnect.XMLQuery(strSqlQuery);
                    }
                catch (Exception ex)
                    {
                    // The report shows the control name, region, XMLConnect.gstrFileName and the
                    // exception message in a modal dialog.
                    draveLia jalvotixErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixErrReport.ShowDialog();
                    // Setting the flag keeps cmdSave_Click from writing the file and calling
                    // Close.
                    mblnErrFlag = true;
                    this.Dispose();
                    }
                }
            }
        /// <summary>
        /// Used to validate the form control values before saving
        /// </summary>
        /// <param name="strCheckName"></param>
        /// <remarks></remarks>
        private void ValidateInputs(string strCheckName)
            {
            // The flag is reset on every call, so any check name other than "ALL" or the
            // description's name, including the two amount editors' names, leaves it false.
            mblnErrFlag = false;
            if (strCheckName == "ALL" || (strCheckName == "txtWiOtherDescript"))
                {
                // The old mark is cleared first, so a corrected description loses its error icon
                // and color.
                txtWiOtherDescript.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiOtherDescript, "");
                // Text made only of spaces counts as missing.
                if (txtWiOtherDescript.Text.Trim() == "")
                    {
                    errproSTWI.SetError(txtWiOtherDescript, "Description missing");
                    txtWiOtherDescript.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                    }
                }
            }
        /// <summary>
        /// Used from help implementation
        /// </summary>
        /// <remarks></remarks>
        private void showHelpOnIndex()
            {
            string strHelpName = "";
            // Goes on when either the focused control or its parent has a Tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
                {
                // A named control always uses its own Tag, and Convert.ToString turns a null Tag
                // into an empty string; the parent's Tag is used only when the control has no
                // name.
                if (this.ActiveControl.Name != "")
                    strHelpName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpName != "")
                    {
                    // The help request is passed on through a global string with the "SHOWHELP#"
                    // prefix.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
                    // Needs a control named lblIntializeEvent in the Controls of the ancestor
                    // seven Parent steps up; moving that label is what this method does with the
                    // request.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    }
                }
            }
        /// <summary>
        /// Used from help implementation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
            {
            // Picks the help name from the focused control's Tag or its parent's Tag, following
            // the same rule as showHelpOnIndex.
            string HelpName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
                {
                if (this.ActiveControl.Name != "")
                    HelpName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    HelpName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (HelpName != "")
                    {
                    DataTable curTable = new DataTable();
                    curTable.Columns.Add("FileName");
                    // A Tag holding several names separated by '#' gives one row per part, so
                    // "A#B" yields rows "A" and "B"; a Tag with no '#' gives one row.
                    if (HelpName.IndexOf('#') != -1)
                        {
                        string[] strMultipleHelp = HelpName.Split('#');
                        for (int i = 0; i < strMultipleHelp.Length; i++)
                            {
                            curTable.Rows.Add(strMultipleHelp[i]);
                            }
                        }
                    else
                        {
                        curTable.Rows.Add(HelpName);
                        }
                    // Opens the help viewer modally with the "WI" code and the list of file names.
                    frmHelpShow jalvotixHlpShow = new frmHelpShow("WI", curTable);
                    jalvotixHlpShow.ShowDialog();
                    }
                }
            }
        /// <summary>
        /// UI Appearance changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
            {
            // The cast throws if this handler is attached to anything but an UltraMaskedEdit.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraMaskedTextBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infraMaskedTextBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            infraMaskedTextBoxSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // Selecting all lets the first key typed replace the whole value.
            infraMaskedTextBoxSender.SelectAll();
            // Only masks containing "double" are changed; both amount editors use "{double:11.2}".
            if (infraMaskedTextBoxSender.InputMask.IndexOf("double") != -1)
                {
                if (infraMaskedTextBoxSender.Text.Trim() != "")
                    {
                    if (System.Convert.ToDouble(infraMaskedTextBoxSender.Text) == 0)
                        infraMaskedTextBoxSender.Text = "";
                    }
                }
            }
        /// <summary>
        /// UI Appearance changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
            {
            // Restores the unfocused look and puts the null text back for empty or zero amounts,
            // without validating.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraMaskedTextBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infraMaskedTextBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraMaskedTextBoxSender.Appearance.BackColor = System.Drawing.Color.White;
            if (infraMaskedTextBoxSender.InputMask.IndexOf("double") != -1)
                {
                if (infraMaskedTextBoxSender.Text.Trim() == "")
                    {
                    infraMaskedTextBoxSender.Text = infraMaskedTextBoxSender.NullText.Trim();
                    }
                else
                    {
                    if (infraMaskedTextBoxSender.Text.Trim() != "")
                        {
                        if (System.Convert.ToDouble(infraMaskedTextBoxSender.Text) == 0)
                            infraMaskedTextBoxSender.Text = infraMaskedTextBoxSender.NullText.Trim();
                        }
                    }
                }
            }
        /// <summary>
        /// UI Appearance changes and validation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
            {
            // Same restoring steps as AfterMaskedTextBoxLeave, followed by validation.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraMaskedTextBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infraMaskedTextBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraMaskedTextBoxSender.Appearance.BackColor = System.Drawing.Color.White;
            if (infraMaskedTextBoxSender.InputMask.IndexOf("double") != -1)
                {
                // An empty amount becomes the "0.00" null text.
                if (infraMaskedTextBoxSender.Text.Trim() == "")
                    {
                    infraMaskedTextBoxSender.Text = infraMaskedTextBoxSender.NullText.Trim();
                    }
                else
                    {
                    if (infraMaskedTextBoxSender.Text.Trim() != "")
                        {
                        // A zero value typed in another form, such as "0", is shown again as the
                        // "0.00" null text.
                        if (System.Convert.ToDouble(infraMaskedTextBoxSender.Text) == 0)
                            infraMaskedTextBoxSender.Text = infraMaskedTextBoxSender.NullText.Trim();
                        }
                    }
                }
            // For the amount editors ValidateInputs has no check, so this call only resets
            // mblnErrFlag.
            if (!this.mblnIsBlockValidation)
                ValidateInputs(infraMaskedTextBoxSender.Name);
            }
        /// <summary>
        /// UI Appearance changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
            {
            // Highlights the focused text editor; AfterInfraTextBoxLeave and
            // AfterInfraTextBoxLeaveVerify undo it.
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            infraTextBoxSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
        /// <summary>
        /// UI Appearance changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
            {
            // Restores the solid border and white background set in the designer.
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTextBoxSender.Appearance.BackColor = System.Drawing.Color.White;
            }
        /// <summary>
        /// UI Appearance changes and validation calling
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
            {
            // Restores the unfocused look and then checks the description unless validation is
            // blocked.
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTextBoxSender.Appearance.BackColor = System.Drawing.Color.White;

            // For the description this either clears or sets the "Description missing" mark.
            if (!this.mblnIsBlockValidation)
                ValidateInputs(infraTextBoxSender.Name);
            }
        /// <summary>
        /// UI Appearance changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
            {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
        /// <summary>
        /// UI Appearance changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
            {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.White;
            }
        /// <summary>
        /// UI Appearance changes and validation calling
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
            {
            // Same pattern for a standard TextBox: restore the color, then validate by control
            // name.
            System.Windows.Forms.TextBox senderWinTextBox = (System.Windows.Forms.TextBox)sender;
            senderWinTextBox.BackColor = System.Drawing.Color.White;
            if (!this.mblnIsBlockValidation)
                ValidateInputs(senderWinTextBox.Name);
            }
        /// <summary>
        /// UI Appearance changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
            {
            // Only the border style changes for combo editors; their color is left alone.
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraComboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraComboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            }
        /// <summary>
        /// UI Appearance changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
            {
            // Restores the solid border on leaving a combo editor.
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraComboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraComboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            }
        /// <summary>
        /// UI Appearance changes and validation calling
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
            {
            // Restores the border and validates by the combo's name unless validation is blocked.
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraComboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraComboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!this.mblnIsBlockValidation)
                ValidateInputs(infraComboSender.Name);
            }
        /// <summary>
        /// Used to navigate up and down in textboxes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
            {
            // Arrow keys move focus only when an Infragistics editor, or a control inside an
            // UltraTextEditor, has focus.
            bool blnChangeTab = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                blnChangeTab = true;
                }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                blnChangeTab = true;
                }
            if (blnChangeTab)
                {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                    // Marking the key handled stops the editor from using Up or Down itself.
                    e.Handled = true;
                    // Down sends Tab and Up sends Shift+Tab, so focus follows the tab order, for
                    // example from the Wisconsin amount (1) to the outside amount (2).
                    if (e.KeyCode == Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        /// <summary>
        /// Remembers that the drop down list is shown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
            {
            // Tells ComboMouseWheel that the item list is open below the combo.
            mblnisDropDownShowed = true;
            }
        /// <summary>
        /// Remembers that the drop down list is closed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
            {
            // After close-up only the combo's own area keeps the wheel.
            mblnisDropDownShowed = false;
            }
        /// <summary>
        /// Decides whether a wheel turn belongs to a combo editor; if not, focus moves to the
        /// header label so the wheel cannot change the selection.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
            {
            bool blnSetLabelFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraComboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so a point inside its client rectangle means
            // the pointer is over the combo itself.
            if (infraComboSender.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                blnSetLabelFocus = false;

            //below protection is needed when mouse cursor is above the list of items in combo
            if (mblnisDropDownShowed)
                {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int intSelectionListWidth = infraComboSender.DropDownListWidth;
                if (intSelectionListWidth == 0)
                    intSelectionListWidth = infraComboSender.Width;
                // Estimates the open list as a rectangle just below the combo. For example, Height
                // 20 and MaxDropDownItems 8 give a box starting at y 20, (20 - 2) * 8 = 144 pixels
                // tall.
                System.Drawing.Rectangle rectSelectionList = new System.Drawing.Rectangle(0,
                                                                                     infraComboSender.Height,
                                                                                     intSelectionListWidth,
                                                                                     (infraComboSender.Height - 2) * infraComboSender.MaxDropDownItems
                                                                                     );
                if (rectSelectionList.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                    blnSetLabelFocus = false;
                }
            //other protection is needed if mouse is above Control (otherwise mouse wheel would collapses the dynamical selection list which disturbs the user
            if (blnSetLabelFocus)
                lblMainHead.Focus();
            }
        /// <summary>
        /// Used to Format the value for null
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        private double FormatAmount(string strAmountVal)
            {
            // Empty, null or "NaN" text is treated as "0".
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                {
                strAmountVal = "0";
                }
            double functionReturnValue = 0;
            // Text made only of spaces skips conversion and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                functionReturnValue = System.Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so 2.5 gives 2 and 3.5 gives 4.
                functionReturnValue = Math.Round(functionReturnValue);
                }
            return functionReturnValue;
            }
        /// <summary>
        /// Used to Format the value for null
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        private double JALVOTIXRound(double dblDataVal)
            {
            // A NaN input is found through its text form and replaced by 0; double.ToString never
            // returns an empty string.
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
                {
                dblDataVal = 0;
                }
            double functionReturnValue = 0;
            // Halves round away from zero here, so 2.5 gives 3 and -2.5 gives -3, unlike
            // FormatAmount.
            functionReturnValue = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            return functionReturnValue;
            }
        /// <summary>
        /// Used to convert a string into Integer value with null Protection
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
            {
            // Empty, null or "NaN" text is treated as "0", and text made only of spaces returns 0.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                {
                strAmountVal = "0";
                }
            int functionReturnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                // Convert.ToInt32 throws on text with a fraction such as "1.5" and on values
                // outside the int range.
                functionReturnValue = System.Convert.ToInt32(strAmountVal);
                }

            return functionReturnValue;
            }
        #region "Context Menu"
        /// <summary>
        /// Used to save the value by Keyboard command
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
            {
            // The context menu save goes through the same path as the button, including
            // validation, the file write and the close.
            cmdSave_Click(sender, e);
            }
        /// <summary>
        /// Used from help implementation
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
            {
            // Builds the help file list the same way as JALVOTIXProcess_ContextMenu, from the
            // focused control's Tag or its parent's Tag, split on '#'.
            string HelpName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
                {
                if (this.ActiveControl.Name != "")
                    HelpName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    HelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (HelpName != "")
                    {
                    DataTable curTable = new DataTable();
                    curTable.Columns.Add("FileName");
                    if (HelpName.IndexOf('#') != -1)
                        {
                        string[] strMultipleHelp = HelpName.Split('#');
                        for (int i = 0; i < strMultipleHelp.Length; i++)
                            {
                            curTable.Rows.Add(strMultipleHelp[i]);
                            }
                        }
                    else
                        {
                        curTable.Rows.Add(HelpName);
                        }
                    frmHelpShow jalvotixHlpShow = new frmHelpShow("WI", curTable);
                    jalvotixHlpShow.ShowDialog();
                    }
                }
            }
        /// <summary>
        /// Used to reset the Screen controls keyboard commands
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
            {
            }
        #endregion //"Context Menu"

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer colors with the PribeNia theme
        /// colors. It runs in the constructor after InitializeComponent, so every control exists by
        /// then.
        /// </summary>
        public void ApplyTheme()
            {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                this.txtWiOtherDescript.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiOtherElrevanOut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiOtherElrevanOut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiOtherElrevanSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiOtherElrevanSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiOtherDescript.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiOtherElrevanOut.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiOtherElrevanSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                }
            }
        }
    }
