using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using xmlnav=NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    /// <summary>
    /// Used to create the state 650 PG4 filing
    /// </summary>
    public partial class SYVEDEXForm650PG4 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Event to Font Masked Text Box Leave 
        /// </summary>
        /// <param name="sender">the masked text box control</param>
        /// <param name="e">Event arguments</param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Runs when a masked edit loses focus: restores the dashed border and, for numeric
            // masks, swaps a blank or zero entry for the control's null text so the field shows
            // empty rather than a stored zero.
            UltraMaskedEdit lobjUltraMaskedEdit;
            lobjUltraMaskedEdit = ((UltraMaskedEdit)(sender));
            lobjUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (!lobjUltraMaskedEdit.ReadOnly)
            {
                // Read-only fields keep their own back colour; only editable ones are reset to
                // white.
                lobjUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Only masks whose text contains "double" are treated as numeric; any other mask keeps
            // whatever the user typed.
            if (lobjUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (lobjUltraMaskedEdit.Text.Trim() == "")
                {
                    lobjUltraMaskedEdit.Text = lobjUltraMaskedEdit.NullText.Trim();
                    return;
                }
                else if (lobjUltraMaskedEdit.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(lobjUltraMaskedEdit.Text) == 0)
                    {
                        lobjUltraMaskedEdit.Text = lobjUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Event to Font Masked Text Box Leave 
        /// </summary>
        /// <param name="sender">the masked text box control</param>
        /// <param name="e">Event arguments</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Same clean-up as AfterMaskedTextBoxLeave, for override fields, except that read-only
            // fields are skipped entirely and their back colour is never touched.
            UltraMaskedEdit lobjUltraMaskedEdit;
            lobjUltraMaskedEdit = ((UltraMaskedEdit)(sender));
            lobjUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (lobjUltraMaskedEdit.InputMask.IndexOf("double") != -1 && (!lobjUltraMaskedEdit.ReadOnly))
            {
                if (lobjUltraMaskedEdit.Text.Trim() == "")
                {
                    lobjUltraMaskedEdit.Text = lobjUltraMaskedEdit.NullText.Trim();
                    return;
                }
                else if (lobjUltraMaskedEdit.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(lobjUltraMaskedEdit.Text) == 0)
                    {
                        lobjUltraMaskedEdit.Text = lobjUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Event when Infragistics Combo Box Leave, Intient is to Validate the Input
        /// </summary>
        /// <param name="sender">the Infragistics Combo Box control</param>
        /// <param name="e">Event arguments</param>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor lobjInfraEditor;
            lobjInfraEditor = ((UltraComboEditor)(sender));
            ((TextEditorControlBase)(lobjInfraEditor)).BorderStyle = UIElementBorderStyle.Dashed;
            // While mblnIsBlockValidation is set, leaving a combo does not run ValidateInputs, so
            // code that moves focus in bulk can suppress per-field validation.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(lobjInfraEditor.Name);
            }
        }

        /// <summary>
        /// Event to handle Keyboard up and down for Row wise navigation. Called From the Key Down Event of all form
        /// </summary>
        /// <param name="sender">the  control</param>
        /// <param name="e">Event arguments</param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Down and Up move focus like Tab and Shift+Tab; Page Down and Page Up (Next and
            // Prior) scroll the page by 50 pixels. Other keys pass through untouched.
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool lblnValidControl;
                lblnValidControl = false;
                // Controls are matched by type name suffix, so any editor whose class name ends in
                // one of these strings gets the row-wise navigation. The inner edit box of an
                // UltraTextEditor is caught through its parent.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true) || (this.ActiveControl.GetType().Name.EndsWith("TextBox") == true))
                {
                    lblnValidControl = true;
                }
                else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true))
                {
                    lblnValidControl = true;
                }
                if (lblnValidControl == true)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Marking the key handled before sending Tab stops the editor from also
                        // acting on the arrow key, for example moving a caret or changing a value.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) == true)
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, so the Y value is negated. Example: a read Y of
                                // -200 becomes 250 after Page Down and 150 after Page Up.
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo Drop Down Events
        /// </summary>
        /// <param name="sender">The Combo</param>
        /// <param name="e">Event Parameters</param>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Combo Close Up Events
        /// </summary>
        /// <param name="sender">The Combo</param>
        /// <param name="e">Event Parameters</param>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Event Procedures for Calling the Right Button on Text Box as Scratch Pad
        /// </summary>
        /// <param name="sender">The Text</param>
        /// <param name="e">Event Parameters</param>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Only a masked edit whose single right button has the key "SCRATCH" opens the scratch
            // pad; other controls ignore the request.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                xmlnav.frmZentaNexScratchPad lobjScratchpad;
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobjMaskedText1;
                lobjMaskedText1 = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if ((lobjMaskedText1.ButtonsRight.Count == 1 && lobjMaskedText1.ButtonsRight[0].Key == "SCRATCH"))
                {
                    string lblnTableName;
                    string lstrFieldName;
                    string lstrFieldPath;
                    string lstrScratchText;
                    string lblnScratchValue;
                    // Current entries are verified and saved first, and the dialog opens only if
                    // that set no error, so the scratch pad works on stored values.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        lblnTableName = "";
                        lstrFieldName = "";
                        lstrFieldPath = "";
                        lstrScratchText = "";
                        lblnScratchValue = "";
                        // The button tag must hold at least five '#'-separated parts (table,
                        // field, path, text, value); fewer makes the indexing below throw
                        // IndexOutOfRangeException.
                        string[] lstrScratchTagParts = lobjMaskedText1.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        lblnTableName = lstrScratchTagParts[0];
                        lstrFieldName = lstrScratchTagParts[1];
                        lstrFieldPath = lstrScratchTagParts[2];
                        lstrScratchText = lstrScratchTagParts[3];
                        lblnScratchValue = lstrScratchTagParts[4];
                        // Characters 5 and 6 of this control's Name are passed to the dialog, so
                        // the Name must be at least seven characters long or Substring throws.
                        lobjScratchpad = new xmlnav.frmZentaNexScratchPad("AK", lblnTableName, lstrFieldName, lstrFieldPath, lstrScratchText, lblnScratchValue);
                        lobjScratchpad.ShowDialog();
                        // Totals and fields are refreshed only when the scratch pad reports a
                        // change that needs recalculation.
                        if (lobjScratchpad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When Show the Custom PDFS from the Slide on Right Clicking the Mouse, it only list the PDFS on that Form 
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Returns one row per PDF for the right-click PDF list; this page lists only its own
            // form.
            DataTable ldtbPDFS = new DataTable();
            //setup the columns in the data table
            ldtbPDFS.Columns.Add("DisplayText");
            ldtbPDFS.Columns.Add("PdfKey");
            ldtbPDFS.Columns.Add("TargetLink");
            ldtbPDFS.Columns.Add("PubInsInd");

            //Add only the Form PDF, since this PDF is the Instruction for this form only
            // the PdfKey refer the Child Form Or screen name to refer in the Controls section
            // the TargetLink refer the pdf file name
            //and the PubInsInd refer 0 if PDF and 1 if instruction**
            ldtbPDFS.Rows.Add(new[] { "Form 650", "AKF650", "ak_corp_650.pdf", "0" });

            //Return data table to calling process.
            return ldtbPDFS;
        }

        /// <summary>
        /// When Show the Custom Help Menu from the Slide on Right Clicking the Mouse, it only list the Help on topics. 
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns the help index entries for this page's help menu, with one row per file
            // name.
            DataTable ldtbHelpInfo= new DataTable();
            //setup the columns in the data table
            ldtbHelpInfo.Columns.Add("FileName");

            //Assign the help index value
            ldtbHelpInfo.Rows.Add(new[] { "200301053" });

            // Return data table to calling process.
            return ldtbHelpInfo;
        }

        /// <summary>
        /// Load the Index.htm (merge file) and call context sensitive help based on the tag property by the Name for the column or Parent Name for need to go to inner column
        /// </summary>
        private void showHelpOnIndex()
        {
            string lstrIndexNumber;
            lstrIndexNumber = "";
            // Help text comes from the active control's Tag, or from the parent's Tag when the
            // active control has no Name (an inner edit box). If the control has a Name, its own
            // Tag is used even when the parent has one.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    lstrIndexNumber = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    lstrIndexNumber = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (lstrIndexNumber != "")
                {
                    // Help is requested indirectly: the request is stored in a shared static, and
                    // moving the marker label seven parents up is what the host screen reacts to.
                    // The depth of the control tree must match.
                    xmlnav.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lstrIndexNumber;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        //################################## OVERRIDE INLINE DEFINE #################################
        /// <summary>
        /// Event for Overide Button
        /// </summary>
        /// <param name="sender">Calling Control</param>
        /// <param name="e">Event Arugments</param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // As with the scratch pad, the page is saved first and the override dialog opens only
            // when saving raised no error.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                UltraMaskedEdit lobjUltraMaskedEdit;
                string lblnTableName;
                string lblnFieldName;
                string lstrMachineName;
                string lstrText;
                string lstrNumber;
                string lstrCurrentMask;
                string lstrPart;

                lblnTableName = "";
                lblnFieldName = "";
                lstrMachineName = "";
                lstrText = "";
                lstrNumber = "";
                lstrCurrentMask = "";
                lstrPart = "";
                lobjUltraMaskedEdit = ((UltraMaskedEdit)(sender));
                // The override tag uses the same five-part '#' layout as the scratch pad tag, and
                // the editor mask is passed along so the dialog formats its value the same way.
                string[] lstrOverrideTagParts = lobjUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                lblnTableName = lstrOverrideTagParts[0];
                lblnFieldName = lstrOverrideTagParts[1];
                lstrMachineName = lstrOverrideTagParts[2];
                lstrText = lstrOverrideTagParts[3];
                lstrNumber = lstrOverrideTagParts[4];
                // The shared flag is cleared before the dialog so a value left over from an
                // earlier dialog cannot suppress recalculation. It is cleared again afterwards for
                // the next caller.
                xmlnav.BraneNo.gblnCanBypassWarn = false;
                frmSYVEDEXOverride lobjOverrideCalled = new frmSYVEDEXOverride(lblnTableName, lblnFieldName, lstrMachineName, lstrText, lstrNumber, lobjUltraMaskedEdit.InputMask);
                lobjOverrideCalled.ShowDialog();
                // If the dialog left the flag false, the page recalculates and reloads; if it set
                // the flag, no refresh is done.
                if (xmlnav.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                xmlnav.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Event Fires On Help Context Menu click
        /// </summary>
        /// <param name="sender">Any Sender</param>
        /// <param name="e">Event Argument</param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string lstrHelpFileName;
            lstrHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    lstrHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    lstrHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (lstrHelpFileName != "")
                {
                    DataTable ldtbHelpInfo;
                    ldtbHelpInfo = new DataTable();
                    ldtbHelpInfo.Columns.Add("FileName");
                    // A '#'-separated tag yields several help files, one row each. For example,
                    // "a#b" gives the rows "a" and "b".
                    if (lstrHelpFileName.IndexOf('#') != -1)
                    {
                        int llngCounter;
                        string[] lstrHelpFileParts = lstrHelpFileName.Split(new Char[] { '#' });
                        for (llngCounter = 0; llngCounter < lstrHelpFileParts.Length; llngCounter++)
                        {
                            ldtbHelpInfo.Rows.Add(new[] { lstrHelpFileParts[llngCounter] });
                        }
                    }
                    else
                    {
                        ldtbHelpInfo.Rows.Add(new[] { lstrHelpFileName });
                    }
                    xmlnav.frmHelpShow obj;
                    // The same seven-character Name requirement applies as for the scratch pad.
                    obj = new xmlnav.frmHelpShow("AK", ldtbHelpInfo);
                    obj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Event Fires On Reset Context Menu click
        /// </summary>
        /// <param name="sender">Any Sender</param>
        /// <param name="e">Event Argument</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset on a new entry just clears the screen. On an edit it clears and then reloads
            // the saved values, so the reset returns to stored data. Any other action does
            // nothing.
            if ((mstrAction.ToUpper() == "ADD"))
            {
                ClearInputScreen();
            }
            else if ((mstrAction.ToUpper() == "EDIT"))
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Event Fires On Delete Screen Context Menu click
        /// </summary>
        /// <param name="sender">Any Sender</param>
        /// <param name="e">Event Argument</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            xmlnav.talsaNorNew lobjDelete;
            DataTable ldtbDatas;
            // Delete is only offered while the main group box is visible. Confirmation runs
            // through a shared flag set by the warning dialog.
            if (gbxStateMain.Visible == true)
            {
                lobjDelete = new xmlnav.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
                lobjDelete.ShowDialog();
                if (xmlnav.BraneNo.gblnWarningConfirmInd == true)
                {
                    // The page's rows, its override rows and its scratch pad rows are all removed
                    // for the same table, so no overrides or scratch values are left behind for
                    // the deleted data. The results are not used.
                    ldtbDatas = xmlnav.XMLFormConnect.XMLQuery("delete from ak_corp_650_schG");
                    // Delete the override parent_id 0
                    ldtbDatas = xmlnav.XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_650_schG'");
                    // delete the scratchpad info
                    ldtbDatas = xmlnav.XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_650_schG'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Event Fires On Do Override Context Menu click
        /// </summary>
        /// <param name="sender">Any Sender</param>
        /// <param name="e">Event Argument</param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobjMaskedText1;
                lobjMaskedText1 = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (lobjMaskedText1.ButtonsRight.Count == 1)
                {
                    // Fires the editor's right button through accessibility: child 0, child 3 of
                    // the control. This depends on the editor's internal element layout and
                    // triggers the same handler as a click.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Event Fires On Undo Override Context Menu click
        /// </summary>
        /// <param name="sender">Any Sender</param>
        /// <param name="e">Event Argument</param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobjMaskedText1;
                lobjMaskedText1 = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (lobjMaskedText1.ButtonsRight.Count == 1)
                {
                    
                    string lstrTableName;
                    string lstrFieldName;
                    string lstrParentPath;
                    if (lobjMaskedText1.ButtonsRight[0].Tag != null)
                    {
                        string lstrOverrideTagValue;
                        lstrOverrideTagValue = lobjMaskedText1.ButtonsRight[0].Tag.ToString();
                        DataTable ldtbOvrdnIds;
                        ldtbOvrdnIds = new DataTable("RecForDel");
                        ldtbOvrdnIds.Columns.Add("StOverrideID");
                        if (lstrOverrideTagValue.IndexOf('#') != -1)
                        {
                            lstrTableName = "";
                            lstrFieldName = "";
                            lstrParentPath = "";
                            string[] lstrOverrideTagParts = lstrOverrideTagValue.Split(new Char[] { '#' });
                            // For undo, the table, field and parent path are read from tag parts 2
                            // to 4, not parts 0 to 2 as in the override button handler. A tag with
                            // fewer than five parts throws.
                            lstrTableName = lstrOverrideTagParts[2];
                            lstrFieldName = lstrOverrideTagParts[3];
                            lstrParentPath = lstrOverrideTagParts[4];
                            System.Data.DataTable ldtbOverrideIds;
                            // Tag text is concatenated straight into the query, and '&' joins the
                            // conditions in this query syntax. Only the first matching override id
                            // is collected.
                            ldtbOverrideIds = xmlnav.XMLFormConnect.XMLQuery("select ak_overrideID from ak_override where table_name='" + lstrTableName + "' & field_name='" + lstrFieldName + "' & parent_id='" + lstrParentPath + "'");
                            if (ldtbOverrideIds.Rows.Count > 0)
                            {
                                ldtbOvrdnIds.Rows.Add(new[] { ldtbOverrideIds.Rows[0]["ak_overrideID"].ToString() });
                            }
                        }
                        // The confirmation appears only if an override exists for the line; with
                        // none, nothing happens.
                        if (ldtbOvrdnIds.Rows.Count > 0)
                        {
                            xmlnav.talsaNorNew lobjDeleteOverride = new xmlnav.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            lobjDeleteOverride.ShowDialog();
                            if (xmlnav.BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Delete the override parent_id 0
                                int llngCntr;
                                for (llngCntr = 0; llngCntr < ldtbOvrdnIds.Rows.Count; llngCntr++)
                                {
                                    DataTable ldtbCheckOvrdn;
                                    ldtbCheckOvrdn = xmlnav.XMLFormConnect.XMLQuery("delete from ak_override where ak_overrideID='" + ldtbOvrdnIds.Rows[llngCntr]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Event Fires On Save Context Menu click
        /// </summary>
        /// <param name="sender">Any Sender</param>
        /// <param name="e">Event Argument</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save, like delete, acts only while the main group box is visible.
            if (gbxStateMain.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Event Fires On Any Activive control Scratch pad By Control
        /// </summary>
        /// <param name="sender">Any Sender</param>
        /// <param name="e">Event Argument</param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void SYVEDEXForm650PG4_Disposed(object sender, EventArgs e)
        {
            // On dispose, the in-memory form data is written to file, so changes survive after the
            // page closes.
            xmlnav.XMLFormConnect.StoreMemoryContentToFile();
        }
    }
}
