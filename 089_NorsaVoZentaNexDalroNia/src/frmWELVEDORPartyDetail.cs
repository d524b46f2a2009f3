/*
 * Edits one row of the mt_sch6_party table (party name, FEIN and amount) in a small dialog opened
 * in ADD or EDIT mode with a record ID. The constructor builds the controls, applies the theme,
 * loads the row when editing, adds generated Save, Cancel and Escape buttons and a context menu,
 * then wires focus, key and scratch-pad handlers to each editor by exact type name and sets
 * tooltips from the matching labels. Saving inserts a row first in ADD mode, then updates it, and
 * reports success through gblnNeedToCallCalculation before the dialog disposes itself. Any
 * exception from a query is shown in a draveLia dialog.
 */
#region NameSpaces

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;

using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

#region UltraWinEditors NameSpaces

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

#endregion

namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class frmWELVEDORPartyDetail : Form
    {
        /// <summary>
        /// Either "ADD" or "EDIT" as passed by the caller; it switches from ADD to EDIT after the
        /// first insert, so later saves update that same row.
        /// </summary>
        string gstrAction;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; cmdSave_Click and fnScratchPadValue read it
        /// to decide whether to go on.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Key of the row being edited; in ADD mode it is replaced by the ID returned from the
        /// insert.
        /// </summary>
        string mt_sch6_partyID = "";
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Tracks whether a combo's drop-down list is open, for ComboMouseWheel.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only after a save that raised no error; cancel, escape and the context-menu cancel
        /// set it false before the dialog is disposed.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        #region "Constructor and Initialize Events"

        /// <summary>
        /// Action must be "ADD" or "EDIT" for LoadStoredValues and the save path to act; RecID is
        /// the row key and is used only in EDIT mode until an insert replaces it.
        /// </summary>
        public frmWELVEDORPartyDetail(string Action, string RecID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours the controls that call creates.
            ApplyTheme();
            gstrAction = Action;
            // Action and ID must be stored before LoadStoredValues, which reads both.
            mt_sch6_partyID = RecID;
            LoadStoredValues();

            //LOAD CONTEXT MENU
            JALVOTIXFedContextMenu csContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsContextMenu;
            // The menu is looked up by item key below, so it must contain the scratch-pad, save
            // and cancel items.
            cmsContextMenu = csContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsContextMenu;
            ((ToolStripMenuItem)ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["cancelButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCancelButton_ContextMenu);

            //DEFINING SAVE CANCEL BUTTON IN THE CONTROL
            Infragistics.Win.Misc.UltraButton cmdSave;
            cmdSave = csContextMenu.GenerateSaveButton();
            pnlPartyDetail.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // The amount editor has TabIndex 2, so Save gets 3 and Cancel 4, placing them after
            // the three editors in tab order.
            cmdSave.TabIndex = txtMtSch6PartyAmount.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            Infragistics.Win.Misc.UltraButton cmdCancel;
            cmdCancel = csContextMenu.GenerateCancelButton();
            pnlPartyDetail.Controls.Add(cmdCancel);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.TabIndex = txtMtSch6PartyAmount.TabIndex + 2;
            cmdCancel.Click += new EventHandler(EscapeKeyPress);

            // Positions the two generated buttons inside the panel; they are added before the
            // wiring loop, so that loop also visits them.
            AlteVo.ZenneRaFunctions.SaveCancelLocation(pnlPartyDetail, cmdSave, cmdCancel, "H");

            // Type checks compare full type names exactly, so a subclass of an editor would not
            // match and would get no handlers; the generated buttons match no branch.
            foreach (Control ct in this.pnlPartyDetail.Controls)
            {
                if (!ct.GetType().ToString().Equals("System.Windows.Forms.Label") && !ct.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ct.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ct.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ct.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ctb = (UltraMaskedEdit)ct;
                        // The FEIN editor has no right-side buttons and takes this branch.
                        if (ctb.ButtonsRight.Count == 0)
                        {
                            ctb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctb.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                            ctb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (ctb.ButtonsRight.Count > 0)
                        {
                            // The amount editor carries the "SCRATCH" button from the designer, so
                            // it also gets a double-click that opens the scratch pad.
                            if (ctb.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctb.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                ctb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ctb.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Right-button editors whose first button is not the scratch pad
                                // get the override handlers, which do not run validation.
                                ctb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ctb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (ct.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // The party-name editor is the only UltraTextEditor in the panel; it only
                        // changes border and colour on focus.
                        ct.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ct.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ct.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            //ESCAPE BUTTON
            Button cmdEscape = csContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which routes Esc to
            // EscapeKeyPress.
            this.CancelButton = cmdEscape;

            // Runs after the buttons are added, but only editors whose names start with "txt" get
            // a tooltip.
            Tooltip();
        }

        #endregion

        #region "Cancel Button Event"

        /// <summary>
        /// Shared by the Cancel button and the Escape button; disposing closes the dialog without
        /// saving.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }

        #endregion

        #region "Save Button Event"

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // On success the flag tells the opener to recalculate; on failure the catch in the
            // save path has already disposed the form, so it is not disposed twice here.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// Runs validation, then writes the three fields; also called by fnScratchPadValue so the
        /// row exists before the scratch pad opens.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                string stXMLFilename1 = XMLConnect.gstrFileName;
                // The region name is set before the queries so an error report names the update
                // step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (gstrAction == "ADD")
                    {
                        DataTable dtMTSch6PartyInfo;
                        // The insert returns a table; its first row's mt_sch6_partyID becomes the
                        // key used by the update below. If no row comes back, the key stays as
                        // passed in.
                        dtMTSch6PartyInfo = XMLFormConnect.XMLQuery("insert into mt_sch6_party");
                        if (dtMTSch6PartyInfo.Rows.Count > 0)
                        {
                            mt_sch6_partyID = dtMTSch6PartyInfo.Rows[0]["mt_sch6_partyID"].ToString();
                        }
                        // Switching to EDIT means a second save, such as Save after a scratch-pad
                        // visit, updates this row instead of inserting another.
                        gstrAction = "EDIT";
                    }

                    // Writes the current text of all three editors into the row with the current
                    // key; the name goes through BraneNo.FixText, the FEIN and amount go in as
                    // their Text.
                    XMLFormConnect.XMLQuery("update mt_sch6_party set " +
                                                        "mt_sch6_party_name='" + BraneNo.FixText(txtMtSch6PartyName.Text) + "'" +
                                                        ",mt_sch6_party_fein='" + txtMtSch6PartyFein.Text.ToString() + "'" +
                                                        ",mt_sch6_party_amount='" + txtMtSch6PartyAmount.Text.ToString() + "'" +
                                                        " where mt_sch6_partyID='" + mt_sch6_partyID.ToString() + "'");
                }
                catch (Exception ex)
                {
                    // After the error report is shown, the error flag is set and this dialog is
                    // disposed.
                    blnErrFlag = true;
                    draveLia objfrmSRT = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, stXMLFilename1, ex.Message.ToString());
                    objfrmSRT.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }

        #region "Validation Code goes here"

        /// <summary>
        /// Only resets blnErrFlag to false, so a save proceeds unless the query step later sets the
        /// flag.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Fills the editors from the row only in EDIT mode; in ADD mode the designer defaults
        /// stay, with the amount showing its NullText "0.00".
        /// </summary>
        private void LoadStoredValues()
        {
            if (gstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                string stXMLFilename1 = XMLConnect.gstrFileName;
                try
                {
                    DataTable dtMTSch6PartyInfo;
                    dtMTSch6PartyInfo = XMLFormConnect.XMLQuery("select " +
                        "mt_sch6_party_name,mt_sch6_party_fein,mt_sch6_party_amount" +
                        " from mt_sch6_party" +
                        " where mt_sch6_partyID='" + mt_sch6_partyID.ToString() + "'");

                    // When no row matches the key, the editors keep what they already show.
                    if (dtMTSch6PartyInfo.Rows.Count > 0)
                    {
                        txtMtSch6PartyName.Text = dtMTSch6PartyInfo.Rows[0]["mt_sch6_party_name"].ToString();
                        txtMtSch6PartyFein.Text = dtMTSch6PartyInfo.Rows[0]["mt_sch6_party_fein"].ToString();
                        txtMtSch6PartyAmount.Text = dtMTSch6PartyInfo.Rows[0]["mt_sch6_party_amount"].ToString();
                    }

                    // Passes the amount editor and the row key for the amount column; it also runs
                    // after a scratch-pad visit through fnScratchPadValue.
                    BraneNo.changeApprIfScracthPad("mt", "mt_sch6_party", "mt_sch6_party_amount", mt_sch6_partyID.ToString(), this.txtMtSch6PartyAmount);
                }
                catch (Exception ex)
                {
                    draveLia objfrmSRT = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, stXMLFilename1, ex.Message.ToString());
                    objfrmSRT.ShowDialog();
                    // Disposes the form that owns this one when there is one; this dialog itself
                    // is left open.
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }
            }
        }

        #endregion

        #region "On Enter and Leave event for each Control"

        #region "UltraMaskedTextBox"

        /// <summary>
        /// Focus handler for masked editors: inset border, select all text, and a highlight colour
        /// when editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;

            txtBox.SelectAll();
            if (txtBox.ReadOnly == false)
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            // For numeric masks a zero value is cleared so typing starts fresh; for example "0.00"
            // converts to 0 and the box becomes empty. A non-zero value such as "12.50" is kept.
            if (txtBox.InputMask.IndexOf("double") != -1)
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    txtBox.Text = "";
        }

        /// <summary>
        /// Restores the border and white background and puts NullText back when a numeric field is
        /// empty or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;

            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                    txtBox.Text = txtBox.NullText.Trim();
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    txtBox.Text = txtBox.NullText.Trim();
            }
        }

        /// <summary>
        /// Leave handler wired to both masked editors: resets the look, restores the zero display,
        /// validates, then optionally rounds.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (txtBox.ReadOnly == false)
                txtBox.Appearance.BackColor = System.Drawing.Color.White;

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                // Empty or zero text is replaced with NullText trimmed, so the amount editor shows
                // "0.00" rather than a blank.
                if (txtBox.Text.Trim() == "")
                    txtBox.Text = txtBox.NullText.Trim();
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    txtBox.Text = txtBox.NullText.Trim();
            }

            // mblnIsBlockValidation lets code suppress per-field validation while it changes
            // values.
            if (!mblnIsBlockValidation)
                ValidateInputs(txtBox.Name);

            // Rounding applies only when the global BraneNo.gblnRoundtoNextDigit is on and only to
            // editable numeric fields; it runs after the zero handling above.
            if (BraneNo.gblnRoundtoNextDigit && txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                txtBox.Text = BraneNo.FormatAmount(txtBox.Text).ToString();
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter but leaves the background colour alone and clears zero only
        /// in editable fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.SelectAll();


            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    txtBox.Text = "";
        }

        /// <summary>
        /// Like the masked leave handler but changes no colour and neither validates nor rounds.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;

            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() == "")
                    txtBox.Text = txtBox.NullText.Trim();
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    txtBox.Text = txtBox.NullText.Trim();
            }
        }

        #endregion

        #region "UltraTextbox"

        /// <summary>
        /// Focus handler for the name editor: inset border and highlight colour.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Inset;
            txtEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Solid;
            txtEditor.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same look as AfterInfraTextBoxLeave, with per-field validation unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Solid;
            txtEditor.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
                ValidateInputs(txtEditor.Name);
        }

        #endregion

        #endregion

        #region "Arrow Up and Arrow Down Event"

        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab in text editors, and PageDown and PageUp
        /// scroll the form by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.PageDown || e.KeyCode == System.Windows.Forms.Keys.PageUp)
            {
                bool blnchangeTabEvent = false;
                // The parent check covers a focused control that sits inside an UltraTextEditor
                // rather than being the editor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnchangeTabEvent = true;

                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnchangeTabEvent = true;

                if (blnchangeTabEvent)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow;
                        // SendKeys "+{Tab}" is Shift+Tab.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.PageDown)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation; for example a reading of -100
                            // becomes 150, scrolling 50 pixels further down.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        #endregion

        #region "Scratch Pad Event"

        /// <summary>
        /// Works from ActiveControl rather than sender because the context-menu item is the sender
        /// when called from the menu.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtctrl = (UltraMaskedEdit)this.ActiveControl;
                if (txtctrl.ButtonsRight.Count == 1 && txtctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first makes sure the row exists and, in ADD mode, that
                    // mt_sch6_partyID holds the inserted key before it is passed on.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string stateName = "";
                        string tabName = "";
                        string labeltxt = "";
                        string tableName = "";
                        string referenceID = "";

                        // The amount button's Tag splits on '#' into "MT Sch6 Party Details",
                        // "Amount", "mt_sch6_party" and "mt_sch6_party_amount" for indexes 0 to 3,
                        // passed on as state, tab, label and table names.
                        string[] treeviewinfo = txtctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        stateName = treeviewinfo[0];
                        tabName = treeviewinfo[1];
                        labeltxt = treeviewinfo[2];
                        tableName = treeviewinfo[3];
                        referenceID = mt_sch6_partyID;

                        frmZentaNexScratchPad obj = new frmZentaNexScratchPad("mt", stateName, tabName, labeltxt, tableName, referenceID);
                        obj.ShowDialog();
                        // When the scratch pad reports a change, the editors are refilled from the
                        // stored row.
                        if (obj.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        obj.Dispose();
                    }
                }
            }
        }

        #endregion

        #region "Attibutes and Color Settings for Infragistic Controls"

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)(sender)).BorderStyle = UIElementBorderStyle.Inset;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)(sender)).BorderStyle = UIElementBorderStyle.Solid;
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
        /// Moves focus to the heading label when the wheel is turned outside the combo and outside
        /// its open list, so the wheel does not change the selection.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnDisallowMouseWheelEvent = true;
            UltraComboEditor objuce = (UltraComboEditor)sender;
            if (objuce.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnDisallowMouseWheelEvent = false;
            }
            if (mblnisDropDownShowed)
            {
                int maxItem = objuce.MaxDropDownItems;
                int dropWidth = objuce.DropDownListWidth;
                int itemHeight = objuce.Height;
                if (dropWidth == 0)
                    dropWidth = objuce.Width;

                // The list area is estimated below the combo: for a combo 20 high with 8 items the
                // rectangle starts at y 20 and is 18 times 8, so 144 high; a zero list width falls
                // back to the combo width.
                Rectangle dropDownListSize = new Rectangle(0, itemHeight, dropWidth, (itemHeight - 2) * maxItem);
                if (dropDownListSize.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnDisallowMouseWheelEvent = false;
                }
            }
            if (blnDisallowMouseWheelEvent)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region "Context Menu Event"

        /// <summary>
        /// Context-menu items reuse the same paths as double-click, Save and Cancel.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXCancelButton_ContextMenu(object sender, EventArgs e)
        {
            cmdCancel_Click(sender, e);
        }

        #endregion

        #region "Tooltip Binding"

        /// <summary>
        /// Pairs each editor with its label by name: txtMtSch6PartyAmount drops "txt" and looks up
        /// lblMtSch6PartyAmount.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ct in this.pnlPartyDetail.Controls)
            {
                if (!ct.GetType().ToString().Equals("System.Windows.Forms.Label") && !ct.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ct.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ct.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ct.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ct.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string RepCMPID = "";
                        string lblName = "";
                        string lblName1 = "";
                        if (ct.Name.StartsWith("txt"))
                        {
                            RepCMPID = ct.Name.Remove(0, 3);
                            lblName = "lbl" + RepCMPID;
                            Label label = (Label)(pnlPartyDetail.Controls[lblName]);
                            if (label != null)
                            {
                                // Adds "Enter " unless the label already starts with it, so the
                                // amount tip starts "Enter Amount...".
                                if (label.Text.StartsWith("Enter "))
                                    lblName1 = label.Text.ToString();
                                else
                                    lblName1 = "Enter " + label.Text.ToString();

                                ttmSTMT.SetUltraToolTip(ct, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblName1));
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region "Form Theme"

        /// <summary>
        /// With any theme other than "DEFAULT", recolours the borders, labels, heading and form
        /// background from the PribeNia palette; with DEFAULT the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMtSch6PartyFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSch6PartyFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtSch6PartyFein.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMtSch6PartyName.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSch6PartyName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMtSch6PartyAmount.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSch6PartyAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSch6PartyAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;


                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
