/*
 * Drives a data-entry screen for an RPD-41329 claim: a header with contact details and beginning
 * and ending dates, plus a Schedule A grid of credit rows. The constructor fills the date combos,
 * wires focus, key and wheel handlers onto the group box's editors, adds Save, Add, Edit and
 * Delete buttons and a context menu, then loads the stored header and grid rows. Saving validates
 * the header into blnErrFlag, writes it with XMLFormConnect.XMLQuery and marks the organiser
 * table, while mblnErrFlag gates the Schedule A part. Schedule A rows are added and edited in a
 * separate dialog and deleted here. The host screen is signalled through shared BraneNo strings
 * and by moving labels on the control seven Parent levels up.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public class GALREVANRPD41329 : UserControl
    {
        /// <summary>
        /// Schedule A error flag; ResetAllErrProMsgs and ValidateSchAInputs set it back to false,
        /// and cmdSave_Click reloads the grid only while it stays false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Key of the single nm_rpd41329 row, filled by VerifyAndSaveCustomerInfo or
        /// LoadStoredValues and passed to the scratch pad so its entries attach to this record.
        /// </summary>
        private string nm_rpd41329ID = "";
        /// <summary>
        /// Header validation and save error flag: ClearAllErrorFlags resets it, ValidateInputs sets
        /// it on any bad field, and the save path's catch block sets it. Every action that opens a
        /// dialog or saves checks it first.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Placeholder only; the constructor replaces it with the themed button from the
        /// context-menu helper before it is placed on the form.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// True while a combo's drop-down list is open; ComboMouseWheel uses it to decide whether
        /// the wheel is over the open list.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// The order matters: InitializeComponent creates the controls, the combos get their items
        /// before LoadStoredValues assigns stored values to them, and handlers are wired before
        /// data loads.
        /// </summary>
        public GALREVANRPD41329()
        {
            InitializeComponent();

            // Themed colours are applied right after the designer defaults so they override them.
            this.ApplyTheme();

            // Anchor for the three grid buttons, 10 px right of the grid and 10 px below its top.
            // With the designer grid at (15,194) and width 500, X is 525 and Y is 204.
            int X = dgv41329SchA.Location.X + dgv41329SchA.Width + 10;
            int Y = dgv41329SchA.Location.Y + 10;

            // Index 0 of every date combo is a blank entry meaning "not chosen"; ValidateInputs
            // tests SelectedIndex > 0 and ClearInputScreen returns to index 0.
            cboNMFromMonth.Items.Add("");
            cboNMToMonth.Items.Add("");
            // The "0#" format pads to two digits, so 7 becomes "07"; these strings are what gets
            // saved and later reassigned as the combo Value.
            for (int mi = 1; mi < 13; mi++)
            {
                cboNMFromMonth.Items.Add(mi.ToString("0#"));
                cboNMToMonth.Items.Add(mi.ToString("0#"));
            }

            cboNMFromDate.Items.Add("");
            cboNMToDate.Items.Add("");
            // Days run 01 to 31 for every month; impossible dates such as 02/31 are rejected later
            // by BraneNo.IsValidDate.
            for (int mi = 1; mi < 32; mi++)
            {
                cboNMFromDate.Items.Add(mi.ToString("0#"));
                cboNMToDate.Items.Add(mi.ToString("0#"));
            }
            cboNMFromYear.Items.Add("");
            cboNMToYear.Items.Add("");
            // Years are listed newest first, from BraneNo.TaxYear down to 2006. A TaxYear of 2010,
            // for example, gives 2010, 2009, 2008, 2007, 2006 after the blank.
            for (int mi = BraneNo.TaxYear; mi >= 2006; mi--)
            {
                cboNMFromYear.Items.Add(mi.ToString());
                cboNMToYear.Items.Add(mi.ToString());
            }
            // Only direct children of gbxNMCredit are wired. Type names are compared as exact
            // strings, so a subclass of an editor type would be skipped.
            foreach (System.Windows.Forms.Control objControl in gbxNMCredit.Controls)
            {
                // Labels, error providers and tooltip managers get no handlers; every other child
                // is tested against the editor types below.
                if (objControl.GetType().ToString().Equals("System.Windows.Forms.Label") == false && objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false && objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
                {
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl;

                        //Attach the scratch pad icon for those controls without the overrider icon
                        if (txtControl.ButtonsRight.Count == 0)
                        {
                            // A masked edit with no right-side buttons gets the plain enter and
                            // leave handlers, which also tint the background when it is not
                            // read-only.
                            txtControl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txtControl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txtControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            // Only editors flagged "SCRATCHPAD" in AccessibleDescription get the
                            // scratch-pad button keyed "SCRATCH", which fnScratchPadValue checks
                            // before opening the pad.
                            if (txtControl.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton txtScratchPad = new EditorButton();
                                txtScratchPad.Appearance.Image = NorvoVelResource.scratchpad;
                                txtScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
                                txtScratchPad.Key = "SCRATCH";
                                txtControl.ButtonsRight.Add(txtScratchPad);
                                txtControl.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                        }
                        else if (txtControl.ButtonsRight.Count > 0)
                        {
                            // Editors that already carry buttons use the override variants, which
                            // leave the background alone and open the override dialog on a button
                            // click.
                            txtControl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            txtControl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            txtControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            txtControl.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        objControl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        objControl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        objControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor txtControl = (UltraComboEditor)objControl;
                        txtControl.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        txtControl.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        txtControl.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                        txtControl.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                        txtControl.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                    }
                    else if (objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        ((System.Windows.Forms.LinkLabel)objControl).LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                    }
                }
            }
            // Disposal writes the in-memory store to file, so every path that disposes this
            // control, including link navigation and error handling, persists first.
            this.Disposed += new System.EventHandler(this.GALREVANRPD41329_Disposed);
            InitializeTagValue();
            // The helper supplies the themed Save button, the context menu and the button template
            // that Add, Edit and Delete reuse.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.cmdSave = objContextMenu.GenerateSaveButton();
            // Places Save in the group box's bottom-right corner, 25 px in from the right edge and
            // 10 px up from the bottom edge.
            this.cmdSave.Location = new System.Drawing.Point(this.gbxNMCredit.Width - this.cmdSave.Width - 25, this.gbxNMCredit.Height - this.cmdSave.Height - 10);
            this.cmdSave.Name = "cmdSave";
            // Tab order continues after cboNMToYear (designer TabIndex 9): Add, Edit and Delete
            // take +1 to +3, which is 10 to 12, and Save takes +4, which is 13.
            this.cmdSave.TabIndex = this.cboNMToYear.TabIndex + 4;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxNMCredit.Controls.Add(this.cmdSave);

            //ContextMenu Strip
            ContextMenuStrip conMenuStrip = objContextMenu.GenerateContextMenu();
            // The menu items are looked up by name below, so the generated menu must contain
            // exactly these keys or the lookups throw.
            this.ContextMenuStrip = conMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            //End Context Menu Strip

            //Create Button - Add for Schedule A repeater
            UltraButton cmdAdd = objContextMenu.GenerateDeleteButton();
            // The Add, Edit and Delete buttons share the delete-button styling, then each is
            // resized and relabelled.
            cmdAdd.Size = new System.Drawing.Size(75, 22);
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Text = "Add";
            cmdAdd.TabIndex = cboNMToYear.TabIndex + 1;
            // The three buttons stack 30 px apart: with Y = 204 they sit at 214, 244 and 274.
            cmdAdd.Location = new System.Drawing.Point(X, Y + 10);
            this.gbxNMCredit.Controls.Add(cmdAdd);

            //Create Button - Edit for Schedule A repeater
            UltraButton cmdEdit = objContextMenu.GenerateDeleteButton();
            cmdEdit.Size = new System.Drawing.Size(75, 22);
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Text = "Edit";
            cmdEdit.TabIndex = cboNMToYear.TabIndex + 2;
            cmdEdit.Location = new System.Drawing.Point(X, Y + 40);
            this.gbxNMCredit.Controls.Add(cmdEdit);

            //Create Button - Delete for Schedule A repeater
            UltraButton cmdDelete = objContextMenu.GenerateDeleteButton();
            cmdDelete.Size = new System.Drawing.Size(75, 22);
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Text = "Delete";
            cmdDelete.TabIndex = cboNMToYear.TabIndex + 3;
            cmdDelete.Location = new System.Drawing.Point(X, Y + 70);
            this.gbxNMCredit.Controls.Add(cmdDelete);

            // Double-clicking a grid row opens the same edit dialog as the Edit button.
            dgv41329SchA.DoubleClick += new EventHandler(dgv41329SchA_DoubleClick);
            // Header values are loaded before the grid rows, and tooltips come last so they see
            // all controls in the group box.
            LoadStoredValues();
            LoadDatagridInformations();
            Tooltip();
        }
        private void InitializeTagValue()
        {
        }

        #region "Controls events"
        /// <summary>
        /// Call on control enter
        /// BorderStyle
        ///Backcolor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Entering an editor also publishes its help tag to the host through showHelpOnIndex.
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Call on Control Leave 
        /// BorderStyle
        /// BackColor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Call on General Control Masked Text Box Enter
        /// BorderStyle
        /// Backcolor
        /// Selection all
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // The whole text is selected so typing replaces it.
            txtControl.SelectAll();
            if (txtControl.ReadOnly == false)
            {
                txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // For numeric "double" masks a zero value is blanked on entry so the user starts from
            // an empty field; the phone mask "nnnnnnnnnn" does not match, so that field keeps its
            // text.
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if ((txtControl.Text.Trim() != "") && (Convert.ToDouble(txtControl.Text) == 0))
                {
                    txtControl.Text = "";
                }
            }
        }
        /// <summary>
        /// Call on General Control Masked Text Box Leave
        /// BorderStyle
        /// Backcolor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtControl.ReadOnly == false)
            {
                txtControl.Appearance.BackColor = Color.White;
            }
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                // On leave, an empty or zero numeric field shows the editor's NullText instead. A
                // value of "0.00", for example, is replaced by the trimmed NullText.
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();

                }
                else
                {
                    if ((txtControl.Text.Trim() != "") && (Convert.ToDouble(txtControl.Text) == 0))
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Moves the focus on the Up and Down keys
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow keys act as Tab only when focus is in an editor. Grids and combos keep their
            // normal Up and Down behaviour.
            bool blnIsControl;
            blnIsControl = false;
            //Check whether the Key is raised from control
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                // Whether the active control is an editor is decided by type-name suffix, not by a
                // type check.
                blnIsControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                // While typing, the focused control can be the editor's inner text box, so a
                // parent that is an UltraTextEditor also counts.
                blnIsControl = true;
            }

            if (blnIsControl == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also moving its caret or
                    // value.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab and Up sends Shift+Tab ("+{Tab}"), so the TabIndex order
                        // decides where focus lands.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Call on Masked Text Box Enter
        /// BorderStyle
        /// AfterMaskedOverRideTextBoxEnter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtControl.SelectAll();
            // Unlike AfterMaskedTextBoxEnter, the zero value is blanked here only when the field
            // is editable.
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.ReadOnly == false)
                {
                    if ((txtControl.Text.Trim() != "") && (Convert.ToDouble(txtControl.Text) == 0))
                    {
                        txtControl.Text = "";
                    }
                }
            }
            // These editors still publish their help tag on entry, like the plain editors.
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Call on Masked Text Box Leave
        /// BorderStyle
        /// AfterMaskedOverRideTextBoxLeave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Leave mirrors the entry rule: only editable numeric fields fall back to NullText
            // when empty or zero.
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.ReadOnly == false)
                {
                    if (txtControl.Text.Trim() == "")
                    {
                        txtControl.Text = txtControl.NullText.Trim();

                    }
                    else
                    {
                        if ((txtControl.Text.Trim() != "") && (Convert.ToDouble(txtControl.Text) == 0))
                        {
                            txtControl.Text = txtControl.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the active masked text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The active control is used, not the sender, so the pad opens for whichever masked
            // edit currently has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtControl = (UltraMaskedEdit)this.ActiveControl;
                // The pad opens only when the editor has exactly one right button and its key is
                // "SCRATCH", the button added in the constructor.
                if (txtControl.ButtonsRight.Count == 1 && txtControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The header is validated and saved first so that nm_rpd41329ID exists before
                    // the pad attaches entries to it; a validation or save error cancels the pad.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strScratchArg1 = "";
                        string strScratchArg2 = "";
                        string strScratchArg3 = "";
                        string strScratchArg4 = "";
                        // The button Tag must hold at least four '#'-separated parts, or the
                        // indexing below throws.
                        string[] sArray = txtControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strScratchArg1 = sArray[0];
                        strScratchArg2 = sArray[1];
                        strScratchArg3 = sArray[2];
                        strScratchArg4 = sArray[3];
                        // The literal "nm" and the current record key are passed to the pad with
                        // the four tag parts.
                        frmZentaNexScratchPad scratchPad = new frmZentaNexScratchPad("nm", strScratchArg1, strScratchArg2, strScratchArg3, strScratchArg4, nm_rpd41329ID.ToString());
                        scratchPad.ShowDialog();
                        // The pad sets this flag when its result affects totals; only then is the
                        // meter recalculated and the stored values reloaded.
                        if (scratchPad.gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the override form for the clicked editor button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The screen is saved before overriding, as with the scratch pad, and a validation
            // failure blocks the dialog.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strRboInd = "";
                string strControlName = "";
                string strDisplayName = "";
                string strCurrValue = "";
                string strInputMask = "";
                // The first right button's Tag must hold five '#'-separated parts: an indicator,
                // the control name, the display name, the current value and the input mask.
                string[] sArray = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strRboInd = sArray[0];
                strControlName = sArray[1];
                strDisplayName = sArray[2];
                strCurrValue = sArray[3];
                strInputMask = sArray[4];
                // The shared bypass flag is cleared before the dialog so that only this dialog's
                // result is read afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride overRide = new frmGALREVANOverride(strRboInd, strControlName, strDisplayName, strCurrValue, strInputMask);
                overRide.ShowDialog();
                // When the dialog leaves the flag false, the meter is recalculated and the header
                // reloaded.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                // Cleared again so the next user of the global flag starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Combos only change border style on focus; their background stays untouched, unlike the
        /// text editors.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtControl = (UltraComboEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtControl = (UltraComboEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Together with ComboAfterCloseUp this keeps mblnisDropDownShowed true exactly between
        /// drop-down and close-up.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Stops the mouse wheel from changing a combo's selection unless the pointer is over the
        /// combo itself or over its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseEventAllow = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            // A 1×1 rectangle at the pointer is tested, so this is a point-in-rectangle test in
            // the combo's client coordinates.
            if (combo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnMouseEventAllow = false;
            }
            // While open, the list is estimated to sit directly below the combo, with one row of
            // height minus 2 for each visible item.
            if (mblnisDropDownShowed)
            {
                int widthDropDownList = combo.DropDownListWidth;

                // A DropDownListWidth of 0 means the list matches the combo width.
                if (widthDropDownList == 0)
                    widthDropDownList = combo.Width;

                // For the date combos (height 18, MaxDropDownItems 5) the estimated list spans y
                // 18 to 98, that is (18-2)×5 = 80 px tall.
                Rectangle rectDropDown = new Rectangle(0, combo.Height, widthDropDownList,
                                                      ((combo.Height - 2) * combo.MaxDropDownItems));

                if (rectDropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnMouseEventAllow = false;
                }
            }
            // Only HandledMouseEventArgs can be cancelled; setting Handled makes the combo ignore
            // the wheel step.
            if (blnMouseEventAllow && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }
        #endregion
        #region "RPD-41329-A- Worksheet to calculate total unused credit available for carry-forward from prior years"

        /// <summary>
        /// Deletes the selected Schedule A row; the empty third argument selects single-row mode in
        /// DeleteAction.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            this.DeleteAction("nm_rpd41329_scha", dgv41329SchA, "");
        }

        /// <summary>
        /// The "ALL" argument deletes every Schedule A row after confirmation.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            this.DeleteAction("nm_rpd41329_scha", dgv41329SchA, "ALL");
        }

        /// <summary>
        /// The header must pass validation before a Schedule A row can be added; the add dialog
        /// receives "0" as the record key for a new row.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            this.ValidateInputs("");
            if (blnErrFlag == false)
            {
                // The dialog sets this shared flag to ask for a recalculation; clearing it first
                // stops a stale true from triggering one.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41329Scha FRMRPD41329schA = new frmGALREVANRPD41329Scha("NMRPD41329SchA", "Add", "0", "Schedule A.");
                FRMRPD41329schA.ShowDialog();
                // The meter is recalculated only when the dialog asked for it, and the flag is
                // reset afterwards either way.
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The grid is reloaded even when the dialog was cancelled, so it always reflects
                // the stored rows.
                this.LoadDatagridInformations();
            }
        }

        /// <summary>
        /// Edit works on one selected row; MultiSelect is off, so no selection means nothing
        /// happens.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // The hidden last column holds the Schedule A row key, filled from nm_rpd41329_schaID
            // by LoadDatagridInformations, and is passed to the dialog as the record to edit.
            if (dgv41329SchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41329Scha FRMRPD41329schA = new frmGALREVANRPD41329Scha("NMRPD41329SchA", "Edit", dgv41329SchA.SelectedRows[0].Cells["nm_rpd41329_credit_id"].Value.ToString(), "Schedule A.");
                FRMRPD41329schA.ShowDialog();
                // Here the grid is reloaded before the recalculation check, while cmdAdd_Click
                // recalculates first.
                this.LoadDatagridInformations();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// The flag is cleared before and after, so only a dialog opened here can cause a
        /// recalculation.
        /// </summary>
        private void dgv41329SchA_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgv41329SchA.SelectedRows.Count == 1)
            {
                // A row whose key cell is null is ignored and opens no dialog.
                if (dgv41329SchA.SelectedRows[0].Cells["nm_rpd41329_credit_id"].Value != null)
                {
                    frmGALREVANRPD41329Scha FRMRPD41329schA = new frmGALREVANRPD41329Scha("NMRPD41329SchA", "Edit", dgv41329SchA.SelectedRows[0].Cells["nm_rpd41329_credit_id"].Value.ToString(), "Schedule A.");
                    FRMRPD41329schA.ShowDialog();
                    this.LoadDatagridInformations();
                }
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Link labels carry the target screen in Tag; the host reads it from the shared
        /// next-control string once this control is gone.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Local variables
            LinkLabel lnkControl;
            //Declare some program to prepare the data required to call the next user control
            lnkControl = (LinkLabel)sender;
            // An empty Tag does nothing; a null Tag would throw on ToString.
            if (lnkControl.Tag.ToString().Trim() != "")
            {

                // The request is formatted as "LINKCTRL#" plus the upper-cased trimmed tag. A tag
                // of "abc", for example, becomes "LINKCTRL#ABC".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkControl.Tag.ToString().ToUpper().Trim();
                // Disposing closes the screen and, through the Disposed handler, writes the store
                // to file.
                this.Dispose();
            }
        }

        #endregion

        #region "Click events"
        /// <summary>
        /// The save proceeds in steps: validate and write the header, reload it, reload the grid,
        /// then persist to file and recalculate only when neither error flag is set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // This also runs the Schedule A validation and save, which set mblnErrFlag.
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Reloading also clears error colours, because LoadStoredValues calls
                // ClearAllErrorFlags.
                this.LoadStoredValues();
            }
            // The grid is reloaded based on the Schedule A flag alone, independent of the header
            // result.
            if (mblnErrFlag == false)
            {
                this.LoadDatagridInformations();
            }
            if (blnErrFlag == false && mblnErrFlag == false)
            {
                // The store is written to file only after both the header and the Schedule A part
                // succeed.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates every header field; if all pass, it ensures exactly one nm_rpd41329 row exists
        /// and writes the form values into it. The Schedule A step runs afterwards in every case.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation resets blnErrFlag first, so the check below reflects only the current
            // input.
            this.ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is read by the error report in the catch block, identifying
                // where the failure happened.
                BraneNo.gstrRegionName = "GALREVANRPD41329Update";
                try
                {
                    DataTable rstNMRPD41329 = new DataTable();
                    // Only the first returned row is used, so the table is treated as holding a
                    // single header record.
                    rstNMRPD41329 = XMLFormConnect.XMLQuery("select nm_rpd41329ID from nm_rpd41329");
                    // When no header row exists yet, one is inserted and its key is read from the
                    // insert result; if that result is empty, nm_rpd41329ID keeps its previous
                    // value.
                    if (rstNMRPD41329.Rows.Count == 0)
                    {
                        rstNMRPD41329 = XMLFormConnect.XMLQuery("insert into nm_rpd41329");
                        if (rstNMRPD41329.Rows.Count > 0)
                        {
                            nm_rpd41329ID = rstNMRPD41329.Rows[0]["nm_rpd41329ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41329ID = rstNMRPD41329.Rows[0]["nm_rpd41329ID"].ToString();
                    }
                    // Combo values are written as their display strings, for example "07" or
                    // "2009", which LoadStoredValues later assigns back to the combos. Free-text
                    // name and email pass through BraneNo.FixText; the phone number is written as
                    // typed.
                    XMLFormConnect.XMLQuery("update nm_rpd41329 set " +
                        "nm_rpd41329_from_month='" + cboNMFromMonth.Value.ToString() + "'" +
                        ",nm_rpd41329_from_date='" + cboNMFromDate.Value.ToString() + "'" +
                        ",nm_rpd41329_from_year='" + cboNMFromYear.Value.ToString() + "'" +
                        ",nm_rpd41329_to_month='" + cboNMToMonth.Value.ToString() + "'" +
                        ",nm_rpd41329_to_date='" + cboNMToDate.Value.ToString() + "'" +
                        ",nm_rpd41329_to_year='" + cboNMToYear.Value.ToString() + "'" +
                        ",nm_rpd41329_contact_name='" + BraneNo.FixText(txtNmRpd41329ContactName.Text) + "'" +
                        ",nm_rpd41329_phone_number='" + txtNmRpd41329PhoneNumber.Text + "'" +
                        ",nm_rpd41329_email_addrs='" + BraneNo.FixText(txtNmRpd41329EmailAddrs.Text) + "'" +
                        " where nm_rpd41329ID='" + nm_rpd41329ID + "'"
                        );
                    // Sets the organiser indicator to '1' after a successful header write;
                    // JALVOTIXDeleteScreen_ContextMenu sets it back to '0'.
                    XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41329_ind='1'");

                }
                catch (System.Exception excep)
                {
                    // On any exception the error is shown with the control name, region and store
                    // file, the flag is raised to block the callers' follow-up steps, and the
                    // screen is disposed.
                    draveLia SendForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excep.Message.ToString());
                    SendForm.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
            // Schedule A is validated and saved even when header validation failed.
            this.ValidateSchAInputs();
            if (mblnErrFlag == false)
            {
                this.SaveDatagridInformations();
            }
        }
        /// <summary>
        /// Sets an ErrorProvider message and error colour on each invalid field and raises
        /// blnErrFlag. Both dates are required, the phone number must be empty or exactly 10
        /// characters, and a non-empty email must pass basic shape checks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // All previous error marks are cleared first, so a field that is now correct loses its
            // red colour.
            this.ClearAllErrorFlags();
            int mintDate;
            int mintMonth;
            // A date counts as entered only when day, month and year are all off the blank entry;
            // then IsValidDate must not return 0. 2009/02/30, for example, fails and marks all
            // three combos.
            if (cboNMFromDate.SelectedIndex > 0 && cboNMFromMonth.SelectedIndex > 0 && cboNMFromYear.SelectedIndex > 0)
            {
                mintDate = BraneNo.FormatInt(cboNMFromDate.Value.ToString());
                mintMonth = BraneNo.FormatInt(cboNMFromMonth.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMFromYear.Value.ToString()), mintMonth, mintDate) == 0)
                {
                    this.errproSTNM.SetError(cboNMFromYear, "Please select a valid date");
                    cboNMFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                this.errproSTNM.SetError(cboNMFromYear, "Please select a valid date");
                this.cboNMFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.cboNMFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.cboNMFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (cboNMToDate.SelectedIndex > 0 && cboNMToMonth.SelectedIndex > 0 && cboNMToYear.SelectedIndex > 0)
            {
                mintDate = BraneNo.FormatInt(cboNMToDate.Value.ToString());
                mintMonth = BraneNo.FormatInt(cboNMToMonth.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMToYear.Value.ToString()), mintMonth, mintDate) == 0)
                {
                    this.errproSTNM.SetError(cboNMToYear, "Please select a valid date");
                    this.cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                this.errproSTNM.SetError(cboNMToYear, "Please select a valid date");
                this.cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // The order checks run only when both dates are complete, and they mark the To combo
            // that is out of order.
            if (cboNMFromMonth.SelectedIndex > 0 && cboNMFromDate.SelectedIndex > 0 && cboNMFromYear.SelectedIndex > 0 && cboNMToDate.SelectedIndex > 0 && cboNMToMonth.SelectedIndex > 0 && cboNMToYear.SelectedIndex > 0)
            {
                // The checks are nested: years first, then months, then days. From 2009/05/10 to
                // 2009/05/08 gives equal years and equal months, and since 10 > 8 only cboNMToDate
                // is marked.
                if (BraneNo.FormatInt(cboNMFromYear.Value.ToString()) >= BraneNo.FormatInt(cboNMToYear.Value.ToString()))
                {
                    if (BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNMToMonth.Value.ToString()))
                    {
                        // From 2010/03/01 to 2009/06/01 fails the month test (3 < 6), so that
                        // block is skipped and only the year test below marks cboNMToYear.
                        if (BraneNo.FormatInt(cboNMFromDate.Value.ToString()) >= BraneNo.FormatInt(cboNMToDate.Value.ToString()) && BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNMToMonth.Value.ToString()))
                        {
                            if (BraneNo.FormatInt(cboNMFromDate.Value.ToString()) > BraneNo.FormatInt(cboNMToDate.Value.ToString()))
                            {
                                this.errproSTNM.SetError(cboNMToDate, "Please select a valid Date");
                                this.cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                        }
                        if (BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) > BraneNo.FormatInt(cboNMToMonth.Value.ToString()))
                        {
                            this.errproSTNM.SetError(cboNMToMonth, "Please select a valid Month");
                            this.cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                    }
                    if (BraneNo.FormatInt(cboNMFromYear.Value.ToString()) > BraneNo.FormatInt(cboNMToYear.Value.ToString()))
                    {
                        this.errproSTNM.SetError(cboNMToYear, "Please select a valid Year");
                        this.cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    }
                }
            }
            // Length is measured on the trimmed text: 0 characters means not given, and anything
            // other than 10 is an error.
            if (this.txtNmRpd41329PhoneNumber.Text.Trim().Length != 0 && this.txtNmRpd41329PhoneNumber.Text.Trim().Length != 10)
            {
                this.txtNmRpd41329PhoneNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.errproSTNM.SetError(this.txtNmRpd41329PhoneNumber, "Please enter a valid Phone number.It Should be a 10 digit numeric value");
                blnErrFlag = true;
            }
            // The email is checked only when something other than spaces was typed.
            if (this.txtNmRpd41329EmailAddrs.Text.Trim() != "" && this.txtNmRpd41329EmailAddrs.Text.Length != 0)
            {
                if (this.txtNmRpd41329EmailAddrs.Text.Length < 6 || this.txtNmRpd41329EmailAddrs.Text.Length > 50 || this.txtNmRpd41329EmailAddrs.Text.IndexOf("@") < 1 || this.txtNmRpd41329EmailAddrs.Text.IndexOf(".") < 1 || this.txtNmRpd41329EmailAddrs.Text.Substring(0, 4).ToUpper() == "WWW." || this.txtNmRpd41329EmailAddrs.Text.Trim().Contains(",") == true)
                {
                    this.errproSTNM.SetError(this.txtNmRpd41329EmailAddrs, BraneNo.getErrorMessage("EmailErr"));
                    this.txtNmRpd41329EmailAddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears mblnErrFlag before the Schedule A checks, which VerifyAndSaveCustomerInfo reads
        /// before calling SaveDatagridInformations.
        /// </summary>
        private void ValidateSchAInputs()
        {
            mblnErrFlag = false;
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("ErrMessage");
            dtTemp.Columns.Add("ErrType");
        }
        /// <summary>
        /// Clears only the header inputs on screen; nothing is deleted from the store.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtNmRpd41329ContactName.Text = "";
            this.txtNmRpd41329PhoneNumber.Text = "";
            this.txtNmRpd41329EmailAddrs.Text = "";
            // Index 0 is the blank entry added in the constructor, so each date combo returns to
            // "not chosen".
            this.cboNMFromMonth.SelectedIndex = 0;
            this.cboNMFromDate.SelectedIndex = 0;
            this.cboNMFromYear.SelectedIndex = 0;
            this.cboNMToMonth.SelectedIndex = 0;
            this.cboNMToDate.SelectedIndex = 0;
            this.cboNMToYear.SelectedIndex = 0;
        }
        /// <summary>
        /// Resets blnErrFlag and restores white backgrounds and empty ErrorProvider messages on
        /// every header field that ValidateInputs can mark.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            this.blnErrFlag = false;
            this.txtNmRpd41329ContactName.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNmRpd41329ContactName, "");
            this.txtNmRpd41329PhoneNumber.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNmRpd41329PhoneNumber, "");
            this.txtNmRpd41329EmailAddrs.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNmRpd41329EmailAddrs, "");
            this.cboNMFromDate.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNMFromDate, "");
            this.cboNMFromMonth.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNMFromMonth, "");
            this.cboNMFromYear.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNMFromYear, "");
            this.cboNMToDate.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNMToDate, "");
            this.cboNMToMonth.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNMToMonth, "");
            this.cboNMToYear.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNMToYear, "");
        }
        /// <summary>
        /// Clears mblnErrFlag and gives grid rows a plain white style; the loop stops one row short
        /// of Rows.Count.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            DataGridViewCellStyle dgvstyle = new DataGridViewCellStyle();
            dgvstyle.BackColor = System.Drawing.Color.White;
            for (int gi = 0; gi < dgv41329SchA.Rows.Count - 1; gi++)
            {
                dgv41329SchA.Rows[gi].DefaultCellStyle = dgvstyle;
            }
        }
        public void SaveDatagridInformations()
        {
        }
        /// <summary>
        /// Rebuilds the grid from nm_rpd41329_scha. Each visible column is filled from the query
        /// field with the same name, so grid column names must match the selected fields.
        /// </summary>
        public void LoadDatagridInformations()
        {
            // Existing rows are removed first, so reloading never duplicates entries.
            dgv41329SchA.Rows.Clear();
            DataTable Dt = XMLFormConnect.XMLQuery("select nm_rpd41329_schaID,nm_41329_scha_crdt_num,nm_41329_scha_crdt_aprvd,nm_41329_scha_pre_tx_lib from nm_rpd41329_scha");

            for (int iCtr = 0; iCtr < Dt.Rows.Count; iCtr++)
            {
                string[] strArray = new string[dgv41329SchA.Columns.Count];
                for (int iColCtr = 0; iColCtr < dgv41329SchA.Columns.Count; iColCtr++)
                {
                    // All columns except the last are filled by name lookup.
                    if (iColCtr < dgv41329SchA.Columns.Count - 1)
                    {
                        strArray[iColCtr] = Dt.Rows[iCtr][dgv41329SchA.Columns[iColCtr].Name].ToString();
                    }
                    else
                    {
                        // The last, hidden column (nm_rpd41329_credit_id) gets the row key
                        // nm_rpd41329_schaID; Edit, double-click and DeleteAction read the key
                        // from there.
                        strArray[iColCtr] = Dt.Rows[iCtr]["nm_rpd41329_schaID"].ToString();
                    }
                }
                // Values are added as strings in column order, which is why the array is sized to
                // the column count.
                dgv41329SchA.Rows.Add(strArray);
            }
        }
        /// <summary>
        /// Deletes rows from tableName after a confirmation dialog. "ALL" clears the table, and any
        /// other value deletes the selected grid row, keyed by the value in its last column.
        /// </summary>
        public void DeleteAction(string tableName, DataGridView objDataGridView, string RowSelection)
        {
            // The mode is compared case-insensitively after trimming, so " all " also deletes
            // everything.
            if (RowSelection.ToUpper().Trim() == "ALL")
            {
                // The delete-all confirmation appears only when the grid has more than one row;
                // otherwise a no-records warning is shown.
                if (objDataGridView.RowCount > 1)
                {
                    talsaNorNew FRMWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records in RPD41329 Schedule A?", 2);
                    FRMWarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        XMLFormConnect.XMLQuery("delete from " + tableName);
                    }
                }
                else
                {
                    talsaNorNew FRMWarn = new talsaNorNew("JALVOTIX Warning", "There are no records in RPD41329 Schedule A to delete.", 1);
                    FRMWarn.ShowDialog();
                }
            }
            else
            {
                // A single selected row is required, and its key cell must be non-null so that
                // empty rows are not deleted.
                if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)//Check for row emptyness also
                {
                    talsaNorNew FRMWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    FRMWarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // The key column name is built as tableName + "ID"; for "nm_rpd41329_scha"
                        // that gives "nm_rpd41329_schaID", the same field LoadDatagridInformations
                        // puts in the last column.
                        XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                    }
                }
                else
                {
                    talsaNorNew FRMWarn = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
                    FRMWarn.ShowDialog();
                }
            }
            // The shared confirmation flag decides whether the meter is recalculated and the grid
            // reloaded.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                this.CalculateRefundMeter();
                this.LoadDatagridInformations();
            }

            // Clears the shared block flag at the end of every delete attempt, confirmed or not.
            BraneNo.gblnIsBlockThisProcess = false;
        }

        /// <summary>
        /// Clears errors and inputs, then copies the first nm_rpd41329 row, if any, into the header
        /// fields and caches its key. With no stored row the screen stays blank.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means fields with no stored value do not keep old text.
            this.ClearAllErrorFlags();
            this.ClearInputScreen();
            try
            {
                DataTable RS;
                RS = XMLFormConnect.XMLQuery("select nm_rpd41329ID,nm_rpd41329_contact_name,nm_rpd41329_phone_number,nm_rpd41329_email_addrs,nm_rpd41329_from_month,nm_rpd41329_from_date,nm_rpd41329_from_year,nm_rpd41329_to_month,nm_rpd41329_to_date,nm_rpd41329_to_year from nm_rpd41329");
                if (RS.Rows.Count > 0)
                {
                    // Stored strings such as "07" match the combo items built in the constructor,
                    // so assigning Value selects the right entry.
                    this.cboNMFromMonth.Value = RS.Rows[0]["nm_rpd41329_from_month"].ToString();
                    this.cboNMFromDate.Value = RS.Rows[0]["nm_rpd41329_from_date"].ToString();
                    this.cboNMFromYear.Value = RS.Rows[0]["nm_rpd41329_from_year"].ToString();
                    cboNMToMonth.Value = RS.Rows[0]["nm_rpd41329_to_month"].ToString();
                    this.cboNMToDate.Value = RS.Rows[0]["nm_rpd41329_to_date"].ToString();
                    this.cboNMToYear.Value = RS.Rows[0]["nm_rpd41329_to_year"].ToString();
                    this.txtNmRpd41329ContactName.Text = RS.Rows[0]["nm_rpd41329_contact_name"].ToString();
                    this.txtNmRpd41329PhoneNumber.Text = RS.Rows[0]["nm_rpd41329_phone_number"].ToString();
                    this.txtNmRpd41329EmailAddrs.Text = RS.Rows[0]["nm_rpd41329_email_addrs"].ToString();

                    // The cached key is reused by the scratch pad and by the next update.
                    nm_rpd41329ID = RS.Rows[0]["nm_rpd41329ID"].ToString();
                }
            }
            catch (System.Exception excep)
            {
                draveLia SendForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excep.Message.ToString());
                SendForm.ShowDialog();
                // A failed load reports the error and disposes the screen, which also triggers the
                // file write in the Disposed handler.
                this.Dispose();
            }
        }

        /// <summary>
        /// Opens help for the focused control: its help tag may list several topics separated by
        /// '#', and each becomes one FileName row for the help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // A control with an empty Name, such as an editor's inner text box, falls back to its
            // parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag, even when that Tag is empty, and then no help
                // is shown.
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dtInfo = new DataTable();
                    dtInfo.Columns.Add("FileName");
                    // The tag "A#B", for example, yields two rows, "A" and "B"; a tag without '#'
                    // yields one row.
                    if (strTag.IndexOf('#')!=-1)
                    {
                        String[] strSplit = strTag.Split('#');
                        for(int iCtr=0;iCtr<strSplit.Length;iCtr++)
                        {
                            dtInfo.Rows.Add(strSplit[iCtr]);
                        }
                    }else{
                        dtInfo.Rows.Add(strTag);
                    }
                    // "NM" is passed as the first argument along with the topic list.
                    frmHelpShow DispHelp = new frmHelpShow("NM", dtInfo);
                    DispHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Resets only what is shown on screen; stored data is untouched until the next save.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.ClearAllErrorFlags();
            this.ClearInputScreen();
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// After confirmation, removes this form's header row, its scratch-pad entries and all
        /// Schedule A rows, sets the organiser indicator back to '0', and then refreshes the meter
        /// and the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew FRMWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New Mexico Form RPD-41329 informations?", 2);
            FRMWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from nm_rpd41329");
                // Only scratch-pad rows tagged with table_name 'nm_rpd41329' are removed; other
                // forms' entries stay.
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41329'");
                XMLFormConnect.XMLQuery("delete from nm_rpd41329_scha");
                // Reverses the '1' written by VerifyAndSaveCustomerInfo.
                XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41329_ind='0'");
                this.CalculateRefundMeter();
                this.LoadStoredValues();
                this.LoadDatagridInformations();
            }
        }
        //Call from ZentaNex method to get related help files
        public DataTable GetSTHelpInfo()
        {
            // Returns a fixed one-row FileName table in the same shape that
            // JALVOTIXHelp_ContextMenu builds for the help dialog.
            DataTable dtInfo = new DataTable();
            dtInfo.Columns.Add("FileName");
            dtInfo.Rows.Add("2401203");
            return dtInfo;
        }
        //Call on control enter
        private void showHelpOnIndex()
        {
            // The tag is picked exactly as in JALVOTIXHelp_ContextMenu, but instead of opening
            // help it is handed to the host.
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag; a control with an empty Name falls back to its
                // parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    // The request travels as "SHOWHELP#" plus the tag in the shared next-control
                    // string.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+strTag;
                    // The control seven Parent levels up must contain a control named
                    // "lblIntializeEvent"; that label is moved to (296,23). Placing this screen in
                    // a different container depth makes this lookup fail.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Call on close event form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GALREVANRPD41329_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory store to file whenever the control is disposed, whichever path
            // caused it.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Call from JALVOTIXFedContextMenu.cs form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing Save first moves focus off the current editor, so its Leave handler runs
            // before the save reads the fields.
            this.cmdSave.Focus();
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Call from JALVOTIXFedContextMenu.cs form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratch pad opens for the focused masked edit, as with a double-click, because
            // fnScratchPadValue uses ActiveControl.
            this.fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Triggers the refund meter recalculation in the host screen.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Like showHelpOnIndex, this relies on the ancestor seven levels up; here it moves the
            // control named "lblRefundMeterEvent" to (400,23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Returns a table of related PDF entries with display text, key, file name and a "0"
        /// indicator for each.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdf = new DataTable();
            dtPdf.Columns.Add("DisplayText");
            dtPdf.Columns.Add("PdfKey");
            dtPdf.Columns.Add("TargetLink");
            dtPdf.Columns.Add("PubInsInd");
            // Each row supplies the four values in column order: DisplayText, PdfKey, TargetLink
            // and PubInsInd.
            dtPdf.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
            dtPdf.Rows.Add("NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0");
            dtPdf.Rows.Add("NM RPD41329", "NMRPD41329", "nm_rpd_41329.pdf", "0");

            return dtPdf;
        }
        /// <summary>
        /// Checks whether the input is a valid money value
        /// </summary>
        /// <param name="strInputValue"></param>
        /// <returns></returns>
        private bool IsValideMoneyValue(string strInputValue)
        {
            // Accepts an optional leading minus and at most one decimal point, then lets
            // BraneNo.IsNumeric judge the remaining digits.
            string strValue = "0";
            strValue = strInputValue;
            // A lone "-" is not stripped, because the minus is removed only from strings longer
            // than one character.
            if (strValue.Length > 1)
            {
                if (strValue.IndexOf("-") == 0)
                {
                    strValue = strValue.Substring(1);
                }
            }
            // "-12.50", for example, becomes "12.50"; it has one dot and four digits, so the dot
            // is removed, leaving "1250" for IsNumeric.
            if (strValue.Contains(".") == true)
            {
                int mintDotCounter = 0;
                int mintNumbCounter = 0;
                char[] c = strValue.ToCharArray();
                for (int i = 0; i < c.Length; i++)
                {
                    if (c[i] == '.')
                    {
                        mintDotCounter++;
                    }
                    else if (BraneNo.IsNumeric(c[i].ToString()) == 1)
                    {
                        mintNumbCounter++;
                    }
                }
                // With two or more dots, or no digits, the text is left as it is, and IsNumeric
                // decides on it unchanged.
                if (mintDotCounter == 1 && mintNumbCounter > 0)
                {
                    strValue = strValue.Replace(".", "");
                }
            }
            // IsNumeric returning 0 means not numeric; any other result counts as valid.
            if (BraneNo.IsNumeric(strValue) == 0)
            {
                return false;
            }
            return true;

        }
        /// <summary>
        /// Only allows values in form of xxxx,xxxx,....xxxx
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private int IsValidClaimedPriorYear(string value)
        {
            {
                Double j;
                // Returns 1 when the text is one or more comma-separated groups of exactly four
                // digits, and 0 otherwise.
                int lenghtValue = value.Length;
                
                // returns false when various conditions are satisfied
                for (int i = 0; i < lenghtValue; i++)
                {
                    j = Convert.ToInt16(value[i]); //converting a character to an integer

                    // checking whether j is in range of 48-57 or 44
                    // The decimal numbers from 48-57,44 are 0-9
                    if ((j < 48 || j > 57) && j != 44)
                    {
                        return 0;
                    }
                }
                // "2008,2009" gives two 4-character groups and returns 1; "2008," has an empty
                // second group and returns 0.
                string[] splitValue = value.Split(',');
                foreach(string splitnum in splitValue )
                {
                    // An empty input splits into one empty group, so it fails here and returns 0.
                    if (splitnum.Length != 4)
                    {
                        return 0;
                    }
                }
                return 1;
            }
        }
        /// <summary>
        /// Call from constructor
        /// </summary>
        private void Tooltip()
        {
            // Builds tooltips from labels by naming convention: an editor named "txt" plus a
            // suffix looks for a label named "lbl" plus the same suffix in the group box.
            foreach (System.Windows.Forms.Control objControl in gbxNMCredit.Controls)
            {
                // Link labels are skipped here as well, although the constructor's wiring loop
                // does attach a handler to them.
                if (objControl.GetType().ToString().Equals("System.Windows.Forms.Label") == false && objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false && objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false && objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
                {
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strname = "";
                        string stry = "";
                        string strtextz = "";
                        // Only controls whose names start with "txt" are considered, so the date
                        // combos keep their designer tooltips.
                        if (objControl.Name.StartsWith("txt"))
                        {
                            // "txtFoo", for example, becomes "Foo", and the label looked up is
                            // "lblFoo".
                            strname = objControl.Name.Remove(0, 3);
                            stry = "lbl" + strname;
                            // When no control has that name the indexer gives null and the
                            // designer tooltip is kept.
                            Label lbl = (Label)gbxNMCredit.Controls[stry];
                            if (lbl != null)
                            {
                                // "Enter " is prefixed unless the label already starts with it, so
                                // a label "Amount" gives the tooltip "Enter Amount".
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    strtextz = lbl.Text.ToString();
                                }
                                else
                                {
                                    strtextz = "Enter " + lbl.Text.ToString();
                                }
                                // The common helper builds the tooltip object from the text, and
                                // it replaces any tooltip the designer set.
                                ttmSTNM.SetUltraToolTip(objControl, ZentaNexCommonCode.fnStateTooltipTxt(strtextz));
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Overrides designer colours with theme colours for the editors, combos, labels, grid
        /// headers and background.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme nothing is changed and the designer colours remain.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region "JALVOTIX Control"
                txtNmRpd41329PhoneNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmRpd41329PhoneNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNmRpd41329EmailAddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtNmRpd41329ContactName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboNMToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                cboNMToDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMToDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMToDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                cboNMToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               
                cboNMFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                cboNMFromDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMFromDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMFromDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                cboNMFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               
                #endregion

                // Section header labels (label6, label3) and the line number label1 get both a
                // back and a fore colour; the other labels only a back colour.
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxNMCredit.BackColor = PribeNia.FromArgb_245_244_247;

                dgv41329SchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv41329SchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label3.BackColor = PribeNia.FromArgb_223_216_224; this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.label1.BackColor = PribeNia.FromArgb_245_244_247; this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                

                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMFromDate.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own background is set last to match the group box.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the tooltip manager and the error provider, so
            // disposing it releases both.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>               
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Email address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of contact persion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select ending date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNmRpd41329PhoneNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmRpd41329EmailAddrs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNmRpd41329ContactName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboNMToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMFromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.gbxNMCredit = new System.Windows.Forms.GroupBox();
            this.dgv41329SchA = new System.Windows.Forms.DataGridView();
            this.nm_41329_scha_crdt_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41329_scha_crdt_aprvd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41329_scha_pre_tx_lib = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_rpd41329_credit_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNMFromDate = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41329EmailAddrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41329ContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromMonth)).BeginInit();
            this.gbxNMCredit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41329SchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTNM
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance21;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // txtNmRpd41329PhoneNumber
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.txtNmRpd41329PhoneNumber.Appearance = appearance22;
            this.txtNmRpd41329PhoneNumber.AutoSize = false;
            this.txtNmRpd41329PhoneNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmRpd41329PhoneNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41329PhoneNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41329PhoneNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41329PhoneNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmRpd41329PhoneNumber.InputMask = "nnnnnnnnnn";
            this.txtNmRpd41329PhoneNumber.Location = new System.Drawing.Point(400, 64);
            this.txtNmRpd41329PhoneNumber.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Left";
            this.txtNmRpd41329PhoneNumber.MaskLiteralsAppearance = appearance23;
            this.txtNmRpd41329PhoneNumber.Name = "txtNmRpd41329PhoneNumber";
            this.txtNmRpd41329PhoneNumber.NonAutoSizeHeight = 0;
            this.txtNmRpd41329PhoneNumber.NullText = "";
            this.txtNmRpd41329PhoneNumber.Padding = 0;
            this.txtNmRpd41329PhoneNumber.PromptChar = ' ';
            this.txtNmRpd41329PhoneNumber.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusNotEmpty;
            this.txtNmRpd41329PhoneNumber.Size = new System.Drawing.Size(106, 15);
            this.txtNmRpd41329PhoneNumber.TabIndex = 2;
            this.txtNmRpd41329PhoneNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNmRpd41329PhoneNumber.Tag = "FAQNMFRM1329DEGI";
            ultraToolTipInfo1.ToolTipText = "Enter phone Number";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41329PhoneNumber, ultraToolTipInfo1);
            this.txtNmRpd41329PhoneNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmRpd41329EmailAddrs
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNmRpd41329EmailAddrs.Appearance = appearance24;
            this.txtNmRpd41329EmailAddrs.AutoSize = false;
            this.txtNmRpd41329EmailAddrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmRpd41329EmailAddrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmRpd41329EmailAddrs.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41329EmailAddrs.Location = new System.Drawing.Point(400, 89);
            this.txtNmRpd41329EmailAddrs.MaxLength = 50;
            this.txtNmRpd41329EmailAddrs.Name = "txtNmRpd41329EmailAddrs";
            this.txtNmRpd41329EmailAddrs.Size = new System.Drawing.Size(180, 15);
            this.txtNmRpd41329EmailAddrs.TabIndex = 3;
            this.txtNmRpd41329EmailAddrs.Tag = "FAQNMFRM1329DEGI";
            ultraToolTipInfo2.ToolTipText = "Enter Email address";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41329EmailAddrs, ultraToolTipInfo2);
            this.txtNmRpd41329EmailAddrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmRpd41329ContactName
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNmRpd41329ContactName.Appearance = appearance25;
            this.txtNmRpd41329ContactName.AutoSize = false;
            this.txtNmRpd41329ContactName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmRpd41329ContactName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmRpd41329ContactName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41329ContactName.Location = new System.Drawing.Point(400, 39);
            this.txtNmRpd41329ContactName.MaxLength = 35;
            this.txtNmRpd41329ContactName.Name = "txtNmRpd41329ContactName";
            this.txtNmRpd41329ContactName.Size = new System.Drawing.Size(180, 15);
            this.txtNmRpd41329ContactName.TabIndex = 1;
            this.txtNmRpd41329ContactName.Tag = "FAQNMFRM1329DEGI";
            ultraToolTipInfo3.ToolTipText = "Enter the Name of contact persion";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41329ContactName, ultraToolTipInfo3);
            this.txtNmRpd41329ContactName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMToYear
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboNMToYear.Appearance = appearance26;
            this.cboNMToYear.AutoSize = false;
            this.cboNMToYear.BackColor = System.Drawing.Color.White;
            this.cboNMToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboNMToYear.ButtonAppearance = appearance27;
            this.cboNMToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMToYear.Location = new System.Drawing.Point(518, 139);
            this.cboNMToYear.MaxDropDownItems = 5;
            this.cboNMToYear.Name = "cboNMToYear";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToYear.NullTextAppearance = appearance28;
            this.cboNMToYear.Size = new System.Drawing.Size(65, 18);
            this.cboNMToYear.TabIndex = 9;
            this.cboNMToYear.Tag = "FAQNMFRM1329DEGI";
            ultraToolTipInfo4.ToolTipText = "Select ending year";
            this.ttmSTNM.SetUltraToolTip(this.cboNMToYear, ultraToolTipInfo4);
            this.cboNMToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMToDate
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboNMToDate.Appearance = appearance29;
            this.cboNMToDate.AutoSize = false;
            this.cboNMToDate.BackColor = System.Drawing.Color.White;
            this.cboNMToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboNMToDate.ButtonAppearance = appearance30;
            this.cboNMToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMToDate.Location = new System.Drawing.Point(459, 139);
            this.cboNMToDate.MaxDropDownItems = 5;
            this.cboNMToDate.Name = "cboNMToDate";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToDate.NullTextAppearance = appearance31;
            this.cboNMToDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMToDate.TabIndex = 8;
            this.cboNMToDate.Tag = "FAQNMFRM1329DEGI";
            ultraToolTipInfo5.ToolTipText = "Select ending date";
            this.ttmSTNM.SetUltraToolTip(this.cboNMToDate, ultraToolTipInfo5);
            this.cboNMToDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMToMonth
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboNMToMonth.Appearance = appearance32;
            this.cboNMToMonth.AutoSize = false;
            this.cboNMToMonth.BackColor = System.Drawing.Color.White;
            this.cboNMToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboNMToMonth.ButtonAppearance = appearance33;
            this.cboNMToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMToMonth.Location = new System.Drawing.Point(400, 139);
            this.cboNMToMonth.MaxDropDownItems = 5;
            this.cboNMToMonth.Name = "cboNMToMonth";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToMonth.NullTextAppearance = appearance34;
            this.cboNMToMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMToMonth.TabIndex = 7;
            this.cboNMToMonth.Tag = "FAQNMFRM1329DEGI";
            ultraToolTipInfo6.ToolTipText = "Select ending month";
            this.ttmSTNM.SetUltraToolTip(this.cboNMToMonth, ultraToolTipInfo6);
            this.cboNMToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMFromYear
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboNMFromYear.Appearance = appearance35;
            this.cboNMFromYear.AutoSize = false;
            this.cboNMFromYear.BackColor = System.Drawing.Color.White;
            this.cboNMFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboNMFromYear.ButtonAppearance = appearance36;
            this.cboNMFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMFromYear.Location = new System.Drawing.Point(518, 114);
            this.cboNMFromYear.MaxDropDownItems = 5;
            this.cboNMFromYear.Name = "cboNMFromYear";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromYear.NullTextAppearance = appearance37;
            this.cboNMFromYear.Size = new System.Drawing.Size(65, 18);
            this.cboNMFromYear.TabIndex = 6;
            this.cboNMFromYear.Tag = "FAQNMFRM1329DEGI";
            ultraToolTipInfo7.ToolTipText = "Select begining year";
            this.ttmSTNM.SetUltraToolTip(this.cboNMFromYear, ultraToolTipInfo7);
            this.cboNMFromYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMFromDate
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboNMFromDate.Appearance = appearance38;
            this.cboNMFromDate.AutoSize = false;
            this.cboNMFromDate.BackColor = System.Drawing.Color.White;
            this.cboNMFromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboNMFromDate.ButtonAppearance = appearance39;
            this.cboNMFromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMFromDate.Location = new System.Drawing.Point(459, 114);
            this.cboNMFromDate.MaxDropDownItems = 5;
            this.cboNMFromDate.Name = "cboNMFromDate";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromDate.NullTextAppearance = appearance40;
            this.cboNMFromDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMFromDate.TabIndex = 5;
            this.cboNMFromDate.Tag = "FAQNMFRM1329DEGI";
            ultraToolTipInfo8.ToolTipText = "Select begining date";
            this.ttmSTNM.SetUltraToolTip(this.cboNMFromDate, ultraToolTipInfo8);
            this.cboNMFromDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMFromMonth
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 8F;
            this.cboNMFromMonth.Appearance = appearance41;
            this.cboNMFromMonth.AutoSize = false;
            this.cboNMFromMonth.BackColor = System.Drawing.Color.White;
            this.cboNMFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance42.ForeColor = System.Drawing.Color.Black;
            this.cboNMFromMonth.ButtonAppearance = appearance42;
            this.cboNMFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMFromMonth.Location = new System.Drawing.Point(400, 114);
            this.cboNMFromMonth.MaxDropDownItems = 5;
            this.cboNMFromMonth.Name = "cboNMFromMonth";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromMonth.NullTextAppearance = appearance43;
            this.cboNMFromMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMFromMonth.TabIndex = 4;
            this.cboNMFromMonth.Tag = "FAQNMFRM1329DEGI";
            ultraToolTipInfo9.ToolTipText = "Select begining month";
            this.ttmSTNM.SetUltraToolTip(this.cboNMFromMonth, ultraToolTipInfo9);
            this.cboNMFromMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(606, 16);
            this.label6.TabIndex = 34711;
            this.label6.Text = "RPD-41329 : SUSTAINABLE BUILDING TAX CREDIT CLAIM FORM";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxNMCredit
            // 
            this.gbxNMCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxNMCredit.Controls.Add(this.dgv41329SchA);
            this.gbxNMCredit.Controls.Add(this.label3);
            this.gbxNMCredit.Controls.Add(this.txtNmRpd41329PhoneNumber);
            this.gbxNMCredit.Controls.Add(this.txtNmRpd41329EmailAddrs);
            this.gbxNMCredit.Controls.Add(this.label10);
            this.gbxNMCredit.Controls.Add(this.label9);
            this.gbxNMCredit.Controls.Add(this.label2);
            this.gbxNMCredit.Controls.Add(this.txtNmRpd41329ContactName);
            this.gbxNMCredit.Controls.Add(this.label1);
            this.gbxNMCredit.Controls.Add(this.label11);
            this.gbxNMCredit.Controls.Add(this.label13);
            this.gbxNMCredit.Controls.Add(this.cboNMToYear);
            this.gbxNMCredit.Controls.Add(this.cboNMToDate);
            this.gbxNMCredit.Controls.Add(this.cboNMToMonth);
            this.gbxNMCredit.Controls.Add(this.label30);
            this.gbxNMCredit.Controls.Add(this.label35);
            this.gbxNMCredit.Controls.Add(this.cboNMFromYear);
            this.gbxNMCredit.Controls.Add(this.cboNMFromDate);
            this.gbxNMCredit.Controls.Add(this.cboNMFromMonth);
            this.gbxNMCredit.Controls.Add(this.label5);
            this.gbxNMCredit.Controls.Add(this.lblNMFromDate);
            this.gbxNMCredit.Controls.Add(this.label6);
            this.gbxNMCredit.Location = new System.Drawing.Point(5, 0);
            this.gbxNMCredit.Name = "gbxNMCredit";
            this.gbxNMCredit.Size = new System.Drawing.Size(613, 444);
            this.gbxNMCredit.TabIndex = 1;
            this.gbxNMCredit.TabStop = false;
            this.gbxNMCredit.Tag = "";
            // 
            // dgv41329SchA
            // 
            this.dgv41329SchA.AllowUserToAddRows = false;
            this.dgv41329SchA.AllowUserToDeleteRows = false;
            this.dgv41329SchA.AllowUserToResizeColumns = false;
            this.dgv41329SchA.AllowUserToResizeRows = false;
            this.dgv41329SchA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv41329SchA.BackgroundColor = System.Drawing.Color.White;
            this.dgv41329SchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv41329SchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41329SchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgv41329SchA.ColumnHeadersHeight = 32;
            this.dgv41329SchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv41329SchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_41329_scha_crdt_num,
            this.nm_41329_scha_crdt_aprvd,
            this.nm_41329_scha_pre_tx_lib,
            this.nm_rpd41329_credit_id});
            this.dgv41329SchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv41329SchA.EnableHeadersVisualStyles = false;
            this.dgv41329SchA.GridColor = System.Drawing.Color.LightGray;
            this.dgv41329SchA.Location = new System.Drawing.Point(15, 194);
            this.dgv41329SchA.MultiSelect = false;
            this.dgv41329SchA.Name = "dgv41329SchA";
            this.dgv41329SchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41329SchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgv41329SchA.RowHeadersVisible = false;
            this.dgv41329SchA.RowHeadersWidth = 10;
            this.dgv41329SchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgv41329SchA.RowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgv41329SchA.RowTemplate.Height = 18;
            this.dgv41329SchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv41329SchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv41329SchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv41329SchA.Size = new System.Drawing.Size(500, 103);
            this.dgv41329SchA.TabIndex = 34891;
            this.dgv41329SchA.TabStop = false;
            // 
            // nm_41329_scha_crdt_num
            // 
            this.nm_41329_scha_crdt_num.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41329_scha_crdt_num.HeaderText = "(a) Credit number";
            this.nm_41329_scha_crdt_num.MaxInputLength = 20;
            this.nm_41329_scha_crdt_num.Name = "nm_41329_scha_crdt_num";
            this.nm_41329_scha_crdt_num.ReadOnly = true;
            this.nm_41329_scha_crdt_num.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41329_scha_crdt_num.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41329_scha_crdt_num.Width = 142;
            // 
            // nm_41329_scha_crdt_aprvd
            // 
            this.nm_41329_scha_crdt_aprvd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41329_scha_crdt_aprvd.HeaderText = "(c) Amount of credit approved ($)";
            this.nm_41329_scha_crdt_aprvd.MaxInputLength = 15;
            this.nm_41329_scha_crdt_aprvd.Name = "nm_41329_scha_crdt_aprvd";
            this.nm_41329_scha_crdt_aprvd.ReadOnly = true;
            this.nm_41329_scha_crdt_aprvd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41329_scha_crdt_aprvd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41329_scha_crdt_aprvd.Width = 155;
            // 
            // nm_41329_scha_pre_tx_lib
            // 
            this.nm_41329_scha_pre_tx_lib.HeaderText = "(d)Total credit claimed in previous tax years($)";
            this.nm_41329_scha_pre_tx_lib.MaxInputLength = 15;
            this.nm_41329_scha_pre_tx_lib.Name = "nm_41329_scha_pre_tx_lib";
            this.nm_41329_scha_pre_tx_lib.ReadOnly = true;
            // 
            // nm_rpd41329_credit_id
            // 
            this.nm_rpd41329_credit_id.FillWeight = 5F;
            this.nm_rpd41329_credit_id.HeaderText = "ID";
            this.nm_rpd41329_credit_id.Name = "nm_rpd41329_credit_id";
            this.nm_rpd41329_credit_id.ReadOnly = true;
            this.nm_rpd41329_credit_id.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_rpd41329_credit_id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_rpd41329_credit_id.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 169);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(604, 16);
            this.label3.TabIndex = 34892;
            this.label3.Text = "Schedule A - Worksheet to calculate total unused credit available for carry-forwar" +
                "d from prior years";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(15, 89);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(379, 15);
            this.label10.TabIndex = 34890;
            this.label10.Text = "E- mail Address..................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 64);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(379, 15);
            this.label9.TabIndex = 34889;
            this.label9.Text = "Contact Phone Number.....................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(379, 15);
            this.label2.TabIndex = 34888;
            this.label2.Text = "Name of Contact................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(2, 114);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 14);
            this.label1.TabIndex = 34887;
            this.label1.Text = "1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(506, 142);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 34886;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(447, 142);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 34885;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(505, 117);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 12);
            this.label30.TabIndex = 34884;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(446, 117);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 34883;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 139);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(379, 15);
            this.label5.TabIndex = 34881;
            this.label5.Text = "Ending Date (MM/DD/YYYY)............................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMFromDate
            // 
            this.lblNMFromDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMFromDate.Location = new System.Drawing.Point(15, 114);
            this.lblNMFromDate.Name = "lblNMFromDate";
            this.lblNMFromDate.Size = new System.Drawing.Size(379, 15);
            this.lblNMFromDate.TabIndex = 34882;
            this.lblNMFromDate.Text = "Beginning Date (MM/DD/YYYY) ......................................................................";
            this.lblNMFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // GALREVANRPD41329
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNMCredit);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "GALREVANRPD41329";
            this.Size = new System.Drawing.Size(625, 447);
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41329EmailAddrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41329ContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromMonth)).EndInit();
            this.gbxNMCredit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv41329SchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Variable Declarations
        /// <summary>
        /// Created in InitializeComponent and passed to ttmSTNM and errproSTNM; Dispose releases
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Supplies the editor and combo tooltips, both those set in the designer and those built
        /// by Tooltip().
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        /// <summary>
        /// Shows the validation messages set by ValidateInputs and cleared by ClearAllErrorFlags.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.GroupBox gbxNMCredit;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRpd41329PhoneNumber;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmRpd41329EmailAddrs;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;

        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmRpd41329ContactName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMToMonth;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMFromDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMFromMonth;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNMFromDate;
        /// <summary>
        /// Read-only Schedule A grid with full-row, single selection; its rows are rebuilt from the
        /// store by LoadDatagridInformations.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv41329SchA;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41329_scha_crdt_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41329_scha_crdt_aprvd;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41329_scha_pre_tx_lib;
        /// <summary>
        /// Hidden last grid column holding each row's store key, read by Edit, double-click and
        /// DeleteAction.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_rpd41329_credit_id;
        #endregion

    }
}
