/*
 * A WinForms user control for the "Schedule A - Additions" screen: nine masked amount boxes backed
 * by the single-row oh_schd_A table. The constructor reads the filing status, themes the controls
 * and loads stored values. It then attaches the shared context menu and a generated save button,
 * and wires focus, arrow-key, double-click and editor-button handlers on the children of
 * gbxWholeBox. Every save path runs VerifyAndSaveCustomerInfo, which validates and then writes
 * seven columns with one UPDATE. Successful saves then call CalculateRefundMeter and
 * LoadStoredValues, so the screen always shows what storage holds. Scratchpad, override and
 * worksheet-link actions save first and stop if mblnErrFlag is set; disposing the control writes
 * the in-memory data to file.
 */
using System;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using System.Data;
using NorsaVo.ZentaNex.FenraZo;

namespace NorsaVo.ZentaNex.FenraZo
{
    #region Barrels of code for Ixletec Schedule A
    public partial class OLTSTOHScheduleA : UserControl
    {
        #region Form Variables and Controls Tooltip         
        /// <summary>
        /// Holds the SQL text most recently built; the constructor and LoadStoredValues both
        /// overwrite it before each query.
        /// </summary>
        string strQueryClause;
        /// <summary>
        /// Reused result table: it holds the filing-status query in the constructor, then the
        /// ind_income row, then the oh_schd_A row in LoadStoredValues.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Cleared at the start of every ValidateInputs call and by ResetAllErrProMsgs. The save,
        /// scratchpad, override and link paths go on only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set true only in the catch blocks of VerifyAndSaveCustomerInfo and LoadStoredValues,
        /// where the control also disposes itself. Nothing in this class sets it back to false, so
        /// later save, scratchpad and override actions on the same instance are skipped.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Stays empty when ind_filing_status returns no rows; otherwise it holds the trimmed value
        /// from the first row.
        /// </summary>
        string FilingStatus="";
        /// <summary>
        /// These three amounts are refreshed by LoadStoredValues from the first ind_income row.
        /// When that table is empty they keep their previous values, which start at 0.00. Only
        /// tax_exempt_int is shown on the screen, in lblLn33aNote.
        /// </summary>
        public double tax_exempt_int = 0.00;
        public double tax_ss_benefits = 0.00;
        public double rrb_pension = 0.00;       
       
        #endregion
        
