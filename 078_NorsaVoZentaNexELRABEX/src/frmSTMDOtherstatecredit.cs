/*
 * A Windows Forms dialog that adds or edits one md_oth_st_credit row, which holds another state's
 * abbreviation and three amounts. The constructor fills the state combo in ADD mode or the stored
 * row in EDIT mode, then wires focus, leave and arrow-key handlers and builds the context menu,
 * Save button and Escape button. Saving goes through cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, which validates first. In ADD mode that method finds or inserts the
 * row, switches mstrAction to "EDIT" and then runs an update. The mblnErrFlag field is shared:
 * ValidateInputs and the save catch set it, and the save, close and scratch-pad paths read it. All
 * data access is query text built by concatenation and passed to XMLFormConnect.XMLQuery, or to
 * XMLConnect.XMLQuery for the state list and the first EDIT load.
 */
#region

using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.ELRABEX
{
    public class frmSTMDOtherstatecredit : Form
    {
        /// <summary>
        /// The instance created here is replaced in the constructor by the button from
        /// GenerateSaveButton; readonly still allows that one assignment because it happens inside
        /// the constructor.
        /// </summary>
        private readonly Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Scratch result table reused by PickDataToLoad, VerifyAndSaveCustomerInfo and
        /// ValidateInputs, so it only ever holds the result of whichever query ran last.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Read only by PickDataToLoad, which runs inside the constructor, so a caller that fills
        /// this collection after construction does not change the state list.
        /// </summary>
        public StringCollection objFiledInCommonTable = new StringCollection();
        /// <summary>
        /// Set only after a successful save, just before Close, so the FormClosing handler skips
        /// its cleanup branch.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Reset to false at the start of every ValidateInputs call, and set by a failed state
        /// check or by an exception during save; while true, Save does not write or close, and
        /// FormClosing cancels the close.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnErrValidationFlag;
        /// <summary>
        /// True while the constructor populates controls so that Leave handlers fired during
        /// loading do not run ValidateInputs; cleared just before the Escape button is built.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Kept in step with the combo's drop-down by ComboAfterDropDown and ComboAfterCloseUp, so
        /// ComboMouseWheel knows whether the open list area also counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        private bool mblnisScratchPad;
        /// <summary>
        /// When zero, the update in VerifyAndSaveCustomerInfo writes the three amount columns; any
        /// other value limits the update to md_other_state.
        /// </summary>
        private int mdIsOverRide;
        public string md_other_state = "";
        /// <summary>
        /// Expected to be "ADD" or "EDIT"; every comparison upper-cases it first, so case does not
        /// matter, and VerifyAndSaveCustomerInfo changes ADD to EDIT after the row exists.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the md_oth_st_credit row; passed in for EDIT, and in ADD filled during the first
        /// save from an existing manual-entry row or from the insert result.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrStateAbbr = "";
        /// <summary>
        /// Shared buffer for query text; each method that uses it overwrites it from scratch, so it
        /// carries no state between calls.
        /// </summary>
        private string strQueryClause = "";

        private IContainer components;
        private Label label3;
        private UltraMaskedEdit txtMdStateTax;
        private Label label4;
        private UltraToolTipManager ttmSTMD;
        private ErrorProvider errproSTMD;
        private Label label9;
        private UltraMaskedEdit txtMdTaxableOtherstate;
        private UltraComboEditor cboMdOtherState;
        private Label label2;
        private Label label1;
        private Label lblMainHead;
        private Label lblMDCountyNotification;
        private Label label5;
        private Label label35;
        private UltraMaskedEdit txtMdTaxNetCapGainOth;

        /// <summary>
        /// Action other than ADD or EDIT loads nothing into the controls. InitializeComponent must
        /// run before ApplyTheme because the theme writes properties of controls that only exist
        /// afterwards.
        /// </summary>
        public frmSTMDOtherstatecredit(string Action, string RecordID, string StateAbbr)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;

            // Stored globally so that exception reporting in this form's catch blocks names this
            // form.
            BraneNo.gstrControlName = Name;
            // Blocks validation until construction is nearly done; see mblnIsBlockValidation.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrStateAbbr = StateAbbr;

            // The same three handlers are attached to every amount box: highlight and
            // zero-clearing on Enter, reset and validation on Leave, and Up/Down turned into Tab
            // navigation.
            txtMdStateTax.Enter += AfterMaskedTextBoxEnter;
            txtMdStateTax.Leave += AfterMaskedTextBoxLeaveVerify;
            txtMdStateTax.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMdTaxableOtherstate.Enter += AfterMaskedTextBoxEnter;
            txtMdTaxableOtherstate.Leave += AfterMaskedTextBoxLeaveVerify;
            txtMdTaxableOtherstate.KeyDown += ChangeTabNavOnKeyUpDown;

            // Set before the try block so that the catch below logs under this region; later
            // methods overwrite it with their own region names.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // In ADD mode the combo gets its list of selectable states and is made editable so
                // the user can choose one.
                if (mstrAction.ToUpper() == "ADD")
                {
                    PickDataToLoad(mstrAction);
                    cboMdOtherState.ReadOnly = false;
                }

                if (mstrAction.ToUpper() == "EDIT")
                {
                    // In EDIT mode no list is loaded; the combo value and the amounts come
                    // straight from the stored row.
                    PickDataToLoad("EDIT");
                }
            }
            catch (Exception ex)
            {
                // Loading errors are only logged here, and construction carries on, so the form
                // can still open with empty or partly filled fields.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    ex.Message);
            }

            // LoadStoredValues reads the same row again through XMLFormConnect and sets the combo
            // by Text; unlike the block above, an error there shows a dialog and disposes the
            // form.
            if (mstrAction.ToUpper() == "EDIT")
            {
                LoadStoredValues();
            }

            ///Context Menu Creation Start ***************************************************************************

            JALVOTIXFedContextMenu myContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by key. Only the scratch pad item is checked with
            // ContainsKey, and the string indexer returns null for a missing key, so the other
            // keys must exist in the generated menu.
            ContextMenuStrip rec_contextMenu = myContextMenu.GenerateContextMenu();
            ContextMenuStrip = rec_contextMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // The screen offers no delete action, so that menu entry is greyed out.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ///Context Menu Creation End   ***************************************************************************

            ///Save Button Creation Start ***************************************************************************

            cmdSave = myContextMenu.GenerateSaveButton();
            // Placed 40 px right of and 50 px below the last amount box, with the next tab index,
            // so Tab from that box moves to Save.
            cmdSave.Location = new Point(txtMdTaxNetCapGainOth.Location.X + 40, txtMdTaxNetCapGainOth.Location.Y + 50);
            cmdSave.TabIndex = txtMdTaxNetCapGainOth.TabIndex + 1;
            cmdSave.Click += cmdSave_Click;
            Controls.Add(cmdSave);

            ///Save Button Creation End ***************************************************************************


            ///Combo Mouse wheel Bug fix code Starts Here This Should be added for all combo controls in all Forms ///

            cboMdOtherState.Enter += AfterInfraComboEnter;
            // Enter gives the combo a dotted border and help lookup; Leave validates the state
            // choice once validation is unblocked.
            cboMdOtherState.Leave += AfterInfraComboLeaveVerify;

            // The wheel and drop-down handlers work together so a wheel turn outside the combo and
            // its open list moves focus away instead of changing the selected state.
            cboMdOtherState.MouseWheel += ComboMouseWheel;
            cboMdOtherState.AfterCloseUp += ComboAfterCloseUp;
            cboMdOtherState.AfterDropDown += ComboAfterDropDown;
            ///Combo Mouse wheel Bug fix code Ends Here This Should be added for all combo controls in all Forms ///

            txtMdTaxNetCapGainOth.Enter += AfterMaskedTextBoxEnter;
            // The capital-gain box gets the same Enter, Leave and arrow-key handling as the other
            // two amount boxes.
            txtMdTaxNetCapGainOth.Leave += AfterMaskedTextBoxLeaveVerify;
            txtMdTaxNetCapGainOth.KeyDown += ChangeTabNavOnKeyUpDown;

            FormClosing += frmMDOtherstatecredit_FormClosing;

            ///Escape Button Creation Start *************************************************************************
            mblnIsBlockValidation = false;

            // Validation has just been unblocked. The Escape control becomes the form's
            // CancelButton, so pressing Esc clicks it and disposes the form; the cast requires the
            // generated control to implement IButtonControl.
            Control rec_btnescape = myContextMenu.GenerateEscapeButton();

            Controls.Add(rec_btnescape);
            rec_btnescape.Click += EscapeKeyPress;
            CancelButton = (IButtonControl) rec_btnescape;
            ///Escape Button Creation End *************************************************************************
        }

        /// <summary>
        /// Acts only in EDIT mode. It reads the row whose md_oth_st_creditID equals mstrRecordID
        /// and puts its values into the controls; when no row matches, the controls are left as
        /// they are. It is used by the constructor, Reset Screen and the scratch pad after a
        /// recalculation.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTMDRetrive";
                try
                {
                    strQueryClause =
                        "select md_other_state,md_taxable_otherstate,md_state_tax,md_tax_net_cap_gain_oth";
                    // The record key is quoted as text in the where clause.
                    strQueryClause = strQueryClause + " from md_oth_st_credit where md_oth_st_creditID='" +
                                     mstrRecordID + "'";

                    DataTable objTempData = XMLFormConnect.XMLQuery(strQueryClause);

                    // Each amount passes through BraneNo.FormatAmount before being shown; the
                    // combo is set by Text, not Value.
                    if (objTempData.Rows.Count > 0)
                    {
                        cboMdOtherState.Text = objTempData.Rows[0]["md_other_state"].ToString();
                        txtMdTaxableOtherstate.Text =
                            BraneNo.FormatAmount(objTempData.Rows[0]["md_taxable_otherstate"].ToString())
                                .ToString();
                        txtMdStateTax.Text =
                            BraneNo.FormatAmount(objTempData.Rows[0]["md_state_tax"].ToString()).ToString();
                        txtMdTaxNetCapGainOth.Text =
                            BraneNo.FormatAmount(objTempData.Rows[0]["md_tax_net_cap_gain_oth"].ToString())
                                .ToString();
                    }
                }
                catch (Exception ex)
                {
                    // On failure the error is shown in a modal dialog with the region, file name
                    // and message, and the form is then disposed.
                    var outFrm = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                    outFrm.ShowDialog();
                    Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// Disposes the form directly rather than going through Close.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Only acts when the close did not follow a successful save. It sets gblnIsReturnClosing
        /// for the span of the disposal, cancels the close when the last validation failed, and
        /// then clears both global flags.
        /// </summary>
        private void frmMDOtherstatecredit_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;

                Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var objectMain = (UltraMaskedEdit) sender;
            objectMain.BorderStyle = UIElementBorderStyle.Dotted;
            objectMain.SelectAll();
            if (objectMain.InputMask.IndexOf("double") != -1)
            {
                if (objectMain.ReadOnly == false)
                {
                    if (objectMain.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(objectMain.Text);
                        if (dblVal == 0)
                        {
                            objectMain.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts the box's NullText back when it is left empty or at zero, so an editable double box
        /// never stays blank; the early return skips the zero check when the text was empty.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var objectMain = (UltraMaskedEdit) sender;
            objectMain.BorderStyle = UIElementBorderStyle.Solid;
            if (objectMain.InputMask.IndexOf("double") != -1)
            {
                if (objectMain.ReadOnly == false)
                {
                    if (objectMain.Text.Trim() == "")
                    {
                        objectMain.Text = objectMain.NullText.Trim();
                        return;
                    }

                    if (objectMain.Text.Trim() != "")
                    {
                        var dblVal = Convert.ToDouble(objectMain.Text);
                        if (dblVal == 0)
                        {
                            objectMain.Text = objectMain.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The background turns LightGoldenrodYellow only for editable boxes. The zero-clearing
        /// below runs for read-only boxes too, and no help lookup is made here.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var objectMain = (UltraMaskedEdit) sender;
            objectMain.BorderStyle = UIElementBorderStyle.Dotted;
            ///Only For Infrag Masked Edit Text Box This should be added ***************
            if (objectMain.ReadOnly == false)
            {
                objectMain.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            ///Only For Infrag Masked Edit Text Box This should be added ***************
            objectMain.SelectAll();
            // All three amount boxes use the mask "{double:11.2}", which contains "double", so
            // they all take this path.
            if (objectMain.InputMask.IndexOf("double") != -1)
            {
                if (objectMain.Text.Trim() != "")
                {
                    var dblVal = Convert.ToDouble(objectMain.Text);
                    if (dblVal == 0)
                    {
                        objectMain.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Restores the white background, resets empty or zero text to NullText ("0.00" for these
        /// boxes), then validates by control name. ValidateInputs only checks "ALL" or
        /// "cboMdOtherState", so for an amount box this call just resets mblnErrFlag to false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var objectMain = (UltraMaskedEdit) sender;
            objectMain.BorderStyle = UIElementBorderStyle.Solid;
            ///Only For Infrag Masked Edit Text Box This should be added ***************
            if (objectMain.ReadOnly == false)
            {
                objectMain.Appearance.BackColor = Color.White;
            }
            ///Only For Infrag Masked Edit Text Box This should be added ***************
            if (objectMain.InputMask.IndexOf("double") != -1)
            {
                if (objectMain.Text.Trim() == "")
                {
                    objectMain.Text = objectMain.NullText.Trim();
                }
                else if (objectMain.Text.Trim() != "")
                {
                    var dblVal = Convert.ToDouble(objectMain.Text);
                    if (dblVal == 0)
                    {
                        objectMain.Text = objectMain.NullText.Trim();
                    }
                }
            }

            // Skipped while the constructor is still loading values.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objectMain.Name);
            }
        }

        /// <summary>
        /// Shows a dotted border as a focus cue and publishes help for the combo, or for its parent
        /// when the combo has no tag.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            var objectMain = (UltraComboEditor) sender;

            objectMain.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Re-checks the state choice each time focus leaves the combo, so a missing or duplicate
        /// state is flagged at once rather than only on Save.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            var objectMain = (UltraComboEditor) sender;
            objectMain.BorderStyle = UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objectMain.Name);
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab when focus is in a masked or text editor,
        /// matched by type-name suffix. The parent check covers focus sitting in an inner child
        /// control of an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            var blnProcessTextEditor = false;
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnProcessTextEditor = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProcessTextEditor = true;
            }

            if (blnProcessTextEditor)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor's own arrow-key behaviour before
                    // the Tab keystroke is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys.Send queues the keystroke to the active application, so focus
                        // moves as if the user pressed Tab.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus away when the wheel turns outside both the combo and its estimated open
        /// list. The list is estimated as a rectangle just below the combo, DropDownListWidth wide
        /// (the combo's width when that is 0) and (Height - 2) * MaxDropDownItems tall. With the
        /// designer values, height 22, 5 items and width 101, that is 101 by 100 px starting at y =
        /// 22.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            var blnTakeFocus = true;
            var objBox = (UltraComboEditor) sender;

            // e.Location is in the combo's client coordinates, so a 1x1 rectangle at the pointer
            // tests whether the pointer is over the combo itself.
            if (objBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnTakeFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int dropDownListWidth = objBox.DropDownListWidth;
                if (dropDownListWidth == 0)
                {
                    dropDownListWidth = objBox.Width;
                }
                var dropDown = new Rectangle(0, objBox.Height,
                    dropDownListWidth,
                    (
                        objBox.Height - 2)
                    * objBox.MaxDropDownItems);

                if (dropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnTakeFocus = false;
                }
            }

            if (blnTakeFocus)
            {
                // Asks the heading label to take focus instead of letting the combo keep it.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Validation and saving happen in VerifyAndSaveCustomerInfo. Only when it leaves
        /// mblnErrFlag false is the in-memory data written to file and the form closed;
        /// blnIsSaveClicked is set first so FormClosing skips its cleanup branch.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();

                Close();
            }
        }

        /// <summary>
        /// Looks up the md_override row for a table, field and parent id. In before mode it reads
        /// original_elrevan into a local variable. Otherwise it runs the query again, and when no
        /// override row exists it writes dblOriginalElrevan back into md_taxable_otherstate or
        /// md_state_tax of md_oth_st_credit.
        /// </summary>
        private void MDStateOverrideCall(string strMDTableName, string strMDFieldName, string strMDParentIDVal,
            bool BeforeOverride)
        {
            BraneNo.gstrRegionName = "OLTSTMDOverrideSelect";
            try
            {
                strQueryClause = "";
                double dblOriginalElrevan = 0;

                strQueryClause = "select original_elrevan from md_override";
                strQueryClause = strQueryClause + " where table_name='" + strMDTableName + "' and field_name='" +
                                 strMDFieldName + "' and parent_id='" + strMDParentIDVal + "'";
                DataTable objTempData = XMLFormConnect.XMLQuery(strQueryClause);

                // Before mode falls back to 0 when no override row is found.
                if (BeforeOverride)
                {
                    dblOriginalElrevan = 0;

                    if (objTempData.Rows.Count > 0)
                    {
                        dblOriginalElrevan = BraneNo.FormatAmount(objTempData.Rows[0]["original_elrevan"].ToString().Trim());
                    }
                }
                else
                {
                    objTempData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (objTempData.Rows.Count == 0)
                    {
                        if (strMDTableName == "md_oth_st_credit")
                        {
                            if ((strMDFieldName == "md_taxable_otherstate") ||
                                (strMDFieldName == "md_state_tax"))
                            {
                                strQueryClause = "update " + strMDTableName + " set ";
                                strQueryClause = strQueryClause + strMDFieldName + "='" + dblOriginalElrevan + "'";
                                strQueryClause = strQueryClause + " where " + strMDTableName + "ID='" +
                                                 strMDParentIDVal + "'";

                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors show the modal error dialog and then dispose the form, the same handling
                // as in LoadStoredValues.
                var outFrm = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                outFrm.ShowDialog();
                Dispose();
                return;
            }
        }

        /// <summary>
        /// Scrolls only while a scroll bar is visible: PageDown and PageUp move 50 px vertically,
        /// Down and Up move 5 px, and Right and Left move 50 px horizontally. The
        /// AutoScrollPosition getter returns negative offsets, hence the negation. For example, a
        /// getter value of (0, -120) plus PageDown sets (0, 170). The key still goes on to base
        /// processing either way.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible) || GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X) + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X) - 50, -AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Validates the whole screen and stops at once on failure. In ADD mode it first makes sure
        /// a row exists, takes its id and removes override rows for it, then switches to EDIT. Both
        /// modes finish with one update of the row keyed by mstrRecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Set only when validation passes, before any data is written.
                BraneNo.gblnCanCallStateCalcInTabChange = true;

                BraneNo.gstrRegionName = "OLTSTMDUpdate";
                try
                {
                    // Reuses an existing manual-entry row for the chosen state when there is one;
                    // otherwise it runs the insert and takes the new id from the first row of the
                    // result.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable objTempDatas = XMLFormConnect.XMLQuery("select md_oth_st_creditID" +
                                                                         " from md_oth_st_credit where state_manualentry_ind = '1'" +
                                                                         " and md_other_state='" + cboMdOtherState.Value + "'");
                        if (objTempDatas.Rows.Count > 0)
                        {
                            mstrRecordID = objTempDatas.Rows[0]["md_oth_st_creditID"].ToString().Trim();
                        }
                        else
                        {
                            strQueryClause = "insert into md_oth_st_credit where state_manualentry_ind = '1'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["md_oth_st_creditID"].ToString().Trim();
                            }
                        }

                        // Finds the row for the chosen state again and removes any md_override
                        // entries whose parent is that row, so the new entry starts without
                        // overrides.
                        DataTable objTempData = XMLFormConnect.XMLQuery("select md_oth_st_creditID,md_other_state" +
                                                                        " from md_oth_st_credit where md_other_state='" + cboMdOtherState.Value + "'");
                        if (objTempData.Rows.Count > 0)
                        {
                            DataTable objTempData1 =
                                XMLFormConnect.XMLQuery("select table_name,parent_id" +
                                                        " from md_override where parent_id='" + objTempData.Rows[0]["md_oth_st_creditID"] + "'");
                            if (objTempData1.Rows.Count > 0)
                            {
                                XMLFormConnect.XMLQuery(
                                    "delete from md_override where table_name='md_oth_st_credit" +
                                    "' & parent_id='" + objTempData.Rows[0]["md_oth_st_creditID"] + "'");
                            }
                        }
                        // From here on the form treats the row as existing. A second save updates
                        // the same row instead of adding another, and ValidateInputs then allows
                        // the one matching row.
                        mstrAction = "EDIT";
                    }

                    // Amounts are written as the masked boxes' raw text (DataMode Raw) in quoted
                    // form; the state comes from the combo's Value.
                    strQueryClause = "update md_oth_st_credit set ";

                    strQueryClause = strQueryClause + "md_other_state='" + cboMdOtherState.Value + "'";
                    if (mdIsOverRide == 0)
                    {
                        strQueryClause = strQueryClause + ",md_taxable_otherstate='" + txtMdTaxableOtherstate.Text + "'";
                        strQueryClause = strQueryClause + ",md_state_tax='" + txtMdStateTax.Text + "'";
                        strQueryClause = strQueryClause + ",md_tax_net_cap_gain_oth='" + txtMdTaxNetCapGainOth.Text + "'";
                    }
                    strQueryClause = strQueryClause + " where md_oth_st_creditID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // The error flag keeps cmdSave_Click and fnScratchPadValue from going on after
                    // a failed write; the form is disposed once the dialog closes.
                    mblnErrFlag = true;
                    var outFrm = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                    outFrm.ShowDialog();
                    Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// Only "ALL" and "cboMdOtherState" run a check; any other name just clears mblnErrFlag and
        /// any previous error state on the combo.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "cboMdOtherState"))
            {
                cboMdOtherState.Appearance.BackColor = Color.White;
                errproSTMD.SetError(cboMdOtherState, "");
                // SelectedIndex is 0 for the blank first item and -1 when the text matches no
                // item. In ADD mode either value is an error. In EDIT mode the list is never
                // filled, so the index stays below 1, and only an empty Value is an error.
                if (cboMdOtherState.SelectedIndex < 1 &&
                    (mstrAction.ToUpper() != "EDIT" || Convert.ToString(cboMdOtherState.Value).Trim() == ""))
                {
                    errproSTMD.SetError(cboMdOtherState, "Please select any one of state");
                    cboMdOtherState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // Duplicate check by state. ADD fails if any row already has this state. EDIT
                    // fails only when two or more rows do, because the edited row itself matches.
                    // For example, editing "VA" with one "VA" row passes, while two rows fail.
                    dtResData = XMLFormConnect.XMLQuery("select md_oth_st_creditID" +
                                                        " from md_oth_st_credit where md_other_state='" + cboMdOtherState.Value + "'");
                    if ((mstrAction.ToUpper() == "ADD" && dtResData.Rows.Count > 0) ||
                        (mstrAction.ToUpper() == "EDIT" && dtResData.Rows.Count > 1))
                    {
                        errproSTMD.SetError(cboMdOtherState,
                            cboMdOtherState.Value +
                            " has already been selected please select any other state");
                        cboMdOtherState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Only works when focus is in a masked edit whose single right button has key "SCRATCH".
        /// The screen is saved first so the record exists and has an id, even in ADD mode, and the
        /// scratch pad opens only if that save succeeded.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var objectMain = (UltraMaskedEdit) ActiveControl;
                if ((objectMain.ButtonsRight.Count == 1)
                    && (objectMain.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strStateAbbr = "";
                        string strCalcName = "";
                        string strParentID = "";

                        // The button Tag must hold at least four '#'-separated parts, used in
                        // order as table, field, state and calculation name; fewer parts throw
                        // IndexOutOfRangeException.
                        string[] subspliter = objectMain.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = subspliter[0];
                        strFieldName = subspliter[1];
                        strStateAbbr = subspliter[2];
                        strCalcName = subspliter[3];
                        strParentID = mstrRecordID.ToString();

                        var scrachPad = new frmZentaNexScratchPad("MD", strTableName, strFieldName, strStateAbbr,
                            strCalcName, strParentID);
                        scrachPad.ShowDialog();
                        // After a recalculation the stored row is read again so the amounts on
                        // screen show the new values.
                        if (scrachPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Takes the help key from the active control's Tag, or from its parent's Tag. When it is
        /// non-empty, stores "SHOWHELP#" plus the key in a global and moves a control named
        /// lblIntializeEvent, found on the seventh ancestor up, to (296, 23). This needs the form
        /// to sit seven containers deep under a host that has that control.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strVal = "";
            // Neither the control nor its parent has a tag, so no help is published.
            if ((ActiveControl.Tag == null) && (ActiveControl.Parent.Tag == null))
            {
            }
            else
            {
                // The control's own Tag wins whenever it is set; the parent's Tag is used only
                // when it is non-blank.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strVal = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strVal != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strVal;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =
                        new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex. The key is split on '#' into one FileName
        /// row per part (a key without '#' gives a single row) and shown modally in frmHelpShow
        /// with "MD".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strValue = "";

            if ((ActiveControl.Tag == null) && (ActiveControl.Parent.Tag == null))
            {
            }
            else
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strValue = ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strValue = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strValue != "")
                {
                    DataTable objTbl = new DataTable();
                    objTbl.Columns.Add("FileName");
                    if (strValue.IndexOf('#') != -1)
                    {
                        string[] strArray = strValue.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            objTbl.Rows.Add(strArray[i]);
                        }
                    }
                    else
                    {
                        objTbl.Rows.Add(strValue);
                    }
                    var outFrm = new frmHelpShow("MD", objTbl);
                    outFrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads stored values; in ADD mode LoadStoredValues does nothing, so the screen is
        /// unchanged.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// For a masked edit with exactly one right button, runs the default accessible action of
        /// the fourth child of its first accessible child, so it depends on how the editor lays out
        /// its accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var objectMain = (UltraMaskedEdit) ActiveControl;
                if (objectMain.ButtonsRight.Count == 1)
                {
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override for the active masked edit after confirmation. This reads the
        /// right-button Tag as '#'-separated parts with table, field and parent id at indexes 2, 3
        /// and 4, so at least five parts are needed; fnScratchPadValue reads indexes 0 to 3 of the
        /// same Tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var objectMain = (UltraMaskedEdit) ActiveControl;
                if (objectMain.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    if (objectMain.ButtonsRight[0].Tag != null)
                    {
                        var strTagValue = objectMain.ButtonsRight[0].Tag.ToString();
                        var objTable = new DataTable("RecForDel");
                        objTable.Columns.Add("StOverrideID");
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] strArray = strTagValue.Split('#');
                            strTableName = strArray[2];
                            strFieldName = strArray[3];
                            strParentID = strArray[4];

                            DataTable objOverRidedData =
                                XMLFormConnect.XMLQuery("select md_overrideID" +
                                                        " from md_override where table_name='" + strTableName +
                                                        "' & field_name='" +
                                                        strFieldName + "' & parent_id='" + strParentID + "'");
                            if (objOverRidedData.Rows.Count > 0)
                            {
                                objTable.Rows.Add(objOverRidedData.Rows[0]["md_overrideID"].ToString());
                            }
                        }

                        // Confirmation is asked only when a matching override id was found;
                        // nothing is deleted unless the dialog sets gblnWarningConfirmInd.
                        if (objTable.Rows.Count > 0)
                        {
                            var frmWarning = new talsaNorNew("Delete Confirmation",
                                "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // At most one id is ever collected, because only the first query
                                // row is added to objTable.
                                for (int i = 0; i < objTable.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from md_override" +
                                                            " where md_overrideID='" + objTable.Rows[i]["StOverrideID"] +
                                                            "'");
                                }
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer colours of the labels, borders and
        /// combo button with PribeNia colours; "DEFAULT" keeps the designer values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtMdStateTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdStateTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMdTaxableOtherstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdTaxableOtherstate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdOtherState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdOtherState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdOtherState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMDCountyNotification.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                txtMdTaxNetCapGainOth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdTaxNetCapGainOth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// ADD builds the combo list as a blank first item (index 0, which ValidateInputs rejects)
        /// followed by each state abbreviation from ref_state_zip except MD, upper-cased. A state
        /// in objFiledInCommonTable is added only when no md_oth_st_credit row has it yet; any
        /// other state is always listed.
        /// </summary>
        private void PickDataToLoad(string Action)
        {
            if (Action.ToUpper() == "ADD")
            {
                cboMdOtherState.Items.Clear();
                cboMdOtherState.Items.Add("");
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    if (dtResData.Rows[j]["state_abbr"].ToString().ToUpper() != "MD")
                    {
                        if (objFiledInCommonTable.Contains(dtResData.Rows[j]["state_abbr"].ToString().ToUpper()))
                        {
                            DataTable objTempDatas =
                                XMLFormConnect.XMLQuery("select md_oth_st_creditID,md_other_state" +
                                                        " from md_oth_st_credit where md_other_state='" + dtResData.Rows[j]["state_abbr"] + "'");
                            if (objTempDatas.Rows.Count == 0)
                            {
                                cboMdOtherState.Items.Add(dtResData.Rows[j]["state_abbr"].ToString().ToUpper());
                            }
                        }
                        else
                        {
                            cboMdOtherState.Items.Add(dtResData.Rows[j]["state_abbr"].ToString().ToUpper());
                        }
                    }
                }
            }
            else if (Action.ToUpper() == "EDIT")
            {
                // EDIT fills the combo Value and the three amounts, each formatted through
                // BraneNo.FormatAmount, from the row keyed by mstrRecordID.
                dtResData = XMLConnect.XMLQuery("select md_other_state,md_taxable_otherstate,md_state_tax,md_tax_net_cap_gain_oth" +
                                                " from md_oth_st_credit where md_oth_st_creditID='" + mstrRecordID + "'");
                if (dtResData.Rows.Count > 0)
                {
                    cboMdOtherState.Value = dtResData.Rows[0]["md_other_state"].ToString();
                    txtMdStateTax.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_state_tax"].ToString()).ToString();
                    txtMdTaxableOtherstate.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_taxable_otherstate"].ToString()).ToString();
                    txtMdTaxNetCapGainOth.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_tax_net_cap_gain_oth"].ToString()).ToString();
                }
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the tooltip manager and error provider, then
        /// the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. All three amount boxes use mask "{double:11.2}", raw data mode and
        /// NullText "0.00", which is the text the Leave handlers restore. txtMdTaxNetCapGainOth is
        /// the only control given a Tag here, so it is the only one that publishes help on focus.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Tax Paid to Other State", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Taxable Net Income in Other State", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Other State Name", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSTMDOtherstatecredit));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            label3 = new Label();
            txtMdStateTax = new UltraMaskedEdit();
            label4 = new Label();
            ttmSTMD = new UltraToolTipManager(components);
            txtMdTaxableOtherstate = new UltraMaskedEdit();
            cboMdOtherState = new UltraComboEditor();
            errproSTMD = new ErrorProvider(components);
            label9 = new Label();
            label2 = new Label();
            label1 = new Label();
            lblMainHead = new Label();
            lblMDCountyNotification = new Label();
            label5 = new Label();
            label35 = new Label();
            txtMdTaxNetCapGainOth = new UltraMaskedEdit();
            ((ISupportInitialize) cboMdOtherState).BeginInit();
            ((ISupportInitialize) errproSTMD).BeginInit();
            SuspendLayout();
            // 
            // label3
            // 
            label3.BackColor = Color.FromArgb(245, 244, 247);
            label3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.Location = new Point(579, 182);
            label3.Margin = new Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.Size = new Size(13, 17);
            label3.TabIndex = 1161;
            label3.Text = "$";
            label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMdStateTax
            // 
            appearance1.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            txtMdStateTax.Appearance = appearance1;
            txtMdStateTax.AutoSize = false;
            txtMdStateTax.BorderStyle = UIElementBorderStyle.Solid;
            txtMdStateTax.ClipMode = MaskMode.Raw;
            txtMdStateTax.DataMode = MaskMode.Raw;
            txtMdStateTax.DisplayMode = MaskMode.Raw;
            txtMdStateTax.EditAs = EditAsType.Double;
            txtMdStateTax.InputMask = "{double:11.2}";
            txtMdStateTax.Location = new Point(599, 182);
            txtMdStateTax.Margin = new Padding(0);
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            txtMdStateTax.MaskLiteralsAppearance = appearance2;
            txtMdStateTax.Name = "txtMdStateTax";
            txtMdStateTax.NonAutoSizeHeight = 0;
            txtMdStateTax.Nullable = false;
            txtMdStateTax.NullText = "0.00";
            txtMdStateTax.Padding = 0;
            txtMdStateTax.PromptChar = ' ';
            txtMdStateTax.RightToLeft = RightToLeft.No;
            txtMdStateTax.ShowInkButton = ShowInkButton.Never;
            txtMdStateTax.Size = new Size(141, 18);
            txtMdStateTax.TabIndex = 1159;
            txtMdStateTax.TabNavigation = MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Tax Paid to Other State";
            ttmSTMD.SetUltraToolTip(txtMdStateTax, ultraToolTipInfo1);
            txtMdStateTax.UseOsThemes = DefaultableBoolean.False;
            // 
            // label4
            // 
            label4.BackColor = Color.FromArgb(223, 216, 224);
            label4.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label4.ForeColor = Color.FromArgb(88, 18, 80);
            label4.Location = new Point(15, 181);
            label4.Margin = new Padding(4, 0, 4, 0);
            label4.Name = "label4";
            label4.Size = new Size(551, 20);
            label4.TabIndex = 1160;
            label4.Text = "Tax paid to other state. ";
            label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ttmSTMD
            // 
            appearance3.BackColor = Color.White;
            appearance3.BackColor2 = Color.WhiteSmoke;
            appearance3.BorderColor = Color.Blue;
            appearance3.ForeColor = Color.Blue;
            ttmSTMD.Appearance = appearance3;
            ttmSTMD.AutoPopDelay = 3000;
            ttmSTMD.ContainingControl = this;
            // 
            // txtMdTaxableOtherstate
            // 
            appearance4.BorderColor = Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            txtMdTaxableOtherstate.Appearance = appearance4;
            txtMdTaxableOtherstate.AutoSize = false;
            txtMdTaxableOtherstate.BorderStyle = UIElementBorderStyle.Solid;
            txtMdTaxableOtherstate.ClipMode = MaskMode.Raw;
            txtMdTaxableOtherstate.DataMode = MaskMode.Raw;
            txtMdTaxableOtherstate.DisplayMode = MaskMode.Raw;
            txtMdTaxableOtherstate.EditAs = EditAsType.Double;
            txtMdTaxableOtherstate.InputMask = "{double:11.2}";
            txtMdTaxableOtherstate.Location = new Point(599, 153);
            txtMdTaxableOtherstate.Margin = new Padding(0);
            appearance5.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            txtMdTaxableOtherstate.MaskLiteralsAppearance = appearance5;
            txtMdTaxableOtherstate.Name = "txtMdTaxableOtherstate";
            txtMdTaxableOtherstate.NonAutoSizeHeight = 0;
            txtMdTaxableOtherstate.Nullable = false;
            txtMdTaxableOtherstate.NullText = "0.00";
            txtMdTaxableOtherstate.Padding = 0;
            txtMdTaxableOtherstate.PromptChar = ' ';
            txtMdTaxableOtherstate.RightToLeft = RightToLeft.No;
            txtMdTaxableOtherstate.ShowInkButton = ShowInkButton.Never;
            txtMdTaxableOtherstate.Size = new Size(141, 18);
            txtMdTaxableOtherstate.TabIndex = 1154;
            txtMdTaxableOtherstate.TabNavigation = MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Taxable Net Income in Other State";
            ttmSTMD.SetUltraToolTip(txtMdTaxableOtherstate, ultraToolTipInfo2);
            txtMdTaxableOtherstate.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboMdOtherState
            // 
            appearance6.BackColor = Color.White;
            appearance6.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            cboMdOtherState.Appearance = appearance6;
            cboMdOtherState.AutoSize = false;
            cboMdOtherState.BackColor = Color.White;
            cboMdOtherState.BorderStyle = UIElementBorderStyle.Solid;
            appearance7.BackColor = Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Alpha.Transparent;
            appearance7.ForeColor = Color.Black;
            cboMdOtherState.ButtonAppearance = appearance7;
            cboMdOtherState.ButtonStyle = UIElementButtonStyle.Button3D;
            cboMdOtherState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboMdOtherState.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboMdOtherState.Location = new Point(599, 122);
            cboMdOtherState.Margin = new Padding(4);
            cboMdOtherState.MaxDropDownItems = 5;
            cboMdOtherState.Name = "cboMdOtherState";
            cboMdOtherState.Size = new Size(101, 22);
            cboMdOtherState.TabIndex = 1153;
            ultraToolTipInfo3.ToolTipText = "Other State Name";
            ttmSTMD.SetUltraToolTip(cboMdOtherState, ultraToolTipInfo3);
            cboMdOtherState.UseOsThemes = DefaultableBoolean.False;
            // 
            // errproSTMD
            // 
            errproSTMD.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errproSTMD.ContainerControl = this;
            // 
            // label9
            // 
            label9.BackColor = Color.FromArgb(245, 244, 247);
            label9.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label9.Location = new Point(579, 153);
            label9.Margin = new Padding(4, 0, 4, 0);
            label9.Name = "label9";
            label9.Size = new Size(13, 17);
            label9.TabIndex = 1158;
            label9.Text = "$";
            label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.BackColor = Color.FromArgb(223, 216, 224);
            label2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label2.ForeColor = Color.FromArgb(88, 18, 80);
            label2.Location = new Point(15, 151);
            label2.Margin = new Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new Size(551, 20);
            label2.TabIndex = 1157;
            label2.Text = "Taxable net income in the other state";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.BackColor = Color.FromArgb(223, 216, 224);
            label1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.FromArgb(88, 18, 80);
            label1.Location = new Point(16, 122);
            label1.Margin = new Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new Size(551, 20);
            label1.TabIndex = 1156;
            label1.Text = "Other State Name";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new Point(15, 7);
            lblMainHead.Margin = new Padding(4, 0, 4, 0);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new Size(757, 20);
            lblMainHead.TabIndex = 1155;
            lblMainHead.Text = "Other State Credit";
            lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMDCountyNotification
            // 
            lblMDCountyNotification.BackColor = Color.FromArgb(245, 244, 247);
            lblMDCountyNotification.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblMDCountyNotification.ForeColor = Color.Red;
            lblMDCountyNotification.Location = new Point(15, 41);
            lblMDCountyNotification.Margin = new Padding(4, 0, 4, 0);
            lblMDCountyNotification.Name = "lblMDCountyNotification";
            lblMDCountyNotification.Size = new Size(757, 73);
            lblMDCountyNotification.TabIndex = 1001073;
            lblMDCountyNotification.Text = resources.GetString("lblMDCountyNotification.Text");
            // 
            // label5
            // 
            label5.BackColor = Color.FromArgb(223, 216, 224);
            label5.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label5.ForeColor = Color.FromArgb(88, 18, 80);
            label5.Location = new Point(16, 211);
            label5.Margin = new Padding(4, 0, 4, 0);
            label5.Name = "label5";
            label5.Size = new Size(551, 75);
            label5.TabIndex = 1001123;
            label5.Text = resources.GetString("label5.Text");
            label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            label35.BackColor = Color.FromArgb(245, 244, 247);
            label35.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label35.Location = new Point(580, 240);
            label35.Margin = new Padding(4, 0, 4, 0);
            label35.Name = "label35";
            label35.Size = new Size(13, 17);
            label35.TabIndex = 1001122;
            label35.Text = "$";
            label35.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMdTaxNetCapGainOth
            // 
            appearance8.BorderColor = Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            txtMdTaxNetCapGainOth.Appearance = appearance8;
            txtMdTaxNetCapGainOth.AutoSize = false;
            txtMdTaxNetCapGainOth.BorderStyle = UIElementBorderStyle.Solid;
            txtMdTaxNetCapGainOth.ClipMode = MaskMode.Raw;
            txtMdTaxNetCapGainOth.DataMode = MaskMode.Raw;
            txtMdTaxNetCapGainOth.DisplayMode = MaskMode.Raw;
            txtMdTaxNetCapGainOth.EditAs = EditAsType.Double;
            txtMdTaxNetCapGainOth.InputMask = "{double:11.2}";
            txtMdTaxNetCapGainOth.Location = new Point(600, 239);
            txtMdTaxNetCapGainOth.Margin = new Padding(0);
            appearance9.BorderColor = Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            txtMdTaxNetCapGainOth.MaskLiteralsAppearance = appearance9;
            txtMdTaxNetCapGainOth.Name = "txtMdTaxNetCapGainOth";
            txtMdTaxNetCapGainOth.NonAutoSizeHeight = 0;
            txtMdTaxNetCapGainOth.Nullable = false;
            txtMdTaxNetCapGainOth.NullText = "0.00";
            txtMdTaxNetCapGainOth.Padding = 0;
            txtMdTaxNetCapGainOth.PromptChar = ' ';
            txtMdTaxNetCapGainOth.RightToLeft = RightToLeft.No;
            txtMdTaxNetCapGainOth.ShowInkButton = ShowInkButton.Never;
            txtMdTaxNetCapGainOth.Size = new Size(141, 18);
            txtMdTaxNetCapGainOth.TabIndex = 1001121;
            txtMdTaxNetCapGainOth.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtMdTaxNetCapGainOth.Tag = "1160";
            txtMdTaxNetCapGainOth.UseOsThemes = DefaultableBoolean.False;
            // 
            // frmSTMDOtherstatecredit
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(245, 244, 247);
            ClientSize = new Size(780, 385);
            Controls.Add(label5);
            Controls.Add(label35);
            Controls.Add(txtMdTaxNetCapGainOth);
            Controls.Add(lblMDCountyNotification);
            Controls.Add(label3);
            Controls.Add(txtMdStateTax);
            Controls.Add(label4);
            Controls.Add(label9);
            Controls.Add(txtMdTaxableOtherstate);
            Controls.Add(cboMdOtherState);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(lblMainHead);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Margin = new Padding(4);
            MaximizeBox = false;
            Name = "frmSTMDOtherstatecredit";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Other State Credit";
            ((ISupportInitialize) cboMdOtherState).EndInit();
            ((ISupportInitialize) errproSTMD).EndInit();
            ResumeLayout(false);
        }
    }
}
