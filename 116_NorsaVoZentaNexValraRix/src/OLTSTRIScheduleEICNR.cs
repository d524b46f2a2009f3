/*
 * Shows four earned-income-credit amounts stored in the ri_eic table, writes them back on save,
 * and signals an enclosing host to recalculate a refund meter. The constructor builds the designer
 * layout, applies theme colours, records the control name in BraneNo, and loads the stored values.
 * It then attaches a shared context menu and a generated Save button, and wires focus and
 * arrow-key handlers. Save validates, runs an update through XMLFormConnect and, only if neither
 * mblnErrFlag nor mblnIsExceptionThrown is set, moves a label on a far ancestor to start the
 * recalculation. Reset, delete and undo-override all end by reloading through LoadStoredValues.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrisaNia;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRIScheduleEICNR : UserControl
    {
        #region Class Variables
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and ValidateInputs; cmdSave_Click,
        /// VerifyAndSaveCustomerInfo and OverrideButtonClickTypeOne all read it before saving or
        /// recalculating.
        /// </summary>
        bool mblnErrFlag = false;                                          // Warning and Error Status verification flag
        /// <summary>
        /// Public so the host can read it; ResetAllErrProMsgs sets it true, and the validation
        /// dialog branch sets it false before showing the message.
        /// </summary>
        public bool mblnIsBlockValidation = false;                         // To block the validations occured due to put focus of the process
        /// <summary>
        /// Set true in the catch blocks of save and load, and nothing in this class sets it back to
        /// false. After one failure, later saves in the same instance skip CalculateRefundMeter.
        /// </summary>
        bool mblnIsExceptionThrown = false;                                // If exception grid is thrown while performing operations it become true
        /// <summary>
        /// Holds the result of the most recent select in LoadStoredValues; only its first row is
        /// read.
        /// </summary>
        private System.Data.DataTable dtResData = null;                    // Returns rows from the string query
        /// <summary>
        /// Shared by save and load; each one starts it with a plain assignment, so no text carries
        /// over from the previous query.
        /// </summary>
        private string strQueryClause = "";
        #endregion

        #region FormLoadFunctions
        /// <summary>
        /// Purpose: Form Constructor        
        /// </summary>
        public OLTSTRIScheduleEICNR()
        {
            // Must run first because ApplyTheme and LoadStoredValues set properties on the
            // designer controls it creates.
            InitializeComponent();
            ApplyTheme();
            // The error dialogs in the catch blocks pass this global, so it must be set before
            // LoadStoredValues can fail.
            BraneNo.gstrControlName = this.Name;
            // Fills the fields from storage. If the load throws, the control disposes itself while
            // still inside its own constructor.
            LoadStoredValues();

            //Create ContextMenu
            JALVOTIXFedContextMenu fedContext = new JALVOTIXFedContextMenu();
            // Each menu item below is looked up by name. A missing name returns null from the
            // Items indexer, and the += then throws NullReferenceException.
            System.Windows.Forms.ContextMenuStrip cmFed = fedContext.GenerateContextMenu();
            this.ContextMenuStrip = cmFed;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);


            //Set Save button attributes during screen load            
            Infragistics.Win.Misc.UltraButton oButton = fedContext.GenerateSaveButton();
            // The button comes from the shared menu generator and is wired to the same save path
            // as the context menu's save item.
            oButton.Click += new EventHandler(cmdSave_Click);
            oButton.Name = "cmdSave"; //HardCoded because it is used in verification of screen actions
            // Position is computed from the group box's existing children, so the button must be
            // placed before it is added to that box.
            oButton.Location = OLTSTRIFunction.locateSaveButton(this.gbxWholeBox, oButton);
            // Puts the button right after the last amount field in tab order.
            oButton.TabIndex = this.txtRiTotEic.TabIndex + 1;
            this.gbxWholeBox.Controls.Add(oButton);

            //Control Events Wire up
            this.txtFlatRate.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtFlatRate.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtFlatRate.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Each handler casts sender to one editor type. The masked handlers must therefore
            // stay on UltraMaskedEdit controls and the Infra handlers on txtFlatRate, or the cast
            // throws InvalidCastException.
            this.txtRiEicCalLn4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtRiEicCalLn4.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtRiEicCalLn4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtRiAlloc7c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtRiAlloc7c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtRiAlloc7c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtRiTotEic.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtRiTotEic.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtRiTotEic.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Flushes XMLFormConnect's in-memory data to file on every disposal, including the
            // self-dispose in the error paths.
            this.Disposed += new EventHandler(OLTSTRIScheduleEICNR_Disposed);
        }

         private void OLTSTRIScheduleEICNR_Disposed(object sender,EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
   

        #region ControlFunctions

        /// <summary>
        /// Purpose: Event for Masked Text Box Enter to Update Control Visibility
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Valid only for UltraMaskedEdit senders; the constructor attaches this handler to the
            // three masked fields.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Each masked field has its own Appearance instance from the designer, so the
            // highlight colour applies to this field alone.
            oMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // At Enter time ActiveControl is the field being entered, so the help lookup uses that
            // field's Tag.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Purpose: Event for Masked Text Box Leave to Update Control Visibility
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oMask.Appearance.BackColor = System.Drawing.Color.White;
            // All three masked fields use the mask {double:11.2}, so the normalising below always
            // runs for them.
            if (oMask.InputMask.IndexOf("double") != -1)
            {
                if (oMask.Text.Trim() == "")
                {
                    oMask.Text = oMask.NullText.Trim();
                }
                else if (Convert.ToDouble(oMask.Text) == 0)
                {
                    oMask.Text = oMask.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Override-style enter: selects all text and blanks a zero value on editable fields, so
        /// typing replaces the value instead of adding to "0.00".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oMask.SelectAll();
            // Read-only fields keep their text; only editable double-mask fields get cleared.
            if (oMask.InputMask.IndexOf("double") != -1 && oMask.ReadOnly == false)
            {
                if (oMask.Text.Trim() != "" && Convert.ToDouble(oMask.Text) == 0)
                {
                    oMask.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Counterpart of the override enter handler: puts "0.00" back into an editable double
        /// field left blank or zero. It does not reset the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (oMask.InputMask.IndexOf("double") != -1 && oMask.ReadOnly == false)
            {
                if (oMask.Text.Trim() == "")
                {
                    oMask.Text = oMask.NullText.Trim();
                }
                else if (Convert.ToDouble(oMask.Text) == 0)
                {
                    oMask.Text = oMask.NullText.Trim();
                }
            }
        }


        /// <summary>
        /// Purpose: Event for Infra Text Box Enter to Update Control Visibility
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Valid only for UltraTextEditor senders; the constructor attaches it only to
            // txtFlatRate.
            Infragistics.Win.UltraWinEditors.UltraTextEditor oMask = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Purpose: Event for Infra Text Box Leave to Update Control Visibility
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the designer look set on enter; the text is left as it is.
            Infragistics.Win.UltraWinEditors.UltraTextEditor oMask = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oMask.Appearance.BackColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// Purpose: Common Event to Change Tab Navigation on Key Up and Down
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnContinue = false;
            // The check is by type-name suffix, so subclasses whose names end the same way also
            // qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContinue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContinue = true;
            }

            if (blnContinue == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on Up or Down itself.
                    // SendKeys then turns Down into Tab and Up into Shift+Tab, so the arrows move
                    // between fields in tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{TAB}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{TAB}");
                    }
                }
            }
        }
        #endregion

        #region CommonFunctions

        /// <summary>
        /// Purpose: Event for Save Button Click
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Save comes first because the recalculation reads the newly stored values. The
            // recalculation is skipped if validation or the write failed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }
 
        /// <summary>
        /// Purpose : Save all information about the form in this function
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // With "ALL", a validation dialog could appear; ValidateInputs also clears mblnErrFlag
            // before it checks.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                try
                {
                    //Update data in DB file                    
                    //Bypassed Warnings are already cleared in ValidateInput Function, so no need to override
                    BraneNo.gstrRegionName = "OLTSTRIUpdate";
                    // Writes the displayed text of all four amounts, including the label
                    // txtRiFedEic. txtFlatRate is not saved; it keeps its designer text "12.5%".
                    strQueryClause = "update ri_eic set "; 
                    strQueryClause = strQueryClause + "ri_fed_eic='" + this.txtRiFedEic.Text + "'";
                    strQueryClause = strQueryClause + ",ri_eic_cal_ln4='" + this.txtRiEicCalLn4.Text + "'";
                    strQueryClause = strQueryClause + ",ri_alloc_7c='" + this.txtRiAlloc7c.Text + "'";
                    strQueryClause = strQueryClause + ",ri_tot_eic='" + this.txtRiTotEic.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception errSave)
                {
                    // On failure: set the flag so cmdSave_Click skips recalculation, show the
                    // error dialog, then dispose the control. The Disposed handler still flushes
                    // memory to file.
                    mblnIsExceptionThrown = true;
                    draveLia oSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errSave.Message.ToString());
                    oSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Purpose: Common function for verification of closing forms and when clicking tree while having errors
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Error Validation Table
            System.Data.DataTable dtErrMessage = new System.Data.DataTable();
            // Error rows would be collected here as message and type pairs for the valvaNix
            // dialog.
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The dialog only appears for a full check when the flag is set and rows exist. If the
            // user chooses to continue, ResetAllErrProMsgs clears the flag so the caller's save
            // goes ahead.
            if (mblnErrFlag && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix oMessage = new valvaNix("RI", "Schedule IIINR", dtErrMessage);
                oMessage.ShowDialog();
                if (oMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region FormSpecificFunctions

        /// <summary>
        /// Purpose: Populate FormLevel PDF List, used by Printing and Audit forms
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Builds a one-row table listing the form's PDF for printing and audit. Rows give
            // display text, key, file name and the public/instruction flag.
            System.Data.DataTable dtPDFTable = new System.Data.DataTable();
            dtPDFTable.Columns.Add("DisplayText");
            dtPDFTable.Columns.Add("PdfKey");
            dtPDFTable.Columns.Add("TargetLink");
            dtPDFTable.Columns.Add("PubInsInd"); // 0 as Public Pdf 1 as Instruction
            dtPDFTable.Rows.Add(new Object[] { "RI 1040NR", "RI1040NR", "RI_1040NR.pdf", "0" });
            return dtPDFTable;
        }

        /// <summary>
        /// Returns a one-column table with a single help file name for this screen.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpTable = new System.Data.DataTable();
            dtHelpTable.Columns.Add("FileName");
            dtHelpTable.Rows.Add(new Object[] { "1001077"});
            return dtHelpTable;
        }

        /// <summary>
        /// Purpose: Help Show on Index
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHlpTag = "";
            // The branch runs if either the active control or its parent has a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag; Convert.ToString turns a null Tag into "",
                // which then blocks the signal below.
                if (this.ActiveControl.Name != "")
                {
                    strHlpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHlpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHlpTag != "")
                {
                    // Example: entering txtRiTotEic sets the global to
                    // "SHOWHELP#FAQRIFRM1040NRLN38". The code then moves lblIntializeEvent on the
                    // seventh ancestor to (296, 23). That ancestor must exist and own a control of
                    // that name, or a NullReferenceException is thrown.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHlpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #region ContextMenu
        /// <summary>
        /// Same Tag lookup as showHelpOnIndex, but opens the help dialog directly instead of
        /// signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHlpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHlpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHlpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHlpTag != "")
                {
                    System.Data.DataTable dtHelpTable = new System.Data.DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    // A Tag holding several keys joined by '#' gives one help row per key; for
                    // example "A#B" gives rows "A" and "B". The Tags set on this screen have no
                    // '#', so they give a single row.
                    if (strHlpTag.IndexOf('#') != -1)
                    {
                        string[] strTagArray = strHlpTag.Split('#');
                        for (int i = 0; i < strTagArray.Length; i++)
                        {
                            dtHelpTable.Rows.Add(new Object[] { strTagArray[i] });
                        }
                    }
                    else
                    {
                        dtHelpTable.Rows.Add(new Object[] { strHlpTag });
                    }
                    frmHelpShow oHelp = new frmHelpShow("RI", dtHelpTable);
                    oHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads from storage, dropping any unsaved changes on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // The dialog reports its answer through the global BraneNo.gblnWarningConfirmInd,
            // which is read right after it closes.
            talsaNorNew oMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule EICNR information?", 2);
            oMessage.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {

                // Zeroes eight ri_eic columns, including four that this screen never shows, so the
                // whole record is reset and not only the visible lines.
                XMLFormConnect.XMLQuery("update ri_eic set " +
                                                  "ri_mul_ln6_ln7a_7b='0'" +
                                                  ",ri_fed_eic='0'" +
                                                  ",ri_eic_cal_ln4='0'" +
                                                  ",ri_eic_cal_ln5='0'" +
                                                  ",ri_eic_cal_ln6='0'" +
                                                  ",ri_ref_eic='0'" +
                                                  ",ri_alloc_7c='0'" +
                                                  ",ri_tot_eic='0'");

                // Removes the stored override for ri_fed_eic along with the zeroed values.
                BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_eic", "ri_fed_eic", "1001");
                // The refund meter is signalled before the reload; the values it reads are already
                // the zeroed ones in storage.
                this.CalculateRefundMeter(); // call to event which does refund meter calcualte based on Line 41 - Last Calculated Value
                this.LoadStoredValues();

            }
        }
        /// <summary>
        /// Saves first, then opens the override dialog only if the save succeeded.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                string strTableName = "";
                string strFieldName = "";
                string strAmount = "";
                string strParentID = "";
                string strLoadScreenName = "";
                // The right button's Tag must hold at least five '#'-separated parts, in this
                // order: table, field, amount, parent ID and screen name. Fewer parts throw
                // IndexOutOfRangeException.
                string[] strValArray = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strTableName = strValArray[0];
                strFieldName = strValArray[1];
                strAmount = strValArray[2];
                strParentID = strValArray[3];
                strLoadScreenName = strValArray[4];

                // Cleared before the dialog, which may set it. If it is still false afterwards,
                // the screen recalculates and reloads. It is cleared again so the next caller
                // starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTRIOverride oOverride = new frmOLTSTRIOverride(strTableName, strFieldName,strAmount,strParentID,strLoadScreenName);
                oOverride.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter(); // call to event which does refund meter calcualte based on Line 41 - Last Calculated Value                
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #endregion

        // Get the saved values on form load
        // and do the things whatever on loading based on the values.
        /// <summary>
        /// Purpose: Retrieve data from the DB and fill the values to the controls.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when ri_eic has no rows, the three masked fields show
            // "0.00". txtRiFedEic is not cleared, so it keeps whatever text it had.
            ClearInputScreen();

            // Marks the load region so the error dialog can report where the failure happened.
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
                try
                {

                    strQueryClause = "select ";
                    // Selects eight columns, but only four are copied into controls below.
                    strQueryClause = strQueryClause + "ri_fed_eic,ri_eic_cal_ln4,ri_eic_cal_ln5,ri_eic_cal_ln6,ri_mul_ln6_ln7a_7b,ri_alloc_7c,ri_ref_eic,ri_tot_eic";

                    strQueryClause = strQueryClause + " from ri_eic";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                
                    // Only the first row is used; any other rows are ignored.
                    if (dtResData.Rows.Count > 0)
                {
                    // Each stored string passes through BraneNo.InputFieldFmtAmount before it is
                    // shown.
                    this.txtRiFedEic.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_fed_eic"].ToString());
                    this.txtRiEicCalLn4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_eic_cal_ln4"].ToString());                                                           
                    this.txtRiAlloc7c.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_alloc_7c"].ToString());
                    this.txtRiTotEic.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tot_eic"].ToString());
                    }
            }
            catch (Exception errRetrive)
            {
                // Same failure handling as save: set the flag, show the error dialog, then dispose
                // the control. This path can run from the constructor as well as from reset,
                // delete and override.
                mblnIsExceptionThrown = true;
                draveLia oSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errRetrive.Message.ToString());
                oSendError.ShowDialog();
                this.Dispose();
            }
        }


        /// <summary>
        /// Purpose: To clear all input fields.
        /// </summary>
        private void ClearInputScreen()
        {
            // NullText is "0.00" for all three masked fields. The label txtRiFedEic has no
            // NullText and is left unchanged.
            this.txtRiEicCalLn4.Text = this.txtRiEicCalLn4.NullText;
            this.txtRiAlloc7c.Text = this.txtRiAlloc7c.NullText;
            this.txtRiTotEic.Text = this.txtRiTotEic.NullText;
        }
        /// <summary>
        /// Purpose: Calls when change of focus and cancel event of warning message
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error state and turns on the block flag that the host can read through
            // mblnIsBlockValidation.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Purpose: After saving the screen value, this event placed the focus to fed refund meter calculate so it will recalc the amount
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent on the seventh ancestor to (400, 23); that move is this
            // method's only effect. The ancestor must exist and own a control of that name, or the
            // call throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); // call to event which does refund meter calcualte based on Line 41 - Last Calculated Value
        }
        /// <summary>
        /// Purpose: Used to format value to remove decimal points as per the instruction need without making it as round
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" all become 0. The null test comes after the "" test, but
            // comparing null with "" is simply false, so no exception is thrown.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Math.Round rounds halves to the nearest even number: 12.49 gives 12, 2.5 gives 2
                // and 3.5 gives 4.
                dblAmount = System.Math.Round(dblAmount);

            }
            return dblAmount;
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Works only when focus is on a masked editor with exactly one right-side button. It
            // then runs the default action of accessibility child 0, grandchild 3, the same as
            // pressing that element.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraMask.ButtonsRight.Count == 1)
                {
                    ultraMask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraMask.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // Here the Tag has five '#'-separated parts: state, control name, table, field
                    // and parent ID. For example, "S#C#T#F#P" gives table T, field F and parent P.
                    if (ultraMask.ButtonsRight[0].Tag != null)
                    {
                        string strWholeQNameVal = ultraMask.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecToDel = new System.Data.DataTable("RecForDel");
                        dtRecToDel.Columns.Add("StOverrideID");
                        if (strWholeQNameVal.IndexOf('#') != -1)
                        {
                            string[] strValArray = strWholeQNameVal.Split('#');
                            string strStateVal = strValArray[0];
                            string strControlName = strValArray[1];
                            strTableName = strValArray[2];
                            strFieldName = strValArray[3];
                            strParentID = strValArray[4];

                            // Only the first returned override ID is queued, so at most one
                            // override row is deleted for each call.
                            System.Data.DataTable dtgetRecordID = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtgetRecordID.Rows.Count > 0)
                            {
                                dtRecToDel.Rows.Add(new Object[] { dtgetRecordID.Rows[0]["ri_overrideID"].ToString() });
                            }
                        }
                        // The confirmation appears only when a matching override was found;
                        // otherwise nothing happens.
                        if (dtRecToDel.Rows.Count > 0)
                        {
                            talsaNorNew oMessage = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oMessage.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecToDel.Rows.Count; i++)
                                {
                                    // Deletes by the queued ID, then recalculates and reloads so
                                    // the screen shows the values without the override.
                                    XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtRecToDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter(); // call to event which does refund meter calcualte based on Line 41 - Last Calculated Value                
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu's sender and arguments on to the Save handler, which ignores both.
            this.cmdSave_Click(sender, e); //Save Data
        }

        /// <summary>
        /// Purpose: Change Backcolor if Theme not equal to Default
        /// </summary>
        public void ApplyTheme()
        {
            // With the default theme the designer colours are kept. Any other theme sets each
            // colour again from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only colours change here. Appearance objects get only their BorderColor, so
                // their white BackColor from the designer stays in every theme.
                txtRiFedEic.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiTotEic.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiTotEic.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRiTotEic.BackColor = PribeNia.FromArgb_245_244_247;
                txtFlatRate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiEicCalLn4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiEicCalLn4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRiEicCalLn4.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRiPercent.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRiFedEic.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiAlloc7c.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiAlloc7c.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRiAlloc7c.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;              
            }
        }


        #endregion

    }
}