        #region Default Constructor
        /// <summary>        
        /// Default Constructor        
        /// </summary>
        public OLTSTOHScheduleA()
        {
            // Must run before anything else here, because ApplyTheme and the handler wiring below
            // reach into the designer-created controls, such as
            // txtOhNonLocGovIntDiv.ButtonsRight[0].
            InitializeComponent();
            // Theming is done before values are loaded, so it only recolours borders, images and
            // backgrounds; the text is set afterwards.
            ApplyTheme();
            // The error dialogs raised in VerifyAndSaveCustomerInfo and LoadStoredValues read this
            // global to name the failing control, which here is "OLTSTOHScheduleA".
            BraneNo.gstrControlName = this.Name;
            strQueryClause = "select filing_status from ind_filing_status";
            // The shared XMLFormConnect.XMLQuery entry point runs every read, update and delete in
            // this class and returns a DataTable.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first row is used. An empty table leaves FilingStatus as the empty string.
            if (dtResData.Rows.Count > 0)
            {
                FilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }
            
            // Populate Values from Table          
            LoadStoredValues();
            // Handling TabNavigation while moving to Worksheet
            llblOHMedAccWorksheet1.TabStop = false;
            // Calling JALVOTIX Context menu Procedure in JALVOTIXDskFunction
            JALVOTIXFedContextMenu JALVOTIXFedCntxtMenu = new JALVOTIXFedContextMenu();
            // The shared menu is looked up by item key below. ToolStripItemCollection returns null
            // for an unknown key, so a renamed item would make the following handler lines throw
            // NullReferenceException.
            ContextMenuStrip cntxtMenu = JALVOTIXFedCntxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntxtMenu;
            // Reset reloads from storage and drops any unsaved edits in the boxes.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item stays visible but disabled on this screen, and no Click handler is
            // attached to it here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled =false;
            // Help, override, undo-override, save and scratchpad items each forward to a private
            // handler further down. Most of those handlers act on this.ActiveControl rather than
            // on the menu item that raised the event.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Generate Save Button
            UltraButton ultraBtnSave = JALVOTIXFedCntxtMenu.GenerateSaveButton();
            // The shared locateSaveButton helper places the button relative to gbxWholeBox; it is
            // given the button so it can use the button's size.
            ultraBtnSave.Location = OLTSTOHFrmFunction.locateSaveButton(gbxWholeBox, ultraBtnSave);
            // Clicking the button follows the same path as the Save menu item: validate, update,
            // recalculate, reload.
            ultraBtnSave.Click += new EventHandler(cmdSave_Click);
            // txtMiscFedAdd has TabIndex 8, so the button gets 9 and is reached right after the
            // last amount box.
            ultraBtnSave.TabIndex = txtMiscFedAdd.TabIndex + 1;
            // The button is added before the loop below. Its type name matches none of the checked
            // strings, so it gets no enter, leave or arrow-key handlers.
            gbxWholeBox.Controls.Add(ultraBtnSave);

            //changing TabNavigation upon KeyDown of UP Arrow or Down Arrow
            foreach (Control c in this.gbxWholeBox.Controls)
            {
                // These are exact full type-name comparisons. A subclass of any of these types
                // would not match and would get no handlers. Labels and link labels are skipped on
                // purpose.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // Each masked box gets the Up/Down-as-Tab behaviour, whatever buttons it has.
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    // The cast is safe because the type-name check above matched UltraMaskedEdit
                    // exactly.
                    UltraMaskedEdit umeBoxes = (UltraMaskedEdit)c;

                    // txtOhNonMedWithdrawl is the only box with no right-side button, so it takes
                    // this branch.
                    if (umeBoxes.ButtonsRight.Count == 0)
                    {
                        // Plain boxes get the highlighting enter/leave pair, which also clears and
                        // restores zero values.
                        c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                    else if (umeBoxes.ButtonsRight.Count > 0)
                    {
                        // Boxes whose single button has the key "SCRATCH" get the plain pair.
                        // txtOhNonLocGovIntDiv's button is created with no key, so it falls to the
                        // override pair below.
                        if (umeBoxes.ButtonsRight[0].Key == "SCRATCH")
                        {
                            // The seven scratchpad boxes are handled exactly like plain boxes for
                            // focus and zero formatting.
                            c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            // Override-style boxes are never given the yellow background, and
                            // their zero handling skips read-only boxes.
                            c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Any UltraTextEditor child gets the border and background toggle plus the
                    // arrow-key handler; none of its zero handling applies.
                    c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
              
            }

            // Handle LinkLabel for WorkingSheet and General Tabnavigation.
            llblOHMedAccWorksheet1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            // Handling OverRide and ScrachPad button functionalities
            txtOhNonLocGovIntDiv.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Only txtOhNonLocGovIntDiv reacts to its editor button, which opens the override
            // dialog. The scratchpad boxes open the scratchpad on double-click or through the
            // context menu.
            txtOhAddPtEntAddbk.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOhReimColTutExpFeeDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOhLossSalDisp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOhReimPreDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOhDepExpAdj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOhFedIntDivStTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiscFedAdd.DoubleClick += new EventHandler(fnScratchPadValue);

            // Disposal also happens on link navigation and in both error paths, so each of those
            // writes the in-memory data to file through this handler.
            this.Disposed += new EventHandler(OLTSTOHScheduleA_Disposed);  
        }

        /// <summary>
        /// Handling the Disposed event for tabnavigation and other purposes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void OLTSTOHScheduleA_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, whether or not the user saved, so whatever the XML layer
            // holds in memory at that point is written out.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Form Level Functions

        /// <summary>
        /// LinkLabelClickEvent - This function is used to move between the form with same UserControl,
        /// only if none of the fields are invalid REFER QUATEZO - 100104
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // The link moves only after a save attempt; mblnIsExceptionThrown is not checked here,
            // but a failed update already disposes the control.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) 
            {
                LinkLabel objLink = (LinkLabel)sender;
                // The only link here has Tag "WORKSHEETS". A link with a null Tag would throw at
                // ToString().
                if (objLink.Tag.ToString().Trim() != "")
                {
                    // For the worksheet link this produces "LINKCTRL#WORKSHEETS". The text is
                    // uppercased and trimmed, so " worksheets " would give the same value.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
                    // Disposing this control triggers the Disposed handler, which persists data
                    // before the next screen is shown.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Stating SCHEDULES Releated forms to Pub and Ins with order 0
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row of four untyped string columns. The "0" in PubInsInd matches the
            // order 0 named in the summary.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "OH 1040", "1040", "OH_1040.pdf", "0" });
           
            return dt;
        }

        /// <summary>
        /// Fetching all the State HELP INFO
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns one row whose FileName is the fixed help key for this screen.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1001013" });
            return dt;
        }

        /// <summary>
        /// Declaration the Function for TextBoxes with Tabnavigation.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The hard cast throws InvalidCastException if this is wired to anything other than an
            // UltraTextEditor.
            UltraTextEditor umeBox = (UltraTextEditor)sender;
            umeBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            umeBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Declaration the Function for TextBoxes with Tabnavigation.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and white background set by the designer, whatever the box
            // held before entry.
            UltraTextEditor umeBox = (UltraTextEditor)sender;
            umeBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            umeBox.Appearance.BackColor = System.Drawing.Color.White;
            
        }

        /// <summary>
        /// Declaration the Function for TextBoxes with Tabnavigation.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The border changes on every entry. Highlighting, select-all and zero clearing apply
            // only to editable boxes whose mask contains "double".
            UltraMaskedEdit umeBox = (UltraMaskedEdit)sender;
            umeBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (umeBox.InputMask.IndexOf("double") != -1 && !umeBox.ReadOnly)
            {
                umeBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                // SelectAll runs before the zero check, so a non-zero amount is selected and
                // replaced by typing.
                umeBox.SelectAll();
                if (umeBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(umeBox.Text);
                    // For example, a stored " 0.00" parses to 0 and the box is emptied, so the
                    // user types into a blank field instead of around the zero.
                    if (value == 0)
                    {
                        umeBox.Text = ""; 
                    }

                }
            }
            // Help is requested on every entry, including read-only boxes, using the focused
            // control's Tag.
            showHelpOnIndex();
        }

        /// <summary>
        /// Declaration the Function for TextBoxes with Tabnavigation.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Leave undoes Enter: solid border, and a white background only for editable boxes,
            // which are the only ones turned yellow.
            UltraMaskedEdit umeBox = (UltraMaskedEdit)sender;
            umeBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if(!umeBox.ReadOnly)
                umeBox.Appearance.BackColor = System.Drawing.Color.White;
            // Unlike the Enter handler, this runs for read-only boxes too. An empty or zero
            // read-only value is also normalised.
            if (umeBox.InputMask.IndexOf("double") != -1)
            {
                if (umeBox.Text.Trim() == "")
                {
                    // NullText is " 0.00", so an emptied box becomes "0.00" after Trim. A typed
                    // "0" becomes "0.00" by the same path.
                    umeBox.Text = umeBox.NullText.Trim();
                }
                else if (umeBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(umeBox.Text);
                    if (value == 0)
                    {
                        umeBox.Text = umeBox.NullText.Trim();
                    }

                }

            }

        }

