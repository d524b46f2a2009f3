/*
 * Provides a Louisiana S-corporation input screen for two business-activity descriptions, the date
 * of incorporation, the state of incorporation and the parish where property is located, all kept
 * in the la_scorp_schd_i table and reached through XMLFormConnect queries. The constructor fills
 * the combos, loads the stored row, attaches a generated context menu and save button, and hooks
 * focus, wheel and drop-down events. Saving runs ValidateInputs("ALL"), writes every field with
 * one update and repositions a named label on an ancestor form; loading clears the combos and
 * reads row 0 back. Three private flags decide whether saving, reloading and per-field validation
 * run, and BraneNo globals carry region names and dialog results between this control and the
 * dialogs it opens.
 */
using System;
using MessageBox = System.Windows.Forms.MessageBox;
using System.Windows.Forms;
using System.Text;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
	public partial class PELDARIACorpScheduleMN : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// True while one of the hooked combos has its list open. AfterDropDown sets it and
        /// AfterCloseUp clears it, and ComboMouseWheel reads it to decide whether the open list
        /// area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true, and only a full "ALL" check that finds errors sets it back to false. Per-field
        /// checks on leave therefore run only after a save attempt that showed the error dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by every catch block after its error dialog. No shown code clears it, so once it is
        /// set, cmdSave_Click and OverrideButtonClickTypeOne stop reloading for the rest of this
        /// control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Result of the last validation. ResetAllErrProMsgs clears it and each failed check sets
        /// it. The save, summary, link, override and scratch-pad paths all read it to decide
        /// whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
		 
		/// <summary>
		/// The order of the calls matters. Controls must exist before ApplyTheme recolours them.
		/// The combos need their items from IntializeControls before LoadStoredValues runs, because
		/// ClearInputScreen selects index 0 of the parish combo. gstrControlName must be set before
		/// any catch block shows an error dialog that reports it.
		/// </summary>
		public PELDARIACorpScheduleMN()
		{
              
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			//Apply theme to the controls
			ApplyTheme();
            // The error dialog in every catch block reads this global, so it has to name this
            // control before the first query runs.
            BraneNo.gstrControlName = Name;
			//Initialize the input screen
			IntializeControls();
             
			//Load the Stored values & Populate into the textboxes & Checkboxes
			LoadStoredValues();
 
			// At this point it only sets the region name, which LoadStoredValues has already
			// replaced with its own.
			ReloadSummary() ; 
			   
            //Context Menu Options begin
            JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
            // Items are looked up by name just below, so the generated strip must contain all
            // seven keys. A missing key makes the indexer return null and the Click hookup throw.
            ContextMenuStrip menustrip1 = contextmenu.GenerateContextMenu();
            // Assigning the strip here lets a right-click anywhere on the control, including over
            // child controls that have no menu of their own, open it.
            this.ContextMenuStrip = menustrip1;
            // Reset discards unsaved edits by reloading from storage; it does not clear anything
            // that has been saved.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Shows a confirmation, then removes or blanks the schedule data across several
            // tables.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // Both override entries act only when the focused control is an UltraMaskedEdit. No
            // such editor is declared on this screen, so here they have effect only if other code
            // adds one.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            // The menu's save item and the generated button both end in cmdSave_Click, so the two
            // paths behave the same.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            UltraButton btnSave = contextmenu.GenerateSaveButton();
            btnSave.Click += new System.EventHandler(this.cmdSave_Click); ;
            // Places the button 15 px in from the bottom-right corner of the group box. With the
            // designer's 835×662 box and an 80×25 button, for example, it lands at (740, 622).
            btnSave.Name = "cmdSave"; btnSave.Location = new Point(this.gbxStateMain.Width - btnSave.Width - 15, this.gbxStateMain.Height - btnSave.Height - 15);
            // Puts the button after the parish combo, whose TabIndex is 30, in the tab order. The
            // button gets 31, so tabbing out of the last field reaches it.
            btnSave.TabIndex = this.cboLaPariPropLoc.TabIndex + 1;
            // The button is added to the group box, not to the UserControl, so its position above
            // is relative to the box.
            this.gbxStateMain.Controls.Add(btnSave);
            //Context Menu Options End

            #region Generic Events

            //3/15/2011: Added an Event for MonthOfYear Combobox
            cboLaScorpMonthIncorp.Enter += new System.EventHandler(AfterInfraComboEnter);
            // The three date combos validate on leave, which runs DateValidation together with any
            // field-specific check. Validation happens only while mblnIsBlockValidation is false.
            cboLaScorpMonthIncorp.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            // MouseWheel goes to ComboMouseWheel, which works out whether the pointer is over the
            // combo or its open list.
            cboLaScorpMonthIncorp.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            // AfterCloseUp and AfterDropDown keep mblnisDropDownShowed in step with the list's
            // open state. ComboMouseWheel relies on that flag.
            cboLaScorpMonthIncorp.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboLaScorpMonthIncorp.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            //3/15/2011: Added an Event for DayOfYear Combobox
            cboLaScorpDayIncorp.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboLaScorpDayIncorp.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboLaScorpDayIncorp.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboLaScorpDayIncorp.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboLaScorpDayIncorp.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            //3/15/2011: Added an Event for YearOfIncorp Combobox 
            cboLaScorpYearIncorp.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboLaScorpYearIncorp.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboLaScorpYearIncorp.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboLaScorpYearIncorp.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboLaScorpYearIncorp.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            //3/15/2011: Added an generic Combo Event
            cboLaPariPropLoc.Enter += new System.EventHandler(AfterInfraComboEnter);
            // The parish combo uses the plain Leave handler, so leaving it only restores the
            // border and never triggers validation. The state combo gets none of these handlers.
            cboLaPariPropLoc.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboLaPariPropLoc.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboLaPariPropLoc.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboLaPariPropLoc.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
          
            #endregion

            //implementing the Dispose event
            this.Disposed += new System.EventHandler(this.DaldaVexSchedBCD_Disposed);

		} 
		#region  " Event Handling Methods "
       
        /// <summary>
        /// Opens the multi-entry summary for the other-increases table. Nothing in the shown code
        /// attaches this handler to a control.
        /// </summary>
        private void cmdSummaryBtn1_Click(object sender, System.EventArgs e)
        {
            // A screen left in error stays in place; the dialog opens only when the last
            // validation passed.
            if (!mblnErrFlag)
            {
                // Cleared before the dialog so that only a change made inside it can set the flag
                // and lead to a recalculation afterwards.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strDisplayFiledName_ForDisplay = new StringBuilder();
                //+++ To be made blank for preventing duplicate entries prompt
                StringBuilder strExcludeFieldName_ForDisplay = new StringBuilder();
                // The dialog splits each builder on '#'. The display string is the table name
                // followed by its columns; the exclude and value strings hold only separators,
                // meaning no entries.
                StringBuilder strValFieldName_ForDisplay = new StringBuilder();
                //End Here
                StringBuilder strCaption_ForDisplay = new StringBuilder();
                // Passed empty, with only its Display and Value columns defined, so the dialog has
                // no default field values.
                System.Data.DataTable dtDefFieldVal = new System.Data.DataTable();
                dtDefFieldVal.Columns.Add("Display");
                dtDefFieldVal.Columns.Add("Value");


                // Reads as table la_scorp_schd_m_othinc with the description and amount columns;
                // the trailing '#' ends the list.
                strDisplayFiledName_ForDisplay.Append("la_scorp_schd_m_othinc#la_scorp_other_inc_descp#la_scorp_other_inc_elrevan#");
                strExcludeFieldName_ForDisplay.Append("##");
                strValFieldName_ForDisplay.Append("####");
                // First part is the window title, second the grid label; the empty parts after it
                // carry no filter.
                strCaption_ForDisplay.Append("Schedule M : Other increases#Other increases###");

                frmPELDARIAMultiEntrySummary objfrm1 = new frmPELDARIAMultiEntrySummary(strDisplayFiledName_ForDisplay, strExcludeFieldName_ForDisplay, strValFieldName_ForDisplay, strCaption_ForDisplay, dtDefFieldVal);
                objfrm1.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    // Recalculates only when the dialog reported a change through the global flag.
                    CalculateRefundMeter();
                }
                // Always rereads the table, even when nothing changed, so the screen reflects the
                // dialog's final state.
                ReloadAdditionSummary();
                // Cleared again so a later tab change does not act on a value left over from this
                // dialog.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same flow as cmdSummaryBtn1_Click but for the other-decreases table, using
        /// ReloadAdditionSummary2. It is likewise not attached in the shown code.
        /// </summary>
        private void cmdSummaryBtn2_Click(object sender, System.EventArgs e)
        {
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strDisplayFiledName_ForDisplay = new StringBuilder();
                //+++ To be made blank for preventing duplicate entries prompt
                StringBuilder strExcludeFieldName_ForDisplay = new StringBuilder();
                StringBuilder strValFieldName_ForDisplay = new StringBuilder();
                //End Here
                StringBuilder strCaption_ForDisplay = new StringBuilder();
                System.Data.DataTable dtDefFieldVal = new System.Data.DataTable();
                dtDefFieldVal.Columns.Add("Display");
                dtDefFieldVal.Columns.Add("Value");


                // Same three-part layout as the increases case, here for la_scorp_schd_m_othdec
                // and its description and amount columns.
                strDisplayFiledName_ForDisplay.Append("la_scorp_schd_m_othdec#la_scorp_other_dec_descp#la_scorp_other_dec_elrevan#");
                strExcludeFieldName_ForDisplay.Append("##");
                strValFieldName_ForDisplay.Append("####");
                strCaption_ForDisplay.Append("Schedule M : Other decreases#Other decreases ###");

                frmPELDARIAMultiEntrySummary objfrm1 = new frmPELDARIAMultiEntrySummary(strDisplayFiledName_ForDisplay, strExcludeFieldName_ForDisplay, strValFieldName_ForDisplay, strCaption_ForDisplay, dtDefFieldVal);
                objfrm1.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadAdditionSummary2();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
       
        /// <summary>
        /// Adds up the amount column of every other-increase row through BraneNo.FormatAmount. With
        /// no rows the loop does not run and the sum stays 0.
        /// </summary>
        private void ReloadAdditionSummary()
        {
            // Names the region that the error dialog reports if the query or the formatting
            // throws.
            BraneNo.gstrRegionName = "PELDARIAINC";
            try
            {
                Double retVal = 0;
                // Selects only the amount column, so the loop reads nothing else.
                DataTable dtDisplayValues = XMLFormConnect.XMLQuery("select la_scorp_other_inc_elrevan from la_scorp_schd_m_othinc");
                for (int i = 0; i < dtDisplayValues.Rows.Count; i++)
                {
                    retVal += BraneNo.FormatAmount(dtDisplayValues.Rows[i]["la_scorp_other_inc_elrevan"].ToString());
                }

            }
            catch (System.Exception ex)
            {
                // On failure, sets the exception flag, shows the error dialog and disposes the
                // control. Disposal raises Disposed, which runs DaldaVexSchedBCD_Disposed.
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                base.Dispose();
            }
        }
        /// <summary>
        /// Mirror of ReloadAdditionSummary for the other-decrease rows, under region "PELDARIADEC".
        /// </summary>
        private void ReloadAdditionSummary2()
        {
            BraneNo.gstrRegionName = "PELDARIADEC";
            try
            {
                Double retVal = 0;
                // Same pattern as the increases query, here against la_scorp_other_dec_elrevan.
                DataTable dtDisplayValues = XMLFormConnect.XMLQuery("select la_scorp_other_dec_elrevan from la_scorp_schd_m_othdec");
                for (int i = 0; i < dtDisplayValues.Rows.Count; i++)
                {
                    retVal += BraneNo.FormatAmount(dtDisplayValues.Rows[i]["la_scorp_other_dec_elrevan"].ToString());
                }

            }
            catch (System.Exception ex)
            {
                // Failure handling matches ReloadAdditionSummary: set the flag, show the dialog,
                // dispose.
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                base.Dispose();
            }

        }
        /// <summary>
        /// Saves the current fields first, then opens the statements summary for the link's type,
        /// but only when that save passed validation.
        /// </summary>
        private void MultipleEntryInputLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The save runs ValidateInputs("ALL"). If it leaves errors, the dialog below never
            // opens.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
            LinkLabel thisLink = (LinkLabel)sender;
            // The link's Tag chooses both the caption and the row filter. A link without a Tag
            // throws here.
            string strType = thisLink.Tag.ToString();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            StringBuilder strDisplayFiledName_ForDisplay = new StringBuilder();
            //+++ To be made blank for preventing duplicate entries prompt
            StringBuilder strExcludeFieldName_ForDisplay = new StringBuilder();
            StringBuilder strValFieldName_ForDisplay = new StringBuilder();
            //End Here
            StringBuilder strCaption_ForDisplay = new StringBuilder();
            System.Data.DataTable dtDefFieldVal = new System.Data.DataTable();
            dtDefFieldVal.Columns.Add("Display");
            dtDefFieldVal.Columns.Add("Value");
            // Same separator layout as the summary buttons, for table la_ccorp_statements with
            // description and amount columns.
            strDisplayFiledName_ForDisplay.Append("la_ccorp_statements#description#amount#");
            strExcludeFieldName_ForDisplay.Append("##");
            strValFieldName_ForDisplay.Append("####");
           
                if (strType == "OTHERADDITIONS")
                {

                    // Embeds a filter in the third part. For Tag "OTHERADDITIONS" the caption
                    // becomes "Schedule D#Other additions to federal taxable
                    // income#type='OTHERADDITIONS'##".
                    strCaption_ForDisplay.Append("Schedule D#Other additions to federal taxable income#type='" + strType + "'##");
                }
                else
                {
                    // Any other Tag value is labelled as subtractions, but the filter still uses
                    // that exact Tag text.
                    strCaption_ForDisplay.Append("Schedule D#Other subtractions#type='" + strType + "'##");
                }

                frmPELDARIAMultiEntrySummary objfrm1 = new frmPELDARIAMultiEntrySummary(strDisplayFiledName_ForDisplay, strExcludeFieldName_ForDisplay, strValFieldName_ForDisplay, strCaption_ForDisplay, dtDefFieldVal);
                objfrm1.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // Unlike the summary buttons, this path reloads the whole screen after the dialog.
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Registered for Disposed in the constructor. It runs on any disposal, including the
        /// base.Dispose() calls in the catch blocks.
        /// </summary>
        private void DaldaVexSchedBCD_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Handlers for numeric masked editors follow a pattern: on entry a zero value is cleared
        /// so typing starts fresh; on leave an empty or zero value is shown as NullText.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curtxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            curtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Only masks containing "double" get the highlight and the zero clearing. Read-only
            // numeric editors keep their look.
            if (curtxtbox.InputMask.IndexOf("double") != -1 && !curtxtbox.ReadOnly)
            {
                curtxtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                curtxtbox.SelectAll();
                if (curtxtbox.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(curtxtbox.Text);
                    if (val == 0)
                    {
                        curtxtbox.Text = "";
                    }
                }
            }
            // Every enter handler ends with this call, which currently does nothing.
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor curtxtbox = (UltraTextEditor)sender;
            curtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            curtxtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox curtxtbox = (TextBox)sender;
            curtxtbox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the normal border and, for editable editors, a white back colour. Numeric
        /// editors then show NullText in place of an empty or zero value.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curtxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            curtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!curtxtbox.ReadOnly) curtxtbox.Appearance.BackColor = System.Drawing.Color.White;
            if (curtxtbox.InputMask.IndexOf("double") != -1)
            {
                if (curtxtbox.Text.Trim() == "")
                {
                    // NullText is trimmed before it is assigned, so surrounding spaces in the
                    // NullText setting never appear.
                    curtxtbox.Text = curtxtbox.NullText.Trim();
                }
                else if (curtxtbox.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(curtxtbox.Text);
                    if (val == 0)
                    {
                        curtxtbox.Text = curtxtbox.NullText.Trim();
                    }
                }

            }
        }
        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, followed by a field-level check while
        /// validation is not blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curtxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            curtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!curtxtbox.ReadOnly) curtxtbox.Appearance.BackColor = System.Drawing.Color.White;
            if (curtxtbox.InputMask.IndexOf("double") != -1)
            {
                if (curtxtbox.Text.Trim() == "")
                {
                    curtxtbox.Text = curtxtbox.NullText.Trim();
                }
                else if (curtxtbox.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(curtxtbox.Text);
                    if (val == 0)
                    {
                        curtxtbox.Text = curtxtbox.NullText.Trim();
                    }
                }

            }
            if (!mblnIsBlockValidation)
            {
                // The editor's Name is the key ValidateInputs compares against. A name that
                // matches no branch checks only the date combos.
                ValidateInputs(curtxtbox.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor curtxtbox = (UltraTextEditor)sender;
            curtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            curtxtbox.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor curtxtbox = (UltraTextEditor)sender;
            curtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            curtxtbox.Appearance.BackColor = System.Drawing.Color.White;
            // Runs only after a full save has shown errors and cleared the block. The call itself
            // sets the block again through ResetAllErrProMsgs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(curtxtbox.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox curtxtbox = (TextBox)sender;
            curtxtbox.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// The two description text boxes would use this handler, but nothing in the shown code
        /// attaches it.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox curtxtbox = (TextBox)sender;
            curtxtbox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(curtxtbox.Name);
            }
        }
        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab inside text-type editors, and makes Page
        /// keys scroll. Nothing in the shown code attaches this handler.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            //// For Smart Tabbing
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnSTab = false;
                // Compares type names by suffix, so subclasses whose names end the same way also
                // qualify. The else branch covers the inner edit box that an UltraTextEditor hosts
                // as a child.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnSTab = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnSTab = true;;
                }
                if (blnSTab)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also moving its caret.
                        // SendKeys then sends Tab, or "+{Tab}" (the plus means Shift) for Up.
                        e.Handled = true;
                        // If down key pressed then move forward like tab else move reverse
                        if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); } else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); };
                    }
                    else
                    {
                        // Page Up and Page Down scroll 50 pixels only for controls inside an
                        // UltraTextEditor and only while a vertical scroll bar is showing.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            //// changing the scroll value to one page down
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, hence the negation. Scrolled 120 px
                                // down, the getter gives (0, -120) and the new position becomes
                                // (0, 170).
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                //// changing the scroll value to one page up
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                // Same conversion in the other direction. From (0, -120) the
                                // position becomes (0, 70), and WinForms clamps it at 0 near the
                                // top.
                                e.Handled = true;
                            }
                        }
                    } 
                }
               ////End Smart Tabbing
            }
           
        }
        /// <summary>
        /// Enter handler for override editors. It always selects all text, but clears a zero value
        /// only in editable numeric editors. Unlike AfterMaskedTextBoxEnter, it leaves the back
        /// colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curtxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            curtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            curtxtbox.SelectAll();
            if (curtxtbox.InputMask.IndexOf("double") != -1 && !curtxtbox.ReadOnly)
            {
                if (curtxtbox.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(curtxtbox.Text);
                    if (val == 0)
                    {
                        curtxtbox.Text = "";
                    }
                }

            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curtxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            curtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Editors that are read-only here keep their text exactly as it is; only editable
            // numeric editors get the NullText substitution.
            if (curtxtbox.InputMask.IndexOf("double") != -1 && !curtxtbox.ReadOnly)
            {
                if (curtxtbox.Text.Trim() == "")
                {
                    curtxtbox.Text = curtxtbox.NullText.Trim();
                }
                else if (curtxtbox.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(curtxtbox.Text);
                    if (val == 0)
                    {
                        curtxtbox.Text = curtxtbox.NullText.Trim();
                    }
                }

            }
        }
        /// <summary>
        /// Every hooked combo switches to an inset border while it has focus. Its Leave handler
        /// switches it back to solid.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor curtxtbox = (UltraComboEditor)sender;
            curtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor curtxtbox = (UltraComboEditor)sender;
            curtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                // Passes the combo's Name, which matches no named branch in ValidateInputs. A
                // leave from a date combo therefore re-runs only DateValidation.
                ValidateInputs(curtxtbox.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor curtxtbox = (UltraComboEditor)sender;
            curtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        //3/15/2011: To keep track of the combobox open status.
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        //3/15/2011: Checks whether the mouse points inside the combobox or its opened dropdown list.
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts as disabled and is enabled once the pointer is shown to be over the closed
            // combo or over its open list.
            bool blnDisableMouseWheel = true;
            UltraComboEditor cbobox = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a 1×1 rectangle at that point
            // tests whether the pointer lies inside the combo.
            if (cbobox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnDisableMouseWheel = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means no explicit width was set, so the combo's own
                // width is used.
                int width = cbobox.DropDownListWidth;
                if (width == 0) width = cbobox.Width;
                // Approximates the open list just below the combo. For the 22 px high date combos
                // with MaxDropDownItems 5, the area is (22 - 2) × 5 = 100 px tall.
                System.Drawing.Rectangle recDropDownList = new System.Drawing.Rectangle(0, cbobox.Height, width, (cbobox.Height - 2) * cbobox.MaxDropDownItems);
                if (recDropDownList.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnDisableMouseWheel = false;
                }
            }

            if (blnDisableMouseWheel)
            {
            }
        }

        #endregion
      
        /// <summary>
        /// Opens the Schedule B input form in "Add" mode with id "0". It recalculates only if that
        /// form set the global flag, and it always clears the flag afterwards.
        /// </summary>
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTLASCorpScheduleB objSTLAInputForm = new frmSTLASCorpScheduleB("Add", "0");
            objSTLAInputForm.ShowDialog();
            // Runs before the recalculation check; today it only resets the region name.
            ReloadSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
         
        /// <summary>
        /// Sets only the region name that any later error dialog reports; it does not reload
        /// anything.
        /// </summary>
        private void ReloadSummary()
        {
            BraneNo.gstrRegionName = "PELDARIAScheduleF";
        }

         
        /// <summary>
        /// Reloads the screen only when the save passed validation and no exception has ever been
        /// recorded. After a failure, the dialog has already disposed the control.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        { 
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
            LoadStoredValues();
            }
        }
        /// <summary>
        /// Main save button click event. Verifies the content of the screen and prepares them for saving. 
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Every check runs in full. Choosing to continue with errors in the error dialog
            // clears mblnErrFlag, so the update below still runs.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                    BraneNo.gstrRegionName = "PELDARIAUpdate";
                    try
                    {
                        #region "SQL Query Properties"

                        string strSqlQuery = "";

                        strSqlQuery = "";
                        // The update has no where clause, so it applies to every row of
                        // la_scorp_schd_i. LoadStoredValues reads back only the first row.
                        strSqlQuery = "update la_scorp_schd_i set ";
                        // Only the two descriptions go through FormatCorpdescription; combo values
                        // are concatenated as they are.
                        strSqlQuery += "la_scorp_nat_busi_acti='" + BraneNo.FormatCorpdescription(txtLaScorpNatBusiActi.Text) + "'";
                        strSqlQuery += ",la_scorp_nat_busi_acti_ew='" + BraneNo.FormatCorpdescription(txtLaScorpNatBusiActiEw.Text) + "'";
                        // The month, day, year and state combos store their Value. A combo with
                        // nothing selected has a null Value, and concatenating null gives an empty
                        // string, so it stores ''.
                        strSqlQuery += ",la_scorp_month_incorp='" + cboLaScorpMonthIncorp.Value + "'";
                        strSqlQuery += ",la_scorp_day_incorp='" + cboLaScorpDayIncorp.Value + "'";
                        strSqlQuery += ",la_scorp_year_incorp='" + cboLaScorpYearIncorp.Value  + "'";
                        strSqlQuery += ",la_state_incorp='" + cboMiScStateIncorp.Value + "'";
                        // The parish combo is saved from Text, matching LoadStoredValues, which
                        // restores it through Text.
                        strSqlQuery += ",la_scorp_pari_prop_loc='" + cboLaPariPropLoc.Text + "'";
                        #endregion

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);     
                        // Runs only after the update succeeded; any exception skips it and goes to
                        // the catch.
                        CalculateRefundMeter();
                    }
                    catch (System.Exception ex)
                    {
                        // Sets the exception flag, which keeps cmdSave_Click from reloading, then
                        // shows the error and disposes the control.
                        mblnIsExceptionThrown = true;
                        draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        objError.ShowDialog();
                        base.Dispose();
                    }
                }
            }
        /// <summary>
        /// Validation is done here on the screen
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            #region "Local Variables"

            // Collects one row per failed check, with message text and a type code. The rows go to
            // the summary dialog only for a full check.
            DataTable dtErrorMessages = new System.Data.DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");
            #endregion

            // Clears every error mark and sets mblnIsBlockValidation to true before checking, so
            // only this call's findings remain. The explicit clear below repeats what the reset
            // already did.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // "ALL" runs every check; a control name runs only the branch with that name.
            if (strCheckName == "ALL" || strCheckName == "txtLaScorpNatBusiActi")
            {
                if (txtLaScorpNatBusiActi.Text.Trim() == "")
                {
                    dtErrorMessages.Rows.Add("Enter the nature of your business activity and specify your principal product for Louisiana", "C");
                    // Reads back the message of the row just added, so the error-provider text
                    // always matches the dialog text.
                    this.errorProvider1.SetError(txtLaScorpNatBusiActi, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLaScorpNatBusiActi.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtLaScorpNatBusiActiEw")
            {
                if (txtLaScorpNatBusiActiEw.Text.Trim() == "")
                {
                    dtErrorMessages.Rows.Add("Enter the nature of your business activity and specify your principal product for Elsewhere", "C");
                    this.errorProvider1.SetError(txtLaScorpNatBusiActiEw, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLaScorpNatBusiActiEw.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Runs on every call, whatever strCheckName is, so leaving any validated control
            // re-marks incomplete or invalid dates.
            DateValidation(this.cboLaScorpDayIncorp, this.cboLaScorpMonthIncorp, this.cboLaScorpYearIncorp);
            
            // The dialog appears only for a full check with a description error. Date errors set
            // mblnErrFlag but add no row here, so they alone block saving without showing the
            // dialog.
            if (mblnErrFlag && dtErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Re-enables per-field validation on leave, which the reset at the start of this
                // method had turned off.
                mblnIsBlockValidation = false;
                valvaNix frm = new valvaNix("LA", "Schedule F and H", dtErrorMessages);
                frm.ShowDialog();
                // Continuing with errors clears all marks and mblnErrFlag, which lets
                // VerifyAndSaveCustomerInfo go on to the update.
                if (frm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Handler for an override button on a masked editor. It saves first and opens the override
        /// form only when the save succeeded.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
            string strFilingID = "";
            string strTableName = "", strTargetAttrib = "", strRegionName = "",strValidateRegionName="";
            UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // The first right-hand button's Tag must hold at least five '#'-separated parts;
            // otherwise the indexing below throws. The parts are filing id, table, attribute,
            // region and validation region.
            string[] strArrTag = thisTextBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
            strFilingID = strArrTag[0];
            strTableName = strArrTag[1];
            strTargetAttrib = strArrTag[2];
            strRegionName = strArrTag[3];
            strValidateRegionName = strArrTag[4];
            // Cleared before the dialog. If the form leaves it false, the screen is recalculated
            // and reloaded.
            BraneNo.gblnCanBypassWarn = false;


            frmPELDARIAOverride objfrm = new frmPELDARIAOverride(strFilingID, strTableName, strTargetAttrib, strRegionName, strValidateRegionName,false);
            objfrm.ShowDialog();
            if (!BraneNo.gblnCanBypassWarn)
            {
                 
                    CalculateRefundMeter();
                    LoadStoredValues();
                 
            }
            // Cleared afterwards so no later code sees this dialog's result.
            BraneNo.gblnCanBypassWarn = false;
            }
        }
             
        /// <summary>
        /// Method provides the related PDF documents
        /// </summary>
        /// <returns>DataTable</returns>
       
        public DataTable GetSTRelatedPDFS()
        {
            // Gives callers a list of related documents, one row per document. Each row has
            // display text, a key, a file name and a "0" indicator.
            DataTable dtRelatedPDF = new DataTable();
            dtRelatedPDF.Columns.Add("DisplayText");
            dtRelatedPDF.Columns.Add("PdfKey");
            dtRelatedPDF.Columns.Add("TargetLink");
            dtRelatedPDF.Columns.Add("PubInsInd");
            dtRelatedPDF.Rows.Add("LA 620", "Show_LA620", "la_scorp_620.pdf", "0");
            dtRelatedPDF.Rows.Add("LA SCHEDULE B-C-D", "Show_LASHBCD", "la_scorp_schd_bcd.pdf", "0");
            return dtRelatedPDF;
        }

        public DataTable GetSTHelpInfo()
        {
            // Gives callers thirteen help file names, one per row, in a single FileName column.
            DataTable dtRelatedHelp = new DataTable();
            dtRelatedHelp.Columns.Add("FileName");
            dtRelatedHelp.Rows.Add("201001046");
            dtRelatedHelp.Rows.Add("201001047");
            dtRelatedHelp.Rows.Add("201001048");
            dtRelatedHelp.Rows.Add("201001049");
            dtRelatedHelp.Rows.Add("201001050");
            dtRelatedHelp.Rows.Add("201001051");
            dtRelatedHelp.Rows.Add("201001052");
            dtRelatedHelp.Rows.Add("201001053");
            dtRelatedHelp.Rows.Add("201001054");
            dtRelatedHelp.Rows.Add("201001055");
            dtRelatedHelp.Rows.Add("201001056");
            dtRelatedHelp.Rows.Add("201001057");
            dtRelatedHelp.Rows.Add("201001058");
            return dtRelatedHelp;
        }

        /// <summary>
        /// Handles arrow and page keys itself, but only while the horizontal scroll bar is visible.
        /// Down and Up scroll 5 px, Page Down and Page Up scroll 50 px vertically, and Right and
        /// Left scroll 50 px horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData) 
       {
           if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible))
           {
               if (keyData == Keys.Next)
               {
                   this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                   // Returning true marks the key as processed, so focus does not move to another
                   // control.
                   return true;
               }
               else if (keyData == Keys.Prior)
               {
                   this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                   return true;
               }
               else if (keyData == Keys.Down)
               {
                   this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                   return true;
               }
               else if (keyData == Keys.Up)//up key
               {
                   this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                   return true;
               }
               else if (keyData == Keys.Right)
               {
                   this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                   return true;
               }
               else if (keyData == Keys.Left)
               {
                   this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                   return true;
               }
               else
                   return base.ProcessDialogKey(keyData);
           }
           else
           {
               return base.ProcessDialogKey(keyData);
           }
        }
#region: Help Screen

        /// <summary>
        /// Every enter handler calls this. It is empty, so entering a control shows no help.
        /// </summary>
        private void showHelpOnIndex()
        {
        }
#endregion
        /// <summary>
        /// Calculate Refund Meter located on NavigationForm
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up and moves the control named lblRefundMeterEvent to
            // (400, 23). This control must be nested at least that deep, and that ancestor must
            // own such a control; otherwise a NullReferenceException is thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Initialization of values on screen
        /// </summary>
        private void IntializeControls()
        {
            //Added 3/15/2011: To provide empty option for the month  of incorporation
            cboLaScorpMonthIncorp.Items.Add("");
            //Added 3/15/2011: To provide empty option for the day of incorporation
            cboLaScorpDayIncorp.Items.Add("");
            //Added 3/15/2011: To provide empty option for the year of incorporation
            cboLaScorpYearIncorp.Items.Add("");
            //To provide empty option for the state of incorporation
            cboMiScStateIncorp.Items.Add("");
            //Added 3/15/2011: To provide empty option for parishes in property located
            cboLaPariPropLoc.Items.Add("");

            //Load the state abbreviations
            System.Data.DataTable dtAvailableState_Abbs = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            // The state combo gets every abbreviation the query returns, upper-cased, after its
            // blank first item.
            for (int i = 0; i < dtAvailableState_Abbs.Rows.Count; i++)
            {
                cboMiScStateIncorp.Items.Add(dtAvailableState_Abbs.Rows[i]["state_abbr"].ToString().ToUpper());

            }
            //Added 3/15/2011: To populate the months of tax year
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12". That gives
                // twelve entries after the blank one.
                cboLaScorpMonthIncorp.Items.Add(i.ToString("0#"));
            }
            //Added 3/15/2011: To populate the days in tax year
            for (int i = 1; i < 32; i++)
            {
                // Adds "01" to "31" for every month. Whether a day is valid for the chosen month
                // is checked later by DateValidation.
                cboLaScorpDayIncorp.Items.Add(i.ToString("0#"));
            }
            // Modified 3/15/2011:Combobox loaded to support incorporation date at 1890
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                // Items are integers counting down. With TaxYear N, the list runs from N + 1 down
                // to 1890, which is N - 1888 entries after the blank.
                cboLaScorpYearIncorp.Items.Add(i);
            }

            //Added 3/15/2011: Load Parishes in AIR'j'
            DataTable dtParishes = XMLConnect.XMLQuery("select la_AIR_PariLoc from ref_la_Sch_AIR_stla");
            for (int i = 0; i < dtParishes.Rows.Count; i++)
            {
                // Each parish name is added exactly as returned, with no trimming or case change.
                cboLaPariPropLoc.Items.Add(dtParishes.Rows[i]["la_AIR_PariLoc"].ToString());
            }
        }

        /// <summary>
        /// Loading of Stored values. Native function, working on latest XML.
        /// </summary>
        private void LoadStoredValues()
        {
            // Only the combos are cleared first. If the query returns no row, the two description
            // boxes keep whatever text they had.
            ClearInputScreen();
            BraneNo.gstrRegionName = "PELDARIARetrive";
            try
            {
                string strSQL = "select ";
                strSQL += "la_scorp_nat_busi_acti,la_scorp_nat_busi_acti_ew,la_scorp_month_incorp,la_scorp_day_incorp,la_scorp_year_incorp,la_state_incorp,la_scorp_pari_prop_loc";
                strSQL += " from la_scorp_schd_i";

                // Only row 0 is used, whatever number of rows the table holds.
                DataTable dtRetrievedInfo = XMLFormConnect.XMLQuery(strSQL);
                if (dtRetrievedInfo.Rows.Count > 0)
                {
                    txtLaScorpNatBusiActi.Text = dtRetrievedInfo.Rows[0]["la_scorp_nat_busi_acti"].ToString().Trim();
                    txtLaScorpNatBusiActiEw.Text = dtRetrievedInfo.Rows[0]["la_scorp_nat_busi_acti_ew"].ToString().Trim();
                    // Month, day and state are restored through Value; year and parish are
                    // restored through Text.
                    cboLaScorpMonthIncorp.Value = dtRetrievedInfo.Rows[0]["la_scorp_month_incorp"].ToString().Trim();
                    cboLaScorpDayIncorp.Value = dtRetrievedInfo.Rows[0]["la_scorp_day_incorp"].ToString().Trim();
                    cboLaScorpYearIncorp.Text = dtRetrievedInfo.Rows[0]["la_scorp_year_incorp"].ToString().Trim();
                    cboMiScStateIncorp.Value = dtRetrievedInfo.Rows[0]["la_state_incorp"].ToString().Trim();
                    cboLaPariPropLoc.Text  = dtRetrievedInfo.Rows[0]["la_scorp_pari_prop_loc"].ToString().Trim();
                   
                }
            }
            catch (System.Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                // Disposes the control after the error dialog. The summary reloads below still run
                // on the disposed control.
                base.Dispose();
            }
           
            //Reloads the Summary Grid
            ReloadSummary();
            //gets the Summary Reports total
            ReloadAdditionSummary();
            // The reload calls run after the try block, so they run whether the retrieval
            // succeeded or failed.
            ReloadAdditionSummary2();
        }

        /// <summary>
        /// Clearing the Input screen values prior to reloading stored MemoryContents
        /// </summary>
        private void ClearInputScreen()
        {
            // Empty strings match the blank first item that IntializeControls adds to each combo.
            cboLaScorpMonthIncorp.Value = "";
            cboLaScorpDayIncorp.Value = "";
            cboLaScorpYearIncorp.Value = "";
            cboMiScStateIncorp.Value = "";
            //Reset the parish selection to the empty option.
            if (cboLaPariPropLoc.Enabled) cboLaPariPropLoc.SelectedIndex = 0; 
            
            // Also sets mblnIsBlockValidation, so a reload turns off per-field validation on leave
            // until the next failed full save.
            ResetAllErrProMsgs();

            
        }

        /// <summary>
        /// Empty all the error provider associated with the fields on the form by setting it to valid state
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here means any caller of the reset, including the
            // continue-with-errors path, lets a save proceed.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // The description boxes report through errorProvider1. The combos report through
            // errproSTLASCorp, whose marks DateValidation also sets.
            txtLaScorpNatBusiActi.BackColor = System.Drawing.Color.White;
            this.errorProvider1.SetError(txtLaScorpNatBusiActi, "");
            txtLaScorpNatBusiActiEw.BackColor = System.Drawing.Color.White;
            this.errorProvider1.SetError(txtLaScorpNatBusiActiEw, "");

            cboLaScorpMonthIncorp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(cboLaScorpMonthIncorp, "");
            cboLaScorpDayIncorp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(cboLaScorpDayIncorp, "");
            cboLaScorpYearIncorp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(cboLaScorpYearIncorp, "");
            cboMiScStateIncorp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(cboMiScStateIncorp, "");
           

        }

        #region Context Menu
        /// <summary>
        /// Opens help for the focused control, using the files named in its Tag or its parent's
        /// Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string scrHelp = "";
            // Help files come from the active control's Tag, or its parent's Tag when the control
            // has no name or no Tag. A '#'-separated Tag opens several help files at once. The date combos
            // carry such a Tag, while the state combo's Tag is empty, so it shows no help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins only when it has a Name; otherwise a non-empty parent
                // Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) scrHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") scrHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (scrHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    frmHelpShow objHelp;
                    // A Tag such as "a#b" adds one row per part. A trailing '#' also adds an empty
                    // file name.
                    if (scrHelp.IndexOf('#') != -1)
                    {
                        string[] strHelp = scrHelp.Split(new char[] { '#' });
                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelp[i]);
                        }
                        objHelp = new NorsaVo.TalviRel.frmHelpShow("LA", dtHelp);
                        objHelp.ShowDialog();
                    }
                    else
                    {
                        dtHelp.Rows.Add(scrHelp);
                        objHelp = new NorsaVo.TalviRel.frmHelpShow("LA", dtHelp);
                        objHelp.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Reloads from storage; ClearInputScreen clears all error marks before the stored values
        /// are read.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
           
        }
        /// <summary>
        /// Deletes the information from the specified Section.
        /// </summary>

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The confirmation dialog reports the choice through BraneNo.gblnWarningConfirmInd,
            // which is read right after it closes.
            NorsaVo.TalviRel.talsaNorNew frmFedEstimateConfirm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule F and H information?", 2);
            frmFedEstimateConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row of the child schedule tables and both other-increase and
                // other-decrease tables.
                XMLFormConnect.XMLQuery("delete from la_scorp_schd_c");
                XMLFormConnect.XMLQuery("delete from la_scorp_schd_b");
                XMLFormConnect.XMLQuery("delete from la_scorp_schd_m_othinc");
                XMLFormConnect.XMLQuery("delete from la_scorp_schd_m_othdec");
                string strSqlQuery = "";

                strSqlQuery = "";
                // The schedule row is kept, but all seven fields are blanked, so a later update
                // still finds it.
                strSqlQuery = "update la_scorp_schd_i set ";
                strSqlQuery +="la_scorp_nat_busi_acti=''";
                strSqlQuery += ",la_scorp_nat_busi_acti_ew=''";
                strSqlQuery += ",la_scorp_month_incorp=''";
                strSqlQuery += ",la_scorp_day_incorp=''";
                strSqlQuery += ",la_scorp_year_incorp=''";
                strSqlQuery += ",la_state_incorp=''";
                strSqlQuery += ",la_scorp_pari_prop_loc=''";
                XMLFormConnect.XMLQuery(strSqlQuery);
                // Removes override and scratch-pad entries linked to tables la_scorp_schd_c and
                // la_scorp_schd_d.
                XMLFormConnect.XMLQuery("delete from la_override where table_name='la_scorp_schd_c'");
                XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name = 'la_scorp_schd_c'");
                XMLFormConnect.XMLQuery("delete from la_override where table_name='la_scorp_schd_d'");
                XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name = 'la_scorp_schd_d'");
                CalculateRefundMeter();
                // The reload shows the blanked fields and the summary sums, now over empty tables.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Works only when the focused control is a masked editor with exactly one right-hand
        /// button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {


            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
                if (thisTextBox.ButtonsRight.Count == 1 && thisTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first. Only mblnErrFlag is checked here, not mblnIsExceptionThrown.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                    string strFilingID = "";
                    string strTableName = "", strTargetAttrib = "", strRegionName = "",strValidateRegionName="";
                    // Same five-part Tag layout as OverrideButtonClickTypeOne: filing id, table,
                    // attribute, region and validation region.
                    string[] strArrTag = thisTextBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                    strFilingID = strArrTag[0];
                    strTableName = strArrTag[1];
                    strTargetAttrib = strArrTag[2];
                    strRegionName = strArrTag[3];
                    strValidateRegionName = strArrTag[4];
                    frmZentaNexScratchPad objfrm = new frmZentaNexScratchPad("la", strFilingID, strTableName, strTargetAttrib, strRegionName, strValidateRegionName);
                    objfrm.ShowDialog();
                    // Recalculates and reloads only when the scratch-pad form says a calculation
                    // is needed.
                    if (objfrm.gblnNeedToCallCalculation)
                    {

                     
                       CalculateRefundMeter();
                       LoadStoredValues();

                        }
                    }
                }
            }

        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
                if (thisTextBox.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessible element reached through child 0
                    // and then child 3 of the editor. This depends on the editor's accessibility
                    // tree keeping that shape.
                    thisTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            // The only context-menu handler here that checks ActiveControl for null before using
            // it.
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
                if (thisTextBox.ButtonsRight.Count == 1)
                {
                    string strElementTag = "", strFilingID = "", strOrderID = "", strTableName = "", strColName = "", strSqlID = "";
                    if (thisTextBox.ButtonsRight[0].Tag != null)
                    {
                        strElementTag = thisTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecordDelete = new DataTable("RecForDel");
                        dtRecordDelete.Columns.Add("StOverrideID");
                        // The Tag parts are read as filing id, order id, table, column and parent
                        // SQL id. A Tag without '#' leaves the delete list empty, so nothing
                        // happens.
                        if (strElementTag.IndexOf('#') != -1)
                        {

                            string[] arrstrTagInfo = strElementTag.Split(new char[] { '#' });
                            strFilingID = arrstrTagInfo[0];
                            strOrderID = arrstrTagInfo[1];                                                     
                            strTableName = arrstrTagInfo[2];
                            strColName = arrstrTagInfo[3];                            
                            strSqlID = arrstrTagInfo[4];
                            // The '&' joins the three conditions in this query dialect; only the
                            // first matching override id is queued.
                            DataTable dtPdfName = XMLFormConnect.XMLQuery("select la_overrideID from la_override where table_name='" + strTableName + "' & field_name='" + strColName + "' & parent_id='" + strSqlID + "'");
                            if (dtPdfName.Rows.Count > 0)
                            {
                                dtRecordDelete.Rows.Add(dtPdfName.Rows[0]["la_overrideID"].ToString());
                            }
                        }
                        if (dtRecordDelete.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmConform = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmConform.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each queued override by id and then recalculates and
                                // reloads. With the single-row lookup above, that is at most one
                                // row.
                                for (int i = 0; i < dtRecordDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from la_override where la_overrideID='" + dtRecordDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// Opens the add form only when the group box has a control named "cmdAdd" and that control
        /// is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.gbxStateMain.Controls["cmdAdd"].Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region " >> JALVOTIX THEMES SUPPORT << "
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colours. Any other theme repaints the same
            // controls from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                // Labels 68 and 67 have a transparent background in the designer, so only their
                // text colour is themed.
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                // Combos get new border and button colours only. Their white back colour and the
                // silver null-text borders keep the designer values.
                cboLaScorpMonthIncorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboLaScorpMonthIncorp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboLaScorpMonthIncorp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboLaScorpDayIncorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboLaScorpDayIncorp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboLaScorpDayIncorp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboLaScorpYearIncorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboLaScorpYearIncorp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboLaScorpYearIncorp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                cboMiScStateIncorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMiScStateIncorp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMiScStateIncorp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                cboLaPariPropLoc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboLaPariPropLoc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboLaPariPropLoc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label71.BackColor = PribeNia.FromArgb_223_216_224;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;              
                // The description text boxes are not themed and keep their white and black
                // designer colours.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        //3/16/2011: Date Validation Function Added
        public void DateValidation(UltraComboEditor strControl1, UltraComboEditor strControl2, UltraComboEditor strControl3)
        {
            // The parameters are day, month and year combos, in that order, as ValidateInputs
            // passes them. All marks are cleared first so each call starts clean.
            strControl1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(strControl1, "");
            strControl2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(strControl2, "");
            strControl3.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(strControl3, "");
            // Index 0 is the blank item and -1 means no selection. If none of the three has a real
            // choice, no date was entered and nothing is checked.
            if (strControl1.SelectedIndex != -1 && strControl1.SelectedIndex != 0 || strControl2.SelectedIndex != -1 && strControl2.SelectedIndex != 0 || strControl3.SelectedIndex != -1 && strControl3.SelectedIndex != 0)
            {
                // Once any part is chosen, every part is required. Choosing only month "03" marks
                // the year with YearErr and the day with DayErr.
                if (strControl3.SelectedIndex == -1 || strControl3.SelectedIndex == 0)
                {
                    errproSTLASCorp.SetError(strControl3, BraneNo.getErrorMessage("YearErr"));
                    strControl3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (strControl2.SelectedIndex == -1 || strControl2.SelectedIndex == 0)
                {
                    errproSTLASCorp.SetError(strControl2, BraneNo.getErrorMessage("MonthErr"));
                    strControl2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (strControl1.SelectedIndex == -1 || strControl1.SelectedIndex == 0)
                {
                    errproSTLASCorp.SetError(strControl1, BraneNo.getErrorMessage("DayErr"));
                    strControl1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Parts left unselected stay 0. In the month-only case, IsValidDate receives (0,
                // 3, 0).
                int dd = 0; int mm = 0; int yy = 0;
                if (strControl1.SelectedIndex != -1 && strControl1.SelectedIndex != 0)
                {
                    // Month and day values are two-digit strings such as "09", which FormatInt
                    // turns into 9. The year value is the integer item itself.
                    dd = BraneNo.FormatInt(strControl1.Value.ToString());
                }
                if (strControl2.SelectedIndex != -1 && strControl2.SelectedIndex != 0)
                {
                    mm = BraneNo.FormatInt(strControl2.Value.ToString());
                }
                if (strControl3.SelectedIndex != -1 && strControl3.SelectedIndex != 0)
                {
                    yy = BraneNo.FormatInt(strControl3.Value.ToString());
                }
                // A result of 0 counts as invalid and colours all three combos. For month "02",
                // day "31" and a chosen year, the year shows DateErr if IsValidDate returns 0.
                if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                {
                    // If the year is the missing part, the year keeps the missing-year message
                    // rather than the general date message.
                    if (strControl3.SelectedIndex == -1 || strControl3.SelectedIndex == 0)
                        errproSTLASCorp.SetError(strControl3, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproSTLASCorp.SetError(strControl3, BraneNo.getErrorMessage("DateErr"));

                    strControl3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    strControl2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    strControl1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

	}
}
