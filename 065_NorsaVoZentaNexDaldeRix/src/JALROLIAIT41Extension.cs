/*
 * Presents one yes/no choice and one currency amount, kept in a single row of the in_it41_ext
 * table that is read and written through XMLFormConnect.XMLQuery. The constructor first runs
 * SwitchToCorForm: once the extension deadline has passed, it swaps the input group for a warning
 * group and wires no handlers, so the form is read-only. Otherwise it builds the context menu and
 * a save button, sets the amount field's visibility from the stored indicator, loads stored values
 * and only then wires the field and option events. Saving inserts the row if missing, updates it,
 * then signals the host by moving a label on a distant ancestor control. The flags mblnErrFlag,
 * mblnIsBlockValidation and mblnIsExceptionThrown carry validation and failure state between the
 * load, save and leave paths.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class JALROLIAIT41Extension : UserControl
    {
        #region Custom Methods
        public JALROLIAIT41Extension()
        {
            InitializeComponent();
            ApplyTheme();
            // Set before any query runs, because every catch block here passes
            // BraneNo.gstrControlName to the draveLia error report.
            BraneNo.gstrControlName = this.Name; //Variable Assignement for ControlName              
            // Must run before the check below, since it alone decides whether gbxFormOverrideMsg
            // becomes visible.
            SwitchToCorForm();

            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ogContextMenu = jalvotixContextMenu.GenerateContextMenu();
            ContextMenuStrip = ogContextMenu;

            // Past the deadline none of the menu handlers, the save button or the field events are
            // attached, so the screen cannot save.
            if (gbxFormOverrideMsg.Visible == false)
            {
                // Menu items are looked up by name, so those names must exist in the strip built
                // by GenerateContextMenu or the indexer yields nothing to attach to.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                UltraButton cmdfillSave = jalvotixContextMenu.GenerateSaveButton();

                cmdfillSave.Click += new EventHandler(cmdSave_Click);
                cmdfillSave.Name = "cmdSave";
                // Puts the button 15 px inside the bottom-right corner of the 615 x 169 group; a
                // 100 x 25 button, for example, lands at (500, 129).
                cmdfillSave.Location = new System.Drawing.Point(gbxIN1041.Width - cmdfillSave.Width - 15, gbxIN1041.Height - cmdfillSave.Height - 15);
                // The amount field has TabIndex 2, so the button gets 3 and follows it in tab
                // order.
                cmdfillSave.TabIndex = txtInIT41ExtElrevan.TabIndex + 1;
              
                this.gbxIN1041.Controls.Add(cmdfillSave);

                //Initialize Controls with Infra Events. TabEvents for navigation.

                IntializeControls();
                // Runs while no ValueChanged handler is attached, so setting CheckedIndex here
                // does not toggle visibility; IntializeControls has already set it from the same
                // stored indicator.
                LoadStoredValues();

                // The Verify variant of the leave handler is the one that can trigger
                // ValidateInputs for this field.
                txtInIT41ExtElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInIT41ExtElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);                

                // Arrow and page keys inside the amount field are remapped to tab moves or
                // scrolling.
                txtInIT41ExtElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Attached after loading, so later resets and saves that change CheckedIndex do
                // update the amount field's visibility.
                rdoInIT41ExtInd.ValueChanged += new EventHandler(rdoInIT41ExtInd_ValueChanged);
                // Clicking the empty background or the group moves focus away from the amount
                // field onto the header label.
                this.Click += new EventHandler(SetPageFocus);
                gbxIN1041.Click += new EventHandler(SetPageFocus);
            }
        }

        private void IntializeControls()
        {
            // Reads the stored indicator only to decide whether the amount row starts visible.
            string strInitializeQuery = "select ";
            strInitializeQuery += "in_it41_ext_ind,in_it41_ext_elrevan";            
            strInitializeQuery += " from in_it41_ext";
            DataTable dtInitializeData = XMLFormConnect.XMLQuery(strInitializeQuery);
            // With no row, inInIt41ExtInd keeps its current value, which is 0 on a fresh control,
            // so the amount row stays hidden.
            if (dtInitializeData.Rows.Count > 0)
            {                
                inInIt41ExtInd = BraneNo.FormatInt(dtInitializeData.Rows[0]["in_it41_ext_ind"].ToString().Trim());

            }
            // Only the value 1 shows the amount row; 0 or any other number hides it.
            if (inInIt41ExtInd == 1)
            {
                label1.Visible = true;
                label2.Visible = true;
                txtInIT41ExtElrevan.Visible = true;
            }            
            else
            {
                label1.Visible = false;
                label2.Visible = false;
                txtInIT41ExtElrevan.Visible = false;
            }
        }

        /// <summary>
        /// Runs before every load, so when the table is empty the amount stays blank instead of
        /// keeping the last value.
        /// </summary>
        private void ClearInputScreen()
        {           
                txtInIT41ExtElrevan.Text = "";               
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // While this is true the leave handlers skip ValidateInputs; nothing in this class
            // sets it back to false.
            mblnIsBlockValidation = true;
            txtInIT41ExtElrevan.Appearance.BackColor = Color.White;
            errproSTIN1041.SetError(txtInIT41ExtElrevan, "");
        }

        /// <summary>
        /// Loads Saved Values from XML Table.
        /// if no records found then clears the screen.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first also resets the error provider and the error flag before values are
            // read back.
            ClearInputScreen();
            // Names the region so an error report from the catch below says which step failed.
            BraneNo.gstrRegionName = "BelbeRaRetrive"; //For Error Reporting.            
            try
            {
                string strLoadSTINToinDetailsQry = "select";
                strLoadSTINToinDetailsQry += " in_it41_ext_ind,in_it41_ext_elrevan";   
                strLoadSTINToinDetailsQry += " from in_it41_ext";
                DataTable dtLoadSTINToinDetailsData = XMLFormConnect.XMLQuery(strLoadSTINToinDetailsQry);
                if (dtLoadSTINToinDetailsData.Rows.Count > 0)
                {                    
                    inInIt41ExtInd = BraneNo.FormatInt(dtLoadSTINToinDetailsData.Rows[0]["in_it41_ext_ind"].ToString().Trim());

                    // Maps storage to option index: 0 selects index 1 (No), any other value
                    // selects index 0 (Yes); a stored 1 therefore shows Yes.
                    if (inInIt41ExtInd == 0)
                        rdoInIT41ExtInd.CheckedIndex = 1;
                    else
                        rdoInIT41ExtInd.CheckedIndex = 0;
                    // Written even when the indicator is 0, so a hidden amount field still holds
                    // the stored text, which is '0' after a No save.
                    txtInIT41ExtElrevan.Text = dtLoadSTINToinDetailsData.Rows[0]["in_it41_ext_elrevan"].ToString().Trim();
                    
                }
            }
            catch (Exception Ex)
            {
                // Sets the flag that stops cmdSave_Click from reloading; nothing in this class
                // clears it.
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                objSendErrorReport.ShowDialog();
                // The host form is closed after the report dialog, and only when the control
                // actually sits on a form.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();

            }
        }        

        #region ContextmenuEvents        

        /// <summary>
        /// Discards unsaved edits by reloading the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog reports the user's choice through
            // BraneNo.gblnWarningConfirmInd, read only after ShowDialog returns.
            talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN IT41-ES", 2);
            jalvotixWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                DataTable dtMaximID = XMLFormConnect.XMLQuery("select in_it41_extID from in_it41_ext");
                if (dtMaximID.Rows.Count > 0)
                {                   
                    // Deletes every row of the table, not one by ID; the row check above only
                    // avoids running a delete on an empty table.
                    XMLFormConnect.XMLQuery("delete from in_it41_ext");
                }
                       
                CalculateRefundMeter();
                // The table is now empty, so this reload just clears the amount; the option keeps
                // its current selection.
                LoadStoredValues();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string riHelpText = "";
            // The active control's own Tag wins when it is named and tagged; otherwise the
            // parent's non-blank Tag is used.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if(ActiveControl.Name!="" && ActiveControl.Tag!=null)
                    riHelpText = ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    riHelpText = ActiveControl.Parent.Tag.ToString().Trim();
                if (riHelpText != "")
                {
                    DataTable helpDt = new DataTable();
                    helpDt.Columns.Add("FileName");
                    // A tag holding '#' lists several help topics, each becoming its own FileName
                    // row; a tag of "A#B" yields rows "A" and "B".
                    if (riHelpText.IndexOf('#') != -1)
                    {
                        string[] helpTopics = riHelpText.Split('#');
                        for (int i = 0; i < helpTopics.Length; i++)
                        {
                            helpDt.Rows.Add(helpTopics[i]);
                        }
                    }
                    else
                        helpDt.Rows.Add(riHelpText);
                    // Builds the same one-column FileName table shape that GetSTHelpInfo returns.
                    frmHelpShow objHelp = new frmHelpShow("IN", helpDt);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only after a save with no validation error and no earlier exception, so the
            // screen shows exactly what was stored.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {               
                LoadStoredValues();
            }
        }
       
        #endregion ContextmenuEvents
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and the write happens only if it left mblnErrFlag false.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALROLIAIT41-ES Update";
                try
                {
                    // The update below has no WHERE clause, so a row is inserted when none exists
                    // to make sure it has one to change.
                    dtResData = XMLFormConnect.XMLQuery("select in_it41_extID from in_it41_ext");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into in_it41_ext");
                    }

                    string strFNUpdQry = "update in_it41_ext set ";
                    // Yes (index 0) stores the option's data value, "1" in the designer's item
                    // list, plus the amount text as displayed, with mask literals.
                    if (rdoInIT41ExtInd.CheckedIndex == 0)
                    {
                        strFNUpdQry += " in_it41_ext_ind='" + rdoInIT41ExtInd.Value + "'";
                        strFNUpdQry += ",in_it41_ext_elrevan='" + txtInIT41ExtElrevan.Text + "'";
                       
                    }
                    else if (rdoInIT41ExtInd.CheckedIndex == 1)
                    {
                        strFNUpdQry += " in_it41_ext_ind='" + rdoInIT41ExtInd.Value + "'";
                        strFNUpdQry += ",in_it41_ext_elrevan='0'";           
                    }

                    XMLFormConnect.XMLQuery(strFNUpdQry);               
                    // Tells the host the stored values changed once the update has run.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {

        }
        private void SwitchToCorForm()
        {
            try
            {
                int intNumofDays = 0;
                // Counts days from today to month 4, day 18 of the year after BraneNo.TaxYear;
                // month, day and year are passed in that order for both dates.
                intNumofDays = BraneNo.NumofDays(DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year, 4, 18, BraneNo.TaxYear + 1);
                // A negative count switches the screen into its read-only warning mode.
                if (intNumofDays < 0)
                {
                    // Rebuilds the warning with the current tax year in place of the designer's
                    // fixed text.
                    lblWarning.Text = "The deadline to file an extension is over for tax year " + BraneNo.TaxYear + ".";
                    gbxIN1041.Visible = false;
                    gbxIN1041.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    // Moved to the top because the input group it replaces is hidden.
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(8, 4);
                    gbxFormOverrideMsg.BringToFront();
                    // Runs before the constructor would add the save button, so it hides
                    // UltraButtons already present directly on the control.
                    invisbleButtons(this);
                }                
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                objSendErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
 
            }
        }

        /// <summary>
        /// Looks only at direct children of usrCntrl, not inside group boxes, and matches the exact
        /// type name, so subclasses of UltraButton stay visible.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Requires the control to sit at least seven Parent levels deep under a container
            // holding a control named lblRefundMeterEvent; otherwise this chain throws a
            // NullReferenceException.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Returns a one-row table describing this form's PDF for the host, with the four columns
        /// in the order the row supplies them.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable relPdfDt = new DataTable();
            relPdfDt.Columns.Add("DisplayText");
            relPdfDt.Columns.Add("PdfKey");
            relPdfDt.Columns.Add("TargetLink");
            relPdfDt.Columns.Add("PubInsInd");
            relPdfDt.Rows.Add("IN IT41ES", "IN_IT41ES", "IN_IT41ES.pdf", "0");

            return relPdfDt;
        }

        /// <summary>
        /// Gets the Function used for Dispalying Help ON Index.
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Rows are returned in insertion order as the index of help topics for this form.
            DataTable helpDt = new DataTable();
            helpDt.Columns.Add("FileName");
            helpDt.Rows.Add("640501058");
            helpDt.Rows.Add("640501059");
            helpDt.Rows.Add("640501060");
            helpDt.Rows.Add("640501061");
            helpDt.Rows.Add("640501062");
            helpDt.Rows.Add("640501063");
            helpDt.Rows.Add("640501064");
            helpDt.Rows.Add("640501065");
            helpDt.Rows.Add("640501066");
            helpDt.Rows.Add("640501067");
            helpDt.Rows.Add("640501068");
            helpDt.Rows.Add("640501069");
            helpDt.Rows.Add("640501070");
            helpDt.Rows.Add("640501071");
            helpDt.Rows.Add("640501070");

            return helpDt;
        }

        private void SetPageFocus(object sender, EventArgs e)
        {
            // Moves focus to the header label on a background click.
            lblMainHead.Focus();
        }
        #endregion

        #region GeneralVaribaleMethods

        /// <summary>
        /// To Shows the Help on Index, Set on Screen Focus on Events Window Dispaly (Press enter or click).
        /// </summary>
        public void showHelpOnIndex()
        {
            // Uses the same tag choice as the help menu, but instead of opening a dialog it hands
            // the key to the host.
            string riHelpText = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    riHelpText = ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    riHelpText = ActiveControl.Parent.Tag.ToString().Trim();
                if (riHelpText != "")
                {
                    // A tag of K stores "SHOWHELP#K"; the host reads it after the label move
                    // below.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + riHelpText;
                    // Moving lblIntializeEvent on the seventh ancestor is the signal; the same
                    // depth rule as CalculateRefundMeter applies.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region JALVOTIXControlEvents
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the field on entry and selects its text so typing replaces it.
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.InsetSoft;
            objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            objSender.SelectAll();
            // For editable double masks a zero value is cleared, so " 0.00" parses to 0 and the
            // user starts with an empty field.
            if (objSender.InputMask.IndexOf("double") != -1 && objSender.ReadOnly == false)
            {
                if (objSender.Text.Trim() != "")
                {
                    double Value = Convert.ToDouble(objSender.Text);
                    if (Value == 0)
                    {
                        objSender.Text = "";
                    }
                }
            }
            // Every enter handler ends by pushing the focused control's help key to the host.
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but leaves the background color alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.InsetSoft;
            objSender.SelectAll();
            if (objSender.InputMask.IndexOf("double") != -1 && objSender.ReadOnly == false)
            {
                if (objSender.Text.Trim() != "")
                {
                    double Value = Convert.ToDouble(objSender.Text);
                    if (Value == 0)
                    {
                        objSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Text editors get the inset border and highlight but no zero clearing.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objSender = (UltraTextEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.InsetSoft;
            objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Plain TextBox controls only take the highlight color before help is shown.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objSender = (TextBox)sender;
            objSender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combo editors only change border style before help is shown.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objSender = (UltraComboEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling and, for editable double masks, puts blank or zero input back
        /// to the trimmed NullText, so " 0.00" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
            objSender.Appearance.BackColor = Color.White;
            if (objSender.InputMask.IndexOf("double") != -1 && objSender.ReadOnly == false)
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if (objSender.Text.Trim() != "")
                {
                    double Value = Convert.ToDouble(objSender.Text);
                    if (Value == 0)
                    {
                        objSender.Text = objSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave but leaves the background color alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
            if (objSender.InputMask.IndexOf("double") != -1 && objSender.ReadOnly == false)
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if (objSender.Text.Trim() != "")
                {
                    double Value = Convert.ToDouble(objSender.Text);
                    if (Value == 0)
                    {
                        objSender.Text = objSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave this skips the ReadOnly test, so read-only double fields
        /// are normalized too.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
            objSender.Appearance.BackColor = Color.White;
            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if (objSender.Text.Trim() != "")
                {
                    double Value = Convert.ToDouble(objSender.Text);
                    if (Value == 0)
                    {
                        objSender.Text = objSender.NullText.Trim();
                    }
                }
            }
            // Validation on leave is skipped while mblnIsBlockValidation is true, which
            // ResetAllErrProMsgs sets on every load.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objSender.Name.ToString());
            }
        }

        /// <summary>
        /// Restores a text editor's border and white background without validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objSender = (UltraTextEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
            objSender.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores a text editor's styling, then validates by control name unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objSender = (UltraTextEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
            objSender.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objSender.Name.ToString());
            }
        }

        /// <summary>
        /// Restores a plain TextBox background without validation.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objSender = (TextBox)sender;
            objSender.BackColor = Color.White;
        }

        /// <summary>
        /// Restores a plain TextBox background, then validates by control name unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objSender = (TextBox)sender;
            objSender.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objSender.Name.ToString());
            }
        }

        /// <summary>
        /// Restores a combo editor's border without validation.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objSender = (UltraComboEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores a combo editor's border, then validates by control name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objSender = (UltraComboEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objSender.Name.ToString());
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnFNControls = false;
                // Matches by type-name suffix, so any type ending in TextBox counts; a control
                // whose parent is an UltraTextEditor counts as well.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnFNControls = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFNControls = true;
                }
                if (blnFNControls)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor's own arrow handling before the
                        // tab is sent.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // Down sends Tab to move to the next control; Up sends Shift+Tab to
                            // move back.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // GetScrollState(ScrollStateVScrollVisible) tests the vertical scroll flag; paging only scrolls
                        // when a vertical bar is present.
                        if (GetScrollState(ScrollStateVScrollVisible))
                        {
                            // Page keys scroll here only when the focused control sits inside an
                            // UltraTextEditor.
                            if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // AutoScrollPosition reads back as negative offsets but is set
                                    // with positive ones; scrolled 100 px down it reads (0, -100),
                                    // and this sets (0, 150).
                                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Index 0 (Yes) shows the amount row; No or no selection (-1) hides it without clearing
        /// the text.
        /// </summary>
        private void rdoInIT41ExtInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoInIT41ExtInd.CheckedIndex == 0)
            {
                label1.Visible = true;
                label2.Visible = true;
                txtInIT41ExtElrevan.Visible = true;
            }
            else
            {
                label1.Visible = false;
                label2.Visible = false;
                txtInIT41ExtElrevan.Visible = false;                
            }
        }
        #endregion

        #region scroll

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling happens only while a vertical scrollbar is shown.
            if (GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys scroll 5 px, page keys 50 px, and left and right move 50 px
                    // horizontally.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Horizontal moves negate X the same way and negate the read Y to keep it in place.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is still passed to the base afterwards, so normal dialog-key handling
                // runs after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion sccroll

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only on a masked edit with exactly one right-side button.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objME = (UltraMaskedEdit)ActiveControl;
                if (objME.ButtonsRight.Count == 1)
                {
                    // Runs the default accessibility action of the fourth child of the editor's
                    // first accessible child.
                    objME.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objME = (UltraMaskedEdit)ActiveControl;

                if (objME.ButtonsRight.Count == 1)
                {
                    string strOverrideValue = "";
                    string strOverrideID = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    // The button tag must hold value#id#table#field#parent; a tag containing '#'
                    // with fewer than five parts throws IndexOutOfRangeException.
                    if (objME.ButtonsRight[0].Tag != null)
                    {
                        string strTag = objME.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {

                            string[] Entries = strTag.Split('#');
                            strOverrideValue = Entries[0];
                            strOverrideID = Entries[1];
                            strTableName = Entries[2];
                            strFieldName = Entries[3];
                            strParentID = Entries[4];
                            // Only the first matching override row for that table, field and
                            // parent is queued for deletion.
                            DataTable dtStates = XMLFormConnect.XMLQuery("select in_overrideID from in_override where " +
                                "table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtStates.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtStates.Rows[0]["in_overrideID"].ToString());
                            }
                        }
                        // With no matching row, or a tag without '#', nothing is asked and nothing
                        // is deleted.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew jalvotixWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalvotixWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After deleting, the host is signalled and the screen reloads the
                                // stored values.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Shares the button's path, including the rule that the reload happens only after a
            // clean save.
            cmdSave_Click(sender, e);
        }

        #region Apply Theme
        /// <summary>
        /// Called in the constructor right after InitializeComponent, before the deadline check.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colors are kept for the "DEFAULT" theme; any other theme reassigns them
            // from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                /*Control Properties*/

                //=BorderColor:103;113;156
                txtInIT41ExtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //=MaskLiteralsAppearance.BorderColor:103;113;156

                txtInIT41ExtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //=Roles/Label:BackColor:245;244;247

                lblStateExtInd.BackColor = PribeNia.FromArgb_245_244_247;

                // The dollar-sign label and the caption label follow the same label background
                // role.
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                //=Roles/Header:BackColor:223;216;224

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                //=Roles/Header:ForeColor:88;18;80

                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The warning group's header and text take the same header and label roles as the
                // input group.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own background follows the label role so labels blend into it.
                this.BackColor =PribeNia.FromArgb_245_244_247;               

            }
        }
        #endregion
    }
}