        /// <summary>
        /// Managing Tabnavigation on Keydown up or Down Clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The check uses the focused control rather than sender, because a masked box in edit
            // mode can have an embedded child as ActiveControl.
            bool blnMatchCase = false;
            // The Parent test covers an UltraTextEditor whose inner edit control holds focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMatchCase = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMatchCase = true;
            }
            if (blnMatchCase)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor's own arrow-key behaviour before a Tab is sent in
                    // its place.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts Tab to the focused window, so Down moves to the next
                        // control in TabIndex order.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so Up sends Shift+Tab and moves
                        // focus back one control.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }

                }
            }
        }

        /// <summary>
        /// Declaration the Function for TextBoxes with Tabnavigation.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Same as AfterMaskedTextBoxEnter, except that select-all runs even on read-only boxes
            // and no yellow background is applied.
            UltraMaskedEdit umeBox = (UltraMaskedEdit)sender;
            umeBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            umeBox.SelectAll();
            if (umeBox.InputMask.IndexOf("double") != -1 && !umeBox.ReadOnly)
            {
                if (umeBox.Text.Trim() != "")
                {
                    // The same culture-sensitive parse as in the plain handler; unreadable text
                    // throws here as well.
                    double value = Convert.ToDouble(umeBox.Text);
                    if (value == 0)
                    {
                        umeBox.Text = "";
                    }

                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Declaration the Function for TextBoxes with Tabnavigation.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Only the border is restored for every box. The zero-to-NullText change skips
            // read-only boxes, so the loaded text of the read-only override box is left as it is.
            UltraMaskedEdit umeBox = (UltraMaskedEdit)sender;
            umeBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
           
            if (umeBox.InputMask.IndexOf("double") != -1 && !umeBox.ReadOnly)
            {
                if (umeBox.Text.Trim() == "")
                {
                    umeBox.Text = umeBox.NullText.Trim();
                }
                else if (umeBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(umeBox.Text);
                    if (value == 0)
                    {
                        umeBox.Text = umeBox.NullText.Trim();
                    }

                }

            }
        }

        /// <summary>
        /// Function for Scratchpad
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Right to Change Control
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The box is taken from ActiveControl rather than sender, so the context-menu
                // route, whose sender is a menu item, opens the scratchpad for the focused box.
                UltraMaskedEdit targetBox = (UltraMaskedEdit)this.ActiveControl;
                // The box must have exactly one right button keyed "SCRATCH"; txtOhNonLocGovIntDiv
                // and txtOhNonMedWithdrawl never pass this check.
                if (targetBox.ButtonsRight.Count == 1 && targetBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first, so the scratchpad works on stored values. Any
                    // validation or storage failure cancels opening it.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strtableName = "";
                        string strControlName = "";
                        string FormTag = "";
                        string strColumName = "";
                        string strLineName = "";
                        // A tag must have at least five '#'-separated parts, or the indexing below
                        // throws IndexOutOfRangeException. For txtOhAddPtEntAddbk the parts are
                        // "OH Schedules A", the line text, "oh_schd_A", "oh_add_pt_ent_addbk" and
                        // "1001", passed to the scratchpad in that order.
                        string[] splitPart = targetBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strtableName = splitPart[0];
                        strControlName = splitPart[1];
                        FormTag = splitPart[2];
                        strColumName = splitPart[3];
                        strLineName = splitPart[4];
                        // The first argument is the fixed lower-case "oh". The five parts keep
                        // their order, whatever the local variable names say.
                        NorsaVo.TalviRel.frmZentaNexScratchPad objscratchpad = new NorsaVo.TalviRel.frmZentaNexScratchPad("oh", strtableName, strControlName, FormTag, strColumName, strLineName);
                        objscratchpad.ShowDialog();
                        // The dialog is modal. Totals are refreshed and boxes reloaded only when
                        // it reports that a calculation is needed, so a cancelled scratchpad
                        // leaves the screen as saved.
                        if (objscratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Save button Function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Recalculation and reload run only after a save with no validation error and no
            // storage exception.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Used for Verify and Save
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate Form Inputs
            ValidateInputs("ALL");
            // When validation sets the flag, nothing is written and callers see mblnErrFlag true.
            if (!mblnErrFlag)
            {
                // The region name is set before the try block, so an error dialog raised by the
                // update reports "OLTSTOHUpdate".
                BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {

                    string _query = "";
                    // The UPDATE has no WHERE clause, so it applies to every row of oh_schd_A.
                    // Each value is the box's current Text in single quotes.
                    _query = "update oh_schd_A set ";
                    // Seven columns are written. The read-only oh_non_loc_gov_int_div and
                    // oh_non_med_withdrawl columns are never written from this screen.
                    _query = _query + "oh_add_pt_ent_addbk='" + txtOhAddPtEntAddbk.Text + "'";
                    _query = _query + ",oh_reim_col_tut_exp_fee_ded='" + txtOhReimColTutExpFeeDed.Text + "'";
                    _query = _query + ",oh_loss_sal_disp='" + txtOhLossSalDisp.Text + "'";
                    _query = _query + ",oh_reim_pre_ded='" + txtOhReimPreDed.Text + "'";
                    _query = _query + ",oh_dep_exp_adj='" + txtOhDepExpAdj.Text + "'";
                    _query = _query + ",oh_fed_int_div_st_tax='" + txtOhFedIntDivStTax.Text + "'";
                    _query = _query + ",oh_misc_fed_inc='" + txtMiscFedAdd.Text + "'";

                    // The returned table is discarded; only an exception signals failure.
                    XMLFormConnect.XMLQuery(_query);

                }
                catch (Exception exc)
                {
                    // On failure the flag blocks later save-based actions, the error dialog is
                    // shown modally, and the control disposes itself, which also triggers the file
                    // flush.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Validate Input fields procedure
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // The error table has ErrMessage and ErrType columns; the dialog below is shown only
            // when that table has rows.
            DataTable dtForErrormsg = new DataTable();
            dtForErrormsg.Columns.Add("ErrMessage");
            dtForErrormsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // This clears the flag on every call, so each validation starts clean, whatever
            // earlier calls found.
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
            }

            // verify error detail table and show user the errors if data found             
            if (mblnErrFlag && dtForErrormsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The summary dialog shows only when the flag is set, rows exist and the check is
                // "ALL". It is labelled with "OH" and "Schedule A".
                NorsaVo.TalviRel.valvaNix objError = new NorsaVo.TalviRel.valvaNix("OH", "Schedule A", dtForErrormsg);
                objError.ShowDialog();
                // If the user chooses to continue, the flag is cleared so the calling save
                // proceeds despite the listed errors.
                if (objError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// OverRide Button Click Type one Function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Runs only for txtOhNonLocGovIntDiv's editor button. The screen is saved first, and
            // the override is skipped if that save failed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strformTag = "";
                string strcontrolName = "";
                string strtableName = "";
                string strvariableName = "";
                string strlineNumber = "";
                // Here the box comes from sender, unlike the scratchpad and undo handlers, which
                // read ActiveControl.
                UltraMaskedEdit objumeOverride = (UltraMaskedEdit)sender;
                // For txtOhNonLocGovIntDiv the tag splits into "1040SCHA", the line text,
                // "oh_schd_A", "oh_non_loc_gov_int_div" and "1001". Fewer than five parts would
                // throw here.
                string[] tagspliter = objumeOverride.ButtonsRight[0].Tag.ToString().Split('#');
                strformTag = tagspliter[0];
                strcontrolName = tagspliter[1];
                strtableName = tagspliter[2];
                strvariableName = tagspliter[3];
                strlineNumber = tagspliter[4];
                // The global is reset before the dialog opens, so the value read afterwards comes
                // only from this dialog.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHOverride objoltfrmOverride = new frmOLTSTOHOverride(strformTag, strcontrolName, strtableName, strvariableName, strlineNumber);
                objoltfrmOverride.ShowDialog();
                // A false value after the dialog closes leads to recalculation and reload. The
                // flag is then cleared again so it does not leak into later warnings.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// OLTSTOHForm Help Space
        /// </summary>        
        private void showHelpOnIndex()
        {
            string strControlName = "";
            // The help key comes from the focused control's Tag, such as "FAQOHSCHALN1". The
            // parent's Tag is used when the control has no Name or no Tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // For example, txtMiscFedAdd has a Name and the Tag "", so strControlName stays
                // empty and no help is requested. Its parent's Tag is not tried because the Tag is
                // not null.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlName != "")
                {
                    // For txtOhNonLocGovIntDiv this sets "SHOWHELP#FAQOHSCHALN1".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    // Moving lblIntializeEvent is the only step taken toward the host after
                    // setting the global. The call needs seven levels of Parent and a control of
                    // that name; otherwise it throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region global functions
        /// <summary>
        /// Retrieve All Stored Values from Table
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared first, so a missing oh_schd_A row leaves the boxes in their
            // cleared state rather than showing stale values.
            OLTSTOHFrmFunction.ClearInputScreen(this);
            // The region name lets an error dialog during loading report "OLTSTOHRetrive".
            BraneNo.gstrRegionName = "OLTSTOHRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("SELECT tax_ss_benefits,rrb_pension,tax_exempt_int FROM ind_income");
                if (dtResData.Rows.Count > 0)
                {
                    // FormatAmount turns the stored text into a double for the public fields.
                    tax_ss_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
                    rrb_pension = BraneNo.FormatAmount(dtResData.Rows[0]["rrb_pension"].ToString());
                    tax_exempt_int = BraneNo.FormatAmount(dtResData.Rows[0]["tax_exempt_int"].ToString());
                }
                // double.ToString() uses the current culture and drops trailing zeros. A value of
                // 0 shows "Note: From 1099INT as federal tax exempt is $0", and 125.5 shows
                // "$125.5", replacing the designer's "$ 0.00".
                lblLn33aNote.Text = "Note: From 1099INT as federal tax exempt is $" + tax_exempt_int.ToString();
                // Ixletec Schedule A

                strQueryClause = "select oh_non_loc_gov_int_div,oh_add_pt_ent_addbk,oh_reim_col_tut_exp_fee_ded,oh_loss_sal_disp,oh_non_med_withdrawl,oh_reim_pre_ded,";
                strQueryClause = strQueryClause + "oh_lum_sum_inc_adj,oh_dep_exp_adj,oh_fed_int_div_st_tax,oh_misc_fed_inc"; 
                strQueryClause = strQueryClause + " from oh_schd_A";
                // Ten columns are read; the nine boxes below take their values from the first row.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {

                    // InputFieldFmtAmount formats each stored value as box text, including the two
                    // read-only boxes that the UPDATE never writes.
                    txtOhNonLocGovIntDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_non_loc_gov_int_div"].ToString());
                    txtOhAddPtEntAddbk.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_add_pt_ent_addbk"].ToString());
                    txtOhReimColTutExpFeeDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_reim_col_tut_exp_fee_ded"].ToString());
                    txtOhLossSalDisp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_loss_sal_disp"].ToString());
                    txtOhNonMedWithdrawl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_non_med_withdrawl"].ToString());
                    txtOhReimPreDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_reim_pre_ded"].ToString());
                    txtOhDepExpAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_dep_exp_adj"].ToString());
                    txtOhFedIntDivStTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_fed_int_div_st_tax"].ToString());
                    txtMiscFedAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_misc_fed_inc"].ToString());
                }


            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objError.ShowDialog();
                this.Dispose();
                // The early return skips the appearance calls below, since the control has just
                // been disposed.
                return;
            }

            // Handling UltraMaskedEdit Override and ScratchPad Fields

            //for non loc gov int
            BraneNo.changeApprIfOverride("oh", "oh_schd_A", "oh_non_loc_gov_int_div", "1001", txtOhNonLocGovIntDiv);
            //for addr pt ent addbk
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_A", "oh_add_pt_ent_addbk", "1001", txtOhAddPtEntAddbk);
            //for reim col tut exp fee ded
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_A", "oh_reim_col_tut_exp_fee_ded", "1001", txtOhReimColTutExpFeeDed);
            //for loss sal disp            
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_A", "oh_loss_sal_disp", "1001", txtOhLossSalDisp);
            // Non medical withdrawl have no scratchpad field
            //for reimbursement
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_A", "oh_reim_pre_ded", "1001", txtOhReimPreDed);
            //for deep exp
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_A", "oh_dep_exp_adj", "1001", txtOhDepExpAdj);
            //for fed ted div
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_A", "oh_fed_int_div_st_tax", "1001", txtOhFedIntDivStTax);
            //for misc fed
            BraneNo.changeApprIfScracthPad("oh", "oh_schd_A", "oh_misc_fed_inc", "1001", txtMiscFedAdd);
            
        }

        /// <summary>
        /// Function to Calculate Refund Procedure is Located in STOH function
        /// </summary>
        private void CalculateRefundMeter()
        {
            // No calculation happens here. The method only moves lblRefundMeterEvent, found seven
            // parents up, to (400, 23), and it throws if that chain or control is absent.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Ressetting Error Messages Procedure
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only the flag is cleared; errproSTOH is not touched here.
            mblnErrFlag = false;
        }

        #region ContextMenu Functions

        /// <summary>
        /// JALVOTIXHelp_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Code for Opening StateHelpScreen
            string strControlName = "";
            // The key is found the same way as in showHelpOnIndex. The dialog gets the focused
            // control's Tag, or its parent's Tag when the control has no Name or no Tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A key containing '#' becomes one row per part, so "A#B" gives two FileName
                    // rows. The FAQ tags used here have no '#' and give one row.
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strHelpName = strControlName.Split('#');
                        for (int intHelpName = 0; intHelpName < strHelpName.Length; intHelpName++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelpName[intHelpName] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strControlName });

                    // The help dialog is modal and is given "OH" with the file-name table.
                    NorsaVo.TalviRel.frmHelpShow oltfrmOverRideScreenHelp = new NorsaVo.TalviRel.frmHelpShow("OH", dtHelp);
                    oltfrmOverRideScreenHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// JALVOTIXResetScreen_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset rereads storage only; no save, validation or recalculation runs.
            LoadStoredValues();
        }

        /// <summary>
        /// JALVOTIXDeleteScreen_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation result is read from the global BraneNo.gblnWarningConfirmInd after
            // the modal dialog closes.
            NorsaVo.TalviRel.talsaNorNew objWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // All oh_schd_A rows and this table's scratchpad entries are removed. The screen
                // is then cleared, totals refreshed and the empty state reloaded.
                XMLFormConnect.XMLQuery("delete from oh_schd_A");
                XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_schd_A'");
                OLTSTOHFrmFunction.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// JALVOTIXDoOveride_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only a focused masked box with exactly one right button qualifies. That includes the
            // scratchpad boxes as well as the override box.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit targetBox = (UltraMaskedEdit)this.ActiveControl;
                if (targetBox.ButtonsRight.Count == 1)
                {
                    // The button is pressed through the accessibility tree: child 3 of child 0.
                    // This relies on the editor's accessibility layout, and a missing child would
                    // make GetChild return null and throw.
                    AccessibleObject objAccessRight = this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3);
                    objAccessRight.DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// JALVOTIXUndoOverride_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit targetBox = (UltraMaskedEdit)this.ActiveControl;
                if (targetBox.ButtonsRight.Count == 1)
                    if (targetBox.ButtonsRight[0].Tag != null)
                    {
                        // These start empty so that a tag without '#' leaves no lookup values and
                        // the undo does nothing.
                        string strControlName, strFormTag, strTableName, strFieldName, strJoin;
                        strControlName = strFormTag = strTableName = strFieldName = strJoin = "";
                        string strtagvalue = targetBox.ButtonsRight[0].Tag.ToString();
                        // Collects override IDs to delete; with the lookup below it holds at most
                        // one row.
                        DataTable dtUndoOverride = new DataTable("RecForDel");
                        dtUndoOverride.Columns.Add("StOverrideID");
                        if (strtagvalue.IndexOf('#') != -1)
                        {
                            string[] splitPart = strtagvalue.Split('#');
                            strFormTag = splitPart[0];
                            strControlName = splitPart[1];
                            strTableName = splitPart[2];
                            strFieldName = splitPart[3];
                            strJoin = splitPart[4];
                            // The table, field and parent values come from tag parts 3, 4 and 5.
                            // For txtOhNonLocGovIntDiv these are "oh_schd_A",
                            // "oh_non_loc_gov_int_div" and "1001".
                            DataTable dtForOvrd = XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strJoin + "'");
                            if (dtForOvrd.Rows.Count > 0)
                            {
                                // Only the first matching override ID is kept.
                                dtUndoOverride.Rows.Add(new object[] { dtForOvrd.Rows[0]["oh_overrideID"].ToString() });
                            }
                        }

                        // With no matching override, no confirmation is shown and nothing changes.
                        if (dtUndoOverride.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objWarningForm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarningForm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intdelRowNo = 0; intdelRowNo < dtUndoOverride.Rows.Count; intdelRowNo++)
                                {
                                    // Each collected ID is deleted by its own query before the
                                    // refund meter is refreshed and the values reloaded.
                                    XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + dtUndoOverride.Rows[intdelRowNo]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
            }
        }

        /// <summary>
        /// JALVOTIXSaveButton_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to the save button's handler, so both routes behave the same.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// JALVOTIXScratchpad_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The sender is ignored in practice, because fnScratchPadValue works on the focused
            // box.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #endregion

        #region Changing All Text to Passed Theme

        /// <summary>
        /// Apply the Selected Theme
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing changes and the designer's colours and images stay
            // in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // UltraMaskedBox
                txtOhNonLocGovIntDiv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // This and the next line need txtOhNonLocGovIntDiv to keep at least one right
                // button, or ButtonsRight[0] throws. Each box has its own Appearance objects, so a
                // border change affects only that box.
                txtOhNonLocGovIntDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhNonLocGovIntDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtOhAddPtEntAddbk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhAddPtEntAddbk.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtOhReimColTutExpFeeDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhReimColTutExpFeeDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtOhLossSalDisp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhLossSalDisp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtOhNonMedWithdrawl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhNonMedWithdrawl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtOhReimPreDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhReimPreDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtOhDepExpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhDepExpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtOhFedIntDivStTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhFedIntDivStTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMiscFedAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMiscFedAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Labels                

                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                // The line-number labels get both a back and a fore colour; the description and
                // "$" labels only get the back colour.
                lblOhAddPtEntAddbk.BackColor = PribeNia.FromArgb_245_244_247;

                lbl32a.BackColor = PribeNia.FromArgb_245_244_247;
                lbl32a.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOhFedIntDivStTax.BackColor = PribeNia.FromArgb_245_244_247;

                lbl33a.BackColor = PribeNia.FromArgb_245_244_247;
                lbl33a.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOhNonLocGovIntDiv.BackColor = PribeNia.FromArgb_245_244_247;

                lbl31.BackColor = PribeNia.FromArgb_245_244_247;
                lbl31.ForeColor = PribeNia.FromArgb_88_18_80;

                label17.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;

                label28.BackColor = PribeNia.FromArgb_245_244_247;

                lblOhLossSalDisp.BackColor = PribeNia.FromArgb_245_244_247;

                lbl33c.BackColor = PribeNia.FromArgb_245_244_247;
                lbl33c.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOhNonMedWithdrawl.BackColor = PribeNia.FromArgb_245_244_247;

                lbl33d.BackColor = PribeNia.FromArgb_245_244_247;
                lbl33d.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lblOhReimColTutExpFeeDed.BackColor = PribeNia.FromArgb_245_244_247;

                lbl33b.BackColor = PribeNia.FromArgb_245_244_247;
                lbl33b.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                lblOhReimPreDed.BackColor = PribeNia.FromArgb_245_244_247;

                lbl33e.BackColor = PribeNia.FromArgb_245_244_247;
                lbl33e.ForeColor = PribeNia.FromArgb_88_18_80;

                label14.BackColor = PribeNia.FromArgb_245_244_247;

                lblOhDepExpAdj.BackColor = PribeNia.FromArgb_245_244_247;

                lbl33g.BackColor = PribeNia.FromArgb_245_244_247;
                lbl33g.ForeColor = PribeNia.FromArgb_88_18_80;

                label19.BackColor = PribeNia.FromArgb_245_244_247;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                // Only the background is themed for the two note labels, so their red text stays
                // red.
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                
                // Its text is overwritten on every load, but its colours are set only here and in
                // the designer.
                lblLn33aNote.BackColor = PribeNia.FromArgb_245_244_247;

                // User Control
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion   

       
    }
    #endregion
}
