/*
 * Runs a user control for entering a corporation's address, a set of check-box indicators and two
 * month/day/year dates, backed by one table that is read and written through XMLFormConnect. The
 * constructor builds the layout, applies the theme, fills the combo lists and loads the stored
 * row. It then wires a context menu, an on-screen save button, and focus, key and mouse handlers
 * onto the editors in gbxGI. Focus changes restyle the editor and, through showHelpOnIndex, signal
 * a help display; leaving a field can run ValidateInputs for that field alone. Saving validates
 * everything with "ALL", writes one UPDATE, signals the refund meter and reloads the stored
 * values. The four flags below are shared by these handlers, so when each is set and reset decides
 * whether validation and reloading happen.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelvoNix;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;

namespace NorsaVo.ZentaNex.RalnoDex
{
    public partial class RalnoDexGeneralInfo : UserControl
    {
        #region Variables
        /// <summary>
        /// Set by ValidateInputs whenever a date part is missing or a date is rejected, and cleared
        /// by ResetAllErrProMsgs at the start of every ValidateInputs call.
        /// VerifyAndSaveCustomerInfo and cmdSave_Click read it to decide whether to write and
        /// whether to reload.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// True while a state combo's list is open. Only the two state combos raise the events that
        /// set and clear it, and ComboMouseWheel reads it to allow wheel use over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Starts false. ResetAllErrProMsgs sets it to true and runs at the start of every
        /// ValidateInputs call, so after the first validation the Leave...Verify handlers skip
        /// per-field validation. An "ALL" pass that finds listed errors sets it back to false, and
        /// choosing to continue in the error dialog sets it true again.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when initialising, loading or saving throws. Nothing in this class clears it, so
        /// once it is set cmdSave_Click no longer reloads after saving.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        #endregion

        #region void initslization
        /// <summary>
        /// Order matters here. The controls must exist before theming. The global control name must
        /// be set before IntializeControls and LoadStoredValues because their error dialogs report
        /// it. The combo item lists must be filled before LoadStoredValues assigns Values to them.
        /// </summary>
        public RalnoDexGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();  // Applying the theme for this screen controls
            BraneNo.gstrControlName = this.Name.ToString(); // Setting up the control Name, based up on the instanciated class
            IntializeControls();
            LoadStoredValues(); // Loading the stored values, if there are any

            // Adding customcontext menu to the screen
            JALVOTIXFedContextMenu oCM = new JALVOTIXFedContextMenu();
            // Menu items are looked up by key, so the generated menu must contain every key used
            // below; a missing key makes the indexer return null and the handler assignment fails.
            ContextMenuStrip CM = oCM.GenerateContextMenu();
            this.ContextMenuStrip = CM;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                                                new EventHandler(JALVOTIXResetScreen_ContextMenu);   // Resetting the screen
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;       // Disabling the delete screen button
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                                                new EventHandler(JALVOTIXHelp_ContextMenu);          // Adding the event to help button

            // Adding save button event
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                                                new EventHandler(JALVOTIXSaveButton_ContextMenu);        // Adding the event to save button in Context Menu

            // Addding Scratchpad event
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                                                new EventHandler(JALVOTIXScratchpad_ContextMenu);        // Adding the event to scratchpad button in context menu

            // The save button is created at run time and placed 15 pixels in from the bottom-right
            // corner of gbxGI. With the 676 by 322 group box and, say, an 80 by 25 button, it
            // lands at (581, 282).
            Infragistics.Win.Misc.UltraButton btnSave = oCM.GenerateSaveButton();
            btnSave.Location = new Point((gbxGI.Width - btnSave.Width - 15), (gbxGI.Height - btnSave.Height - 15));
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(cmdSave_Click);                                   // Savebutton on screen
            gbxGI.Controls.Add(btnSave);
            // Adding gotfocus and lostfocus events to the all controls
            foreach (Control ctrl in gbxGI.Controls)
            {
                // Types are matched by their exact full name, so a subclass of a listed type falls
                // through every branch and gets no handlers. btnSave, added just above, is an
                // UltraButton and likewise gets none.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // Masked editors with right-side buttons get the override handlers, which
                    // leave the background alone; those without buttons also get arrow-key
                    // navigation. None of the controls built in InitializeComponent is a masked
                    // editor.
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    if (ctrlMaskEd.ButtonsRight.Count == 0)
                    {
                        ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrlMaskEd.ButtonsRight.Count > 0)
                    {
                        ctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // The address, city, ZIP and extension boxes get highlight-on-enter,
                    // restore-on-leave and arrow-key navigation here; their validating leave
                    // handlers are added separately below.
                    ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Every combo, the six date combos included, gets the border handlers and
                    // ComboMouseWheel.
                    ctrl.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                    ctrl.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                    ctrl.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                }
            }
            txtDe1100Zip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtDe1100Zip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtDe1100Zip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Leaving the ZIP box also runs AfterInfraTextBoxLeaveVerify, which looks up city and
            // state before validating.
            txtDe1100Zip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

            //code to handle auto complete mesage displaying on open up of combo boxes
            cboDe1100State.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            // Only the two state combos report their list opening and closing; the date combos
            // never change mblnisDropDownShowed.
            cboDe1100State.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboDe1100incorpState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboDe1100incorpState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Every disposal, including the self-dispose in the error paths, writes the in-memory
            // data to file through RalnoDexGeneralInfo_Disposed.
            this.Disposed += new EventHandler(RalnoDexGeneralInfo_Disposed);
            // Leave handlers run in the order they were added, so the plain leave handler from the
            // loop restyles each field before these verify handlers validate it.
            txtDe1100City.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtDe1100StAdd.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            cboDe1100State.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboDe1100incorpState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            txtDe1100Zip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtDe1100Zipext.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
        }
        #endregion
        #region validation Events

        #region Before general enter (GotFocus)
        // Changes the textbox Color to Light Goldenrod(Highlight color)
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultmaskEd =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultmaskEd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (ultmaskEd.InputMask.IndexOf("double") != -1 && !ultmaskEd.ReadOnly)
            {
                ultmaskEd.Appearance.BackColor = Color.LightGoldenrodYellow;
                ultmaskEd.SelectAll();  // Selecting the whole text from the control
                if (ultmaskEd.Text.Trim() != "")
                {
                    double z = Convert.ToDouble(ultmaskEd.Text);
                    if (z == 0)
                    {
                        ultmaskEd.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        // Changes the border style and selects the text of the masked control
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Works like AfterMaskedTextBoxEnter, except that the background is never highlighted
            // and the text is selected for every masked editor, not only numeric ones.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultmaskEd =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultmaskEd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ultmaskEd.SelectAll();  // Selecting the whole text from the control
            if (ultmaskEd.InputMask.IndexOf("double") != -1 && !ultmaskEd.ReadOnly)
            {
                if (ultmaskEd.Text.Trim() != "")
                {
                    double z = Convert.ToDouble(ultmaskEd.Text);
                    if (z == 0)
                    {
                        ultmaskEd.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        // Changes the textbox Color to Light Goldenrod(Highlight color) for infra text
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // A raised border plus a goldenrod background marks the focused editor; the leave
            // handlers restore the dashed border and white background set in InitializeComponent.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultrTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultrTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ultrTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        // Changes the textbox Color to Light Goldenrod(Highlight color) for windows text
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain TextBox variant, which has only a background colour to change.
            TextBox winTxtBox = (TextBox)sender;
            winTxtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        // Changes the border style for infra combo control
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Only the border changes, so any error colour that ValidateInputs put on the combo's
            // background stays visible while the combo has focus.
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        #endregion
        #region Afte general leaves (LostFocus)
        // LostFocus events action when tabbing away.
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultmaskEd =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultmaskEd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultmaskEd.Appearance.BackColor = Color.White;
            // Blank or zero numeric text is replaced by the trimmed NullText, so a field left at
            // zero shows its placeholder rather than a number.
            if (ultmaskEd.InputMask.IndexOf("double") != -1 && !ultmaskEd.ReadOnly)
            {
                if (ultmaskEd.Text.Trim() == "")
                {
                    ultmaskEd.Text = ultmaskEd.NullText.Trim();
                }
                else if (ultmaskEd.Text.Trim() != "")
                {
                    double z = Convert.ToDouble(ultmaskEd.Text);
                    if (z == 0)
                    {
                        ultmaskEd.Text = ultmaskEd.NullText.Trim();
                    }
                }
            }
        }

        // LostFocus events action when tabbing away.
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultmaskEd =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultmaskEd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Unlike AfterMaskedTextBoxLeave, the background is not reset, which matches the
            // override enter handler that never changed it.
            if (ultmaskEd.InputMask.IndexOf("double") != -1 && !ultmaskEd.ReadOnly)
            {
                if (ultmaskEd.Text.Trim() == "")
                {
                    ultmaskEd.Text = ultmaskEd.NullText.Trim();
                }
                else if (ultmaskEd.Text.Trim() != "")
                {
                    double z = Convert.ToDouble(ultmaskEd.Text);
                    if (z == 0)
                    {
                        ultmaskEd.Text = ultmaskEd.NullText.Trim();
                    }
                }
            }
        }

        // LostFocus events along with validation action when tabbing away.
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultmaskEd =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultmaskEd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // The background is whitened only when the editor is editable, but here the
            // zero-to-NullText rule applies to read-only numeric editors as well.
            if (!ultmaskEd.ReadOnly)
                ultmaskEd.Appearance.BackColor = Color.White;
            if (ultmaskEd.InputMask.IndexOf("double") != -1)
            {
                if (ultmaskEd.Text.Trim() == "")
                {
                    ultmaskEd.Text = ultmaskEd.NullText.Trim();
                }
                else if (ultmaskEd.Text.Trim() != "")
                {
                    double z = Convert.ToDouble(ultmaskEd.Text);
                    if (z == 0)
                    {
                        ultmaskEd.Text = ultmaskEd.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultmaskEd.Name.ToString());
            }
        }

        // Changes the textbox Color back to normal when tabbing away.
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultrTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultrTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultrTxtBox.Appearance.BackColor = Color.White;
        }
        // Changes the textbox Color back to normal when tabbing away and means validation check
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultrTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultrTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultrTxtBox.Appearance.BackColor = Color.White;
            // Only the ZIP box triggers the lookup. It runs before the mblnIsBlockValidation
            // check, so it happens on every leave of the ZIP box.
            if (ultrTxtBox.Name == "txtDe1100Zip")
            {
                AutoPullStateAndCity();
            }
            if (!mblnIsBlockValidation)
            {
                // For the address, city, ZIP and extension boxes the name matches no check in
                // ValidateInputs, so the call only clears the date combos' error marks and sets
                // mblnIsBlockValidation.
                ValidateInputs(ultrTxtBox.Name.ToString());
            }
        }
        // Changes the textbox Color back to normal when tabbing away for windows text
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox winTxtBox = (TextBox)sender;
            winTxtBox.BackColor = Color.White;
        }
        // Changes the textbox Color back to normal when tabbing away for windows text and means validation check
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox winTxtBox = (TextBox)sender;
            winTxtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(winTxtBox.Name.ToString());
            }
        }
        // Changes the border style back to normal when tabbing away for infra combo
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        // Changes the border style back to normal when tabbing away for infra combo and means validation check
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // The two state combos' names also match no check in ValidateInputs, so this call has
            // the same limited effect as for the text boxes.
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraCombo.Name.ToString());
            }
        }
        #endregion
        #endregion

        #region KeyUp KeyDownEvents

        // On Pressing the upperArrow or DownArrow will change the tab navigation and on page up/ down, it'll trigger the move same as Arrow key's
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool mustExec = false;
                // Only text-like editors, or an inner control whose parent is an UltraTextEditor,
                // are affected, so combos keep their own arrow-key handling.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    mustExec = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    mustExec = true;
                }
                if (mustExec)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The key is marked handled so the editor does not also act on it.
                        // SendKeys then queues Tab or Shift+Tab, which moves focus forward or back
                        // in tab order.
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
                        // Page keys scroll only when this control shows a vertical scrollbar, and
                        // only while editing inside an UltraTextEditor's inner box.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                                {
                                    // AutoScrollPosition reads back negative offsets but is set
                                    // with positive ones, hence the negations. From a read value
                                    // of (0, -100), Page Down sets (0, 150), which is 50 pixels
                                    // further down; Page Up would set (0, 50).
                                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region MouseUp events

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Focus stays on the combo only when the pointer is over the combo itself or, while a
        /// state list is open, over the estimated list area. Otherwise lblMainHead.Focus is called.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isShiftfocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor tCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is in the combo's own coordinates, so it is tested against
            // ClientRectangle as a 1 by 1 rectangle.
            if (tCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isShiftfocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // When DropDownListWidth is 0, the combo's own width is used instead.
                int ddWidth = tCombo.DropDownListWidth;
                if (ddWidth == 0)
                    ddWidth = tCombo.Width;
                // The list area is estimated as starting just below the combo, with
                // MaxDropDownItems rows of Height - 2 pixels each. For cboDe1100incorpState, which
                // is 60 wide and 18 high with 5 items, this gives (0, 18, 60, 80).
                Rectangle checkRect = new Rectangle(0, tCombo.Height, ddWidth, (tCombo.Height - 2) * tCombo.MaxDropDownItems);
                if (checkRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isShiftfocus = false;
                }
            }
            if (isShiftfocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Control Events
        // Storing the memory content to file when the control is disposed
        private void RalnoDexGeneralInfo_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Save/Retrive Actions

        // To save the general information of the screen
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            // Reloading after a successful save shows what was actually stored rather than what
            // was typed.
            this.VerifyAndSaveCustomerInfo();
            // When validation left errors the user did not continue past, or when saving threw,
            // the screen keeps the entered values as they are.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes only when ValidateInputs("ALL") leaves mblnErrFlag false. That also happens when
        /// the user chose to continue in the error dialog, because that choice clears the flag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This region name is what the error dialog reports if the update fails.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RalnoDexUpdate1";
                try
                {

                    // The UPDATE has no WHERE clause, so it sets these columns on every row of
                    // de_corp_1100; LoadStoredValues reads back only the first row.
                    string Query = "";
                    Query = "update de_corp_1100 set ";
                    Query = Query + "de_1100_st_add='" + BraneNo.FixText(txtDe1100StAdd.Text) + "'";
                    Query = Query + ",de_1100_city='" + BraneNo.FixText(txtDe1100City.Text) + "'";
                    Query = Query + ",de_1100_state='" + BraneNo.FixText(cboDe1100State.Text.ToString()) + "'";
                    Query = Query + ",de_1100_incorp_state='" + BraneNo.FixText(cboDe1100incorpState.Text.ToString()) + "'";
                    // ZIP and extension are each passed through FixZip and joined with no
                    // separator, which lets LoadStoredValues split the stored value at character
                    // 5. For example, "12345" and "6789" give a nine-character value if FixZip
                    // returns them unchanged.
                    Query = Query + ",de_1100_zip='" + BraneNo.FixZip((this.txtDe1100Zip.Text)) +
                             BraneNo.FixZip((this.txtDe1100Zipext.Text)) + "'";
                    // Convert.ToInt16 of a bool gives 1 or 0, stored as the text '1' or '0', which
                    // is exactly what LoadStoredValues compares against.
                    Query = Query + ",de_1100_small_Corp_ind='" + Convert.ToInt16((chkDe1100SmallCorpInd.Checked)).ToString() + "'";
                    Query = Query + ",de_1100_esop_ind='" + Convert.ToInt16((chkDe1100EsopInd.Checked)).ToString() + "'";
                    Query = Query + ",de_1100_initial_return='" + Convert.ToInt16((chkDe1100InitialReturn.Checked)).ToString() + "'";
                    Query = Query + ",de_1100_change_add='" + Convert.ToInt16((chkDe1100ChangeAdd.Checked)).ToString() + "'";
                    Query = Query + ",de_1100_extension='" + Convert.ToInt16((chkDe1100Extension.Checked)).ToString() + "'";
                    Query = Query + ",de_1100_farm='" + Convert.ToInt16((chkDe1100Farm.Checked)).ToString() + "'";
                    Query = Query + ",de_1100_prop_cas_ins='" + Convert.ToInt16((chkDe1100PropCasIns.Checked)).ToString() + "'";
                    // The amended indicator is stored the same way. Its check box is disabled in
                    // InitializeComponent, so only the stored data changes it.
                    if (chkDe1100AmendInd.Checked)
                    {
                        Query = Query + ",de_1100_amend_ind='1'";
                    }
                    else
                    {
                        Query = Query + ",de_1100_amend_ind='0'";
                    }
                    // Date parts are saved as the combos' text, so the blank first item saves an
                    // empty string.
                    Query = Query + ",de_1100_busi_mon='" + BraneNo.FixText(cboDe1100BusiMon.Text) + "'";
                    Query = Query + ",de_1100_busi_day='" + BraneNo.FixText(cboDe1100BusiDay.Text) + "'";
                    Query = Query + ",de_1100_busi_year='" + BraneNo.FixText(cboDe1100BusiYear.Text) + "'";
                    Query = Query + ",de_1100_outbus_mnth='" + BraneNo.FixText(cboDe1100OutbusMnth.Text) + "'";
                    Query = Query + ",de_1100_outbus_day='" + BraneNo.FixText(cboDe1100OutbusDay.Text) + "'";
                    Query = Query + ",de_1100_outbus_year='" + BraneNo.FixText(cboDe1100OutbusYear.Text) + "'";
                    // If XMLQuery throws, CalculateRefundMeter is skipped and the catch below
                    // runs.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Query);
                    // Calculating RefundMeter
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // On failure, the error is reported with the current control, region and file
                    // names. The control then disposes itself, which also triggers the
                    // store-to-file handler.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSendErr =
                        new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        // Used for validating the control while returning the values
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is either "ALL" or a control name. A control name limits the
            // missing-part checks to that one combo and skips the full-date check and the dialog.
            // dbErrTable collects only the missing-part messages, each with type "C", for the
            // error dialog.
            DataTable dbErrTable = new DataTable();
            dbErrTable.Columns.Add("ErrMessage");
            dbErrTable.Columns.Add("ErrType");
            // Clearing first means mblnErrFlag reflects this call alone; the same call also sets
            // mblnIsBlockValidation.
            ResetAllErrProMsgs();   // Reseting all old errors, if any
            // The business date is checked only when at least one of its three combos has a real
            // selection. Index 0 is the blank item added in IntializeControls, so an entirely
            // blank date passes. For example, a chosen month and year with a blank day marks only
            // the day combo.
            if (cboDe1100BusiDay.SelectedIndex >= 1 || cboDe1100BusiYear.SelectedIndex >= 1 || cboDe1100BusiMon.SelectedIndex >= 1)
            {
                if (strCheckName == "ALL" || strCheckName == "cboDe1100BusiDay")
                {
                    if (cboDe1100BusiDay.SelectedIndex < 1)
                    {
                        dbErrTable.Rows.Add("Date of  business".ToString(), "C");
                        errorProSTDE.SetError(cboDe1100BusiDay, dbErrTable.Rows[dbErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDe1100BusiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboDe1100BusiYear")
                {
                    if (cboDe1100BusiYear.SelectedIndex < 1)
                    {
                        dbErrTable.Rows.Add("Date of  business".ToString(), "C");
                        errorProSTDE.SetError(cboDe1100BusiYear, dbErrTable.Rows[dbErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDe1100BusiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboDe1100BusiMon")
                {
                    if (cboDe1100BusiMon.SelectedIndex < 1)
                    {
                        dbErrTable.Rows.Add("Date of  business".ToString(), "C");
                        errorProSTDE.SetError(cboDe1100BusiMon, dbErrTable.Rows[dbErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDe1100BusiMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The full-date check runs only for "ALL". Unselected parts are passed as 0, and
                // an IsValidDate result of 0 is treated as invalid, which marks all three combos.
                if (strCheckName == "ALL")
                {
                    int intDeDay = 0;
                    int intDeMon = 0;
                    int intDeYear = 0;
                    if (cboDe1100BusiDay.SelectedIndex > 0)
                        intDeDay = (FormatInt(cboDe1100BusiDay.Value.ToString()));
                    if (cboDe1100BusiMon.SelectedIndex > 0)
                        intDeMon = (FormatInt(cboDe1100BusiMon.Value.ToString()));
                    if (cboDe1100BusiYear.SelectedIndex > 0)
                        intDeYear = (FormatInt(cboDe1100BusiYear.Value.ToString()));
                    if (BraneNo.IsValidDate(intDeYear, intDeMon, intDeDay) == 0)
                    {
                        // The message goes on the year combo only: YearErr when a year is chosen,
                        // otherwise DateErr.
                        if (cboDe1100BusiYear.SelectedIndex > 0)
                            errorProSTDE.SetError(cboDe1100BusiYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errorProSTDE.SetError(cboDe1100BusiYear, BraneNo.getErrorMessage("DateErr"));
                        cboDe1100BusiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDe1100BusiMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDe1100BusiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The out-of-business date follows the same rules as the business date and uses the
            // same message for its missing parts.
            if (cboDe1100OutbusDay.SelectedIndex >= 1 || cboDe1100OutbusYear.SelectedIndex >= 1 || cboDe1100OutbusMnth.SelectedIndex >= 1)
            {
                if (strCheckName == "ALL" || strCheckName == "cboDe1100OutbusDay")
                {
                    if (cboDe1100OutbusDay.SelectedIndex < 1)
                    {
                        dbErrTable.Rows.Add("Date of  business".ToString(), "C");
                        errorProSTDE.SetError(cboDe1100OutbusDay, dbErrTable.Rows[dbErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDe1100OutbusDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboDe1100OutbusYear")
                {
                    if (cboDe1100OutbusYear.SelectedIndex < 1)
                    {
                        dbErrTable.Rows.Add("Date of  business".ToString(), "C");
                        errorProSTDE.SetError(cboDe1100OutbusYear, dbErrTable.Rows[dbErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDe1100OutbusYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboDe1100OutbusMnth")
                {
                    if (cboDe1100OutbusMnth.SelectedIndex < 1)
                    {
                        dbErrTable.Rows.Add("Date of  business".ToString(), "C");
                        errorProSTDE.SetError(cboDe1100OutbusMnth, dbErrTable.Rows[dbErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDe1100OutbusMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    int intDeDay = 0;
                    int intDeMon = 0;
                    int intDeYear = 0;
                    if (cboDe1100OutbusDay.SelectedIndex > 0)
                        intDeDay = (FormatInt(cboDe1100OutbusDay.Value.ToString()));
                    if (cboDe1100OutbusMnth.SelectedIndex > 0)
                        intDeMon = (FormatInt(cboDe1100OutbusMnth.Value.ToString()));
                    if (cboDe1100OutbusYear.SelectedIndex > 0)
                        intDeYear = (FormatInt(cboDe1100OutbusYear.Value.ToString()));
                    if (BraneNo.IsValidDate(intDeYear, intDeMon, intDeDay) == 0)
                    {
                        if (cboDe1100OutbusYear.SelectedIndex > 0)
                            errorProSTDE.SetError(cboDe1100OutbusYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errorProSTDE.SetError(cboDe1100OutbusYear, BraneNo.getErrorMessage("DateErr"));
                        cboDe1100OutbusDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDe1100OutbusMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDe1100OutbusYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for "ALL" with at least one missing-part row. A date
            // rejected only by IsValidDate sets mblnErrFlag without adding a row, so saving stops
            // with the marks shown but no dialog.
            if (mblnErrFlag && dbErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clearing the block lets per-field validation run again on leave.
                mblnIsBlockValidation = false;
                valvaNix frmerrs = new valvaNix("DE", "DE CCorp General information", dbErrTable);
                frmerrs.ShowDialog();
                // Continuing clears the marks and mblnErrFlag, so VerifyAndSaveCustomerInfo goes
                // on to save despite the listed errors.
                if (frmerrs.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        // Used for auto populating StateCode, City based on Zip code
        private void AutoPullStateAndCity()
        {
            // The lookup runs only for a five-character numeric ZIP, and only when neither state
            // combo has index 1 selected, the first state after the blank item. The length test
            // uses the untrimmed text, while IsNumeric gets the trimmed text.
            if (txtDe1100Zip.Text.Length == 5 && BraneNo.IsNumeric(txtDe1100Zip.Text.Trim()) == 1 && cboDe1100State.SelectedIndex != 1 && cboDe1100incorpState.SelectedIndex != 1)
            {
                System.Data.DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtDe1100Zip.Text.Trim());
                // Only the first matching row is used. Its state goes into both the address state
                // and the incorporation state, and the error marks on those combos and on the city
                // are cleared. An empty result leaves every field unchanged.
                if (dtZip.Rows.Count > 0)
                {
                    txtDe1100City.Text = dtZip.Rows[0]["city"].ToString();
                    txtDe1100City.Appearance.BackColor = Color.White;
                    errorProSTDE.SetError(txtDe1100City, "");
                    cboDe1100State.Value = dtZip.Rows[0]["state"].ToString();
                    cboDe1100incorpState.Value = dtZip.Rows[0]["state"].ToString();
                    cboDe1100State.Appearance.BackColor = Color.White;
                    cboDe1100incorpState.Appearance.BackColor = Color.White;
                    errorProSTDE.SetError(cboDe1100State, "");
                    errorProSTDE.SetError(cboDe1100incorpState, "");
                }
            }
        }

        #region Refundmeter Methods
        /// <summary>
        /// Builds a new one-row table on each call; all four column values are fixed strings.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFDetails = new DataTable();
            dtPDFDetails.Columns.Add("DisplayText");
            dtPDFDetails.Columns.Add("PdfKey");
            dtPDFDetails.Columns.Add("TargetLink");
            dtPDFDetails.Columns.Add("PubInsInd");

            dtPDFDetails.Rows.Add("DE-CITEXT", "DECITTAX", "de_cc_ixreria_tax.pdf", "0");
            return dtPDFDetails;
        }
        // This method will return pdf help file names with respect to pdf link (TargetLink) in GetSTRelatedPDFS methods
        public DataTable GetSTHelpInfo()
        {
            // Returns four fixed file-name rows, rebuilt on each call.
            DataTable dtPDFDetails = new DataTable();

            dtPDFDetails.Columns.Add("FileName");

            dtPDFDetails.Rows.Add("301001005");
            dtPDFDetails.Rows.Add("301001006");
            dtPDFDetails.Rows.Add("301001007");
            dtPDFDetails.Rows.Add("301001008");

            return dtPDFDetails;
        }
        /// <summary>
        /// Takes a help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control has no name, as with an inner edit box. It stores "SHOWHELP#" plus the
        /// key in a shared global and moves lblIntializeEvent on the seventh ancestor to (296, 23);
        /// a Tag of "201035" gives "SHOWHELP#201035". Controls whose Tag is empty, such as the six
        /// date combos, produce no help. The seven-level Parent chain must exist whenever an editor
        /// gets focus.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strControlName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strControlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        // Used for calling refundmeter
        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent on the seventh ancestor to (400, 23). Like
            // showHelpOnIndex, this requires the control to sit seven levels below a container
            // that holds that named child.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region General Methods
        /// <summary>
        /// Every combo gets a blank item at index 0 first, which ValidateInputs treats as no
        /// selection. Months and days use two-digit text, so 3 becomes "03".
        /// </summary>
        private void IntializeControls()
        {
            try
            {
                cboDe1100BusiMon.Items.Add("");
                cboDe1100OutbusMnth.Items.Add("");
                for (int i = 1; i < 13; i++)
                {
                    cboDe1100BusiMon.Items.Add(i.ToString("0#"));
                    cboDe1100OutbusMnth.Items.Add(i.ToString("0#"));
                }
                cboDe1100BusiDay.Items.Add("");
                cboDe1100OutbusDay.Items.Add("");
                for (int i = 1; i < 32; i++)
                {
                    cboDe1100BusiDay.Items.Add(i.ToString("0#"));
                    cboDe1100OutbusDay.Items.Add(i.ToString("0#"));
                }
                cboDe1100BusiYear.Items.Add("");
                cboDe1100OutbusYear.Items.Add("");
                // Years are added as ints counting down from BraneNo.TaxYear to 1960. With a tax
                // year of 2023, index 1 would be 2023 and index 64 would be 1960.
                for (int i = BraneNo.TaxYear; i >= 1960; i--)
                {
                    cboDe1100BusiYear.Items.Add(i);
                    cboDe1100OutbusYear.Items.Add(i);
                }
                DataTable dt = null;
                // Each state list is cleared first and then refilled, after the blank item, with
                // the trimmed abbreviations the query returns.
                cboDe1100State.Items.Clear();
                cboDe1100State.Items.Add("");
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cboDe1100State.Items.Add(dt.Rows[i]["state_abbr"].ToString().Trim());
                }

                dt = null;
                cboDe1100incorpState.Items.Clear();
                cboDe1100incorpState.Items.Add("");
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cboDe1100incorpState.Items.Add(dt.Rows[i]["state_abbr"].ToString().Trim());
                }
                // Setting the Date and State Of Incorporation label
                this.label5.Text = "Date and State of Incorparation ............................................................";
            }
            catch (Exception ex)
            {
                // A failure here reports the error and disposes the control, while the constructor
                // still goes on to its remaining steps.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendErr =
                    new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErr.ShowDialog();
                this.Dispose();
            }
        }


        #region Loading the Stored values for the screen
        /// <summary>
        /// Only the first row is read. When the table is empty nothing on screen changes, so a
        /// reset on an empty table keeps the current entries. The region name set first is what the
        /// error dialog reports if the query throws.
        /// </summary>
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MelbeMexRetrive1";
            try
            {

                string Query = "select de_1100_amend_ind,de_1100_st_add,de_1100_city,de_1100_state,de_1100_zip,de_1100_busi_mon,de_1100_busi_day,";
                Query += "de_1100_outbus_day,de_1100_outbus_mnth,de_1100_outbus_year,de_1100_busi_year,de_1100_initial_return,de_1100_change_add,de_1100_extension,de_1100_farm,de_1100_prop_cas_ins,de_1100_incorp_state,de_1100_small_Corp_ind,de_1100_esop_ind from de_corp_1100";
                System.Data.DataTable dt1040 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Query);
                // Assigning varibles based up on the row count of result
                if (dt1040.Rows.Count > 0)
                {
                    this.txtDe1100StAdd.Text = dt1040.Rows[0]["de_1100_st_add"].ToString().Trim().ToString();
                    this.txtDe1100City.Text = dt1040.Rows[0]["de_1100_city"].ToString().Trim().ToString();
                    this.cboDe1100State.Text = dt1040.Rows[0]["de_1100_state"].ToString().Trim().ToString();
                    this.cboDe1100incorpState.Text = dt1040.Rows[0]["de_1100_incorp_state"].ToString().Trim().ToString();
                    try
                    {
                        // If the stored ZIP is shorter than 9 characters, Substring throws and the
                        // empty catch swallows it. The extension is cleared first, so with 5 to 8
                        // characters the ZIP is set and the extension stays empty. With fewer than
                        // 5, the ZIP is not set.
                        this.txtDe1100Zipext.Text = "";
                        this.txtDe1100Zip.Text = dt1040.Rows[0]["de_1100_zip"].ToString().Substring(0, 5);
                        this.txtDe1100Zipext.Text = dt1040.Rows[0]["de_1100_zip"].ToString().Substring(5, 4);
                    }
                    catch { }
                    // A check box is ticked only when its trimmed column value is exactly "1"; any
                    // other value, an empty one included, leaves it unticked.
                    this.chkDe1100SmallCorpInd.Checked = (dt1040.Rows[0]["de_1100_small_Corp_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkDe1100EsopInd.Checked = (dt1040.Rows[0]["de_1100_esop_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkDe1100InitialReturn.Checked = (dt1040.Rows[0]["de_1100_initial_return"].ToString().Trim() == "1" ? true : false);
                    this.chkDe1100ChangeAdd.Checked = (dt1040.Rows[0]["de_1100_change_add"].ToString().Trim() == "1" ? true : false);
                    this.chkDe1100Extension.Checked = (dt1040.Rows[0]["de_1100_extension"].ToString().Trim() == "1" ? true : false);
                    this.chkDe1100Farm.Checked = (dt1040.Rows[0]["de_1100_farm"].ToString().Trim() == "1" ? true : false);
                    this.chkDe1100PropCasIns.Checked = (dt1040.Rows[0]["de_1100_prop_cas_ins"].ToString().Trim() == "1" ? true : false);

                    chkDe1100AmendInd.Checked = (dt1040.Rows[0]["de_1100_amend_ind"].ToString().Trim() == "1" ? true : false);
                    // Month and day are assigned as trimmed text, which matches the two-digit
                    // string items.
                    cboDe1100BusiMon.Value = dt1040.Rows[0]["de_1100_busi_mon"].ToString().Trim().ToString();
                    cboDe1100BusiDay.Value = dt1040.Rows[0]["de_1100_busi_day"].ToString().Trim().ToString();
                    int intStoredYear;
                    string strStoredYear = dt1040.Rows[0]["de_1100_busi_year"].ToString().Trim();
                    // The stored year is parsed to an int so the Value has the same type as the
                    // int items added in IntializeControls; text that does not parse is assigned
                    // as the string itself.
                    cboDe1100BusiYear.Value = int.TryParse(strStoredYear, out intStoredYear) ? (object)intStoredYear : strStoredYear;
                    cboDe1100OutbusMnth.Value = dt1040.Rows[0]["de_1100_outbus_mnth"].ToString().Trim().ToString();
                    cboDe1100OutbusDay.Value = dt1040.Rows[0]["de_1100_outbus_day"].ToString().Trim().ToString();
                    strStoredYear = dt1040.Rows[0]["de_1100_outbus_year"].ToString().Trim();
                    cboDe1100OutbusYear.Value = int.TryParse(strStoredYear, out intStoredYear) ? (object)intStoredYear : strStoredYear;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendErr =
                    new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErr.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region Clearing the screen
        private void ClearInputScreen()
        {
            // Only error marks are cleared; field values are left as they are.
            ResetAllErrProMsgs();
        }
        // Used for clearing all the error formatting that related to the controls
        private void ResetAllErrProMsgs()
        {
            // Besides clearing the marks, this is where mblnErrFlag is reset and per-field
            // validation is blocked.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Selectively clearing the colors
            cboDe1100BusiDay.Appearance.BackColor = System.Drawing.Color.White;
            // Only the six date combos are reset, because ValidateInputs marks no other control.
            cboDe1100BusiYear.Appearance.BackColor = System.Drawing.Color.White;
            cboDe1100BusiMon.Appearance.BackColor = System.Drawing.Color.White;
            cboDe1100OutbusDay.Appearance.BackColor = System.Drawing.Color.White;
            cboDe1100OutbusYear.Appearance.BackColor = System.Drawing.Color.White;
            cboDe1100OutbusMnth.Appearance.BackColor = System.Drawing.Color.White;

            // Selectivly setting the error provider
            errorProSTDE.SetError(cboDe1100BusiDay, "");
            errorProSTDE.SetError(cboDe1100BusiYear, "");
            errorProSTDE.SetError(cboDe1100BusiMon, "");
            errorProSTDE.SetError(cboDe1100OutbusDay, "");
            errorProSTDE.SetError(cboDe1100OutbusYear, "");
            errorProSTDE.SetError(cboDe1100OutbusMnth, "");
        }
        #endregion
        #endregion

        #region ContextMenu Events
        // Event used for showing help window for the control
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same Tag rules as showHelpOnIndex but opens the help form directly, titled
            // with "DE " and the heading text.
            string strControlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strControlName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strControlName != "")
                {
                    PRIRELORGenFrmFunction.frmStHelpShow("DE " + this.lblMainHead.Text, strControlName);
                }
            }
        }

        // To reset the screen values
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reloads from storage, which discards unsaved edits; error marks from an earlier
            // validation stay as they are.
            LoadStoredValues();
        }

        // OnClick of the save button on screen
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Shares the full save path with the on-screen button.
            this.cmdSave_Click(sender, e);
        }
        // Used for formatting into the integer
        private Int32 FormatInt(string strAmountVal)
        {
            // Empty, null or "NaN" input becomes 0. Other text goes to Convert.ToInt32, so "07"
            // gives 7 and non-numeric text throws.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")) strAmountVal = "0";
            int dMoney = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dMoney = Convert.ToInt32(strAmountVal);
            }
            return dMoney;
        }

        /// <summary>
        /// This handler is subscribed to the scratchpad menu item, and its empty body means
        /// clicking that item has no effect.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// Does nothing under the "DEFAULT" theme, which leaves the colours from
        /// InitializeComponent. Otherwise it replaces each of those colours with the PribeNia
        /// member named after the same RGB triple, covering labels, combo borders and buttons, text
        /// editor borders, the headings and the control's background. It relies on
        /// InitializeComponent having run, because it writes into the Appearance objects created
        /// there.
        /// </summary>
        public void ApplyTheme()
        {
            // Assign Relavent Theme Format to Controls.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                // 
                // cboDe1100OutbusYear
                // 
                cboDe1100OutbusYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe1100OutbusYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe1100OutbusYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                // 
                // cboDe1100OutbusDay
                // 
                cboDe1100OutbusDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe1100OutbusDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe1100OutbusDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // 
                // cboDe1100OutbusMnth
                // 
                cboDe1100OutbusMnth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe1100OutbusMnth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe1100OutbusMnth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                // 
                // cboDe1100incorpState
                // 
                cboDe1100incorpState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe1100incorpState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe1100incorpState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // 
                // txtDe1100Zipext
                // 
                txtDe1100Zipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // 
                // txtDe1100Zip
                // 
                txtDe1100Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label59.BackColor = PribeNia.FromArgb_88_18_80;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = PribeNia.FromArgb_88_18_80;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_223_216_224;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = PribeNia.FromArgb_223_216_224;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                // 
                // cboDe1100BusiYear
                // 
                cboDe1100BusiYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe1100BusiYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe1100BusiYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                // 
                // cboDe1100BusiDay
                // 
                cboDe1100BusiDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe1100BusiDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe1100BusiDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // 
                // cboDe1100BusiMon
                // 
                cboDe1100BusiMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe1100BusiMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe1100BusiMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                // 
                // txtDe1100City
                // 
                txtDe1100City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // 
                // cboDe1100State
                // 
                cboDe1100State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe1100State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe1100State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                // 
                // txtDe1100StAdd
                // 
                txtDe1100StAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
