/*
 * Edits one job tax credit carryover record: a prior period end month and year plus three amounts
 * (original or amended, used in prior years, expired). The constructor fills the combos and
 * scratch-pad buttons, loads the stored row when the action is EDIT, and wires the context menu,
 * the save and escape buttons, and the focus and keyboard handlers. Saving first runs
 * ValidateInputs("ALL"), which checks the period date and rejects a year already held by another
 * record. VerifyAndSaveCustomerInfo then inserts a row when the action is ADD, switches the action
 * to EDIT, and writes an update that also stores the available amount. mstrAction, mstrRecordID
 * and the two error flags are shared by load, validation, save and the scratch pad, so these steps
 * depend on each other's results.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class frmTNSchXJobsCdtCrySummary : Form
    {
        #region Declaration

        /// <summary>
        /// Set by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs; save,
        /// scratch pad and the closing handler all act on its value.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only after a save that passed validation and raised no exception, just
        /// before Close, so the FormClosing handler can tell a save-close from any other close.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Set in the catch blocks of LoadStoredValues and VerifyAndSaveCustomerInfo; nothing in
        /// this class clears it, so after one failure cmdSave_Click and fnScratchPadValue stop at
        /// their checks.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// mstrAction is compared upper-cased against "ADD" and "EDIT"; mstrRecordID holds the row
        /// key used in every where clause and is replaced by the new key after an insert.
        /// </summary>
        string mstrAction = "", mstrRecordID = "";
        /// <summary>
        /// Reused to build the duplicate-year query; it is emptied with Remove before each build so
        /// old text is not carried over.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        string selectQuery = "", strUpdateQuery = "";
        /// <summary>
        /// Shared result table: the insert, the duplicate-year check and the load each overwrite
        /// it, so its contents are only meaningful right after the query that filled it.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to decide
        /// whether the open list area counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Written true by ResetAllErrProMsgs and false just before the validation message dialog
        /// opens.
        /// </summary>
        bool mblnIsBlockValidation = false;

        #endregion
        #region Constructor

        /// <summary>
        /// The order of calls matters: designer controls, then theme, then global control name,
        /// then combo items and scratch buttons, then stored values, then menus and handlers. The
        /// row is loaded before any handler is attached, so no Enter or Leave logic runs while the
        /// fields are filled.
        /// </summary>
        public frmTNSchXJobsCdtCrySummary(string FormIdentifier, string strAction, string tncorpschXjobscdtcryID, string strFrmName)
        {
            // Must run first, because ApplyTheme, IntializeControls and LoadStoredValues all touch
            // controls that are created here.
            InitializeComponent();

            // Runs after the designer has set its colors, so a non-default theme replaces them
            // instead of being overwritten.
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            // Set before loading because LoadStoredValues and VerifyAndSaveCustomerInfo build
            // gstrRegionName from it, and the error dialog reports both names.
            BraneNo.gstrControlName = this.Name;
            mstrAction = strAction;
            mstrRecordID = tncorpschXjobscdtcryID;

            // Must precede LoadStoredValues: ClearInputScreen sets SelectedIndex 0 on both combos,
            // which needs the blank item added here, and a loaded month such as "03" has to match
            // an existing item.
            IntializeControls();
            LoadStoredValues();
            //---- Context menu to the form and all the available controls ----
            JALVOTIXFedContextMenu objJALVOTIXContextmenu = new JALVOTIXFedContextMenu();
            // The generated menu is looked up below by item name, so these names must exist in the
            // menu the generator returns.
            ContextMenuStrip contextMenu = objJALVOTIXContextmenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click
                += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This form offers no delete, so the menu entry stays visible but disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click
                += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton btnSave = objJALVOTIXContextmenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // Places the save button 15 pixels in from the bottom-right corner of the group box;
            // with the designer width of 613, X is 613 - btnSave.Width - 15.
            btnSave.Location = new Point(gbxStateMain.Width - btnSave.Width - 15,
                        gbxStateMain.Height - btnSave.Height - 15);
            btnSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(btnSave);

            //---- End of context menu to the form and all the 
            // available controls ----

            cboTnSchxjobscdtcryPriendMon.Enter += new System.EventHandler(AfterInfraComboEnter);
            // Both combos share the same handlers: Enter and Leave switch the border between Inset
            // and Solid, and the wheel and drop-down events feed ComboMouseWheel.
            cboTnSchxjobscdtcryPriendMon.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboTnSchxjobscdtcryPriendMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboTnSchxjobscdtcryPriendMon.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboTnSchxjobscdtcryPriendMon.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboTnSchxjobscdtcryPriendYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboTnSchxjobscdtcryPriendYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboTnSchxjobscdtcryPriendYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboTnSchxjobscdtcryPriendYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboTnSchxjobscdtcryPriendYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            // The three amount boxes share Enter (clear a zero before typing), Leave (put the null
            // text back for empty or zero) and KeyDown (arrow-key navigation).
            txtTnSchxjobscdtcryOrgretamd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtTnSchxjobscdtcryOrgretamd.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnSchxjobscdtcryOrgretamd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTnSchxjobscdtcryInprevyrs.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtTnSchxjobscdtcryInprevyrs.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnSchxjobscdtcryInprevyrs.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTnSchxjobscdtcryExpired.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtTnSchxjobscdtcryExpired.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnSchxjobscdtcryExpired.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-clicking an amount box opens its scratch pad through the same path as the
            // context-menu item.
            txtTnSchxjobscdtcryOrgretamd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTnSchxjobscdtcryInprevyrs.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTnSchxjobscdtcryExpired.DoubleClick += new System.EventHandler(fnScratchPadValue);


            Button btnEscape = objJALVOTIXContextmenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Making this button the CancelButton lets the Esc key click it, which closes the
            // form.
            this.CancelButton = btnEscape;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Events

        /// <summary>
        /// Work here is skipped when the close comes from a successful save.
        /// </summary>
        private void frmOLTSTTN170FormIEN_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                // gblnIsReturnClosing is true only while the dispose below runs, and is reset
                // together with gblnCanBypassWarn at the end of the block.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                // The close is cancelled while the last validation left mblnErrFlag set.
                if (mblnErrFlag)
                {
                    
                    e.Cancel = true;                  

                }

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }       
        }

        /// <summary>
        /// Only editable boxes with a double mask are changed. A stored zero is cleared so the user
        /// types into an empty field: "0.00" converts to 0 and the text becomes empty, while
        /// "12.50" stays and is selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.ReadOnly == false)
                {
                    txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtBox.SelectAll();
                    if ((txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
                    {
                        txtBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same zero clearing as AfterMaskedTextBoxEnter, but the back color is left alone and the
        /// text is selected even when the box is read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if ((txtBox.ReadOnly == false) && (txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
                {
                    txtBox.Text = "";
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtBoxWin = (TextBox)sender;
            txtBoxWin.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cboUltra = (UltraComboEditor)sender;
            cboUltra.BorderStyle = UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Empty or zero text is replaced by the trimmed null text; with the designer value " 0.00"
        /// this gives "0.00". The early return skips the zero test once the empty case has been
        /// handled.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.ReadOnly == false)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                        return;
                    }
                    if ((txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave except that the back color is not reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.ReadOnly == false)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                        return;
                    }
                    if ((txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This is the Leave handler attached to the three amount boxes. The back color is reset
        /// only for editable boxes, but the null-text normalization below runs even for read-only
        /// ones.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;

            if (txtBox.ReadOnly == false)
            {

                txtBox.Appearance.BackColor = Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {

                // Any empty text or text that converts to zero ends as the trimmed null text, so
                // "" and "0" both become "0.00".
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if ((txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }

            }

            if (txtBox.Name.ToUpper() == "TXTFLSCEMPLOYEEZIPCODE")
            {
                ValidateInputs(txtBox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;

            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
            if (txtBox.Name.ToUpper() == "TXTFLSCEMPLOYEEZIPCODE")
            {
                ValidateInputs(txtBox.Name);
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;

            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtBoxWin = (TextBox)sender;
            txtBoxWin.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtBoxWin = (TextBox)sender;
            txtBoxWin.BackColor = Color.White;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cboUltra = (UltraComboEditor)sender;
            cboUltra.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cboUltra = (UltraComboEditor)sender;
            cboUltra.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Up and Down arrows move focus like Shift+Tab and Tab inside text-like editors. PageDown
        /// (Keys.Next) and PageUp (Keys.Prior) scroll the form by 50 pixels, but only when a
        /// vertical scroll bar is shown and the focused control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean blnIsTextbox = false;

                // Checks use the runtime type name, so any subclass whose name ends with these
                // words also counts. The last check covers the inner edit control hosted by an
                // UltraTextEditor, which is the ActiveControl while that editor has focus.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
                {
                    blnIsTextbox = true;
                }
                else if (ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    blnIsTextbox = true;
                }
                else if (ActiveControl.GetType().Name.EndsWith("TextBox") == true)
                {
                    blnIsTextbox = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    blnIsTextbox = true;
                }

                if (blnIsTextbox == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from acting on the arrow before
                        // the synthesized Tab moves focus.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }

                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }

                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) == true &&
                      ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negated offsets, so they are
                            // negated back before adding. A getter value of (0,-100) sets (0,150),
                            // which scrolls 50 pixels further down.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,
                                -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                            return;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            // Same negation as the PageDown branch, moving 50 pixels up; for a
                            // getter value of (0,-100) the position set is (0,50).
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,
                                -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Focus is moved to label1, away from the combo, when the wheel turns with the pointer
        /// neither over the combo nor over its open list. The pointer is tested as a 1x1 rectangle
        /// in the combo's client coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnIsFocusTable = true;
            UltraComboEditor cboCombo = (UltraComboEditor)sender;
            if (cboCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnIsFocusTable = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intDDWidth = cboCombo.DropDownListWidth;
                if (intDDWidth == 0) intDDWidth = cboCombo.Width;
                // The list area is estimated below the combo as MaxDropDownItems rows of (Height -
                // 2). For the month combo (45x18, 5 items) that is X 0 to 45, Y 18 to 98, because
                // (18 - 2) * 5 = 80.
                Rectangle rtDDDimensions = new Rectangle(0, cboCombo.Height, intDDWidth,
                    ((cboCombo.Height - 2) * cboCombo.MaxDropDownItems));
                if (rtDDDimensions.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnIsFocusTable = false;
                }
            }

            if (blnIsFocusTable == true)
            {
                label1.Focus();
            }
        }

        /// <summary>
        /// The ActiveControl is used instead of sender, so the context-menu path also works. Only a
        /// box whose single right button has the key "SCRATCH" qualifies. The record is validated
        /// and saved first, so an ADD form gets a record ID before the scratch pad opens.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit cTxt = (UltraMaskedEdit)ActiveControl;
                if (cTxt.ButtonsRight.Count == 1 && cTxt.ButtonsRight[0].Key=="SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        String strFormCode = "";
                        String strTabCode = "";
                        String strScreenName = "";
                        String strFieldName = "";
                        String strRecordID = "";

                        // The button tag set in IntializeControls is split on '#'. For the
                        // original amount box this gives form code "FAE170 SCHEDULE X JOBS CREDIT
                        // CARRYOVER", tab code "For Original Return or As Amended", screen
                        // "tn_corp_schXjobscdtcry" and field "tn_schxjobscdtcry_orgretamd". The
                        // fifth part is not read.
                        string[] strParentTagValue = cTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormCode = strParentTagValue[0];
                        strTabCode = strParentTagValue[1];
                        strScreenName = strParentTagValue[2];
                        strFieldName = strParentTagValue[3];
                        strRecordID = mstrRecordID.Trim();
                        frmZentaNexScratchPad objZentaNexScratchPad = new frmZentaNexScratchPad(
                          "TN", strFormCode, strTabCode, strScreenName, strFieldName, strRecordID);

                        objZentaNexScratchPad.ShowDialog();
                        // Values are reloaded only when the scratch pad reports that a calculation
                        // is needed, so the form then shows the stored amounts.
                        if (objZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }

                    }
                }
            }
        }

        #endregion

        #region JALVOTIX_Controls_Events

        /// <summary>
        /// The file store is written only after validation and the update succeed. blnIsSaveClicked
        /// is set before Close, so the closing handler skips its own work.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        #endregion

        #region Functions

        /// <summary>
        /// Runs validation and stops when mblnErrFlag remains set, including when the user declined
        /// to continue in the message dialog. Otherwise the row is written, and on an ADD it is
        /// inserted first.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names the region that the error dialog reports if the save throws.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";

                try
                {
                    double dbmtAvail = 0;
                    double dbOrgrtn = 0, dbInprvyrs = 0, dbExpired = 0;
                    dbOrgrtn = BraneNo.FormatAmount(txtTnSchxjobscdtcryOrgretamd.Text);
                    dbInprvyrs = BraneNo.FormatAmount(txtTnSchxjobscdtcryInprevyrs.Text);
                    dbExpired = BraneNo.FormatAmount(txtTnSchxjobscdtcryExpired.Text);
                    // The available amount is kept only when positive and is rounded to two
                    // places: 5000 - 1200 - 300 gives 3500, while 1000 - 800 - 400 = -200 leaves
                    // it at 0.
                    if (dbOrgrtn - dbInprvyrs - dbExpired > 0)
                    {
                        dbmtAvail = dbOrgrtn - dbInprvyrs - dbExpired;
                        dbmtAvail = BraneNo.JALVOTIXRound(dbmtAvail, 2);
                    }
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns a table whose first row carries the new record key.
                        // The action then becomes EDIT, so the update below and any later save or
                        // duplicate check use that row.
                        dtResData = XMLFormConnect.XMLQuery("insert into tn_corp_schXjobscdtcry");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["tn_corp_schXjobscdtcryID"].ToString().Trim();
                        }

                        mstrAction="EDIT";
                    }

                    strUpdateQuery = "update tn_corp_schXjobscdtcry set ";
                    // The date is the month item text followed by the year value, such as "03" +
                    // 2023 giving "032023". This is the six-character layout that LoadStoredValues
                    // and the duplicate check take apart.
                    strUpdateQuery = strUpdateQuery + "tn_schxjobscdtcry_priend_date='" + cboTnSchxjobscdtcryPriendMon.Value.ToString()
                        + cboTnSchxjobscdtcryPriendYear.Value.ToString() + "'";
                    // The amounts are stored as the box text, while the available amount is the
                    // computed double turned into a string by concatenation.
                    strUpdateQuery = strUpdateQuery + ",tn_schxjobscdtcry_orgretamd='" + txtTnSchxjobscdtcryOrgretamd.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schxjobscdtcry_inprevyrs='" + txtTnSchxjobscdtcryInprevyrs.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schxjobscdtcry_expired='" + txtTnSchxjobscdtcryExpired.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schxjobscdtcry_avail='" + dbmtAvail + "'";
                    strUpdateQuery = strUpdateQuery + " where tn_corp_schXjobscdtcryID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strUpdateQuery);
                }
                catch (Exception exp)
                {
                    // Any failure while building or running the queries is reported with the
                    // control name, region name and file name, and the form is then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenError = new draveLia(BraneNo.gstrControlName,
                      BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    jalriFenError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Every call starts from a clean state: the flag is cleared, a new message table is built
        /// and the combo error marks are reset. Only "ALL" runs the date checks, and only "ALL" can
        /// open the message dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                int dPriendmm = 0, dPriendyy = 0, dDay = 0;


                // Index 0 is the blank item, so month and year stay 0 unless a real entry is
                // chosen.
                if (cboTnSchxjobscdtcryPriendMon.SelectedIndex > 0)
                {
                    dPriendmm = BraneNo.FormatInt(cboTnSchxjobscdtcryPriendMon.Value.ToString());
                }

                if (cboTnSchxjobscdtcryPriendYear.SelectedIndex > 0)
                {
                    dPriendyy = BraneNo.FormatInt(cboTnSchxjobscdtcryPriendYear.Value.ToString());
                }

                bool boolDateExists = false;
                // ADD compares against every stored row; EDIT leaves out the record being edited
                // so that it does not clash with itself.
                if (mstrAction.ToUpper() == "ADD")
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select tn_schxjobscdtcry_priend_date from tn_corp_schXjobscdtcry");
                }
                else if (mstrAction.ToUpper() == "EDIT")
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select tn_schxjobscdtcry_priend_date from tn_corp_schXjobscdtcry");
                    objStringBuilder.Append(" where tn_corp_schXjobscdtcryID!='" + mstrRecordID + "'");

                }
                dtResData = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                for (int iLoop = 0; iLoop < dtResData.Rows.Count; iLoop++)
                {
                    string StrDate = dtResData.Rows[iLoop]["tn_schxjobscdtcry_priend_date"].ToString();
                    // Characters 2 to 5 of each stored six-character date are its year. For
                    // "062022" this gives "2022", which matches a selected year of 2022. Only the
                    // year is compared, so a different month in the same year still counts as a
                    // duplicate, and shorter values yield "".
                    string StrYear = StrDate.Length >= 6 ? StrDate.Substring(2, 4) : "";
                    if (StrYear.Trim() == cboTnSchxjobscdtcryPriendYear.Value.ToString().Trim())
                    {
                        boolDateExists = true;
                    }

                }

                // A fixed day of 12 is passed, since every month has a 12th, so only the chosen
                // month and year decide the date check.
                dDay = 12;

                if (BraneNo.IsValidDate(dPriendyy, dPriendmm, dDay) == 0 || boolDateExists == true)
                {

                    // A duplicate year takes priority over a bad date. It marks only the year
                    // combo, while a bad date marks both combos.
                    if (boolDateExists == true)
                    {
                        dtErrMsg.Rows.Add("Job Tax Credit Carryover Credit Carryover already available for this year", "C");
                        cboTnSchxjobscdtcryPriendYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        dtErrMsg.Rows.Add("Prior year end date is incorrect", "C");
                        cboTnSchxjobscdtcryPriendMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTnSchxjobscdtcryPriendYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The error icon goes on the year combo with the last message added.
                    errproState.SetError(cboTnSchxjobscdtcryPriendYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                }

            }

            if (mblnErrFlag == true && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmMessage = new valvaNix("TN", "SCHEDULE V", dtErrMsg);
                frmMessage.ShowDialog();
                // Choosing to continue clears mblnErrFlag through ResetAllErrProMsgs, so the
                // caller goes on to save despite the listed errors.
                if (frmMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        /// <summary>
        /// Adds one "SCRATCH" button to each amount box. Each is the only right button, which
        /// fnScratchPadValue requires, and ButtonsRight[0] below refers to it.
        /// </summary>
        private void IntializeControls()
        {
            #region Assigning Scratch Pad

            EditorButton scrathButton2 = new EditorButton("SCRATCH");
            scrathButton2.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            scrathButton2.ButtonStyle = UIElementButtonStyle.Borderless;
            txtTnSchxjobscdtcryOrgretamd.ButtonsRight.Add(scrathButton2);

            EditorButton scrathButton3 = new EditorButton("SCRATCH");
            scrathButton3.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            scrathButton3.ButtonStyle = UIElementButtonStyle.Borderless;
            txtTnSchxjobscdtcryInprevyrs.ButtonsRight.Add(scrathButton3);

            EditorButton scrathButton4 = new EditorButton("SCRATCH");
            scrathButton4.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            scrathButton4.ButtonStyle = UIElementButtonStyle.Borderless;
            txtTnSchxjobscdtcryExpired.ButtonsRight.Add(scrathButton4);

            #endregion

            // Each tag holds '#'-separated parts: form title, field caption, table name, column
            // name and a trailing code. fnScratchPadValue reads the first four in that order.
            txtTnSchxjobscdtcryOrgretamd.ButtonsRight[0].Tag = "FAE170 SCHEDULE X JOBS CREDIT CARRYOVER" + "#" +
                                                            "For Original Return or As Amended" + "#" +
                                                            "tn_corp_schXjobscdtcry" + "#" + "tn_schxjobscdtcry_orgretamd" + "#" + "1001";
            txtTnSchxjobscdtcryInprevyrs.ButtonsRight[0].Tag = "FAE170 SCHEDULE X JOBS CREDIT CARRYOVER" + "#" +
                                                            "Used In Prior Year(s)" + "#" +
                                                            "tn_corp_schXjobscdtcry" + "#" + "tn_schxjobscdtcry_inprevyrs" + "#" + "1001";
            txtTnSchxjobscdtcryExpired.ButtonsRight[0].Tag = "FAE170 SCHEDULE X JOBS CREDIT CARRYOVER" + "#" +
                                                            "Expired" + "#" +
                                                            "tn_corp_schXjobscdtcry" + "#" + "tn_schxjobscdtcry_expired" + "#" + "1001";


            cboTnSchxjobscdtcryPriendMon.Items.Add("");
            // Items are "" followed by "01" to "12". The "0#" format pads single digits (3 becomes
            // "03"), so stored dates always start with two month characters.
            for (int iLoop = 1; iLoop < 13; iLoop++)
            {
                cboTnSchxjobscdtcryPriendMon.Items.Add(iLoop.ToString("0#"));
            }
            cboTnSchxjobscdtcryPriendYear.Items.Add("");
            // Years are added as integers from TaxYear down through TaxYear - 14, fifteen entries.
            // For a TaxYear of 2024 that is 2024 to 2010.
            for (int yy = BraneNo.TaxYear ;
                yy > BraneNo.TaxYear - 15; yy--)
            {
                cboTnSchxjobscdtcryPriendYear.Items.Add(yy);
            }
            
            #region Tooltips Controls

            UltraToolTipInfo toolTipInfo1 = new UltraToolTipInfo("Enter For Original Return or As Amended",
                ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtTnSchxjobscdtcryOrgretamd, toolTipInfo1);
            UltraToolTipInfo toolTipInfo4 = new UltraToolTipInfo("Enter Used In Prior Year(s)",
                ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtTnSchxjobscdtcryInprevyrs, toolTipInfo4);
            UltraToolTipInfo toolTipInfo6 = new UltraToolTipInfo("Enter Expired", ToolTipImage.Default,
                null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtTnSchxjobscdtcryExpired, toolTipInfo6);
            #endregion
        }

        private void LoadStoredValues()
        {
            // Clearing first means an ADD form shows blanks and a reset on EDIT discards unsaved
            // edits before the stored row is read.
            ClearInputScreen();
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {

                // Only EDIT reads a stored row; an ADD form keeps the cleared values.
                if (mstrAction.ToUpper() == "EDIT")
                {
                    selectQuery = "select ";
                    selectQuery = selectQuery + "tn_schxjobscdtcry_priend_date,tn_schxjobscdtcry_orgretamd,tn_schxjobscdtcry_inprevyrs,tn_schxjobscdtcry_expired";
                    selectQuery = selectQuery + " from tn_corp_schXjobscdtcry where tn_corp_schXjobscdtcryID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(selectQuery);

                    if (dtResData.Rows.Count > 0)
                    {
                        // The date is split only when it has six characters. For "092021" the
                        // month becomes "09" and the year becomes 2021; the year is converted to
                        // int so it matches the integer year items.
                        if (dtResData.Rows[0]["tn_schxjobscdtcry_priend_date"].ToString().Length == 6)
                        {
                            cboTnSchxjobscdtcryPriendMon.Value =
                                dtResData.Rows[0]["tn_schxjobscdtcry_priend_date"].ToString().Trim().Substring(0, 2);
                            cboTnSchxjobscdtcryPriendYear.Value = BraneNo.FormatInt(
                                dtResData.Rows[0]["tn_schxjobscdtcry_priend_date"].ToString().Trim().Substring(2, 4));
                        }

                        txtTnSchxjobscdtcryOrgretamd.Text =
                            BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schxjobscdtcry_orgretamd"].ToString().Trim());
                        txtTnSchxjobscdtcryInprevyrs.Text =
                            BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schxjobscdtcry_inprevyrs"].ToString().Trim());
                        txtTnSchxjobscdtcryExpired.Text =
                            BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schxjobscdtcry_expired"].ToString().Trim());
                    }

                    // Each amount box is passed with its table, column and record ID, so it is
                    // handled by field for this record.
                    BraneNo.changeApprIfScracthPad("tn", "tn_corp_schXjobscdtcry", "tn_schxjobscdtcry_orgretamd", mstrRecordID.Trim(),
                      txtTnSchxjobscdtcryOrgretamd);
                    BraneNo.changeApprIfScracthPad("tn", "tn_corp_schXjobscdtcry", "tn_schxjobscdtcry_inprevyrs", mstrRecordID.Trim(),
                      txtTnSchxjobscdtcryInprevyrs);
                    BraneNo.changeApprIfScracthPad("tn", "tn_corp_schXjobscdtcry", "tn_schxjobscdtcry_expired", mstrRecordID.Trim(),
                      txtTnSchxjobscdtcryExpired);

                }
            }
            catch (Exception exp)
            {
                // Same reporting as the save path; the region name here ends in "Retrive".
                mblnIsExceptionThrown = true;
                draveLia jalriFenError = new draveLia(BraneNo.gstrControlName,
                  BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                jalriFenError.ShowDialog();
                this.Dispose();
            }

        }

        private void ClearInputScreen()
        {
            // Index 0 selects the blank item added in IntializeControls.
            cboTnSchxjobscdtcryPriendMon.SelectedIndex = 0;
            cboTnSchxjobscdtcryPriendYear.SelectedIndex = 0;

            // The null text is assigned untrimmed here (" 0.00"), unlike the Leave handlers, which
            // trim it.
            txtTnSchxjobscdtcryOrgretamd.Text = txtTnSchxjobscdtcryOrgretamd.NullText;
            txtTnSchxjobscdtcryOrgretamd.Appearance.BackColor = Color.White;
            txtTnSchxjobscdtcryOrgretamd.ReadOnly = false;
            txtTnSchxjobscdtcryInprevyrs.Text = txtTnSchxjobscdtcryInprevyrs.NullText;
            txtTnSchxjobscdtcryInprevyrs.Appearance.BackColor = Color.White;
            txtTnSchxjobscdtcryInprevyrs.ReadOnly = false;
            txtTnSchxjobscdtcryExpired.Text = txtTnSchxjobscdtcryExpired.NullText;
            txtTnSchxjobscdtcryExpired.Appearance.BackColor = Color.White;
            txtTnSchxjobscdtcryExpired.ReadOnly = false;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and the combo error marks. This is also how a "continue with errors"
        /// answer unblocks the save.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboTnSchxjobscdtcryPriendMon.Appearance.BackColor = Color.White;
            errproState.SetError(cboTnSchxjobscdtcryPriendMon, "");
            cboTnSchxjobscdtcryPriendYear.Appearance.BackColor = Color.White;
            errproState.SetError(cboTnSchxjobscdtcryPriendYear, "");

        }

        #region Context Menu Events

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileNameWithPath = "";

            // Uses the control's own Tag when the control has a name. Otherwise it uses the
            // parent's Tag, for unnamed inner parts such as an editor's embedded text box.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strFileNameWithPath = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strFileNameWithPath = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strFileNameWithPath != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");

                    // A tag with '#' is split into several file names, one row each; otherwise the
                    // whole tag is a single row.
                    if (strFileNameWithPath.IndexOf('#') != -1)
                    {
                        string[] strOr = strFileNameWithPath.Split('#');
                        for (int i = 0; i < strOr.Length; i++)
                        {
                            dtFiles.Rows.Add(strOr[i]);
                        }
                    }
                    else
                    {
                        dtFiles.Rows.Add(strFileNameWithPath);
                    }

                    frmHelpShow frmOLthShow = new frmHelpShow("TN", dtFiles);
                    frmOLthShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset reloads from the store, so unsaved typing is lost, and on an ADD form every
            // field returns to blank.
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item runs the same validation and save path as the save button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu item is passed as sender, which works because fnScratchPadValue uses the
            // focused control rather than sender.
            fnScratchPadValue(sender, e);
        }

        #endregion Context Menu Events

        #endregion

        #region Theme Color Management

        public void ApplyTheme()
        {
            // Under the default theme the designer colors stay as they are. Any other theme sets
            // the same colors through PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                cboTnSchxjobscdtcryPriendMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTnSchxjobscdtcryPriendMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTnSchxjobscdtcryPriendMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                cboTnSchxjobscdtcryPriendYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTnSchxjobscdtcryPriendYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTnSchxjobscdtcryPriendYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                // For the amount boxes only border colors change; their back colors are left to
                // the Enter and Leave handlers and to ClearInputScreen.
                txtTnSchxjobscdtcryOrgretamd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxjobscdtcryOrgretamd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtTnSchxjobscdtcryExpired.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxjobscdtcryExpired.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtTnSchxjobscdtcryInprevyrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxjobscdtcryInprevyrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


            }
        }

        #endregion
    }
}
