/*
 * Drives an editing screen of fourteen amount fields: seven income rows, each with an everywhere
 * column and a New Mexico column, all stored in one row of the nm_scorp_form_valtavo_b table
 * through XMLFormConnect queries. The constructor builds the designer layout, applies the theme,
 * loads the stored row, attaches focus, key and double-click handlers to the masked editors, and
 * adds a context menu and a save button. Saving runs validation, inserts the row if none is found,
 * updates all fourteen columns, then asks the host to recalculate and reloads the screen. A
 * failure in load, save or delete shows an error report and disposes the control, and later steps
 * check for this through mblnIsExceptionThrown or IsDisposed. Help, recalculation and the scratch
 * pad are reached through shared BraneNo fields and through labels on the control seven parents
 * up.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class NorvoVelFormPTEB : UserControl
    {
        #region Variables

        // To Check if there is any field not filled with proper values
        bool mblnErrFlag;
        /// <summary>
        /// ComboAfterDropDown sets this and ComboAfterCloseUp clears it. ComboMouseWheel reads it
        /// to decide whether the open list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// When true, the leave handlers skip per-field validation.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// The catch blocks of load, save and delete set this. cmdSave_Click skips recalculation
        /// and reload while it is set, because by then the control has been disposed.
        /// </summary>
        bool mblnIsExceptionThrown;

        /// <summary>
        /// Holds the select text built in LoadStoredValues.
        /// </summary>
        string strQueryClause;

        // DataTable for all the queries
        System.Data.DataTable dtResData;
        /// <summary>
        /// Key of the stored row. VerifyAndSaveCustomerInfo reads or creates it and then uses it in
        /// the where clause of the update.
        /// </summary>
        decimal nm_scorp_form_valtavo_bID;

        #endregion

        #region DEFAULT_SETTINGS

        /// <summary>
        /// Constructor.
        /// </summary>
        public NorvoVelFormPTEB()
        {
            // This must run first. Every later step reads controls or the control's Name, and
            // InitializeComponent is what creates and sets them.
            InitializeComponent();

            // Apply Theme
            ApplyTheme();

            // Records the control name in a shared field, and the error report dialogs in the
            // catch blocks pass it on so a failure names this screen. It has to follow
            // InitializeComponent, which sets Name to NorvoVelFormPTEB.
            BraneNo.gstrControlName = this.Name;

            //Controls Initialization
            IntializeControls();

            //To Load Stored values
            LoadStoredValues();

            // To attach enter, leave and key events to the input controls

            foreach (Control OLTControls in gbxSTNMPTEB.Controls)
            {
                // Labels and the other listed non-input types are skipped. Types are compared by
                // their full name as a string, so only exact types match, and a subclass of
                // UltraMaskedEdit would get no handlers.
                if (!OLTControls.GetType().ToString().Equals("System.Windows.Forms.Label") && !OLTControls.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !OLTControls.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !OLTControls.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (OLTControls.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OLTMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)OLTControls;
                        // An editor with no right-side buttons gets the same enter, leave and key
                        // handlers as a scratch editor, but no double-click.
                        if (OLTMasked.ButtonsRight.Count == 0)
                        {
                            OLTControls.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            OLTControls.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                            OLTControls.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (OLTMasked.ButtonsRight.Count > 0)
                        {
                            // Only the first right button is checked. Each of the fourteen
                            // designer editors carries exactly one button keyed SCRATCH, so all of
                            // them take this branch.
                            if (OLTMasked.ButtonsRight[0].Key == "SCRATCH")
                            {
                                OLTControls.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                OLTControls.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                OLTControls.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // A double-click opens the scratch pad for the field.
                                // fnScratchPadValue reads the focused control, not the sender.
                                OLTControls.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Editors whose first button has a different key use the override
                                // handlers. These never run validation and only change the text of
                                // editable fields.
                                OLTControls.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                OLTControls.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                OLTControls.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }

                    }
                    else if (OLTControls.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors are only recolored on focus changes. No validation is
                        // attached to them here.
                        OLTControls.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        OLTControls.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        OLTControls.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (OLTControls.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combo editors get no arrow-key navigation. Instead, the wheel handler
                        // moves focus off the combo when the pointer is outside it and outside its
                        // open list.
                        OLTControls.Enter += new EventHandler(AfterInfraComboEnter);
                        OLTControls.Leave += new EventHandler(AfterInfraComboLeave);
                        OLTControls.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    }
                }
            }
                      
            //To dispose memory allocated to variables on exit
            this.Disposed +=new EventHandler(NorvoVelFormPTEB_Disposed);

            //Pop-up Menu; also enabled Context Menu
            JALVOTIXFedContextMenu JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu strip and the save button come from two separate JALVOTIXFedContextMenu
            // instances. The strip's items are looked up by name below.
            System.Windows.Forms.ContextMenuStrip OLTContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();            
            this.ContextMenuStrip = OLTContextMenuStrip;
            // Each item is found by its name. If GenerateContextMenu made no item with that name,
            // the indexer returns null and attaching the handler throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            //Save Button
            Infragistics.Win.Misc.UltraButton OLTSaveButton = JALVOTIXFedContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the lower right corner of the group box, using
            // its 613 by 302 designer size.
            OLTSaveButton.Location = new Point(gbxSTNMPTEB.Width - OLTSaveButton.Width - 15, gbxSTNMPTEB.Height - OLTSaveButton.Height - 15);
            OLTSaveButton.Name = "cmdSave"; 
            OLTSaveButton.Click += new EventHandler(cmdSave_Click);
            // txtNmPtebNmNetInc is last in the tab order with TabIndex 13, so the button gets 14
            // and is reached after every field.
            OLTSaveButton.TabIndex = txtNmPtebNmNetInc.TabIndex + 1;
            // The button is added after the handler loop, so it gets none of the editor handlers.
            // Tooltip also skips it, because it is not a masked editor.
            gbxSTNMPTEB.Controls.Add(OLTSaveButton);

            // Tooltip Manager
            Tooltip();
        }
        #endregion


        #region OLTEvents

        /// <summary>
        /// For the execution of Mouse Events for Infragistics Masked Edit Controls
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OLTMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            // A solid border and a yellow back color mark the focused field.
            // AfterMaskedTextBoxLeaveVerify puts back the dotted border and the white color.
            OLTMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            OLTMaskedEdit.SelectAll();
            if (OLTMaskedEdit.ReadOnly == false)
            {
                OLTMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            if (OLTMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (OLTMaskedEdit.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(OLTMaskedEdit.Text) == 0)
                    {
                        OLTMaskedEdit.Text = "";
                    }
                }
            }
            // Sends this field's help index to the host; see showHelpOnIndex.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OLTMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            OLTMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            OLTMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;

            if (OLTMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (OLTMaskedEdit.Text.Trim() == "")
                {
                    OLTMaskedEdit.Text = OLTMaskedEdit.NullText.Trim();
                }
                else
                {
                    if (OLTMaskedEdit.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(OLTMaskedEdit.Text) == 0)
                        {
                            OLTMaskedEdit.Text = OLTMaskedEdit.NullText.Trim();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// This is the Leave handler for every editor that has either no button or a SCRATCH
        /// button.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OLTMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            OLTMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Read-only fields keep whatever back color they already have.
            if (OLTMaskedEdit.ReadOnly == false)
            {
                OLTMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }

            // A blank or zero numeric field is refilled with the trimmed NullText. For example, an
            // empty field and a field holding 0 both end up showing 0.00.
            if (OLTMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (OLTMaskedEdit.Text.Trim() == "")
                {
                    OLTMaskedEdit.Text = OLTMaskedEdit.NullText.Trim();
                }
                else
                {
                    if (OLTMaskedEdit.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(OLTMaskedEdit.Text) == 0)
                        {
                            OLTMaskedEdit.Text = OLTMaskedEdit.NullText.Trim();
                        }
                    }
                }
            }

            // Per-field validation runs here unless it is blocked, and always before the rounding
            // step below.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(OLTMaskedEdit.Name);
            }

            // When the shared rounding option is on, editable numeric fields are reformatted
            // through BraneNo.FormatAmount. The refill step above runs first, so a field left
            // blank reaches the formatter as the zero text, not as an empty string.
            if (BraneNo.gblnRoundtoNextDigit == true)
            {
                if (OLTMaskedEdit.InputMask.IndexOf("double") != -1)
                {
                    if (OLTMaskedEdit.ReadOnly == false)
                    {
                        OLTMaskedEdit.Text = BraneNo.FormatAmount(OLTMaskedEdit.Text).ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this sets no back color and blanks a zero only in an
        /// editable field.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OLTMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            OLTMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            OLTMaskedEdit.SelectAll();
            if (OLTMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (OLTMaskedEdit.ReadOnly == false)
                {
                    if (OLTMaskedEdit.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(OLTMaskedEdit.Text) == 0)
                        {
                            OLTMaskedEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Refills a blank or zero value with NullText only in an editable field. It runs no
        /// validation and no rounding.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OLTMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            OLTMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (OLTMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (OLTMaskedEdit.ReadOnly == false)
                {
                    if (OLTMaskedEdit.Text.Trim() == "")
                    {
                        OLTMaskedEdit.Text = OLTMaskedEdit.NullText.Trim();
                    }
                    else
                    {
                        if (OLTMaskedEdit.Text.Trim() != "")
                        {
                            if (System.Convert.ToDouble(OLTMaskedEdit.Text) == 0)
                            {
                                OLTMaskedEdit.Text = OLTMaskedEdit.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For the execution of Mouse Events for Infragistics Controls
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Recolors a text editor while it has focus. AfterInfraTextBoxLeave undoes both
            // changes.
            Infragistics.Win.UltraWinEditors.UltraTextEditor OLTInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            OLTInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            OLTInfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor OLTInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            OLTInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            OLTInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        } 

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor OLTInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            OLTInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            OLTInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(OLTInfraTextBox.Name);
            }
        }

        /// <summary>
        /// For the execution of keyboard Events for Navigation between Tabs and Controls
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only the four vertical navigation keys are handled here. Every other key passes
            // through to the control.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnFlag = false;
                // Navigation applies when the focused control's type name marks it as an editor or
                // text box, or when focus is in a child whose parent is an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFlag = true;
                }
                if (blnFlag)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Setting Handled stops the editor from acting on the arrow itself.
                        // SendKeys then posts Tab or Shift+Tab, moving focus along the TabIndex
                        // order 0 to 13. That order makes Down go from a row's everywhere field to
                        // its New Mexico field, then to the next row.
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
                        // Paging scrolls only when a vertical scrollbar is visible and the focus
                        // is inside a text editor. Otherwise the key keeps its normal behavior.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, so the values are negated. For example, a
                                // view scrolled 100 pixels down reads (0, -100) and is set to (0,
                                // 150), which moves it 50 pixels further.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                // Uses the same conversion to move 50 pixels back up.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For the execution of Mouse Double Click Event for Scratch Value
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            // Works from the focused control instead of the sender, which lets the context menu
            // item call this with its own sender. Only a masked editor with exactly one button
            // keyed SCRATCH opens the pad.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OLTMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (OLTMaskedEdit.ButtonsRight.Count == 1)
                {
                    if (OLTMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so the pad works against the stored row. A validation error
                        // stops here, and so does a failed save, which disposes the control.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && !this.IsDisposed)
                        {
                            string ScratchPadText = "";
                            string ScratchPadCriteria = "";
                            string ScratchPadTableName = "";
                            string ScratchPadColumnName = "";
                            string ScratchPadApportionFlag = "";

                            // The button Tag holds five '#'-separated parts in a fixed order: form
                            // title, row label, table, column, and a trailing flag. For example,
                            // "NMPTE-B#Net non-business
                            // interest#nm_scorp_form_valtavo_b#nm_pteb_every_int#1001" gives parts 0
                            // to 4. A Tag with fewer than five parts throws here.
                            String[] ScratchPadValues = OLTMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

                            ScratchPadText = ScratchPadValues[0];
                            ScratchPadCriteria = ScratchPadValues[1];
                            ScratchPadTableName = ScratchPadValues[2];
                            ScratchPadColumnName = ScratchPadValues[3];
                            ScratchPadApportionFlag = ScratchPadValues[4];

                            // Opens the pad for the nm state with the five Tag parts. ShowDialog
                            // blocks until the pad is closed.
                            frmZentaNexScratchPad ZentaNexScratchPad = new frmZentaNexScratchPad("nm", ScratchPadText, ScratchPadCriteria, ScratchPadTableName, ScratchPadColumnName, ScratchPadApportionFlag);
                            ZentaNexScratchPad.ShowDialog();


                            // When the pad reports a change, the host is asked to recalculate and
                            // the screen is reloaded, which also reapplies the scratch pad
                            // coloring.
                            if (ZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            // Disposed here because a form shown with ShowDialog is not disposed
                            // when it closes.
                            ZentaNexScratchPad.Dispose();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor OLTInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A focused combo shows a solid border and sends its help index, in the same way as
            // the masked editors.
            OLTInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
           
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor OLTInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            OLTInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor OLTInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            OLTInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(OLTInfraCombo.Name);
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
        /// Lets the wheel act on a combo only when the pointer is over the combo or over its open
        /// list. Otherwise focus moves to the heading label.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnFlag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor OLTComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // If Mouse is within the Combo Control
            if (OLTComboBox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                mblnFlag = false;
            }

            // If Mouse is within the Drop Down Control
            if (mblnisDropDownShowed)
            {
                int width = OLTComboBox.DropDownListWidth;
                if (width == 0)
                {
                    width = OLTComboBox.Width;
                }
                // When DropDownListWidth is 0, the combo's own width is used. The list area is
                // estimated below the combo as MaxDropDownItems rows of Height minus 2. For
                // example, a 21 pixel combo with 8 items gives a 152 pixel tall area starting at y
                // 21.
                Rectangle drpdwn = new Rectangle(0, OLTComboBox.Height, width, (OLTComboBox.Height - 2) * OLTComboBox.MaxDropDownItems);
                if (drpdwn.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    mblnFlag = false;
                }
            }

            if (mblnFlag)
            {
                // The heading label serves only as a place to put focus.
                lblMainHead.Focus();
            }
        }

        #endregion


        #region OLTExitEvents

        /// <summary>
        /// To dispose memory allocated to variables on exit
        /// </summary>
        void NorvoVelFormPTEB_Disposed(object sender, EventArgs e)
        {
            // To persist MemoryTable to XML File before Closing  
            XMLFormConnect.StoreMemoryContentToFile();
        }



        /// <summary>
        /// To Save the Record in Database
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Goes through the shared save routine. Recalculation and reload run only if
            // validation passed and no exception was thrown, since a failed save has already
            // disposed the control.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                //Calculate Refund
                CalculateRefundMeter();
                // Reloading refreshes the fields and their scratch pad coloring from the stored
                // data.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// For Verify and Save Information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            
            //Check If all fields are filled with proper values and informed to user
            ValidateInputs("ALL");

            //Validated
            if (mblnErrFlag == false)
            {
                // Names this step for the error report in case the queries below throw.
                BraneNo.gstrRegionName = "NorvoVelUpdate";
                try
                {
                    // check if the record already exists, if exists, need to update the record, otherwise need to insert a new record                    
                    dtResData = XMLFormConnect.XMLQuery("select nm_scorp_form_valtavo_bID from nm_scorp_form_valtavo_b");
                    // Only the first row returned is used. If there are no rows, one is inserted
                    // and its ID is read from the insert result.
                    if (dtResData.Rows.Count == 0)
                    {
                        // insert a new record
                        dtResData = XMLFormConnect.XMLQuery("insert into nm_scorp_form_valtavo_b");

                        if (dtResData.Rows.Count > 0)
                        {
                            nm_scorp_form_valtavo_bID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavo_bID"]);
                        }
                    }
                    else
                    {
                        nm_scorp_form_valtavo_bID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavo_bID"].ToString().Trim());
                    }

                    // update the record with input values
                    XMLFormConnect.XMLQuery("update nm_scorp_form_valtavo_b set "
                    + "nm_pteb_every_div='" + txtNmPtebEveryDiv.Text + "'"
                    + ",nm_pteb_nm_div='" + txtNmPtebNmDiv.Text + "'"
                    + ",nm_pteb_every_int='" + txtNmPtebEveryInt.Text + "'"
                    + ",nm_pteb_nm_int='" + txtNmPtebNmInt.Text + "'"
                    + ",nm_pteb_every_rent='" + txtNmPtebEveryRent.Text + "'"
                    + ",nm_pteb_nm_rent='" + txtNmPtebNmRent.Text + "'"
                    + ",nm_pteb_every_royl='" + txtNmPtebEveryRoyl.Text + "'"
                    + ",nm_pteb_nm_royl='" + txtNmPtebNmRoyl.Text + "'"
                    + ",nm_pteb_every_asset='" + txtNmPtebEveryAsset.Text + "'"
                    + ",nm_pteb_nm_asset='" + txtNmPtebNmAsset.Text + "'"
                    + ",nm_pteb_every_part_inc='" + txtNmPtebEveryPartInc.Text + "'"
                    + ",nm_pteb_nm_part_inc='" + txtNmPtebNmPartInc.Text + "'"
                    + ",nm_pteb_every_net_inc='" + txtNmPtebEveryNetInc.Text + "'"
                    + ",nm_pteb_nm_net_inc='" + txtNmPtebNmNetInc.Text + "'"										
                    + " where nm_scorp_form_valtavo_bID = '" + nm_scorp_form_valtavo_bID.ToString() + "'");
                }
                catch (Exception Ex)
                {
                    // Marks the failure for cmdSave_Click, shows the report, and disposes the
                    // control. Callers then check the flag or IsDisposed before using the control
                    // again.
                    mblnIsExceptionThrown = true;
                    //Send Error Report
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// For Validation of Input and Report it to the user if wrong / incomplete input is given
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Builds an empty message table with ErrMessage and ErrType columns, the shape that
            // valvaNix receives.
            System.Data.DataTable dtErrMessages = new System.Data.DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");

            // Clears the error flag before any check, so mblnErrFlag reflects only this call.
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            if (mblnErrFlag && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {                                                             
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmErrorMsg = new NorsaVo.TalviRel.valvaNix("NM", "VALTAVO-B", dtErrMessages);
                frmErrorMsg.ShowDialog();
                if (frmErrorMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// For getting the related PDFs
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Returns rows of display text, key, file name and an indicator for related forms, for
            // the host to read.
            System.Data.DataTable dtRelatedPDFS = new System.Data.DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");
            // Product type 1065 gets two rows and any other type gets seven SCORP rows. The last
            // column is 0 in every row.
            if (BraneNo.gstrProductFormType == "1065")
            {
                dtRelatedPDFS.Rows.Add("NM VALTAVO-1,A", "NMPTE1A", "NMPShipVALTAVO1.pdf", "0");
                dtRelatedPDFS.Rows.Add("NM VALTAVO-B,C", "NMPTEBC", "NMPShipBC.pdf", "0");
            }
            else
            {
                dtRelatedPDFS.Rows.Add("NM SCORP", "NMFORMSCORP", "nm_pt_e.pdf", "0");
                dtRelatedPDFS.Rows.Add("NM SCORP-1,A", "NMSCORP1A", "nm_pt_eone_a.pdf", "0");
                dtRelatedPDFS.Rows.Add("NM SCORP-B,C", "NMSCORPBC", "nm_pt_e_bc.pdf", "0");
                dtRelatedPDFS.Rows.Add("NM SCORP-CR", "NMSCORPCR", "nm_pt_e_cr.pdf", "0");
                dtRelatedPDFS.Rows.Add("NM SCORP-EXT", "NMSCORPEXT", "nm_scorp_extension.pdf", "0");
                dtRelatedPDFS.Rows.Add("NM RPD-41285", "NMPITRPD41285", "nm_pit_RPD41285.pdf", "0");
                dtRelatedPDFS.Rows.Add("NM RPD-41359", "NMPITRPD41359", "nm_pit_RPD41359.pdf", "0");
            }
            return dtRelatedPDFS;
        }

        /// <summary>
        /// By Default Screens will Show this Help
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
             // Ten help file names, the same values the designer put in the editors' Tag
             // properties. Some editors share a value, such as both asset fields on 203001043.
             System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("203001037");
            dtHelpInfo.Rows.Add("203001038");
            dtHelpInfo.Rows.Add("203001039");
            dtHelpInfo.Rows.Add("203001040");
            dtHelpInfo.Rows.Add("203001041");
            dtHelpInfo.Rows.Add("203001042");
            dtHelpInfo.Rows.Add("203001043");
            dtHelpInfo.Rows.Add("203001044");
            dtHelpInfo.Rows.Add("203001045");
            dtHelpInfo.Rows.Add("203001046");
            return dtHelpInfo;
        }

        private void showHelpOnIndex()
        {
            string helpIndex = "";
            // A named control with a Tag supplies it. Any other, such as an editor's inner text
            // box, uses its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        helpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (helpIndex != "")
                {
                    // The index is passed through a shared BraneNo field with a SHOWHELP# prefix.
                    // For example, the everywhere dividends field gives SHOWHELP#203001037.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpIndex;
                    // Moving lblIntializeEvent on the control seven parents up is the only signal
                    // this method sends. It needs exactly that chain of parents with such a label,
                    // or a null Parent or a failed lookup throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// To kick-off Calculation of Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Recalculation is requested the same way, by moving lblRefundMeterEvent on the
            // seventh ancestor to (400, 23). Nothing is computed here, and the same chain of
            // parents is required.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// For Intializing controls
        /// </summary>
        private void IntializeControls()
        {
            // For product type 1065 the heading switches from SCORP - B to VALTAVO - B. Any other
            // type keeps the designer text.
            if (BraneNo.gstrProductFormType == "1065")
            {
                lblMainHead.Text = "VALTAVO - B  New Mexico Allocated Non-business Income Taxable to Owners";
            }
        }

        /// <summary>
        /// For Getting infromation from database and updating information on screen
        /// </summary>
        private void LoadStoredValues()
        {
            //To Clear Existing Data
            ClearInputScreen();

                        
            // Retrieve the information
            BraneNo.gstrRegionName = "NorvoVelRetrive1";
            try
            {
                // Reads all fourteen amount columns. Only the first row, if there is one, is
                // shown; with no row, the zeros set by the clear stay.
                strQueryClause = "select nm_pteb_every_div,nm_pteb_every_int,nm_pteb_every_rent,nm_pteb_every_royl,nm_pteb_every_asset,nm_pteb_every_part_inc,nm_pteb_every_net_inc,";                
                strQueryClause += "nm_pteb_nm_div,nm_pteb_nm_int,nm_pteb_nm_rent,nm_pteb_nm_royl,nm_pteb_nm_asset,nm_pteb_nm_part_inc,nm_pteb_nm_net_inc from nm_scorp_form_valtavo_b";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {                   
                    // Each stored value goes through BraneNo.InputFieldFmtAmount before it is
                    // shown.
                    txtNmPtebEveryDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pteb_every_div"].ToString().Trim()).ToString();
                    txtNmPtebEveryInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pteb_every_int"].ToString().Trim()).ToString();
                    txtNmPtebEveryRent.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pteb_every_rent"].ToString().Trim()).ToString(); 
                    txtNmPtebEveryRoyl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pteb_every_royl"].ToString().Trim()).ToString(); 
                    txtNmPtebEveryAsset.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pteb_every_asset"].ToString().Trim()).ToString();
                    txtNmPtebEveryPartInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pteb_every_part_inc"].ToString().Trim()).ToString();
                    txtNmPtebEveryNetInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pteb_every_net_inc"].ToString().Trim()).ToString();                    
                    txtNmPtebNmDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pteb_nm_div"].ToString().Trim()).ToString();
                    txtNmPtebNmInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pteb_nm_int"].ToString().Trim()).ToString();
                    txtNmPtebNmRent.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pteb_nm_rent"].ToString().Trim()).ToString();
                    txtNmPtebNmRoyl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pteb_nm_royl"].ToString().Trim()).ToString();
                    txtNmPtebNmAsset.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pteb_nm_asset"].ToString().Trim()).ToString();
                    txtNmPtebNmPartInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pteb_nm_part_inc"].ToString().Trim()).ToString();
                    txtNmPtebNmNetInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pteb_nm_net_inc"].ToString().Trim()).ToString();                }
            }
            catch (Exception Ex)
            {
                // Same failure path as in the save: mark the flag, show the report, dispose the
                // control.
                mblnIsExceptionThrown = true;
                //Send Error Report
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
            }


            // To apply different color for the amounts imported from scratch pad value for easy understanding

            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_b", "nm_pteb_every_div", "1001", txtNmPtebEveryDiv);
            // Each call passes the nm state, this table, one column and 1001, which matches the
            // last part of that field's SCRATCH button Tag, plus the editor to recolor. These
            // calls run after the clear has reset every back color to white.
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_b", "nm_pteb_every_int", "1001", txtNmPtebEveryInt);  
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_b", "nm_pteb_every_rent", "1001", txtNmPtebEveryRent);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_b", "nm_pteb_every_royl", "1001", txtNmPtebEveryRoyl);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_b", "nm_pteb_every_asset", "1001", txtNmPtebEveryAsset);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_b", "nm_pteb_every_part_inc", "1001", txtNmPtebEveryPartInc);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_b", "nm_pteb_every_net_inc", "1001", txtNmPtebEveryNetInc);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_b", "nm_pteb_nm_div", "1001", txtNmPtebNmDiv);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_b", "nm_pteb_nm_int", "1001", txtNmPtebNmInt);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_b", "nm_pteb_nm_rent", "1001", txtNmPtebNmRent);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_b", "nm_pteb_nm_royl", "1001", txtNmPtebNmRoyl);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_b", "nm_pteb_nm_asset", "1001", txtNmPtebNmAsset);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_b", "nm_pteb_nm_part_inc", "1001", txtNmPtebNmPartInc);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_b", "nm_pteb_nm_net_inc", "1001", txtNmPtebNmNetInc);         
        }

        #endregion

        #region OLTValidation

        /// <summary>
        /// Clear the Input Screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Sets each editor to its NullText, which the designer set to " 0.00" with a leading
            // space. Unlike in the leave handlers, no Trim is applied here.
            txtNmPtebEveryDiv.Text = txtNmPtebEveryDiv.NullText;
            txtNmPtebNmDiv.Text = txtNmPtebNmDiv.NullText;

            txtNmPtebEveryInt.Text = txtNmPtebEveryInt.NullText;
            txtNmPtebNmInt.Text = txtNmPtebNmInt.NullText;

            txtNmPtebEveryRent.Text = txtNmPtebEveryRent.NullText;
            txtNmPtebNmRent.Text = txtNmPtebNmRent.NullText;

            txtNmPtebEveryRoyl.Text = txtNmPtebEveryRoyl.NullText;
            txtNmPtebNmRoyl.Text = txtNmPtebNmRoyl.NullText;

            txtNmPtebEveryAsset.Text = txtNmPtebEveryAsset.NullText;
            txtNmPtebNmAsset.Text = txtNmPtebNmAsset.NullText;

            txtNmPtebEveryPartInc.Text = txtNmPtebEveryPartInc.NullText;
            txtNmPtebNmPartInc.Text = txtNmPtebNmPartInc.NullText;

            txtNmPtebEveryNetInc.Text = txtNmPtebEveryNetInc.NullText;
            txtNmPtebNmNetInc.Text = txtNmPtebNmNetInc.NullText;                            
            
            // Back colors are reset so scratch pad coloring from an earlier load does not carry
            // over. LoadStoredValues reapplies it after its query.
            txtNmPtebEveryDiv.Appearance.BackColor = System.Drawing.Color.White;
            txtNmPtebNmDiv.Appearance.BackColor = System.Drawing.Color.White;
            txtNmPtebEveryInt.Appearance.BackColor = System.Drawing.Color.White;
            txtNmPtebNmInt.Appearance.BackColor = System.Drawing.Color.White;
            txtNmPtebEveryRent.Appearance.BackColor = System.Drawing.Color.White;
            txtNmPtebNmRent.Appearance.BackColor = System.Drawing.Color.White;
            txtNmPtebEveryRoyl.Appearance.BackColor = System.Drawing.Color.White;
            txtNmPtebNmRoyl.Appearance.BackColor = System.Drawing.Color.White;
            txtNmPtebEveryAsset.Appearance.BackColor = System.Drawing.Color.White;
            txtNmPtebNmAsset.Appearance.BackColor = System.Drawing.Color.White;
            txtNmPtebEveryPartInc.Appearance.BackColor = System.Drawing.Color.White;
            txtNmPtebNmPartInc.Appearance.BackColor = System.Drawing.Color.White;
            txtNmPtebEveryNetInc.Appearance.BackColor = System.Drawing.Color.White;
            txtNmPtebNmNetInc.Appearance.BackColor = System.Drawing.Color.White;
                       

            // All fourteen fields are made editable. The enter and leave handlers skip recoloring
            // and rounding for any field that is read-only.
            txtNmPtebEveryDiv.ReadOnly = false;
            txtNmPtebNmDiv.ReadOnly = false;
            txtNmPtebEveryInt.ReadOnly = false;
            txtNmPtebNmInt.ReadOnly = false;
            txtNmPtebEveryRent.ReadOnly = false;
            txtNmPtebNmRent.ReadOnly = false;
            txtNmPtebEveryRoyl.ReadOnly = false;
            txtNmPtebNmRoyl.ReadOnly = false;
            txtNmPtebEveryAsset.ReadOnly = false;
            txtNmPtebNmAsset.ReadOnly = false;
            txtNmPtebEveryPartInc.ReadOnly = false;
            txtNmPtebNmPartInc.ReadOnly = false;
            txtNmPtebEveryNetInc.ReadOnly = false;
            txtNmPtebNmNetInc.ReadOnly = false;                     

            // Clears the error flag as part of the reset.
            ResetAllErrProMsgs();
        }     

        /// <summary>
        /// For Resetting all the error and protection values
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Error Flag
            mblnErrFlag = false;
        }

        #endregion

        #region OLTContextMenuEvents

        /// <summary>
        /// For the execution of Help of Context Menu
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // Finds the help index the same way as showHelpOnIndex, but opens the help dialog
            // directly instead of signalling the host.
            string helpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        helpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (helpIndex != "")
                {
                    System.Data.DataTable dtHelpShow = new System.Data.DataTable();
                    dtHelpShow.Columns.Add("FileName");
                    // A Tag containing '#' gives one help row per part, so A#B gives rows A and B.
                    // A plain Tag such as 203001037 gives a single row.
                    if (helpIndex.IndexOf('#') != -1)
                    {
                        string[] HelpIndexArray = helpIndex.Split('#');
                        for (int i = 0; i < HelpIndexArray.Length; i++)
                        {
                            dtHelpShow.Rows.Add(HelpIndexArray[i]);
                        }
                    }
                    else
                    {
                        dtHelpShow.Rows.Add(helpIndex);
                    }
                    // Shows help for the NM state as a modal dialog.
                    frmHelpShow FrmHelpShow = new frmHelpShow("NM", dtHelpShow);
                    FrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// For the execution of Reset Screen of Context Menu
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits by clearing and reloading the stored row. Nothing is written.
            ClearInputScreen();
            LoadStoredValues();
        }

        /// <summary>
        /// For the execution of Delete Screen of Context Menu
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Opens confirmation type 2. The answer comes back through
            // BraneNo.gblnWarningConfirmInd, not from the dialog object.
            NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Brevant Confirmation", "Are you sure you want to delete this NM Form VALTAVO-B (New Mexico Allocated Non-business Income Taxable to Owners Information Only)?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Taken before the try so the error report still has the file name.
                string strXMLFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "NorvoVelDelete";
                try
                {                   
                    dtResData = XMLFormConnect.XMLQuery("delete from nm_scorp_form_valtavo_b");
                    // Also removes this table's scratch pad entries, so the reloaded fields lose
                    // their scratch pad coloring.
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_scorp_form_valtavo_b'");                    
                   
                    ClearInputScreen();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                catch (Exception Ex)
                {
                    // Same failure path as in load and save, so the IsDisposed check below skips
                    // the final reload.
                    mblnIsExceptionThrown = true;
                    //Send Error Report
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXMLFileName, Ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
                // Calculation and reload run again unless a failed delete disposed the control.
                if (!this.IsDisposed)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// For the execution of Scratch Pad Event
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu item as the sender. fnScratchPadValue ignores it and uses the
            // focused control.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// For the execution of Save Button of Context Menu
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same path as the save button, including validation and recalculation.
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// Replaces the designer tooltips of the amount editors with text built from each row's
        /// label. Removing the editor name's prefix gives the label name: txtNmPtebEveryPartInc
        /// drops 14 characters to PartInc, and txtNmPtebNmPartInc drops 11 to PartInc, so both give
        /// lblPartInc.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control OLTControls in gbxSTNMPTEB.Controls)
            {
                if (!OLTControls.GetType().ToString().Equals("System.Windows.Forms.Label") && !OLTControls.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !OLTControls.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !OLTControls.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (OLTControls.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        if (OLTControls.Name.StartsWith("txtNmPteb") == true)
                        {
                            string ControlNamePart = "";
                            string ControlBaseName = "";
                            string ControlBaseText = "";

                            if (OLTControls.Name.StartsWith("txtNmPtebEvery") == true)
                            {
                                ControlNamePart = OLTControls.Name.Remove(0, 14);
                            }
                            else
                            {
                                ControlNamePart = OLTControls.Name.Remove(0, 11);
                            }

                            ControlBaseName = "lbl" + ControlNamePart;
                            // All seven row labels exist, so each of the fourteen editors gets new
                            // text. If a label were missing, the lookup would return null and that
                            // editor would keep its designer tooltip.
                            Label OLTBaseLabel = (Label)gbxSTNMPTEB.Controls[ControlBaseName];

                            if (OLTBaseLabel != null)
                            {
                                if(OLTControls.Name.StartsWith("txtNmPtebEvery") == true)
                                {
                                    // The label text goes into the sentence with its dot leaders.
                                    // For example, txtNmPtebNmDiv gets Enter followed by the
                                    // lblDiv text and then from New Mexico.
                                    ControlBaseText = "Enter " + OLTBaseLabel.Text.ToString() + " from Total Income Everywhere";
                                }
                                if (OLTControls.Name.StartsWith("txtNmPtebNm") == true)
                                {
                                    ControlBaseText = "Enter " + OLTBaseLabel.Text.ToString() + " from New Mexico";
                                }
                                // ZentaNexCommonCode.fnStateTooltipTxt builds the tooltip info
                                // from this text, and it is set on the editor.
                                ttmSTNM.SetUltraToolTip(OLTControls, ZentaNexCommonCode.fnStateTooltipTxt(ControlBaseText));
                            }
                        }
                    }                   
                }
            }
        }
        #endregion
        /// <summary>
        /// With any theme other than DEFAULT, this replaces the designer colors with PribeNia
        /// properties: back and fore colors on labels, and border colors on the editors. It does
        /// not touch editor back colors; the enter, leave and clear routines set those.
        /// </summary>
        public void ApplyTheme()
        {
            // Apply Theme

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lbl7.BackColor = PribeNia.FromArgb_245_244_247;
                lbl7.ForeColor = PribeNia.FromArgb_88_18_80;

                lbl6.BackColor = PribeNia.FromArgb_245_244_247;
                lbl6.ForeColor = PribeNia.FromArgb_88_18_80;

                lbl5.BackColor = PribeNia.FromArgb_245_244_247;
                lbl5.ForeColor = PribeNia.FromArgb_88_18_80;

                lbl4.BackColor = PribeNia.FromArgb_245_244_247;
                lbl4.ForeColor = PribeNia.FromArgb_88_18_80;

                lbl3.BackColor = PribeNia.FromArgb_245_244_247;
                lbl3.ForeColor = PribeNia.FromArgb_88_18_80;

                lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                lbl2.ForeColor = PribeNia.FromArgb_88_18_80;

                lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                // Sets the border on both Appearance and MaskLiteralsAppearance, the two
                // appearances the designer set for each editor.
                txtNmPtebEveryNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPtebEveryNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPtebNmNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPtebNmNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblNetInc.BackColor = PribeNia.FromArgb_245_244_247;

                lblAsset.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPtebEveryAsset.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPtebEveryAsset.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPtebNmAsset.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPtebNmAsset.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPtebEveryPartInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPtebEveryPartInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPtebNmPartInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPtebNmPartInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblPartInc.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPtebEveryRoyl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPtebEveryRoyl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPtebNmRoyl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPtebNmRoyl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblRoyl.BackColor = PribeNia.FromArgb_245_244_247;

                lblInt.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPtebEveryInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPtebEveryInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPtebNmInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPtebNmInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblDiv.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDPITBFedCompenPaid.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPtebEveryRent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPtebEveryRent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPtebNmRent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPtebNmRent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblRent.BackColor = PribeNia.FromArgb_245_244_247;

                lblDoller1.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPtebEveryDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPtebEveryDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 
                lblDoller2.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPtebNmDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPtebNmDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The heading gets its own, darker background property.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // Last, the control's own background, which the designer also set.
                this.BackColor = PribeNia.FromArgb_245_244_247;

                
            }
        }
    }
}
