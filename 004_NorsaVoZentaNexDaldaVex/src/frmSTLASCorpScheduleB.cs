/*
 * Edits one la_scorp_schd_b record: a payee name, three amount boxes and two dates, each date
 * split into month, day and year combo boxes. The constructor builds and themes the controls,
 * fills the combo lists, loads the stored row when the action is EDIT, and then adds the context
 * menu, the save and escape buttons and the focus, key and wheel handlers. Saving goes through
 * ValidateInputs("ALL"). In ADD mode it first inserts a row, takes the new ID and switches to
 * EDIT, then writes every field in one update keyed by mstrRecordID. The shared flags mblnErrFlag
 * and mblnIsExceptionThrown decide whether the save button stores memory content to file and
 * closes the form, and whether the scratch pad opens.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class frmSTLASCorpScheduleB : Form
    {
        #region "------------------- Global Variables -------------------"

        /// <summary>
        /// Set by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs;
        /// cmdSave_Click, fnScratchPadValue and FormClosing all read it to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only after a successful save, right before Close, so the FormClosing
        /// handler skips its dispose and flag work on that close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Holds "ADD" or "EDIT", compared after ToUpper so the caller's casing does not matter;
        /// after the first insert it is set to "EDIT" so later saves update the same row instead of
        /// inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the edited row, used in every where clause and passed to the scratch pad and
        /// changeApprIfScracthPad; in ADD mode it keeps the caller's value until an insert returns
        /// a new ID.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// When true, the ...LeaveVerify handlers skip ValidateInputs; ResetAllErrProMsgs sets it
        /// to true, and a failed "ALL" validation sets it back to false so leaving a field
        /// re-validates it.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// One flag shared by all six combos: set when any list drops down and cleared when it
        /// closes, so ComboMouseWheel knows whether to treat the area below the combo as its open
        /// list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set in both catch blocks; while true, cmdSave_Click neither stores to file nor closes
        /// the form.
        /// </summary>
        private System.Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the select statement built in LoadStoredValues.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Result of the last XMLQuery call; the insert path reads the new ID from it and
        /// LoadStoredValues reads the stored row from it.
        /// </summary>
        DataTable dtResData = new DataTable();

        #endregion

        #region "---------------- Constructor/Destuctor ----------------"

        /// <summary>
        /// Action chooses add or edit mode and RecordID names the row to edit. InitializeComponent
        /// must run before ApplyTheme, because the theme writes into the appearances the designer
        /// creates. IntializeControls must run before LoadStoredValues so the combos already hold
        /// list items when the stored month, day and year values are assigned.
        /// </summary>
        public frmSTLASCorpScheduleB(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // This name is later passed to the error dialog in both catch blocks to identify the
            // screen.
            BraneNo.gstrControlName = this.Name;

            // Add or edit mode of the screen.
            mstrAction = Action;
            // Rec ID is used to update the data.
            mstrRecordID = RecordID;
            //Intialize Controls
            IntializeControls();

            //Load the stored values indepent of action.
            LoadStoredValues();

            // Coding to implement right click context menu.
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            // The generated menu is looked up by item name below, so those names must exist in
            // what GenerateContextMenu returns.
            ContextMenuStrip strBtn = objContext.GenerateContextMenu();
            this.ContextMenuStrip = strBtn;
            // Reset re-runs LoadStoredValues, which throws away unsaved edits and shows the stored
            // row again.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // This code will add the save button to the for with default properties.
            UltraButton storeBtn = objContext.GenerateSaveButton();
            // Bottom-right corner of the group box, 15 px in from each edge: with the 535x234 box
            // and a W x H button the location is (520 - W, 219 - H). TabIndex follows the taxable
            // amount box (10), so the button is the 11th stop.
            storeBtn.Name = "cmdSave";
            storeBtn.Location = new Point(gbxStateMain.Width - storeBtn.Width - 15, gbxStateMain.Height - storeBtn.Height - 15);
            storeBtn.TabIndex = this.txtLaScorpTaxableElrevan.TabIndex + 1;
            storeBtn.Click += new System.EventHandler(cmdSave_Click);
            this.gbxStateMain.Controls.Add(storeBtn);

            //TO REUSE EXISTING FORMS (WITH NEW TAX YEAR CHANGES)
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSTLASCorpScheduleB_FormClosing);
            // The payee box uses the plain leave handler, which validates only a control named
            // TXTZIP, so the payee rule is checked only on save or before the scratch pad opens.
            this.txtLaScorpPayeeName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtLaScorpPayeeName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtLaScorpPayeeName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The three amount boxes use the masked enter and leave pair, which clears a zero on
            // entry and puts back "0.00" on exit.
            this.txtLaScorpInstallElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScorpInstallElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScorpInstallElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtLaScorpDueElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScorpDueElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScorpDueElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtLaScorpTaxableElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScorpTaxableElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScorpTaxableElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // All six date combos share one handler set: dotted border while focused, wheel guard,
            // and drop-down tracking for mblnisDropDownShowed.
            this.cboLaScorpMonthIncep.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboLaScorpMonthIncep.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboLaScorpMonthIncep.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboLaScorpMonthIncep.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboLaScorpMonthIncep.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboLaScorpDayIncep.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboLaScorpDayIncep.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboLaScorpDayIncep.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboLaScorpDayIncep.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboLaScorpDayIncep.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboLaScorpYearIncep.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboLaScorpYearIncep.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboLaScorpYearIncep.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboLaScorpYearIncep.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboLaScorpYearIncep.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboLaScorpMonthDue.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboLaScorpMonthDue.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboLaScorpMonthDue.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboLaScorpMonthDue.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboLaScorpMonthDue.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboLaScorpDayDue.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboLaScorpDayDue.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboLaScorpDayDue.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboLaScorpDayDue.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboLaScorpDayDue.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboLaScorpYearDue.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboLaScorpYearDue.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboLaScorpYearDue.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboLaScorpYearDue.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboLaScorpYearDue.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // Double-clicking an amount box opens its scratch pad; fnScratchPadValue acts on the
            // active control, not on sender.
            this.txtLaScorpInstallElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtLaScorpDueElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtLaScorpTaxableElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Making the generated button the CancelButton routes the Esc key to EscapeKeyPress.
            Button escBtn = objContext.GenerateEscapeButton();
            this.Controls.Add(escBtn);
            escBtn.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = escBtn;
        }

        //TO REUSE EXISTING FORMS (WITH NEW TAX YEAR CHANGES)
        private void frmSTLASCorpScheduleB_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // This runs only when the form closes without a successful save. The global
            // return-closing flag is raised around Dispose and lowered afterwards, and the close
            // is cancelled if the last validation left mblnErrFlag set.
            if ((blnIsSaveClicked == false))
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if ((mblnErrFlag))
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Close the edit box if user pressed Escape Key
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Ends the screen without saving and without running any validation.
            this.Dispose();
        }
        #endregion

        #region "-------------- Control - Event - Handlers --------------"

        /// <summary>
        /// Dotted border while focused. For an editable box whose mask contains "double", the
        /// background is highlighted, the text is selected, and a zero value is emptied so typing
        /// starts fresh: " 0.00" parses to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // The masks here are "{double:11.2}", so IndexOf finds "double" in all three amount
            // boxes; a read-only box keeps its look and its value.
            if (((objMaskTxt.InputMask.IndexOf("double")) != -1) & (!objMaskTxt.ReadOnly))
            {
                objMaskTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objMaskTxt.SelectAll();
                //This is to ensure that if Zero is having in controls it will become empty
                //on enter / double click
                if (objMaskTxt.Text.Trim() != "")
                {
                    double dblMaskTextVal = Convert.ToDouble(objMaskTxt.Text);
                    if (dblMaskTextVal == 0)
                    {
                        objMaskTxt.Text = "";
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Only the look changes here: dotted border and highlighted background, with no value
            // handling.
            UltraTextEditor objTxt = (UltraTextEditor)sender;
            objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // A standard TextBox has no border style to switch, so only the background is
            // highlighted.
            TextBox objTxt = (TextBox)sender;
            objTxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }


        /// <summary>
        /// Puts back the solid border, and the white background only when editable. A double box
        /// left blank or at zero gets its trimmed NullText, so both "" and "0" end as "0.00" from "
        /// 0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objMaskTxt.ReadOnly) objMaskTxt.Appearance.BackColor = System.Drawing.Color.White;
            if ((objMaskTxt.InputMask.IndexOf("double")) != -1)
            {
                if (objMaskTxt.Text.Trim() == "")
                {
                    objMaskTxt.Text = objMaskTxt.NullText.Trim();
                }
                else if (objMaskTxt.Text.Trim() != "")
                {
                    double dblMaskTextVal = Convert.ToDouble(objMaskTxt.Text);
                    if (dblMaskTextVal == 0)
                    {
                        objMaskTxt.Text = objMaskTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then validates this control by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objMaskTxt.ReadOnly) objMaskTxt.Appearance.BackColor = System.Drawing.Color.White;
            if ((objMaskTxt.InputMask.IndexOf("double")) != -1)
            {
                if (objMaskTxt.Text.Trim() == "")
                {
                    objMaskTxt.Text = objMaskTxt.NullText.Trim();
                }
                else if (objMaskTxt.Text.Trim() != "")
                {
                    double dblMaskTextVal = Convert.ToDouble(objMaskTxt.Text);
                    if (dblMaskTextVal == 0)
                    {
                        objMaskTxt.Text = objMaskTxt.NullText.Trim();
                    }
                }
            }
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(objMaskTxt.Name);
            }
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor objTxt = (UltraTextEditor)sender;
            objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTxt.Appearance.BackColor = System.Drawing.Color.White;
            // The name is compared in upper case, so only a control named TXTZIP in any casing is
            // validated; for the payee box that uses this handler, leaving only restores the look.
            if (objTxt.Name.ToUpper() == "TXTZIP")
            {
                ValidateInputs(objTxt.Name);
            }
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Restores the look, then validates by control name unless validation is blocked.
            UltraTextEditor objTxt = (UltraTextEditor)sender;
            objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(objTxt.Name);
            }
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Only the background is reset; there is no validation.
            TextBox objTxt = (TextBox)sender;
            objTxt.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Resets the background, then validates by name unless validation is blocked.
            TextBox objTxt = (TextBox)sender;
            objTxt.BackColor = System.Drawing.Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(objTxt.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up. Down and Up move focus like Tab
            // and Shift+Tab; the page keys scroll the form by 50 px.
            if ((((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) || (e.KeyCode == Keys.Next)) || (e.KeyCode == Keys.Prior))
            {
                bool blnIsValidControl = false;

                //To Handle all kind masked textbox controls
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnIsValidControl = true;
                }
                else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                {
                    blnIsValidControl = true;
                }
                if ((blnIsValidControl))
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Marking the key handled stops the editor from also acting on Up or Down;
                        // SendKeys then queues the Tab.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page scrolling applies only when the form shows a vertical scroll bar
                        // and focus sits inside an UltraTextEditor; otherwise the page keys pass
                        // through unhandled.
                        if ((this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible)))
                        {
                            if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // AutoScrollPosition reads back negative offsets but takes
                                    // positive ones, hence the negation. At Y = -100, Page Down
                                    // sets Y to 150, which is 50 px further down; Page Up sets it
                                    // to 50.
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y) + 50));
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y) - 50));
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Dotted border marks the focused combo; AfterInfraComboLeave restores the solid
            // border.
            UltraComboEditor objCbo = (UltraComboEditor)sender;
            objCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor objCbo = (UltraComboEditor)sender;
            objCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            //This flag when set to true when list is shown.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            //This flag when set to false when list is hidden.
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is allowed to act on the combo only when the pointer is over the combo or
            // over its open list. Otherwise focus is sent to the heading label, so scrolling
            // elsewhere does not change the selected month, day or year.
            bool blnCanCloseForm = true;
            //Dont move the focus if the cursor is in the combo.
            UltraComboEditor objCbo = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so testing a 1x1 rectangle against
            // ClientRectangle tells whether the pointer is over the combo itself.
            if ((objCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))))
            {
                blnCanCloseForm = false;
            }
            if ((mblnisDropDownShowed))
            {
                //Dont move the focus if the cursor is in the combo list.
                int intWidth = objCbo.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (intWidth == 0)
                    intWidth = objCbo.Width;
                // The list is taken to sit right below the combo. For a 45x15 combo with 5 visible
                // items the area is x 0..45, y 15..80, with height (15 - 2) * 5 = 65.
                Rectangle rectDropDownList = new Rectangle(0, objCbo.Height, intWidth, ((objCbo.Height) - 2) * objCbo.MaxDropDownItems);
                if (rectDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanCloseForm = false;
                }
            }
            if (blnCanCloseForm == true)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region "-------------- Update - Customer - Info ---------------"

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets both flags. Only a clean pass stores memory content
            // to file and closes, and blnIsSaveClicked is set first so FormClosing skips its
            // unsaved-close branch.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag == true) && !(mblnIsExceptionThrown == true))
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        #endregion

        #region "-------------- Screen - Functions ---------------"

        private void VerifyAndSaveCustomerInfo()
        {
            // Full validation comes first; nothing is written while any rule fails.
            ValidateInputs("ALL");
            if ((mblnErrFlag == false))
            {
                // These globals are set before the write; gstrRegionName also names this step in
                // the error dialog if the write throws.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "DaldaVexUpdate";
                try
                {
                    // In ADD mode an empty row is inserted and its ID read from la_scorp_schd_bID.
                    // If the insert returns no rows, mstrRecordID keeps its old value and the
                    // update below targets that value.
                    if ((mstrAction.ToUpper() == "ADD"))
                    {
                        // if a.id is NOT selected from the Table,then Insert the records into the table
                        dtResData = XMLFormConnect.XMLQuery("insert into la_scorp_schd_b");
                        if ((dtResData.Rows.Count > 0))
                        {
                            mstrRecordID = dtResData.Rows[0]["la_scorp_schd_bID"].ToString().Trim();
                        }
                        // Switching to EDIT means a second save, for example one triggered from
                        // the scratch pad, updates this row instead of inserting another.
                        mstrAction = "EDIT";
                    }
                    string strString = "update la_scorp_schd_b set ";

                    // Only the payee text passes through BraneNo.FixText. The amount boxes use Raw
                    // mode, so their Text is written as typed, and a combo with no selection adds
                    // an empty string because C# string concatenation turns null into "".
                    strString = strString + "la_scorp_payee_name='" + BraneNo.FixText(this.txtLaScorpPayeeName.Text) + "'";
                    strString = strString + ",la_scorp_install_elrevan='" + this.txtLaScorpInstallElrevan.Text + "'";
                    strString = strString + ",la_scorp_due_elrevan='" + this.txtLaScorpDueElrevan.Text + "'";
                    strString = strString + ",la_scorp_taxable_elrevan='" + this.txtLaScorpTaxableElrevan.Text + "'";
                    strString = strString + ",la_scorp_month_incep='" + this.cboLaScorpMonthIncep.Value + "'";
                    strString = strString + ",la_scorp_day_incep='" + this.cboLaScorpDayIncep.Value + "'";
                    strString = strString + ",la_scorp_year_incep='" + this.cboLaScorpYearIncep.Value + "'";
                    strString = strString + ",la_scorp_month_due='" + this.cboLaScorpMonthDue.Value + "'";
                    strString = strString + ",la_scorp_day_due='" + this.cboLaScorpDayDue.Value + "'";
                    strString = strString + ",la_scorp_year_due='" + this.cboLaScorpYearDue.Value + "'";

                    // The update is limited to the current record ID, so every field of that row
                    // is rewritten on each save.
                    strString = strString + " where la_scorp_schd_bID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strString);

                }
                catch (Exception ex)
                {
                    // A failure shows the error dialog with the screen name, the step name, the
                    // file name and the message, then disposes the form; the flag keeps
                    // cmdSave_Click from storing or closing.
                    mblnIsExceptionThrown = true;
                    draveLia expMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    expMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is "ALL" or one control's name. ResetAllErrProMsgs runs first, so even
            // a single-field check clears the marks on every other field and resets mblnErrFlag.
            DataTable dtblErr = new DataTable();
            dtblErr.Columns.Add("ErrMessage");
            dtblErr.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Code Error Provider class
            if (strCheckName == "ALL" || strCheckName == "txtLaScorpPayeeName")
            {
                // The only rule is a non-blank payee after trimming: "   " has length 0 and gets
                // the error text, the error color and mblnErrFlag.
                if (this.txtLaScorpPayeeName.Text.Trim().Length == 0)
                {
                    dtblErr.Rows.Add("Please enter valid name", "C");
                    // The message shown is the one just added to dtblErr, so the table's last row
                    // and the provider's text stay in step.
                    errproSTLASCorp.SetError(this.txtLaScorpPayeeName, dtblErr.Rows[dtblErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtLaScorpPayeeName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // After a failed full check, validation is unblocked so that leaving a field re-checks
            // it and the mark clears once the field is corrected.
            if ((mblnErrFlag == true) && (dtblErr.Rows.Count > 0 && strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
            }
        }
        #endregion

        #region "-------------- Intialize - Controls ---------------"

        private void IntializeControls()
        {
            // Each combo gets a blank first item, so index 0 shows as empty ahead of the real
            // values.
            this.cboLaScorpMonthIncep.Items.Add("");
            this.cboLaScorpDayIncep.Items.Add("");
            this.cboLaScorpYearIncep.Items.Add("");
            this.cboLaScorpMonthDue.Items.Add("");
            this.cboLaScorpDayDue.Items.Add("");
            this.cboLaScorpYearDue.Items.Add("");

            // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12"; months run 01
            // to 12 and days 01 to 31.
            for (int intI = 1; intI < 13; intI++)
            {
                // Month

                this.cboLaScorpMonthIncep.Items.Add(intI.ToString("0#"));
                this.cboLaScorpMonthDue.Items.Add(intI.ToString("0#"));
            }
            for (int intI = 1; intI < 32; intI++)
            {
                this.cboLaScorpDayIncep.Items.Add(intI.ToString("0#"));
                this.cboLaScorpDayDue.Items.Add(intI.ToString("0#"));
            }
            // Years are added as integers, newest first, from TaxYear + 2 down to 1890; for
            // TaxYear 2015 that is 2017 to 1890, or 128 years after the blank item.
            for (int intI = (BraneNo.TaxYear + 2); intI >= 1890; intI--)
            {
                this.cboLaScorpYearIncep.Items.Add(intI);
                this.cboLaScorpYearDue.Items.Add(intI);
            }
        }


        /// <summary>
        /// Loads the stored values of the record into the controls.
        /// </summary>
        /// <remarks></remarks>
        private void LoadStoredValues()
        {
            // Clearing first means ADD mode, a missing row or a failed query all leave blank
            // controls and no error marks.
            ClearInputScreen();
            if ((mstrAction.ToUpper() == "EDIT"))
            {
                // Names this step for the error dialog if the select fails.
                BraneNo.gstrRegionName = "PELDARIARetrive";
                try
                {
                    strQueryClause = "select la_scorp_payee_name,la_scorp_month_incep,la_scorp_day_incep,la_scorp_year_incep,la_scorp_month_due,la_scorp_day_due,";
                    strQueryClause = strQueryClause + "la_scorp_install_elrevan,la_scorp_due_elrevan,la_scorp_year_due,la_scorp_taxable_elrevan";
                    strQueryClause = strQueryClause + " from la_scorp_schd_b where la_scorp_schd_bID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // Only the first matching row is used. Combo values are assigned as strings,
                    // and the three amounts go through BraneNo.InputFieldFmtAmount before display.
                    if ((dtResData.Rows.Count > 0))
                    {
                        //Values that are stored in the tables
                        this.txtLaScorpPayeeName.Text = dtResData.Rows[0]["la_scorp_payee_name"].ToString().Trim();
                        this.cboLaScorpMonthIncep.Value = dtResData.Rows[0]["la_scorp_month_incep"].ToString();
                        this.cboLaScorpDayIncep.Value = dtResData.Rows[0]["la_scorp_day_incep"].ToString();
                        this.cboLaScorpYearIncep.Value = dtResData.Rows[0]["la_scorp_year_incep"].ToString();
                        this.cboLaScorpMonthDue.Value = dtResData.Rows[0]["la_scorp_month_due"].ToString();
                        this.cboLaScorpDayDue.Value = dtResData.Rows[0]["la_scorp_day_due"].ToString();
                        this.cboLaScorpYearDue.Value = dtResData.Rows[0]["la_scorp_year_due"].ToString();
                        this.txtLaScorpInstallElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_install_elrevan"].ToString().ToString()).ToString();
                        this.txtLaScorpDueElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_due_elrevan"].ToString().ToString()).ToString();
                        this.txtLaScorpTaxableElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_taxable_elrevan"].ToString().ToString()).ToString();
                    }

                }
                catch (Exception ex)
                {
                    // Same handling as the save failure: the flag blocks closing through save, the
                    // dialog reports the error and the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia expMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    expMsg.ShowDialog();
                    this.Dispose();
                }
            }
            //for update
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_b", "la_scorp_install_elrevan", mstrRecordID, txtLaScorpInstallElrevan);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_b", "la_scorp_due_elrevan", mstrRecordID, txtLaScorpDueElrevan);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_b", "la_scorp_taxable_elrevan", mstrRecordID, txtLaScorpTaxableElrevan);
        }

        /// <summary>
        /// Clears the input controls and restores their colors.
        /// </summary>
        /// <remarks></remarks>
        private void ClearInputScreen()
        {
            // The amount boxes go back to their " 0.00" null text, and their background and
            // read-only state are reset so nothing left from a previous load carries over.
            this.txtLaScorpPayeeName.Text = this.txtLaScorpPayeeName.NullText;
            this.txtLaScorpInstallElrevan.Text = txtLaScorpInstallElrevan.NullText;
            this.txtLaScorpDueElrevan.Text = txtLaScorpDueElrevan.NullText;
            this.txtLaScorpTaxableElrevan.Text = txtLaScorpTaxableElrevan.NullText;

            this.txtLaScorpInstallElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpDueElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpTaxableElrevan.Appearance.BackColor = System.Drawing.Color.White;


            this.txtLaScorpInstallElrevan.ReadOnly = false;
            this.txtLaScorpDueElrevan.ReadOnly = false;
            this.txtLaScorpTaxableElrevan.ReadOnly = false;


            // Index -1 removes the selection entirely rather than choosing the blank first item.
            this.cboLaScorpMonthIncep.SelectedIndex = -1;
            this.cboLaScorpDayIncep.SelectedIndex = -1;
            this.cboLaScorpYearIncep.SelectedIndex = -1;
            this.cboLaScorpMonthDue.SelectedIndex = -1;
            this.cboLaScorpDayDue.SelectedIndex = -1;
            this.cboLaScorpYearDue.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and blocks leave-time validation. Background and error text
            // are reset for the payee box and the six combos; the amount boxes are not touched
            // here.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.txtLaScorpPayeeName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.txtLaScorpPayeeName, "");

            this.cboLaScorpMonthIncep.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpMonthIncep, "");

            this.cboLaScorpDayIncep.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpDayIncep, "");

            this.cboLaScorpYearIncep.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpYearIncep, "");

            this.cboLaScorpMonthDue.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpMonthDue, "");

            this.cboLaScorpDayDue.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpDayDue, "");

            this.cboLaScorpYearDue.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError(this.cboLaScorpYearDue, "");
        }

        #endregion

        #region "-------------- Right Click - Events ---------------"
        /// <summary>
        /// This method is used to open the clicked screen help.
        /// If the screen has range of values then they wil be shown as list.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // The help topic comes from the focused control's Tag. When the control has no name or
            // no Tag, its parent's Tag is used.
            string fileToOpen = "";
            // if the focused control do not have name and the name was assigned to its parent.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The active control's own Tag is used only when it has a name and a non-null Tag;
                // otherwise the parent's non-blank Tag is used. A designer control with Tag ""
                // yields "", so no help opens.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    fileToOpen = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    fileToOpen = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if ((fileToOpen != ""))
                {
                    // Each help link becomes one row of a single FileName column, the shape passed
                    // to the help window.
                    DataTable dtHelpLink = new DataTable();
                    dtHelpLink.Columns.Add("FileName");
                    // This code take care for generating single or multiple help links for different or same controls.
                    if ((fileToOpen.IndexOf('#') != -1))
                    {
                        //This will split the links name into temparory array when there4 is '#', exists.
                        string[] tmporary = fileToOpen.Split('#');
                        // A Tag of "a#b" gives two rows, "a" and "b"; a Tag without '#' gives one
                        // row.
                        for (int intLink = 0; intLink <= tmporary.Length - 1; intLink++)
                        {
                            dtHelpLink.Rows.Add(tmporary[intLink]);
                        }
                    }
                    else
                        dtHelpLink.Rows.Add(fileToOpen);
                    //Open the Help window.
                    TalviRel.frmHelpShow objHelpShow = new TalviRel.frmHelpShow("LA", dtHelpLink);
                    objHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Discards unsaved input by reloading the stored row; in ADD mode the screen is simply
            // cleared.
            LoadStoredValues();
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            string strOpenPadName = "";
            string strOpenPadKey = "";
            string strDBTableName = "";
            string strDBFieldName = "";
            string strRecID = "";

            // The active control is used instead of sender, so the double-click and context-menu
            // routes both act on the focused amount box, and only an UltraMaskedEdit qualifies.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // A box qualifies only with exactly one right button keyed "SCRATCH", which the
                // designer gives each amount box.
                if (objCurrControl.ButtonsRight.Count == 1 & objCurrControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first makes sure the record exists, creating it and its ID in ADD
                    // mode, before the scratch pad opens for that field.
                    VerifyAndSaveCustomerInfo();
                    //only if no validation errors
                    if (mblnErrFlag == false)
                    {
                        // The button Tag is split on '#': "Schedule B#Taxable
                        // amount#la_scorp_schd_b#la_scorp_taxable_elrevan#1001" gives pad name
                        // "Schedule B", key "Taxable amount", table and field; the fifth part is
                        // not read here.
                        string[] stTagPath = ((System.String)objCurrControl.ButtonsRight[0].Tag).Split('#');
                        strOpenPadName = stTagPath[0];
                        strOpenPadKey = stTagPath[1];
                        strDBTableName = stTagPath[2];
                        strDBFieldName = stTagPath[3];
                        strRecID = mstrRecordID;
                        NorsaVo.TalviRel.frmZentaNexScratchPad objScratch = new NorsaVo.TalviRel.frmZentaNexScratchPad("la", strOpenPadName, strOpenPadKey, strDBTableName, strDBFieldName, strRecID);
                        objScratch.ShowDialog();
                        // The controls are reloaded from storage only when the scratch pad reports
                        // that calculation is needed.
                        if (objScratch.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This event will save the form data to xml when user selects saves button from context menu.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Runs exactly the same path as the save button, including validation and closing.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// This event will open the scratchpad when user clicks on scratch pad button in the context menu. 
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Passes the menu's sender through; fnScratchPadValue works from the focused control
            // anyway.
            this.fnScratchPadValue(sender, e);
        }
        #endregion

        #region " ---  New Theme Apply --- "

        public void ApplyTheme()
        {
            //Skip the event unless any one the color option other than default is choosen.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label8.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpTaxableElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpTaxableElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpDueElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDueElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label7.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpPayeeName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label23.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                cboLaScorpYearDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboLaScorpYearDue.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboLaScorpYearDue.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboLaScorpDayDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboLaScorpDayDue.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboLaScorpDayDue.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboLaScorpMonthDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboLaScorpMonthDue.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboLaScorpMonthDue.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label19.BackColor = PribeNia.FromArgb_245_244_247;

                label20.BackColor = PribeNia.FromArgb_245_244_247;

                cboLaScorpYearIncep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboLaScorpYearIncep.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboLaScorpYearIncep.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboLaScorpDayIncep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboLaScorpDayIncep.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboLaScorpDayIncep.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboLaScorpMonthIncep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboLaScorpMonthIncep.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboLaScorpMonthIncep.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label9.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpInstallElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpInstallElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

    }
}
