/*
 * Runs a tax-entry screen built as a user control. The constructor creates the designer controls,
 * applies the theme, stores this control's name in the shared static BraneNo.gstrControlName,
 * initializes the controls and loads saved values. It then attaches a generated context menu and a
 * save button, and wires the same handler set to every editor. Enter handlers highlight the
 * focused field and show help. Leave handlers restore the look, turn blank or zero numeric entries
 * into the field's NullText, and call ValidateInputs unless mblnIsBlockValidation is set. Up and
 * Down arrows move focus like Tab and Shift+Tab, and double-clicking the amount-paid field opens a
 * scratch pad that can trigger recalculation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using static NorsaVo.TalviRel.BraneNo;
using NorsaVo.ZentaNex.QuateTro;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNINC250GI
    {
	    /// <summary>
	    /// Read only in fnScratchPadValue, where the scratch pad opens only if both this flag and
	    /// mblnErrFlag are false after VerifyAndSaveCustomerInfo returns.
	    /// </summary>
	    private bool mblnIsExceptionThrown;
        /// <summary>
        /// mblnErrFlag is checked after VerifyAndSaveCustomerInfo to decide whether navigation or
        /// the scratch pad may go ahead; when mblnIsBlockValidation is true, the LeaveVerify
        /// handlers skip ValidateInputs.
        /// </summary>
        bool mblnErrFlag, mblnIsBlockValidation,mblnisDropDownShowed;
        public OLTSTTNINC250GI()
        {
            // Must run first, because every later step reads or changes controls that this call
            // creates.
            InitializeComponent();
            ApplyTheme();
            // The control's name goes into a program-wide static before IntializeControls and
            // LoadStoredValues run, so any code reading that static during them sees this screen.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();
            #region"Context Menu"
            var objContextMenu = new JALVOTIXFedContextMenu();
            var ctxMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;
            // Items are looked up by string key, and ToolStripItemCollection returns null for an
            // unknown key, so each key used here must exist in the generated menu.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Delete stays disabled on this screen, while the other menu items get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            // The save button comes from the same menu helper but is not a menu item; naming it
            // cmdSave and wiring cmdSave_Click makes it act as the screen's save control.
            var btnSave = objContextMenu.GenerateSaveButton();
            btnSave.Click += cmdSave_Click;
            btnSave.Name = "cmdSave";
            #endregion

            #region"Save Button"
            // The group box ends 70 px below the interest field, which sets the space for the
            // button. Example: field at Y=400 with height 20 gives a box height of 490.
            gbxStateMain.Height = txtTnInc250Interest.Location.Y + txtTnInc250Interest.Size.Height + 70;
            // Puts the button 15 px in from the group box's right and bottom edges. Example: box
            // 800×490 and button 90×30 give location (695, 445).
            btnSave.Location = new Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // The tab index follows the interest field, so tabbing past the last input lands on
            // Save.
            btnSave.TabIndex = txtTnInc250Interest.TabIndex + 1;
            gbxStateMain.Controls.Add(btnSave);
            #endregion

            #region "AssigningCommonEvents"
            // State
            cboTnInc250State.Enter += AfterInfraComboEnter;
            // The Verify leave handler flattens the border and validates the combo by its Name
            // unless validation is blocked.
            cboTnInc250State.Leave += AfterInfraComboLeaveVerify;
            cboTnInc250State.MouseWheel += ComboMouseWheel;
            cboTnInc250State.AfterCloseUp += ComboAfterCloseUp;
            cboTnInc250State.AfterDropDown += ComboAfterDropDown;

            // Country code and the six begin/end month, day and year combos get the same five
            // handlers as the state combo.
            cboTnInc250CountryCode.Enter += AfterInfraComboEnter;
            cboTnInc250CountryCode.Leave += AfterInfraComboLeaveVerify;
            cboTnInc250CountryCode.MouseWheel += ComboMouseWheel;
            cboTnInc250CountryCode.AfterCloseUp += ComboAfterCloseUp;
            cboTnInc250CountryCode.AfterDropDown += ComboAfterDropDown;

            cboTnInc250TybgnMon.Enter += AfterInfraComboEnter;
            cboTnInc250TybgnMon.Leave += AfterInfraComboLeaveVerify;
            cboTnInc250TybgnMon.MouseWheel += ComboMouseWheel;
            cboTnInc250TybgnMon.AfterCloseUp += ComboAfterCloseUp;
            cboTnInc250TybgnMon.AfterDropDown += ComboAfterDropDown;

            cboTnInc250TybgnDay.Enter += AfterInfraComboEnter;
            cboTnInc250TybgnDay.Leave += AfterInfraComboLeaveVerify;
            cboTnInc250TybgnDay.MouseWheel += ComboMouseWheel;
            cboTnInc250TybgnDay.AfterCloseUp += ComboAfterCloseUp;
            cboTnInc250TybgnDay.AfterDropDown += ComboAfterDropDown;

            cboTnInc250TybgnYear.Enter += AfterInfraComboEnter;
            cboTnInc250TybgnYear.Leave += AfterInfraComboLeaveVerify;
            cboTnInc250TybgnYear.MouseWheel += ComboMouseWheel;
            cboTnInc250TybgnYear.AfterCloseUp += ComboAfterCloseUp;
            cboTnInc250TybgnYear.AfterDropDown += ComboAfterDropDown;

            cboTnInc250TyendMon.Enter += AfterInfraComboEnter;
            cboTnInc250TyendMon.Leave += AfterInfraComboLeaveVerify;
            cboTnInc250TyendMon.MouseWheel += ComboMouseWheel;
            cboTnInc250TyendMon.AfterCloseUp += ComboAfterCloseUp;
            cboTnInc250TyendMon.AfterDropDown += ComboAfterDropDown;

            cboTnInc250TyendDay.Enter += AfterInfraComboEnter;
            cboTnInc250TyendDay.Leave += AfterInfraComboLeaveVerify;
            cboTnInc250TyendDay.MouseWheel += ComboMouseWheel;
            cboTnInc250TyendDay.AfterCloseUp += ComboAfterCloseUp;
            cboTnInc250TyendDay.AfterDropDown += ComboAfterDropDown;

            cboTnInc250TyendYear.Enter += AfterInfraComboEnter;
            cboTnInc250TyendYear.Leave += AfterInfraComboLeaveVerify;
            cboTnInc250TyendYear.MouseWheel += ComboMouseWheel;
            cboTnInc250TyendYear.AfterCloseUp += ComboAfterCloseUp;
            cboTnInc250TyendYear.AfterDropDown += ComboAfterDropDown;

            // Plain text editors get highlight-on-enter, validate-on-leave and arrow-key focus
            // movement.
            txtTnInc250BusiName.Enter += AfterInfraTextBoxEnter;
            txtTnInc250BusiName.Leave += AfterInfraTextBoxLeaveVerify;
            txtTnInc250BusiName.KeyDown += ChangeTabNavOnKeyUpDown;
            txtTnInc250Address.Enter += AfterInfraTextBoxEnter;
            txtTnInc250Address.Leave += AfterInfraTextBoxLeaveVerify;
            txtTnInc250Address.KeyDown += ChangeTabNavOnKeyUpDown;
            txtTnInc250City.Enter += AfterInfraTextBoxEnter;
            txtTnInc250City.Leave += AfterInfraTextBoxLeaveVerify;
            txtTnInc250City.KeyDown += ChangeTabNavOnKeyUpDown;

            txtTnInc250Accno.Enter += AfterInfraTextBoxEnter;
            txtTnInc250Accno.Leave += AfterInfraTextBoxLeaveVerify;
            txtTnInc250Accno.KeyDown += ChangeTabNavOnKeyUpDown;
            txtTnInc250County.Enter += AfterInfraTextBoxEnter;
            txtTnInc250County.Leave += AfterInfraTextBoxLeaveVerify;
            txtTnInc250County.KeyDown += ChangeTabNavOnKeyUpDown; 
             
            // The zip code is the only field given AfterMaskedTextBoxLeave, whose name check calls
            // AutoPullStateAndCity. The Verify leave handler is attached as well, and the handlers
            // run in the order they are added.
            txtTnInc250Zipcode.Leave += AfterMaskedTextBoxLeave;
            txtTnInc250Zipcode.Enter += AfterMaskedTextBoxEnter;
            txtTnInc250Zipcode.Enter += AfterMaskedTextBoxEnter; txtTnInc250Zipcode.Leave += AfterMaskedTextBoxLeaveVerify; txtTnInc250Zipcode.KeyDown += ChangeTabNavOnKeyUpDown;
			// FEIN, activity code and the three amount fields share the masked enter, leave-verify
			// and arrow-key handlers.
			txtTnInc250Fein.Enter += AfterMaskedTextBoxEnter; txtTnInc250Fein.Leave += AfterMaskedTextBoxLeaveVerify; txtTnInc250Fein.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnInc250BusiactiCode.Enter += AfterMaskedTextBoxEnter; txtTnInc250BusiactiCode.Leave += AfterMaskedTextBoxLeaveVerify; txtTnInc250BusiactiCode.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnInc250AmtpaidPrereqext.Enter += AfterMaskedTextBoxEnter; txtTnInc250AmtpaidPrereqext.Leave += AfterMaskedTextBoxLeaveVerify;txtTnInc250AmtpaidPrereqext.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnInc250Penalty.Enter += AfterMaskedTextBoxEnter; txtTnInc250Penalty.Leave += AfterMaskedTextBoxLeaveVerify; txtTnInc250Penalty.KeyDown += ChangeTabNavOnKeyUpDown;
			txtTnInc250Interest.Enter += AfterMaskedTextBoxEnter; txtTnInc250Interest.Leave += AfterMaskedTextBoxLeaveVerify; txtTnInc250Interest.KeyDown += ChangeTabNavOnKeyUpDown;
            #endregion

            #region"Scratch Pad Events"
            // Only this field opens the scratch pad on double-click, and fnScratchPadValue also
            // requires its SCRATCH button to be present.
            txtTnInc250AmtpaidPrereqext.DoubleClick += fnScratchPadValue;
            #endregion
        }
        #region"Common EventHandler Functions"
        /// <summary>
        /// Saves first and goes on only if mblnErrFlag is still false. A non-blank Tag becomes the
        /// next control name, so a Tag of " abc " gives "LINKCTRL#ABC".
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel objLink = (LinkLabel)sender;
                if (objLink.Tag.ToString().Trim() != "")
                {
                    gstrPRONextUserCtrlName = "LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
                    // Disposing follows publishing the next control name, so nothing in this
                    // handler should touch controls after this call.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// An InputMask containing "double" marks a numeric field. Editable ones get a highlight,
        /// their text is selected, and a zero value is cleared so typing starts empty. Example:
        /// "0.00" converts to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText;
            objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (objText.InputMask.IndexOf("double") != -1 && !objText.ReadOnly)
            {
                objText.Appearance.BackColor = Color.LightGoldenrodYellow;
                objText.SelectAll();
                if (objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                {
                    objText.Text = "";
                }
            }

            // Help is shown for every masked field, numeric or not.
            showHelpOnIndex();
        }

        /// <summary>
        /// Override variant: it selects the text for every field, not only numeric ones, and never
        /// changes the background color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText;
            objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objText.SelectAll();
            if (objText.InputMask.IndexOf("double") != -1 && !objText.ReadOnly)
            {
                if (objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                {
                    objText.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// UltraTextEditor fields are always highlighted, whether or not they are read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objText;
            objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Variant for standard WinForms TextBox controls, which have no Infragistics border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objText;
            objText = (TextBox)sender;
            objText.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combos get only a solid border and help, with no background change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo;
            objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the flat white look. An editable numeric field that is blank or zero gets its
        /// trimmed NullText, so "0.00" and "" end up showing the same text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText;
            objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            objText.Appearance.BackColor = Color.White;

            if (objText.InputMask.IndexOf("double") != -1 && !objText.ReadOnly)
            {
                if (objText.Text.Trim() == "")
                {
                    objText.Text = objText.NullText.Trim();
                }
                else if (objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                {
                    objText.Text = objText.NullText.Trim();
                }
            }

            // The name is compared in upper case, so the designer name's casing does not affect
            // the match.
            if (objText.Name.ToUpper() == "TXTTNINC250ZIPCODE")
            {
                AutoPullStateAndCity(objText.Name);
             }
        }
        /// <summary>
        /// Same numeric normalization as AfterMaskedTextBoxLeave, but it keeps the current
        /// background color and does no zip lookup.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText;
            objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;



            if (objText.InputMask.IndexOf("double") != -1 && !objText.ReadOnly)
            {
                if (objText.Text.Trim() == "")
                {
                    objText.Text = objText.NullText.Trim();
                }
                else if (objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                {
                    objText.Text = objText.NullText.Trim();
                }
            }


        }
        /// <summary>
        /// The background is reset only for editable fields, so read-only fields keep their color.
        /// The numeric normalization has no ReadOnly check, so it applies to read-only fields too.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText;
            objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

             if (!objText.ReadOnly)
            {
                objText.Appearance.BackColor = Color.White;
            }
            
            if (objText.InputMask.IndexOf("double") != -1)
            {
                if (objText.Text.Trim() == "")
                {
                    objText.Text = objText.NullText.Trim();
                }
                else if (objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                {
                    objText.Text = objText.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Resets the look and validates only when the control's name matches the given one,
        /// ignoring case.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objText;
            objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            objText.Appearance.BackColor = Color.White;

            if (objText.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(objText.Name);
            }
        }
        /// <summary>
        /// Validates on every leave unless mblnIsBlockValidation is set, which lets code change
        /// several fields without firing validation for each.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objText;
            objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            objText.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objText.Name);
            }
           
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objText;
            objText = (TextBox)sender;
            objText.BackColor = Color.White;
        }
        /// <summary>
        /// TextBox counterpart of AfterInfraTextBoxLeaveVerify, with the same blocking rule.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objText;
            objText = (TextBox)sender;
            objText.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objText.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo;
            objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }
        /// <summary>
        /// Same blocking rule as the text handlers, keyed by the combo's Name.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo;
            objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCombo.Name);
            }
        }
        #endregion

        #region"Change TabKey on KeyUp and KeyDown of Down and Up Arrows"
        /// <summary>
        /// Handles Down, Up, Page Down (Next) and Page Up (Prior) only on text-type controls.
        /// Combos and other controls keep their default arrow behavior, such as changing the
        /// selected item.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool isMaskTextBoxOrUltraTextBox = false;
                // Types are matched by name suffix, so "TextBox" also covers any type whose name
                // ends that way.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || 
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")|| 
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    isMaskTextBoxOrUltraTextBox = true;
                }
                else
                {
                    // Also catches a focused child control hosted inside an UltraTextEditor.
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        isMaskTextBoxOrUltraTextBox = true;
                    }
                }
                if (isMaskTextBoxOrUltraTextBox)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled stops the editor's own arrow handling, and SendKeys then moves
                        // focus forward or back.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible))
                    {
                        // Page keys scroll only when a vertical scroll bar is visible and the
                        // focused control is a child of an UltraTextEditor.
                        if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        { 
                             if(e.KeyCode == Keys.Next)
                            {
                                
                                // The AutoScrollPosition getter returns negative offsets and the
                                // setter expects positive ones, hence the negation. Example:
                                // scrolled 120 px, the getter gives -120, so the new Y is 170,
                                // which scrolls 50 px further down.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;

                            }
                            else if(e.KeyCode == Keys.Prior)
                            {
                                // Same negation, minus 50 px: scrolled 120 px becomes 70, which
                                // moves the view up.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, - AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region"Scratch Pad Events"
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button keyed "SCRATCH". It saves first and opens the scratch pad only if neither error
        /// flag is set.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var objActiveMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if(objActiveMaskEdit.ButtonsRight.Count == 1 && objActiveMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
						string strScrathPadQry="", strColumnNames="",strRowKeyColumns="", strRowKeyColumnValues="",strConnString="";
                        // The button's Tag holds five '#'-separated parts: query, column names,
                        // row-key columns, row-key values and connection string. A Tag with fewer
                        // parts throws IndexOutOfRangeException at the indexing below.
                        string[] strTagValue = objActiveMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strScrathPadQry = strTagValue[0];
                        strColumnNames = strTagValue[1];
                        strRowKeyColumns = strTagValue[2];
                        strRowKeyColumnValues = strTagValue[3];
                        strConnString = strTagValue[4];
						// Passes two characters from index 5 of the control's name, trimmed and
						// lower-cased. For the name OLTSTTNINC250GI this gives "tn".
						var objScratchPadScreen = new TalviRel.frmZentaNexScratchPad(this.Name.Substring(5,2).Trim().ToLower(), strScrathPadQry, strColumnNames, strRowKeyColumns, strRowKeyColumnValues, strConnString);
                        // ShowDialog blocks until the scratch pad closes, so the flag below
                        // reflects what the user did there.
                        objScratchPadScreen.ShowDialog();
                        // Recalculation runs before LoadStoredValues, so the reload shows the
                        // recalculated figures, not the values from before the scratch pad edit.
                        if (objScratchPadScreen.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
    }
}
