/*
 * Hosts a two-column data-entry screen of masked numeric fields inside one group box, with a
 * context menu and a save button that it builds at run time. The constructor lays out the
 * controls, registers the menu, save, scratch-pad and override handlers, and then walks the
 * control tree once to attach focus handlers by control type. Those handlers change borders and
 * colours, show zero values as empty while editing and put the null text back on leave, and
 * publish the focused control's help tag through the shared BraneNo statics. Saving runs
 * VerifyAndSaveCustomerInfo first and calls CalculateRefundMeter only if neither error flag is set
 * afterwards. Disposing the control writes XMLFormConnect's memory contents to file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
namespace NorsaVo.ZentaNex.MelbeMex
{
    public partial class MelbeMexScheduleA : UserControl
    {
        //---Private members
        private bool mblnErrFlag;
        /// <summary>
        /// When true, the verifying leave handlers skip ValidateInputs but still restore borders,
        /// colours and null text.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// cmdSave_Click reads this flag and mblnErrFlag after VerifyAndSaveCustomerInfo returns;
        /// if either is true, CalculateRefundMeter is not called.
        /// </summary>
        private bool mblnIsExceptionThrown;
        //This flag used to indicate focus is in DropDown List in combo or not
        private bool mblnisDropDownShowed;
        private ErrorProvider errproDE;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        /// <summary>
        /// Outer container for the screen; the run-time save button is added here and positioned
        /// from its size.
        /// </summary>
        private GroupBox gbxWholeBox;
        /// <summary>
        /// Fields ending in Cola get OverrideButtonClickTypeOne on their editor buttons, and fields
        /// ending in Colb get the scratch-pad double-click handler in the constructor.
        /// </summary>
        private UltraMaskedEdit txtDeSchaDeplExpCola;
        private UltraMaskedEdit txtDeSchaDeplExpColb;
        private Label lblDDeSchaDeplExpCola;
        private Label lblDDeSchaDeplExpColb;
        private Label lbl17;
        private Label lblDeSchaDeplExp;
        private Label lblMainHead5;
        private Label lblMainHead2;
        private Label lblMainHead4;
        private Label lblMainHead3;
        private UltraMaskedEdit txtDeSchaSec179ExpColb;
        private UltraMaskedEdit txtDeSchaSec179ExpCola;
        private UltraMaskedEdit txtDeSchaOthDedCola;
        private UltraMaskedEdit txtDeSchaContCola;
        private UltraMaskedEdit txtDeSchaOthIncCola;
        private UltraMaskedEdit txtMtPayEstimated;
        private UltraMaskedEdit txtDeSchaNetGainCola;
        private UltraMaskedEdit txtDeSchaOthDedColb;
        private UltraMaskedEdit txtDeSchaContColb;
        private UltraMaskedEdit txtDeSchaOthIncColb;
        private UltraMaskedEdit txtMtPayEstimatedSp;
        private UltraMaskedEdit txtDeSchaNetGainColb;
        private UltraMaskedEdit txtDeSchaLtCapgainCola;
        private UltraMaskedEdit txtDeSchaLtCapgainColb;
        private UltraMaskedEdit txtDeSchaOthRentalIncCola;
        private UltraMaskedEdit txtDeSchaDivIncCola;
        private UltraMaskedEdit txtDeSchaRoyaltyIncCola;
        private UltraMaskedEdit txtDeSchaOthRentalIncColb;
        private UltraMaskedEdit txtDeSchaDivIncColb;
        private UltraMaskedEdit txtDeSchaRoyaltyIncColb;
        private UltraMaskedEdit txtDeSchaRentalIncCola;
        private UltraMaskedEdit txtDeSchaIntIncCola;
        private UltraMaskedEdit txtDeSchaStCapgainCola;
        private UltraMaskedEdit txtDeSchaRentalIncColb;
        private UltraMaskedEdit txtDeSchaIntIncColb;
        private UltraMaskedEdit txtDeSchaStCapgainColb;
        private Label lbl4;
        private Label lbl6;
        private Label lblDDeSchaOthDedCola;
        private Label lblDDeSchaContCola;
        private Label lblDDeSchaOthIncCola;
        private Label label23;
        private Label lblDDeSchaNetGainCola;
        private Label lbl9;
        private Label lblDDeSchaSec179ExpCola;
        private Label lblDDeSchaLtCapgainCola;
        private Label lblDDeSchaOthDedColb;
        private Label lblDDeSchaContColb;
        private Label lblDDeSchaOthIncColb;
        private Label label20;
        private Label lblDDeSchaNetGainColb;
        private Label lblDDeSchaOthRentalIncCola;
        private Label lblDDeSchaDivIncCola;
        private Label lblDDeSchaRoyaltyIncCola;
        private Label lblDDeSchaSec179ExpColb;
        private Label lblDDeSchaLtCapgainColb;
        private Label lblDDeSchaRentalIncCola;
        private Label lblDDeSchaIntIncCola;
        private Label lblDDeSchaOthRentalIncColb;
        private Label lblDDeSchaDivIncColb;
        private Label lblDDeSchaRoyaltyIncColb;
        private Label lblDDeSchaStCapgainCola;
        private Label lblDDeSchaRentalIncColb;
        private Label lblDDeSchaIntIncColb;
        private Label lblDDeSchaStCapgainColb;
        private Label lbl16;
        private Label lbl15;
        private Label lbl12;
        private Label label17;
        private Label lbl11;
        private Label lbl14;
        private Label lbl10;
        private Label lbl5;
        private Label lbl7;
        private Label lbl8;
        private Label lblDeSchaOthDed;
        private Label lblDeSchaCont;
        private Label label14;
        private Label lblDeSchaOthInc;
        private Label lblDeSchaSec179Exp;
        private Label lblDeSchaNetGain;
        private Label lblDeSchaLtCapgain;
        private Label lblDeSchaOthRentalInc;
        private Label lblDeSchaRentalInc;
        private Label lblDeSchaDivInc;
        private Label lblDeSchaRoyaltyInc;
        private Label lblDeSchaIntInc;
        private Label lblDeSchaStCapgain;
        private UltraMaskedEdit txtDeSchaApprPercent;
        private UltraMaskedEdit txtDeSchaOrdInc;
        private Label lblDDeSchaApprPercent;
        private Label lblDeSchaApprPercent;
        private Label lbl2;
        private Label lblFDeSchaOrdInc;
        private Label lblDeSchaOrdInc;
        private Label lbl1;
        private Label lblMainHead;
        public MelbeMexScheduleA()
        {
            InitializeComponent();
            ApplyTheme();
            // The shared control name is set before LoadStoredValues runs, so that call and later
            // code see this screen's name in BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = objFedContextMenu.GenerateContextMenu();
            // Menu items are found by key in the generated menu; if a key were absent, the indexer
            // would return null and subscribing to Click would throw.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton objSaveButton = objFedContextMenu.GenerateSaveButton();
            objSaveButton.Click += new EventHandler(cmdSave_Click);
            objSaveButton.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner; for an
            // 800x600 box and a 75x23 button it lands at (710, 562).
            objSaveButton.Location = new System.Drawing.Point(gbxWholeBox.Width - objSaveButton.Width - 15, gbxWholeBox.Height - objSaveButton.Height - 15);
            // Puts the save button right after the last field in the tab order, so tabbing past
            // txtDeSchaDeplExpColb reaches it.
            objSaveButton.TabIndex = txtDeSchaDeplExpColb.TabIndex + 1;
            gbxWholeBox.Controls.Add(objSaveButton);
            // The Disposed handler writes the stored memory content to file when the control is
            // torn down.
            this.Disposed += new EventHandler(MelbeMexScheduleA_Disposed);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Adding Events for ScratchPad copyDiag
            txtDeSchaRentalIncColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Only the column-b fields open the scratch pad on double-click; the column-a fields
            // are wired to the override button handler below.
            txtDeSchaOthRentalIncColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtDeSchaIntIncColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtDeSchaDivIncColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtDeSchaRoyaltyIncColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtDeSchaStCapgainColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtDeSchaLtCapgainColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtDeSchaNetGainColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtDeSchaOthIncColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtDeSchaSec179ExpColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtDeSchaContColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtDeSchaOthDedColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtDeSchaDeplExpColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //Adding For Overried
            this.txtDeSchaRentalIncCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtDeSchaOthRentalIncCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtDeSchaIntIncCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtDeSchaDivIncCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtDeSchaRoyaltyIncCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtDeSchaStCapgainCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtDeSchaLtCapgainCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtDeSchaNetGainCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtDeSchaOthIncCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtDeSchaSec179ExpCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtDeSchaContCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtDeSchaOthDedCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtDeSchaDeplExpCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // asignEnterLeave runs last, after the save button is already in gbxWholeBox; a second
            // call would attach every handler twice, because event subscriptions add up.
            enableDisableMenuStrip();
            asignEnterLeave(this);
        }
        #region All Basic UI Events like GotFocus LostFocus KeyDown MouseEnter and Changing Colors, Reseting Colors.
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Used on focus for masked edits without right-side buttons; the field is outlined
            // and, when editable and numeric, highlighted and fully selected.
            var txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = UIElementBorderStyle.Solid;
            // Numeric handling applies only when the InputMask text contains "double"; other masks
            // only get the border change and the help lookup.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txt.SelectAll();
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }
            // Every enter handler ends by publishing the help tag of the control that now has
            // focus.
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Used for fields whose first right-side button is not "SCRATCH"; unlike the plain
            // enter handler, it selects all text whether or not the field is read-only and leaves
            // the back colour alone.
            var txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            ((UltraTextEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
            ((UltraTextEditor)sender).Appearance.BackColor = Color.LightGoldenrodYellow;
            // Text editors get the same highlight as masked edits but have no zero handling.
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
            // Combos get only the solid border on enter, with no back colour change.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Reverses the enter handler: the border goes back to dotted, the background to white,
            // and an empty or zero numeric value is replaced by the trimmed NullText, so "0" on
            // leave shows the same as a field never filled.
            var txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // The override variant restores NullText in the same way but keeps the current back
            // colour, so any colour set elsewhere stays after focus leaves.
            var txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Attached to fields whose first right-side button is keyed "SCRATCH". Unlike the
            // other leave handlers, it applies the empty or zero to NullText step even to
            // read-only fields and resets the colour only on editable ones.
            var txt = ((UltraMaskedEdit)sender);
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            // Validation runs after normalisation, so ValidateInputs sees NullText rather than a
            // zero value.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            ((UltraTextEditor)sender).BorderStyle = UIElementBorderStyle.Dotted;
            ((UltraTextEditor)sender).Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            ((UltraTextEditor)sender).BorderStyle = UIElementBorderStyle.Dotted;
            ((UltraTextEditor)sender).Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((UltraTextEditor)sender).Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txt = ((TextBox)sender);
            txt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        private void ValidateInputs(string p)
        {
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dotted;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            // Like the other verifying leave handlers, it passes the control's Name to
            // ValidateInputs unless validation is blocked.
            UltraComboEditor cmb = ((UltraComboEditor)sender);
            cmb.BorderStyle = UIElementBorderStyle.Dotted;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmb.Name);
            }
        }
        //---Change the tab navigator when the down key or up key is pressed.
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //If the key is not down key or up key then return else change the tab navigator accordingly.
            if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up | e.KeyCode == Keys.PageDown | e.KeyCode == Keys.PageUp)
            {
                //--- if the key code is down key or up key then cancel the actual KeyChange event and call the tab navigator.
                bool blnChangeTab = false;
                // The bitwise | evaluates every test. Masked edits, text editors and any type
                // whose name ends in "TextBox" qualify directly; a control whose parent is an
                // UltraTextEditor also qualifies, which covers a focused inner part of the editor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") | this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnChangeTab = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnChangeTab = true;
                }
                if (blnChangeTab)
                {
                    if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from using the arrow itself;
                        // SendKeys then moves focus as Tab or Shift+Tab would.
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
                    else if (GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The AutoScrollPosition getter returns negative offsets and the
                            // setter takes positive ones, so the values are negated. Scrolled 120
                            // pixels down, the getter gives (0,-120), and PageDown sets (0,170), a
                            // 50-pixel step.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        #endregion
        #region Flags Handling for UltraCombo DropDownShowing

        /// <summary>
        /// Set while a combo's list is open; ComboMouseWheel then also accepts wheel events that
        /// fall over the list area.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            //This flag used to indicate focus is in DropDown List in combo or not
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts by assuming the wheel event should be taken off the combo. It is kept only if
            // the pointer is over the combo itself or over the open list.
            bool mblnNormalComboMouseWheel = true;
            UltraComboEditor mobjSender = ((UltraComboEditor)sender);
            if (mobjSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnNormalComboMouseWheel = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = mobjSender.DropDownListWidth;
                if (width == 0)
                {
                    width = mobjSender.Width;
                }
                //This code is checking whether the mouse location is within the expanded dropdown rectangle
                //Generating rectangle starting point from input control
                Rectangle currectangle = new Rectangle(0, mobjSender.Height, width, (mobjSender.Height - 2) * mobjSender.MaxDropDownItems);
                //Seeing whether it has the current mouse location or not
                if (currectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnNormalComboMouseWheel = false;
                }
            }
            if (mblnNormalComboMouseWheel)
            {
                // Moving focus to the heading label takes focus off the combo when the wheel turns
                // outside it.
                lblMainHead.Focus();
            }
        }
        #endregion
        //Loop through each and every contro
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control con in MskdTxtcntrl1.Controls)
            {
                // Types are compared by exact full name, so a subclass of one of these controls
                // gets no handlers. LinkLabels are removed from the tab order.
                if (con.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    con.TabStop = false;
                }
                if (con.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)con;
                    // Masked edits with no border are skipped entirely; they get neither highlight
                    // nor key navigation.
                    if (mtxt.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        if (mtxt.ButtonsRight.Count == 0)
                        {
                            // Fields without right-side buttons use GotFocus/LostFocus, while
                            // fields with buttons use Enter/Leave.
                            mtxt.GotFocus += AfterMaskedTextBoxEnter;
                            mtxt.LostFocus += AfterMaskedTextBoxLeave;
                            mtxt.KeyDown += ChangeTabNavOnKeyUpDown;
                        }
                        else if (mtxt.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's Key chooses the handler pair:
                            // "SCRATCH" gets the verifying leave, and any other key gets the
                            // override enter and leave pair.
                            if (mtxt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                mtxt.Enter += AfterMaskedTextBoxEnter;
                                mtxt.Leave += AfterMaskedTextBoxLeaveVerify;
                                mtxt.KeyDown += ChangeTabNavOnKeyUpDown;
                            }
                            else
                            {
                                mtxt.Enter += AfterMaskedOverRideTextBoxEnter;
                                mtxt.Leave += AfterMaskedOverRideTextBoxLeave;
                                mtxt.KeyDown += ChangeTabNavOnKeyUpDown;
                            }
                        }
                    }
                }
                else if (con.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    con.Enter += AfterInfraTextBoxEnter;
                    // Text editors found here get the non-verifying leave handler, so leaving them
                    // does not call ValidateInputs.
                    con.Leave += AfterInfraTextBoxLeave;
                    con.KeyDown += ChangeTabNavOnKeyUpDown;
                }
                else if (con.GetType().ToString().Equals("System.Windows.Forms.Panel") || con.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Only Panels and GroupBoxes are searched recursively, so fields inside any
                    // other kind of container are not wired.
                    asignEnterLeave(con);
                }
            }
        }

        #region Form Events
        private void MelbeMexScheduleA_Disposed(System.Object sender, System.EventArgs e)
        {
            // Runs once when the control is disposed and writes XMLFormConnect's memory content to
            // file.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Help
        private void showHelpOnIndex()
        {
            string strHelpLocationTag = "";
            // The control's own Tag is used when it has a name and a Tag. Otherwise the parent's Tag is
            // used, which covers a nameless inner part of an editor. An empty tag shows no help.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpLocationTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpLocationTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpLocationTag != "")
                {
                    // The tag goes out through a shared static with a "SHOWHELP#" prefix. For a
                    // tag "ScheduleA", for example, the value becomes "SHOWHELP#ScheduleA".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpLocationTag;
                    // This requires the control to sit exactly seven parents below a container
                    // that holds a control named lblIntializeEvent; that control is then moved to
                    // (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The flags are read only after VerifyAndSaveCustomerInfo returns, so the values it
            // leaves behind decide whether CalculateRefundMeter runs.
            if ((!mblnErrFlag & !mblnIsExceptionThrown))
            {
                CalculateRefundMeter();
            }
        }
    }
}
