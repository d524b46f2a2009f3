/*
 * Edits a single row of the nm_rpd41334_scha table through XMLFormConnect.XMLQuery, using one
 * group box with an approval number, a month/day/year approval date and three amounts. The
 * constructor fills the date lists, loads the row when Action is "Edit", wires focus, keyboard and
 * combo handlers to the group box's children, and adds a context menu plus save and escape
 * buttons. Saving goes from cmdSave_Click to VerifyAndSaveCustomerInfo, then
 * ValidateInputs("ALL"). If no error is flagged, it inserts the row when Action is "Add", derives
 * the unused carry-forward amount, and issues one update before writing memory content to file and
 * closing. The shared mblnErrFlag carries the validation outcome, and the scratch pad and override
 * paths read it too: both save first and reload the row after their dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public class frmGALREVANRPD41334Scha : Form
    {
        /// <summary>
        /// Contains a error flag of type bool used to track any error whilst data entry.
        /// </summary>
        private Boolean mblnErrFlag;
        /// <summary>
        /// Holds "Add" or "Edit". The constructor loads a row only for "Edit".
        /// VerifyAndSaveCustomerInfo inserts on "Add" and then switches to "Edit", so later saves
        /// update that same row. Delete switches it back to "Add".
        /// </summary>
        string Action = "";
        string NMformName = "";
        private bool blnIsSaveClicked = false;
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Result table of the last select run by LoadStoredValues.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Reset to false in the constructor. It is set true after every save that reaches the
        /// update query, and when the scratch pad dialog reports that recalculation is needed.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Set true only when the delete queries throw.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Tracks whether a combo's list is open, from AfterDropDown and AfterCloseUp.
        /// ComboMouseWheel uses it to decide whether the list area also counts as inside the combo.
        /// </summary>
        public bool mblnisDropDownShowed = false;
        /// <summary>
        /// Carry-forward amount computed in VerifyAndSaveCustomerInfo just before it is written by
        /// the update.
        /// </summary>
        double nm_41334_unusd_cry_frwd;
        /// <summary>
        /// Key of the edited row. It comes from the constructor argument and is replaced by the new
        /// ID when an insert returns a row.
        /// </summary>
        string RecordID;
        string nm_rpd41334_schaID = "";
        #region NewPageMethods

        /// <summary>
        /// The third argument becomes RecordID and the second becomes Action. Everything below
        /// assumes the designer controls already exist.
        /// </summary>
        public frmGALREVANRPD41334Scha(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
        {
            // Must run first, because every later step touches designer-created controls.
            InitializeComponent();

            // Reapplies theme colours over the designer defaults unless the DEFAULT theme is
            // active.
            ApplyTheme();
            Action = strAction;
            NMformName = strFrmName;
            RecordID = deccaOthertaxID;

            #region RippleCall for month
            // The blank first entry makes SelectedIndex 0 mean "no month chosen". ValidateInputs
            // rejects index 0, and ResetAllFields returns to it.
            cboNm41334ApprovalMm.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". These
            // strings are what the update stores.
            for (int i = 1; i < 13; i++)
                cboNm41334ApprovalMm.Items.Add((i).ToString("0#"));
            #endregion

            #region RippleCall for day
            // Days 01 to 31 are offered for every month. Whether a combination such as 02/31 is a
            // real date is left to BraneNo.IsValidDate in ValidateInputs.
            cboNm41334ApprovalDd.Items.Add("");
            for (int i = 1; i < 32; i++)
                cboNm41334ApprovalDd.Items.Add((i).ToString("0#"));
            #endregion

            #region RippleCall for year
            cboNm41334ApprovalYy.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 2008 and are added as integers, not
            // strings. With a TaxYear of 2010 the list is "", 2010, 2009, 2008. LoadStoredValues
            // converts the stored year with FormatInt so its Value matches these integer items.
            for (Int32 intyear = BraneNo.TaxYear; intyear >= 2008; intyear--)
                cboNm41334ApprovalYy.Items.Add(intyear);
            #endregion
            #region Service Coordination
            // Only "Edit" reads an existing row. "Add" keeps the designer values until the first
            // save creates the row.
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "GALREVANRetrive";
                LoadStoredValues();
            }
            #endregion



            #region EventHandler

            // This name is what the error dialogs in the catch blocks report as the failing
            // control.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;            
            gblnNeedToCallCalculation = false;

            // Only direct children of the group box are visited. Types are compared by full name
            // string, so a subclass of any of these controls matches no branch. None of the
            // "Verify" leave handlers are attached here, so validation runs only through
            // VerifyAndSaveCustomerInfo.
            foreach (Control VARIABLE in this.gbxRPD41334.Controls)
            {
                if (!VARIABLE.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !VARIABLE.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !VARIABLE.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked edits are split by whether they already carry right-side buttons.
                    // Those with none get the plain focus handlers and possibly a scratch pad
                    // button. Those with any get the override handlers and the override click.
                    if (VARIABLE.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit vartxt =
                            (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)VARIABLE;
                        // The count is read before the scratch pad button is added, so adding that
                        // button does not also send the control into the override branch.
                        if (vartxt.ButtonsRight.Count == 0)
                        {
                            #region Basic TextBox Enter and Leave
                            vartxt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            vartxt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            vartxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            #endregion

                            #region Adding ScratchPad Button

                            // Setting AccessibleDescription to "SCRATCHPAD" opts a field in. The
                            // designer sets this to "" on all three amount fields, so none of them
                            // gets the button as the form stands.
                            if (vartxt.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton ScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton();
                                ScratchPad.Appearance.Image = NorvoVelResource.scratchpad;
                                ScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                                // fnScratchPadValue acts only when the control's single right
                                // button has this Key.
                                ScratchPad.Key = "SCRATCH";
                                vartxt.ButtonsRight.Add(ScratchPad);
                                // The scratch pad opens on double-click of the editor, not on a
                                // click of the button itself.
                                vartxt.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            #endregion
                        }
                        else if (vartxt.ButtonsRight.Count > 0)
                        {
                            #region Basic TextBox Enter and Leave
                            // The override variants never change the background colour and never
                            // pass the value through FormatAmount on leave.
                            vartxt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            vartxt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            vartxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            #endregion

                            #region OverRide Button
                            // OverrideButtonClickTypeOne reads the first right button's Tag as
                            // five '#'-separated fields, so any masked edit sent down this branch
                            // needs such a Tag.
                            vartxt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            #endregion
                        }
                    }
                    else if (VARIABLE.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors only get the highlight, restore and arrow-key
                        // handlers.
                        VARIABLE.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        VARIABLE.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        VARIABLE.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (VARIABLE.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                    	// Combos get border changes on focus, the mouse-wheel focus check, and the
                    	// open/closed tracking that the wheel check depends on.
                    	Infragistics.Win.UltraWinEditors.UltraComboEditor varcmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)VARIABLE;
                        varcmb.Enter += new EventHandler(AfterInfraComboEnter);
                        varcmb.Leave += new EventHandler(AfterInfraComboLeave);
                        varcmb.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        varcmb.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        varcmb.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (VARIABLE.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        ((LinkLabel)VARIABLE).LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }
            #endregion

            // For ContextMenu in Page
            BraneNo.gstrRegionName = "GALREVANRetrive";
            // The menu comes from a shared factory and its items are looked up by name. If one of
            // these names is absent, the indexer yields null and attaching the Click handler
            // throws.
            JALVOTIXFedContextMenu OLTSTCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmStrip = OLTSTCntxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmStrip;
            cmStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            cmStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            cmStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            cmStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton btsave = OLTSTCntxtMenu.GenerateSaveButton();
            btsave.Click += new EventHandler(cmdSave_Click);
            // Places the save button at the group box's bottom-right corner with a 15-pixel
            // margin. For the 613×206 box and a 75×23 button, the location would be (523, 168).
            btsave.Location = new System.Drawing.Point((gbxRPD41334.Width - (btsave.Width) - 15),
                                                           (gbxRPD41334.Height - (btsave.Height) - 15));
            gbxRPD41334.Controls.Add(btsave);
            // The escape button becomes the form's CancelButton, so pressing Esc clicks it and
            // EscapeKeyPress disposes the form.
            Button btcancel = OLTSTCntxtMenu.GenerateEscapeButton();
            this.Controls.Add(btcancel);
            btcancel.Click += new EventHandler(EscapeKeyPress);
            CancelButton = btcancel;
            Tooltip();
        }
        #endregion
        #region EventMethods
        /// <summary>
        /// Disposes without saving or calling StoreMemoryContentToFile, so unsaved edits are
        /// dropped.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        #region ToEnableFocusEventForAllControl

        /// <summary>
        /// On entry the border becomes solid, the text is selected and an editable field is
        /// highlighted. A numeric field showing zero is emptied, so "0.00" becomes "", and the user
        /// starts typing on a blank field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;            
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.SelectAll();
             if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
}
            if (txt.InputMask.IndexOf("double") != -1)
                if (txt.Text.Trim() != "")
                    if (Convert.ToDouble(txt.Text) == 0)
                        txt.Text = "";
        }
        /// <summary>
        /// Same clearing of a zero amount, but only for editable fields and without any background
        /// change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
                if (txt.Text.Trim() != "")
                    if (Convert.ToDouble(txt.Text) == 0)
                        txt.Text = "";
        }

        /// <summary>
        /// Text editors get a solid border and highlight, with no value handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Combos only switch to a solid border, because their colours stay under theme control.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion

        #region ToDisableFocusEventForAllControl
        /// <summary>
        /// Restores the border and, when editable, the white background. An empty or zero numeric
        /// field is refilled from NullText, and rounding through FormatAmount is applied when the
        /// global flag asks for it.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardInset;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.White;
            }
            // The nested else binds to the inner if. "" becomes the trimmed NullText "0.00", "0"
            // also becomes "0.00", and "12.5" is left as it is.
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
                if (txt.Text.Trim() == "")
                    txt.Text = txt.NullText.Trim();
                else if (txt.Text.Trim() != "")
                    if (Convert.ToDouble(txt.Text) == 0)
                        txt.Text = txt.NullText.Trim();
            // Runs after the null-text substitution, so a "0.00" written above also passes through
            // FormatAmount.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
                    txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
            }
        }
        /// <summary>
        /// Override fields only get the empty or zero to NullText substitution on leave, with no
        /// colour restore and no rounding.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardInset;
           
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                    txt.Text = txt.NullText.Trim();
                else if (txt.Text.Trim() != "")
                    if (Convert.ToDouble(txt.Text) == 0)
                        txt.Text = txt.NullText.Trim();
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardInset;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                    txt.Text = txt.NullText.Trim();
                else if (txt.Text.Trim() != "")
                    if (Convert.ToDouble(txt.Text) == 0)
                        txt.Text = txt.NullText.Trim();
            }
            if(!mblnIsBlockValidation)
                ValidateInputs(txt.Name);
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
                    txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
            }
        }


        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardInset;
            txt.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardInset;
            txt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txt.Name);
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txt.Name);
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardInset;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardInset;
            if (!mblnIsBlockValidation)
                ValidateInputs(cmb.Name);
        }
        #endregion

        #region ChangingTabOrdertoArrowKeys
        /// <summary>
        /// Up and Down move focus like Shift+Tab and Tab for text-like controls. PageUp and
        /// PageDown scroll the form by 50 pixels, but only when the vertical scrollbar shows and
        /// the active control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnCanProceed = false;
                // The parent check also accepts a control hosted inside an UltraTextEditor, whose
                // own type name does not match the first three tests.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnCanProceed = true;
                else
                    if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        blnCanProceed = true;
                if (blnCanProceed)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow
                        // key, before SendKeys moves the focus.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else
                            if (e.KeyCode == Keys.Up)
                                SendKeys.Send("+{Tab}");
                    }
                    else if (GetScrollState(4) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back negative offsets, so negating Y gives
                            // the current offset. At a 100-pixel scroll the getter returns (0,
                            // -100), and this sets (0, 150), which scrolls down.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            // Same negation, but subtracting 50, so the same state sets (0, 50)
                            // and scrolls up.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The flag name is inverted: true means the pointer is outside the combo and outside its
        /// open list. In that case focus is sent to lblMainHead. A wheel over the combo, or over
        /// its list while open, leaves focus where it is.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnIsinRectangle = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnIsinRectangle = false;
            if (mblnisDropDownShowed)
            {
                Int32 intDropdownWidth = cmb.DropDownListWidth;
                if (intDropdownWidth == 0)
                {
                    intDropdownWidth = cmb.Width;
                }
                // Estimates the open list's area below the combo. The width is DropDownListWidth,
                // or the combo's width when that is 0, and the height is (Height − 2) ×
                // MaxDropDownItems. For the 65×18 year combo with 5 items this gives (0, 18, 65,
                // 80).
                Rectangle rectDropdownitems = new Rectangle(0, cmb.Height, intDropdownWidth, ((cmb.Height - 2) * cmb.MaxDropDownItems));
                if (rectDropdownitems.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnIsinRectangle = false;
            }
            if (blnIsinRectangle)
                lblMainHead.Focus();
        }
        #endregion

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel Lbl = (LinkLabel)sender;
            // The LinkLabel's Tag must be non-null. A non-empty Tag becomes "LINKCTRL#" plus the
            // upper-cased Tag in the global next-control name, and then the form disposes itself.
            if (Lbl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + Lbl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        /// <summary>
        /// Reached by double-click and from the context menu. It acts only when focus is on a
        /// masked edit whose single right button is the "SCRATCH" button.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uME = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (uME.ButtonsRight.Count == 1 && uME.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first gives a new form its row ID before RecordID is handed to the
                    // scratch pad, and it aborts on validation or save errors.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strHeaderLabel = "";
                        string strLableName = "";
                        string strFullName = "";
                        string strFieldLength = "";
                        string strDecCaOthTaxID = "";
                        // The button Tag needs at least four '#'-separated parts, in the order
                        // header, label, full name and field length. "H#L#F#20" gives "H", "L",
                        // "F" and "20". Fewer parts throw on indexing.
                        string[] strTag = (uME.ButtonsRight[0].Tag).ToString().Split(new Char[] { '#' });
                        strHeaderLabel = strTag[0];
                        strLableName = strTag[1];
                        strFullName = strTag[2];
                        strFieldLength = strTag[3];
                        strDecCaOthTaxID = RecordID.ToString();
                        frmZentaNexScratchPad FormOltSchA = new frmZentaNexScratchPad("nm",strHeaderLabel,
                           strLableName, strFullName, strFieldLength, strDecCaOthTaxID);
                        FormOltSchA.ShowDialog();
                        // The dialog's public flag is read after ShowDialog returns. The row is
                        // reloaded so values the scratch pad changed appear here.
                        if (FormOltSchA.gblnNeedToCallCalculation == true)
                        {
                            gblnNeedToCallCalculation = true;
                            LoadStoredValues();
                        }
                    }

                }
            }

        }
        /// <summary>
        /// Paired with ComboAfterCloseUp to keep mblnisDropDownShowed in step with the list's
        /// visibility.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }
        #region FormEvents
        /// <summary>
        /// This method is called when the form is closing without having been saved.
        /// The form is disposed, and closing is cancelled if an error has been flagged.
        /// </summary>
        /// <param name="sender">Object that triggered the event.</param>
        /// <param name="e">Event arguments.</param>
        private void frmGALREVANRPD41334Details_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Stores the memory content to file and closes the form.
        /// </summary>
        /// <param name="sender">Object that triggered the event.</param>
        /// <param name="e">Event arguments.</param>
        private void cmdSubClose_Click(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
            this.Close();

        }
        /// <summary>
        /// Called when the user clicking the save button.
        /// The entered values are validated and saved, then the form is closed.
        /// </summary>
        /// <param name="sender">Object that triggered the event.</param>
        /// <param name="e">Event arguments.</param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The form closes only when validation and the update both succeed. Otherwise it stays
            // open with its error markers, or has already been closed by the save's catch block.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Set before Close so closing logic can tell a saved close from an abandoned one.
                this.blnIsSaveClicked = true;
                // Writes the in-memory content to file. Only this path and the unsaved paths
                // differ by this call.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }

        }
        #endregion
        #endregion

        #region UtilityMethods

        #region ClosingProcess
        /// <summary>
        /// Leaves its outcome in mblnErrFlag for callers. That flag is false only when validation
        /// passed and both the insert and update ran without throwing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This region name is what the error dialog reports if a query below throws.
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    String strColbrSetSQL = "";
                    if (Action == "Add")
                    {
                        // When the insert returns a row, its nm_rpd41334_schaID becomes RecordID.
                        // Action switches to "Edit" even when no row comes back, and RecordID is
                        // then left unchanged.
                        DataTable dtResult = XMLFormConnect.XMLQuery("insert into nm_rpd41334_scha");
                        if (dtResult.Rows.Count > 0)
                        {
                            RecordID = dtResult.Rows[0]["nm_rpd41334_schaID"].ToString();
                        }
                        Action = "Edit";
                    }

                    #region Calculation
                    // Unused carry-forward equals credit approved minus credit claimed in previous
                    // years, so 1000.00 − 250.00 gives 750.00. ValidateInputs has already rejected
                    // a claimed amount above the approved amount, so the result is never negative
                    // here.
                    nm_41334_unusd_cry_frwd = BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.Text.ToString()) -
                                              BraneNo.FormatAmount(txtNMCrtClmPreYr.Text.ToString());

                    #endregion Calculation

                    // One update writes every field. Only the approval number goes through
                    // FixText, while the amounts go through FormatAmount.
                    strColbrSetSQL = "Update nm_rpd41334_scha set ";
                    strColbrSetSQL += "nm_41334_scha_appvl_num = '" + BraneNo.FixText(txtNMSchaAppvlNum.Text.ToString()) + "'";
                    // Validation requires a non-blank selection in all three combos, so each Value
                    // is set here. The year item is an integer, so 2009 is written as "2009".
                    strColbrSetSQL += ",nm_41334_approval_mm='" + cboNm41334ApprovalMm.Value.ToString() + "'";
                    strColbrSetSQL += ",nm_41334_approval_dd='" + cboNm41334ApprovalDd.Value.ToString() + "'";
                    strColbrSetSQL += ",nm_41334_approval_yy='" + cboNm41334ApprovalYy.Value.ToString() + "'";

                    strColbrSetSQL += ",nm_41334_elrevan_crdt_aprvd = '" + BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.Text.ToString()) + "'";
                    strColbrSetSQL += ",nm_41334_crt_clm_pre_yr = '" + BraneNo.FormatAmount(txtNMCrtClmPreYr.Text.ToString()) + "'";
                    strColbrSetSQL += ",nm_41334_unusd_cry_frwd = '" + BraneNo.FormatAmount(nm_41334_unusd_cry_frwd.ToString()) + "'";
                    strColbrSetSQL += ",nm_41334_applied_attach = '" + BraneNo.FormatAmount(txtNm41334AppliedAttach.Text.ToString()) + "'";
                    // RecordID is appended unquoted here, unlike the quoted comparison in
                    // LoadStoredValues.
                    strColbrSetSQL += " where nm_rpd41334_schaID =" + RecordID.ToString();
                    XMLFormConnect.XMLQuery(strColbrSetSQL);
                    // Reached only after the update query returns without throwing.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception ex)
                {
                    // Shows the failing control, region and file, then closes the form. The error
                    // flag is set afterwards so the save, scratch pad and override callers skip
                    // their follow-up steps.
                    draveLia oltSerDlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oltSerDlg.ShowDialog();
                    this.Close();
                    mblnErrFlag = true;
                }
            }
        }

        #endregion
        #region ValidationCalls

        /// <summary>
        /// This method validates controls in the Schedule A form.
        /// </summary>
        /// <param name="strCheckName">Name of the control being checked.</param>
        private void ValidateInputs(string strCheckName)
        {
            
            // The argument is never read, so every call re-checks all rules. The flag and markers
            // are reset first, which means a field fixed since the last call loses its error
            // marking.
            mblnErrFlag = false;
            ClearAllErrorFlags();

            int intdd = 0;
            int intmm = 0;  
            #region nm41334ApprovalDt Validation
            // Index 0 is the blank entry, so all three parts must be chosen. A year, month and day
            // for which IsValidDate returns 0 is treated as an invalid date.
            if (cboNm41334ApprovalDd.SelectedIndex > 0 && cboNm41334ApprovalMm.SelectedIndex > 0 && cboNm41334ApprovalYy.SelectedIndex > 0)
            {
                intdd = BraneNo.FormatInt(cboNm41334ApprovalDd.Value.ToString());
                intmm = BraneNo.FormatInt(cboNm41334ApprovalMm.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNm41334ApprovalYy.Value.ToString()), intmm, intdd) == 0)
                {
                    // The error icon is placed on the year combo only, while all three combos take
                    // the error colour.
                    errproSTNM.SetError(cboNm41334ApprovalYy, "Please select a valid date");
                    cboNm41334ApprovalDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41334ApprovalMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41334ApprovalYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                // Any blank part flags the whole date. A row therefore cannot be saved without a
                // complete approval date.
                errproSTNM.SetError(cboNm41334ApprovalYy, "Please select a valid date");
                cboNm41334ApprovalDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41334ApprovalMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41334ApprovalYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }


            #endregion nm41334ApprovalDt Validation
            // The comparison is strict, so equal amounts pass. With 500.00 approved, a claimed
            // amount of 500.00 is accepted and 500.01 is rejected.
            if (BraneNo.FormatAmount(txtNMCrtClmPreYr.Text) >  BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.Text))
            {
                txtNMCrtClmPreYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNMCrtClmPreYr, "Please enter the Amount less than the amount of credit approved.");
                mblnErrFlag = true;
            }

            
        }

        /// <summary>
        /// To clear all error flags and colors
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // Clears exactly the four controls that ValidateInputs can mark. A new rule needs its
            // control reset here as well.
            txtNMCrtClmPreYr.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMCrtClmPreYr, "");
            cboNm41334ApprovalMm.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNm41334ApprovalMm, "");
            cboNm41334ApprovalDd.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNm41334ApprovalDd, "");
            cboNm41334ApprovalYy.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNm41334ApprovalYy, "");
        }
        /// <summary>
        /// Index 0 selects the blank date entries added in the constructor, and the amounts return
        /// to "0.00". LoadStoredValues calls this first, so a missing row leaves the form in this
        /// state.
        /// </summary>
        private void ResetAllFields()
        {
            txtNMSchaAppvlNum.Text = "";
            cboNm41334ApprovalMm.SelectedIndex = 0;
            cboNm41334ApprovalDd.SelectedIndex = 0;
            cboNm41334ApprovalYy.SelectedIndex = 0;
            txtNMElrevanCrdtAprvd.Text = "0.00";
            txtNMCrtClmPreYr.Text = "0.00";
            txtNm41334AppliedAttach.Text = "0.00";
        }
        #endregion ValidationCalls

        #region ContextMenu Events

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog's answer is read from the global
            // BraneNo.gblnWarningConfirmInd after the modal dialog closes.
            NorsaVo.TalviRel.talsaNorNew frmConfirm = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this NM Form RPD 41334 (Solar Market Development Tax Credit Claim Form)?", 2);
            frmConfirm.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // The file name is captured before the queries so the error dialog can report it.
                string filename = XMLConnect.gstrFileName;

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    // Neither query names RecordID. The first deletes every row of
                    // nm_rpd41334_scha, and the second deletes the scratch pad rows tagged with
                    // that table.
                    XMLFormConnect.XMLQuery("delete from nm_rpd41334_scha");
					XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41334_scha'");
                    // A later save will insert a new row. RecordID keeps the deleted ID, so the
                    // reload below finds no row and shows the reset fields.
                    Action = "Add";
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia oltSerDlg = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, filename, ex.Message.ToString());
                    oltSerDlg.ShowDialog();
                    // On failure the form is disposed, and the return skips the reload.
                    this.Dispose();
                    return;
                }
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Returns a table with one FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtISF = new DataTable();
            dtISF.Columns.Add("FileName");
            return dtISF;
        }
        private void showHelpOnIndex()
        {
            string ControlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    ControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        ControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (ControlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + ControlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #region PTEFSplOverRideMethods
        /// <summary>
        /// Saves first and proceeds only without an error. It then opens the override dialog for
        /// the field described by its button Tag and reloads the row afterwards, unless the dialog
        /// set BraneNo.gblnCanBypassWarn.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                String strCtrlName = "";
                String strRegion = "";
                String strColName = "";
                String strTblName = "";
                string strStateWhere = "";

                // Reads the Tag of the sender's first right button rather than e.Button. The Tag
                // must hold five '#' parts in the order control, region, column, table and where
                // clause.
                String[] strosButton = (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString().Split(new Char[] { '#' });
                strCtrlName = strosButton[0];
                strRegion = strosButton[1];
                strColName = strosButton[2];
                strTblName = strosButton[3];
                strStateWhere = strosButton[4];

                // Cleared before the dialog and again after it, so the dialog's answer is only
                // seen for this one call.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride TempGALREVANOverride;
                TempGALREVANOverride = new frmGALREVANOverride(strCtrlName, strRegion, strColName, strTblName, strStateWhere);
                TempGALREVANOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                    LoadStoredValues();
                BraneNo.gblnCanBypassWarn = false;

            }
        }
        #endregion
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string ControlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    ControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        ControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (ControlName != "")
                {
                    DataTable dttHelp = new DataTable();
                    dttHelp.Columns.Add("FileName");
                    if (ControlName.IndexOf('#') != -1)
                    {
                        string[] strArrControls = ControlName.Split(new Char[] { '#' });
                        for (int intCount = 0; intCount < strArrControls.Length; intCount++)
                            dttHelp.Rows.Add(strArrControls[intCount]);
                    }
                    else
                        dttHelp.Rows.Add(ControlName);
                    NorsaVo.TalviRel.frmHelpShow Help = new NorsaVo.TalviRel.frmHelpShow("NM", dttHelp);
                    Help.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Clears markers and fields on screen only. Nothing is stored until a save.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearAllErrorFlags();
            ResetAllFields();
        }
        /// <summary>
        /// Same path as the save button, including the close on success.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #region ScreenCommentsandDelete
        /// <summary>
        /// Same checks as the double-click path, including its requirement that focus be on a
        /// scratch pad field.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
           
        }
        #endregion
        /// <summary>
        /// Selects the row whose ID matches RecordID and copies its columns into the controls. When
        /// no row matches, the fields stay as ResetAllFields left them.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41334_scha";

            try
            {
                ResetAllFields();
                string sqlQuery = "";

                sqlQuery = "select nm_rpd41334_schaID,nm_41334_scha_appvl_num,nm_41334_approval_mm,nm_41334_approval_dd,nm_41334_approval_yy,nm_41334_elrevan_crdt_aprvd,nm_41334_crt_clm_pre_yr,nm_41334_applied_attach";
                sqlQuery += " from nm_rpd41334_scha where nm_rpd41334_schaID='" + RecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(sqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtNMSchaAppvlNum.Text = dtResData.Rows[0]["nm_41334_scha_appvl_num"].ToString();
                    cboNm41334ApprovalMm.Value = dtResData.Rows[0]["nm_41334_approval_mm"].ToString();
                    cboNm41334ApprovalDd.Value = dtResData.Rows[0]["nm_41334_approval_dd"].ToString();
                    // The year items are integers, so the stored text goes through FormatInt to
                    // match an item. Month and day are matched as strings such as "01".
                    cboNm41334ApprovalYy.Value = BraneNo.FormatInt(dtResData.Rows[0]["nm_41334_approval_yy"].ToString());
                    txtNMElrevanCrdtAprvd.Text = dtResData.Rows[0]["nm_41334_elrevan_crdt_aprvd"].ToString();
                    txtNMCrtClmPreYr.Text = dtResData.Rows[0]["nm_41334_crt_clm_pre_yr"].ToString();
                    txtNm41334AppliedAttach.Text = dtResData.Rows[0]["nm_41334_applied_attach"].ToString();
                    nm_rpd41334_schaID = dtResData.Rows[0]["nm_rpd41334_schaID"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed load shows the error dialog and disposes the form.
                draveLia oltSerDlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oltSerDlg.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// For each masked or text editor whose name starts with "txt", it looks for a label named
        /// "lbl" plus the rest of the name. It then sets the tooltip to that label's text with
        /// "Enter " prepended, unless the text already starts with it. txtNMCrtClmPreYr pairs with
        /// lblNMCrtClmPreYr, replacing its designer tooltip. txtNm41334AppliedAttach finds no such
        /// label and keeps its designer tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control VARIABLE in this.gbxRPD41334.Controls)
            {
                if (!VARIABLE.GetType().ToString().Equals("System.Windows.Forms.Label") && !VARIABLE.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !VARIABLE.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !VARIABLE.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                    if (VARIABLE.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        VARIABLE.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strCtrlRef = "";
                        string strLblCtrl = "";
                        string strToolTip = "";


                        if (VARIABLE.Name.StartsWith("txt"))
                        {
                            strCtrlRef = VARIABLE.Name.Remove(0, 3);
                            strLblCtrl = "lbl" + strCtrlRef;
                            // Controls[string] yields null when no control has the name, and the
                            // null check then skips the field. A same-named control that is not a
                            // Label would make the cast throw.
                            Label lblName = (Label)gbxRPD41334.Controls[strLblCtrl];
                            if (lblName != null)
                            {
                                if (lblName.Text.StartsWith("Enter "))
                                    strToolTip = lblName.Text.ToString();
                                else
                                    strToolTip = "Enter " + lblName.Text.ToString();

                                ttmSTNM.SetUltraToolTip(VARIABLE, ZentaNexCommonCode.fnStateTooltipTxt(strToolTip));
                            }
                        }
                    }
                }
            }
        }

        public void ApplyTheme()
		{
			// The designer colours stay as they are under the DEFAULT theme; any other theme
			// reapplies the colours from PribeNia.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
				
                this.txtNm41334AppliedAttach.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
							
                this.txtNm41334AppliedAttach.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
				
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
				
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
				
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
				
                this.cboNm41334ApprovalYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
							
                this.cboNm41334ApprovalYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				
                this.cboNm41334ApprovalYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				
                this.cboNm41334ApprovalDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
							
                this.cboNm41334ApprovalDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				
                this.cboNm41334ApprovalDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				
                this.cboNm41334ApprovalMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
							
                this.cboNm41334ApprovalMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				
                this.cboNm41334ApprovalMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				
                this.lblNMEngyFromDate.BackColor = PribeNia.FromArgb_245_244_247;
				
                this.txtNMSchaAppvlNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
				
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
				
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
				
                this.txtNMCrtClmPreYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
							
                this.txtNMCrtClmPreYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
				
                this.txtNMElrevanCrdtAprvd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
							
                this.txtNMElrevanCrdtAprvd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
				
                this.lblNMCrtClmPreYr.BackColor = PribeNia.FromArgb_245_244_247;
				
                this.lblNMSchaAppvlNum.BackColor = PribeNia.FromArgb_245_244_247;
				
                this.lblNMElrevanCrdtAprvd.BackColor = PribeNia.FromArgb_245_244_247;
				
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #region Designer

        /// <summary>
        /// Release the resources occupied by the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns errproSTNM and ttmSTNM, so both are released here
            // before the base form is disposed.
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount applied to the attached return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Approval number for unused credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total credit claimed in previous tax years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of credit approved", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxRPD41334 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNm41334AppliedAttach = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cboNm41334ApprovalYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41334ApprovalDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41334ApprovalMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMEngyFromDate = new System.Windows.Forms.Label();
            this.txtNMSchaAppvlNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNMCrtClmPreYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNMElrevanCrdtAprvd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNMCrtClmPreYr = new System.Windows.Forms.Label();
            this.lblNMSchaAppvlNum = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxRPD41334.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41334ApprovalYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41334ApprovalDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41334ApprovalMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMSchaAppvlNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxRPD41334
            // 
            this.gbxRPD41334.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxRPD41334.Controls.Add(this.label2);
            this.gbxRPD41334.Controls.Add(this.txtNm41334AppliedAttach);
            this.gbxRPD41334.Controls.Add(this.label4);
            this.gbxRPD41334.Controls.Add(this.label6);
            this.gbxRPD41334.Controls.Add(this.label1);
            this.gbxRPD41334.Controls.Add(this.label30);
            this.gbxRPD41334.Controls.Add(this.label35);
            this.gbxRPD41334.Controls.Add(this.cboNm41334ApprovalYy);
            this.gbxRPD41334.Controls.Add(this.cboNm41334ApprovalDd);
            this.gbxRPD41334.Controls.Add(this.cboNm41334ApprovalMm);
            this.gbxRPD41334.Controls.Add(this.lblNMEngyFromDate);
            this.gbxRPD41334.Controls.Add(this.txtNMSchaAppvlNum);
            this.gbxRPD41334.Controls.Add(this.label3);
            this.gbxRPD41334.Controls.Add(this.label9);
            this.gbxRPD41334.Controls.Add(this.label5);
            this.gbxRPD41334.Controls.Add(this.txtNMCrtClmPreYr);
            this.gbxRPD41334.Controls.Add(this.label8);
            this.gbxRPD41334.Controls.Add(this.txtNMElrevanCrdtAprvd);
            this.gbxRPD41334.Controls.Add(this.label7);
            this.gbxRPD41334.Controls.Add(this.lblNMCrtClmPreYr);
            this.gbxRPD41334.Controls.Add(this.lblNMSchaAppvlNum);
            this.gbxRPD41334.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.gbxRPD41334.Controls.Add(this.lblMainHead);
            this.gbxRPD41334.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41334.Name = "gbxRPD41334";
            this.gbxRPD41334.Size = new System.Drawing.Size(613, 206);
            this.gbxRPD41334.TabIndex = 4;
            this.gbxRPD41334.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 137);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 13);
            this.label2.TabIndex = 34844;
            this.label2.Text = "(e)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41334AppliedAttach
            // 
            this.txtNm41334AppliedAttach.AccessibleDescription = "";
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNm41334AppliedAttach.Appearance = appearance1;
            this.txtNm41334AppliedAttach.AutoSize = false;
            this.txtNm41334AppliedAttach.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardInset;
            this.txtNm41334AppliedAttach.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41334AppliedAttach.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41334AppliedAttach.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41334AppliedAttach.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtNm41334AppliedAttach.InputMask = "{double:11.2}";
            this.txtNm41334AppliedAttach.Location = new System.Drawing.Point(405, 136);
            this.txtNm41334AppliedAttach.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNm41334AppliedAttach.MaskLiteralsAppearance = appearance2;
            this.txtNm41334AppliedAttach.Name = "txtNm41334AppliedAttach";
            this.txtNm41334AppliedAttach.NonAutoSizeHeight = 0;
            this.txtNm41334AppliedAttach.Nullable = false;
            this.txtNm41334AppliedAttach.NullText = " 0.00";
            this.txtNm41334AppliedAttach.Padding = 0;
            this.txtNm41334AppliedAttach.PromptChar = ' ';
            this.txtNm41334AppliedAttach.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNm41334AppliedAttach.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtNm41334AppliedAttach.Size = new System.Drawing.Size(105, 15);
            this.txtNm41334AppliedAttach.TabIndex = 6;
            this.txtNm41334AppliedAttach.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNm41334AppliedAttach.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter amount applied to the attached return";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41334AppliedAttach, ultraToolTipInfo3);
            this.txtNm41334AppliedAttach.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(391, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 14);
            this.label4.TabIndex = 34843;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(30, 137);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(365, 13);
            this.label6.TabIndex = 34841;
            this.label6.Text = "Applied to the attached return ......................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 13);
            this.label1.TabIndex = 34840;
            this.label1.Text = "(b)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(510, 63);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 12);
            this.label30.TabIndex = 34839;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(451, 63);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 34838;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNm41334ApprovalYy
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboNm41334ApprovalYy.Appearance = appearance3;
            this.cboNm41334ApprovalYy.AutoSize = false;
            this.cboNm41334ApprovalYy.BackColor = System.Drawing.Color.White;
            this.cboNm41334ApprovalYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardInset;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboNm41334ApprovalYy.ButtonAppearance = appearance4;
            this.cboNm41334ApprovalYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41334ApprovalYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNm41334ApprovalYy.Location = new System.Drawing.Point(524, 60);
            this.cboNm41334ApprovalYy.MaxDropDownItems = 5;
            this.cboNm41334ApprovalYy.Name = "cboNm41334ApprovalYy";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41334ApprovalYy.NullTextAppearance = appearance5;
            this.cboNm41334ApprovalYy.Size = new System.Drawing.Size(65, 18);
            this.cboNm41334ApprovalYy.TabIndex = 3;
            this.cboNm41334ApprovalYy.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select begining year";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41334ApprovalYy, ultraToolTipInfo4);
            this.cboNm41334ApprovalYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNm41334ApprovalDd
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboNm41334ApprovalDd.Appearance = appearance6;
            this.cboNm41334ApprovalDd.AutoSize = false;
            this.cboNm41334ApprovalDd.BackColor = System.Drawing.Color.White;
            this.cboNm41334ApprovalDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardInset;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNm41334ApprovalDd.ButtonAppearance = appearance7;
            this.cboNm41334ApprovalDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41334ApprovalDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNm41334ApprovalDd.Location = new System.Drawing.Point(464, 60);
            this.cboNm41334ApprovalDd.MaxDropDownItems = 5;
            this.cboNm41334ApprovalDd.Name = "cboNm41334ApprovalDd";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41334ApprovalDd.NullTextAppearance = appearance8;
            this.cboNm41334ApprovalDd.Size = new System.Drawing.Size(45, 18);
            this.cboNm41334ApprovalDd.TabIndex = 2;
            this.cboNm41334ApprovalDd.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select begining date";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41334ApprovalDd, ultraToolTipInfo5);
            this.cboNm41334ApprovalDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNm41334ApprovalMm
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboNm41334ApprovalMm.Appearance = appearance9;
            this.cboNm41334ApprovalMm.AutoSize = false;
            this.cboNm41334ApprovalMm.BackColor = System.Drawing.Color.White;
            this.cboNm41334ApprovalMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardInset;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboNm41334ApprovalMm.ButtonAppearance = appearance10;
            this.cboNm41334ApprovalMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41334ApprovalMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNm41334ApprovalMm.Location = new System.Drawing.Point(405, 60);
            this.cboNm41334ApprovalMm.MaxDropDownItems = 5;
            this.cboNm41334ApprovalMm.Name = "cboNm41334ApprovalMm";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41334ApprovalMm.NullTextAppearance = appearance11;
            this.cboNm41334ApprovalMm.Size = new System.Drawing.Size(45, 18);
            this.cboNm41334ApprovalMm.TabIndex = 1;
            this.cboNm41334ApprovalMm.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select begining month";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41334ApprovalMm, ultraToolTipInfo6);
            this.cboNm41334ApprovalMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMEngyFromDate
            // 
            this.lblNMEngyFromDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMEngyFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMEngyFromDate.Location = new System.Drawing.Point(30, 60);
            this.lblNMEngyFromDate.Name = "lblNMEngyFromDate";
            this.lblNMEngyFromDate.Size = new System.Drawing.Size(365, 13);
            this.lblNMEngyFromDate.TabIndex = 34837;
            this.lblNMEngyFromDate.Text = "Year of Approval (MM/DD/YYYY) ................................................................";
            this.lblNMEngyFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMSchaAppvlNum
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNMSchaAppvlNum.Appearance = appearance12;
            this.txtNMSchaAppvlNum.AutoSize = false;
            this.txtNMSchaAppvlNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardInset;
            this.txtNMSchaAppvlNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMSchaAppvlNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMSchaAppvlNum.Location = new System.Drawing.Point(405, 35);
            this.txtNMSchaAppvlNum.MaxLength = 20;
            this.txtNMSchaAppvlNum.Name = "txtNMSchaAppvlNum";
            this.txtNMSchaAppvlNum.Size = new System.Drawing.Size(180, 15);
            this.txtNMSchaAppvlNum.TabIndex = 0;
            this.txtNMSchaAppvlNum.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Approval number for unused credit";
            this.ttmSTNM.SetUltraToolTip(this.txtNMSchaAppvlNum, ultraToolTipInfo1);
            this.txtNMSchaAppvlNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 13);
            this.label3.TabIndex = 34833;
            this.label3.Text = "(a)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 112);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 13);
            this.label9.TabIndex = 34833;
            this.label9.Text = "(d)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(4, 86);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 13);
            this.label5.TabIndex = 34833;
            this.label5.Text = "(c)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMCrtClmPreYr
            // 
            this.txtNMCrtClmPreYr.AccessibleDescription = "";
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNMCrtClmPreYr.Appearance = appearance13;
            this.txtNMCrtClmPreYr.AutoSize = false;
            this.txtNMCrtClmPreYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardInset;
            this.txtNMCrtClmPreYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtClmPreYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtClmPreYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtClmPreYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtNMCrtClmPreYr.InputMask = "{double:11.2}";
            this.txtNMCrtClmPreYr.Location = new System.Drawing.Point(405, 111);
            this.txtNMCrtClmPreYr.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNMCrtClmPreYr.MaskLiteralsAppearance = appearance14;
            this.txtNMCrtClmPreYr.Name = "txtNMCrtClmPreYr";
            this.txtNMCrtClmPreYr.NonAutoSizeHeight = 0;
            this.txtNMCrtClmPreYr.Nullable = false;
            this.txtNMCrtClmPreYr.NullText = " 0.00";
            this.txtNMCrtClmPreYr.Padding = 0;
            this.txtNMCrtClmPreYr.PromptChar = ' ';
            this.txtNMCrtClmPreYr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNMCrtClmPreYr.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtNMCrtClmPreYr.Size = new System.Drawing.Size(105, 15);
            this.txtNMCrtClmPreYr.TabIndex = 5;
            this.txtNMCrtClmPreYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNMCrtClmPreYr.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the Total credit claimed in previous tax years";
            this.ttmSTNM.SetUltraToolTip(this.txtNMCrtClmPreYr, ultraToolTipInfo8);
            this.txtNMCrtClmPreYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(391, 111);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 34832;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMElrevanCrdtAprvd
            // 
            this.txtNMElrevanCrdtAprvd.AccessibleDescription = "";
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNMElrevanCrdtAprvd.Appearance = appearance15;
            this.txtNMElrevanCrdtAprvd.AutoSize = false;
            this.txtNMElrevanCrdtAprvd.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardInset;
            this.txtNMElrevanCrdtAprvd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtNMElrevanCrdtAprvd.InputMask = "{double:11.2}";
            this.txtNMElrevanCrdtAprvd.Location = new System.Drawing.Point(404, 85);
            this.txtNMElrevanCrdtAprvd.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNMElrevanCrdtAprvd.MaskLiteralsAppearance = appearance16;
            this.txtNMElrevanCrdtAprvd.Name = "txtNMElrevanCrdtAprvd";
            this.txtNMElrevanCrdtAprvd.NonAutoSizeHeight = 0;
            this.txtNMElrevanCrdtAprvd.Nullable = false;
            this.txtNMElrevanCrdtAprvd.NullText = " 0.00";
            this.txtNMElrevanCrdtAprvd.Padding = 0;
            this.txtNMElrevanCrdtAprvd.PromptChar = ' ';
            this.txtNMElrevanCrdtAprvd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNMElrevanCrdtAprvd.ShowInkButton = Infragistics.Win.ShowInkButton.Manual;
            this.txtNMElrevanCrdtAprvd.Size = new System.Drawing.Size(105, 15);
            this.txtNMElrevanCrdtAprvd.TabIndex = 4;
            this.txtNMElrevanCrdtAprvd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNMElrevanCrdtAprvd.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Amount of credit approved";
            this.ttmSTNM.SetUltraToolTip(this.txtNMElrevanCrdtAprvd, ultraToolTipInfo2);
            this.txtNMElrevanCrdtAprvd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(390, 85);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 34832;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCrtClmPreYr
            // 
            this.lblNMCrtClmPreYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMCrtClmPreYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtClmPreYr.Location = new System.Drawing.Point(30, 112);
            this.lblNMCrtClmPreYr.Name = "lblNMCrtClmPreYr";
            this.lblNMCrtClmPreYr.Size = new System.Drawing.Size(365, 13);
            this.lblNMCrtClmPreYr.TabIndex = 2;
            this.lblNMCrtClmPreYr.Text = "Total credit claimed in previous tax years ......................................................";
            this.lblNMCrtClmPreYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMSchaAppvlNum
            // 
            this.lblNMSchaAppvlNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMSchaAppvlNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSchaAppvlNum.Location = new System.Drawing.Point(30, 35);
            this.lblNMSchaAppvlNum.Name = "lblNMSchaAppvlNum";
            this.lblNMSchaAppvlNum.Size = new System.Drawing.Size(365, 13);
            this.lblNMSchaAppvlNum.TabIndex = 2;
            this.lblNMSchaAppvlNum.Text = "TRD - Approval # .........................................................................................";
            this.lblNMSchaAppvlNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanCrdtAprvd
            // 
            this.lblNMElrevanCrdtAprvd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(30, 85);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(365, 13);
            this.lblNMElrevanCrdtAprvd.TabIndex = 2;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of credit approved ............................................................................";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(606, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Schedule A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // ttmSTNM
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance17;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // frmGALREVANRPD41334Scha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(624, 212);
            this.Controls.Add(this.gbxRPD41334);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41334Scha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule A";
            this.gbxRPD41334.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41334ApprovalYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41334ApprovalDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41334ApprovalMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMSchaAppvlNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Designer

        #endregion
        #region ManualVariableDeclaration

        private GroupBox gbxRPD41334;
        private Label label3;
        private Label label9;
        private Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMCrtClmPreYr;
        private Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMElrevanCrdtAprvd;
        private Label label7;
        private Label lblNMCrtClmPreYr;
        private Label lblNMSchaAppvlNum;
        private Label lblNMElrevanCrdtAprvd;
        private Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMSchaAppvlNum;
        private Label label1;
        private Label label30;
        private Label label35;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41334ApprovalYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41334ApprovalDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41334ApprovalMm;
        private Label lblNMEngyFromDate;
        /// <summary>
        /// Container passed to the error provider and tooltip manager at construction, and disposed
        /// in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        /// <summary>
        /// Shows the validation icons set by ValidateInputs. The designer sets it never to blink
        /// and binds it to this form.
        /// </summary>
        private ErrorProvider errproSTNM;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41334AppliedAttach;
        private Label label4;
        private Label label6;

        #endregion

    }
}
