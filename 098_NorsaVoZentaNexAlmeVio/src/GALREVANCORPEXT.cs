/*
 * Implements a Windows Forms user control for a New Mexico extension payment voucher, with screen
 * texts for S corp, C corp or fiduciary returns chosen by the constructor argument. The
 * constructor themes the designer layout and fills the date drop-downs. It then loads the stored
 * row of nm_corp_extension through XMLFormConnect, and only after that attaches the focus, key and
 * Yes/No handlers. Saving runs ValidateInputs, builds one update statement from the control
 * values, then calls CalculateRefundMeter and LoadStoredValues to redraw from storage. The fields
 * mblnErrFlag and mblnIsExceptionThrown carry results between validation, saving and the scratch
 * pad and override dialogs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.IO;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class GALREVANCORPEXT : UserControl
    {
        /// <summary>
        /// Return type given to the constructor. It is compared exactly against "SCORP", "IXRERIA"
        /// and "FID" to pick the screen texts and the PDF row, and to decide whether the CRS ID is
        /// validated, saved and loaded.
        /// </summary>
        String corp_name = "";
        #region UserDefinedVariablesAndFunctions

        /// <summary>
        /// ValidateInputs clears and sets mblnErrFlag, and callers read it after each
        /// VerifyAndSaveCustomerInfo call. mblnisDropDownShowed follows the combo drop-down state
        /// for ComboMouseWheel. ResetAllErrProMsgs sets mblnIsBlockValidation to true, and the
        /// LeaveVerify handlers check it. Each catch block sets mblnIsExceptionThrown, and once
        /// true it stays true for the life of the control, so the dialogs and
        /// recalculate-and-reload steps gated on it are skipped from then on.
        /// </summary>
        private bool mblnErrFlag, mblnisDropDownShowed, mblnIsBlockValidation, mblnIsExceptionThrown;

        /// <summary>
        /// Shared buffer for query text; VerifyAndSaveCustomerInfo and LoadpnlExtensionValues each
        /// rebuild it from the start before use.
        /// </summary>
        String strQueryClause;
        /// <summary>
        /// Holds the result of the latest XMLFormConnect.XMLQuery call; only its first row is ever
        /// read.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Builds the screen for one return type, selected by corp_name: "SCORP", "IXRERIA" or "FID".
        /// The match is exact and case-sensitive. Any other value keeps the S corp texts set in the
        /// designer and still saves the CRS ID. Handlers are attached only after LoadStoredValues,
        /// so filling the controls from the file does not fire the Yes/No panel handlers or the
        /// focus handlers.
        /// </summary>
        public GALREVANCORPEXT(String corp_name_ind)
        {
            // Must be set first, because the branches below and all later save, load and validate
            // calls read corp_name.
            corp_name = corp_name_ind;
            InitializeComponent();
            // Runs after InitializeComponent because it writes colours onto the controls built
            // there; with the "DEFAULT" theme it changes nothing.
            this.ApplyTheme();
            // Both panels start hidden; LoadStoredValues shows them again when the stored answers
            // say Yes.
            InitializeControls();
            BraneNo.gstrControlName = this.Name;//Saving current UC name into Global Variable
            if (corp_name == "SCORP")
            {
                // The designer headings carry a fixed year, and these lines replace it with
                // BraneNo.TaxYear, so with TaxYear 2020 the first heading begins "2020 S
                // CORP-EXT".
                lblMainHead1.Text = BraneNo.TaxYear + " S CORP-EXT - New Mexico Sub-Chapter S Corporate Income and Franchise Tax Extension Payment Voucher";
                lblMainHead2.Text = BraneNo.TaxYear + " S CORP-EXT, Extension Payment Voucher, Checklist";
            }
            else if (corp_name == "IXRERIA")
            {
                // The C corp texts replace the heading, the state question and three checklist
                // labels; the CRS ID stays enabled and required.
                lblMainHead.Text = "NM STATE - C CORP EXTENSION ";
                lblNmExtStateInd.Text = "Do you want to File Extension for NM CCorp State?..................................................................";
                lblMainHead1.Text = BraneNo.TaxYear + " IXRERIA-EXT - New Mexico Corporate Income and Franchise Tax Extension Payment Voucher";
                lblMainHead2.Text = BraneNo.TaxYear + " IXRERIA-EXT, Extension Payment Voucher, Checklist";
                lblNmExtEndDateInd.Text = "Is the federalemployers identification number, 'IXRERIA-EXT', and the correct tax year written on your check?";
                lblNmExtMakingPayInd.Text = "Did you select the IXRERIA-EXT for the correct tax year for which you are making the payment?";
                lblNmExtAddrPaymenInd.Text = "Did you mail your IXRERIA-EXT and check to the address on the payment voucher?";
            }
            else if (corp_name == "FID")
            {
                // For FID the CRS ID row is disabled; ValidateInputs, VerifyAndSaveCustomerInfo
                // and LoadpnlExtensionValues also skip that field when corp_name is "FID".
                lblNmExtCrsIdNum.Enabled= false;
                txtNmExtCrsIdNum.Enabled = false;
                lblMainHead.Text = "NM STATE - FID EXTENSION ";
                lblNmExtStateInd.Text = "Do you want to File Extension for NM FID State?..................................................................";
                lblMainHead1.Text = BraneNo.TaxYear + " FID-EXT - New Mexico Fiduciary Income Tax Extension Payment Voucher";
                lblMainHead2.Text = BraneNo.TaxYear + " FID-EXT, Extension Payment Voucher, Checklist";
                lblNmExtEndDateInd.Text = "Is the federal employers identification number, 'FID-EXT', and the correct tax year written on your check?";
                lblNmExtMakingPayInd.Text = "Did you select the FID-EXT for the correct tax year for which you are making the payment?";
                lblNmExtAddrPaymenInd.Text = "Did you mail your FID-EXT and check to the address on the payment voucher?";
            }

            //Load DropDown with Values and Text
            cboNmExtTimeMonth.Items.Add("");
            // Index 0 is the blank item added above, so month "01" sits at index 1 and "12" at
            // index 12; ValidateInputs treats SelectedIndex > 0 as a real choice. The format "0#"
            // pads single digits, turning 3 into "03".
            for (int i = 1; i < 13; i++)
            {
                cboNmExtTimeMonth.Items.Add(i.ToString("0#"));
            }
            cboNmExtTimeDate.Items.Add("");
            // Days 01 to 31 are offered for every month; whether a day fits its month and year is
            // left to BraneNo.IsValidDate in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboNmExtTimeDate.Items.Add(i.ToString("0#"));
            }
            cboNmExtTimeYear.Items.Add("");
            // Years run downward from TaxYear + 1 to TaxYear - 6, giving eight entries. For
            // example, TaxYear 2020 gives 2021 down to 2014. Like month and day, these items are
            // strings.
            for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear - 6; i--)
            {
                cboNmExtTimeYear.Items.Add(i.ToString());
            }
            // Called after the three combos are filled, so the stored month, day and year strings
            // can match their items. It also runs before the handlers below are attached.
            LoadStoredValues();//Retriving Saved XML values
            // State Code - Modfied Script - Start
            foreach (Control _ctrl in pnlNMScorpExtension.Controls)
            {
                // Only direct children of pnlNMScorpExtension are visited, so the masked edits,
                // text editors and combos inside pnlNMRpd41096 get no handlers from this loop.
                // Types are matched by exact full name, so a subclass of a listed type would fall
                // through.
                if (!(_ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || _ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || _ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (_ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit myMaskEdit = (UltraMaskedEdit)_ctrl;
                        // Masked edits without editor buttons get the plain focus handlers. In the
                        // designer neither txtNmExtCrsIdNum nor txtNmExtPayElrevan has buttons, so
                        // both take this path.
                        if (myMaskEdit.ButtonsRight.Count == 0)
                        {
                            myMaskEdit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            myMaskEdit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            myMaskEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            // Adding the Scratchpad button to Scratchpad fields
                            if (_ctrl.AccessibleDescription == "SCRATCHPAD")
                            {
                                // Only txtNmExtPayElrevan is marked SCRATCHPAD, so it alone gets
                                // this button. fnScratchPadValue checks the key "SCRATCH" before
                                // opening the scratch pad, and InitializeTagValue later reads this
                                // button as ButtonsRight[0].
                                EditorButton eb = new EditorButton();
                                eb.Appearance.Image = NorvoVelResource.scratchpad;
                                eb.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
                                eb.Key = "SCRATCH";
                                myMaskEdit.ButtonsRight.Add(eb);
                                myMaskEdit.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                        }
                        else
                            if (myMaskEdit.ButtonsRight.Count > 0)
                        {
                            // Masked edits that already carry buttons use the override handlers
                            // instead, and a click on their button goes to the override dialog.
                            myMaskEdit.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            myMaskEdit.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            myMaskEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            myMaskEdit.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                    else
                        if (_ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get colour-only focus handlers plus the arrow-key
                        // navigation.
                        _ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        _ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        _ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else
                        if (_ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get focus handlers, the drop-down open and close tracking, and
                        // the wheel filter in ComboMouseWheel.
                        UltraComboEditor myCombo = (UltraComboEditor)_ctrl;
                        myCombo.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        myCombo.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        myCombo.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
                        myCombo.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                        myCombo.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                    }
                }
            }
            // STATE CODE - Modified Script - End
            InitializeTagValue();
            // Every disposal of the control, including the Dispose calls in the catch blocks,
            // writes the in-memory XML content to file through this handler.
            this.Disposed += new EventHandler(GALREVANPITEXT_Disposed);
            // From here on, changing the RPD-41096 answer shows or hides pnlNMRpd41096 at once.
            // Changing the state answer shows the main panel and reloads it from storage.
            rdoNmExtAttach41096Ind.ValueChanged += new EventHandler(rdoNmExtAttach41096Ind_ValueChanged);
            rdoNmExtStateInd.ValueChanged += new EventHandler(rdoStateExtInd_ValueChanged);
            //Context Menu - Start
            TalviRel.JALVOTIXFedContextMenu oLTFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            // Two JALVOTIXFedContextMenu instances are used: this second one builds the menu
            // strip, and oLTFedContextMenu builds the save button below.
            System.Windows.Forms.ContextMenuStrip oLTContextMenuStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateContextMenu();
            this.ContextMenuStrip = oLTContextMenuStrip;
            // Items are looked up by key, so the generated menu must contain each of these five
            // names; the save and scratch pad items reuse cmdSave_Click and fnScratchPadValue.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            cmdSave = oLTFedContextMenu.GenerateSaveButton();
            // Places the button in the bottom-right corner of the group box with a 15-pixel
            // margin. With the 613 by 748 box, x is 598 minus the button width and y is 733 minus
            // its height.
            cmdSave.Location = new System.Drawing.Point(this.gbxSTNMCORPEXT.Width - cmdSave.Width - 15, this.gbxSTNMCORPEXT.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // txtNmExtTitle has TabIndex 6, so the save button gets 7.
            cmdSave.TabIndex = txtNmExtTitle.TabIndex + 1;
            gbxSTNMCORPEXT.Controls.Add(cmdSave);
            //Context Menu - End
            Tooltip();
        }

	/// <summary>
	/// Called once from the constructor, before any stored data is read.
	/// </summary>
	private void InitializeControls() 
    {
		    pnlNMScorpExtension.Visible = false;
            pnlNMRpd41096.Visible = false;
    }

    private void rdoNmExtAttach41096Ind_ValueChanged(object sender, System.EventArgs e) {
            // CheckedIndex 0 is the "Yes" item (DataValue "1") and 1 is "No" (DataValue "0"), as
            // laid out in the designer; every option set on this screen uses the same order.
            if (rdoNmExtAttach41096Ind.CheckedIndex == 0)
            {
                pnlNMRpd41096.Visible = true;
            }
            else
            {
                pnlNMRpd41096.Visible = false;
            }
    }
	private void rdoStateExtInd_ValueChanged(object sender, System.EventArgs e) {
            // Choosing Yes reloads the panel from storage. When a stored row exists, values typed
            // but not saved are replaced by it.
            if (rdoNmExtStateInd.CheckedIndex == 0)
            {
                pnlNMScorpExtension.Visible = true;
                LoadpnlExtensionValues();
            }
            else
            {
                pnlNMScorpExtension.Visible = false;
            }
	}

	/// <summary>
	/// Builds the tag that fnScratchPadValue splits on '#' into form name, field label, table,
	/// column and line number. With the designer label, the second part becomes "Enter the amount
	/// paid for extension" because every dot is removed. It needs the SCRATCH button added by the
	/// constructor loop, so it must run after that loop. The label text must contain no '#', or the
	/// five parts shift.
	/// </summary>
	private void InitializeTagValue()
	{
		    //Script for Assigning Tag value for scratchpad button for each master scractchpad field
            //FORMAT:FormName#Generic Field Name for lbl Control#table_name#column_name#line_no
            txtNmExtPayElrevan.ButtonsRight[0].Tag = "NMPIT-EXT#" + lblNmExtPayElrevan.Text.Replace(".", "") + "#nm_corp_extension#nm_ext_pay_elrevan#1001";
	}

    //Function to assign Active Back colour to Textboxes,Combodropdown etc 
    private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
    {
        UltraMaskedEdit pActiveTextBox = (UltraMaskedEdit)sender;
        pActiveTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        pActiveTextBox.SelectAll();
        if (pActiveTextBox.ReadOnly == false)
        {
            pActiveTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        // Any mask containing "double", such as "{double:8.2}", is treated as an amount.
        if (pActiveTextBox.InputMask.IndexOf("double") != -1)
        {
            if (pActiveTextBox.Text.Trim() != "")
            {
                if (Convert.ToDouble(pActiveTextBox.Text) == 0)
                {
                    pActiveTextBox.Text = "";
                }
            }
        }
        showHelpOnIndex();
    }

    //Function to assign Inactive Back colour to Textboxes,Combodropdown etc
    private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
    {
        // Removes the highlight and puts an empty or zero amount back to the trimmed NullText, so
        // an amount field does not stay blank after focus leaves.
        UltraMaskedEdit pActiveTextBox = (UltraMaskedEdit)sender;
        pActiveTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        pActiveTextBox.Appearance.BackColor = System.Drawing.Color.White;
        if (pActiveTextBox.InputMask.IndexOf("double") != -1)
        {
            if (pActiveTextBox.Text.Trim() == "")
            {
                // A blank amount is put back to the trimmed NullText. For txtNmExtPayElrevan, " 0.00"
                // becomes "0.00".
                pActiveTextBox.Text = pActiveTextBox.NullText.Trim();
            }
            else
            {
                if (pActiveTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(pActiveTextBox.Text) == 0)
                    {
                        pActiveTextBox.Text = pActiveTextBox.NullText.Trim();
                    }
                }
            }
        }
    }

    //Function to assign Inactive Back colour to Textboxes,Combodropdown etc
    private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
    {
        // Works like AfterMaskedTextBoxLeave but keeps the background of read-only fields. Unless
        // mblnIsBlockValidation is set, it runs ValidateInputs with this control's name. When
        // BraneNo.gblnRoundtoNextDigit is on, it rounds editable amounts through
        // BraneNo.FormatAmount.
        UltraMaskedEdit pActiveTextBox = (UltraMaskedEdit)sender;
        pActiveTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        if (pActiveTextBox.ReadOnly == false)
        {
            pActiveTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        if (pActiveTextBox.InputMask.IndexOf("double") != -1)
        {
            if (pActiveTextBox.Text.Trim() == "")
            {
                pActiveTextBox.Text = pActiveTextBox.NullText.Trim();
            }
            else
            {
                if (pActiveTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(pActiveTextBox.Text) == 0)
                    {
                        pActiveTextBox.Text = pActiveTextBox.NullText.Trim();
                    }
                }
            }
        }
        if (!mblnIsBlockValidation)
            ValidateInputs(pActiveTextBox.Name);
        if (BraneNo.gblnRoundtoNextDigit == true)
        {
            if (pActiveTextBox.InputMask.IndexOf("double") != -1)
                if (pActiveTextBox.ReadOnly == false)
                    pActiveTextBox.Text = BraneNo.FormatAmount(pActiveTextBox.Text).ToString();
        }
    }

    //Function to assign Active Back colour to Textboxes,Combodropdown etc - Overridden Fields
    private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
    {
        // Override variant of the enter handler: the background colour is not changed, and an
        // editable zero amount is cleared as in AfterMaskedTextBoxEnter.
        UltraMaskedEdit pActiveTextBox = (UltraMaskedEdit)sender;
        pActiveTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        pActiveTextBox.SelectAll();
        if (pActiveTextBox.InputMask.IndexOf("double") != -1)
        {
            if (pActiveTextBox.ReadOnly == false)
            {
                if (pActiveTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(pActiveTextBox.Text) == 0)
                    {
                        pActiveTextBox.Text = "";
                    }
                }
            }
        }
        showHelpOnIndex();
    }

    //Function to assign Inactive Back colour to Textboxes,Combodropdown etc - Overridden Fields
    private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
    {
        // Override variant of the leave handler: the reset of a blank or zero amount to NullText
        // applies only to editable fields, and the background is left as it is.
        UltraMaskedEdit pActiveTextBox = (UltraMaskedEdit)sender;
        pActiveTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        if (pActiveTextBox.InputMask.IndexOf("double") != -1)
        {
            if (pActiveTextBox.ReadOnly == false)
            {
                if (pActiveTextBox.Text.Trim() == "")
                {
                    pActiveTextBox.Text = pActiveTextBox.NullText.Trim();
                }
                else
                {
                    if (pActiveTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(pActiveTextBox.Text) == 0)
                        {
                            pActiveTextBox.Text = pActiveTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }
    }

    //Function to assign Active Back colour to Textboxes,Combodropdown etc - UltraText,UltraDate,UltraNumber
    private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
    {
        // Colour-only highlight for text editors; unlike the masked handlers, it neither selects
        // the text nor shows help.
        UltraTextEditor pActiveTextBox = (UltraTextEditor)sender;
        pActiveTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        pActiveTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
    }

    //Function to assign Inactive Back colour to Textboxes,Combodropdown etc - UltraText,UltraDate,UltraNumber
    private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
    {
        UltraTextEditor pActiveTextBox = (UltraTextEditor)sender;
        pActiveTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        pActiveTextBox.Appearance.BackColor = System.Drawing.Color.White;
    }

    //Function to assign Inactive Back colour to Textboxes,Combodropdown etc - UltraText,UltraDate,UltraNumber
    private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
    {
        // Leave variant that also validates by control name unless validation is blocked.
        UltraTextEditor pActiveTextBox = (UltraTextEditor)sender;
        pActiveTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        pActiveTextBox.Appearance.BackColor = System.Drawing.Color.White;
        if (!mblnIsBlockValidation)
            ValidateInputs(pActiveTextBox.Name);
    }

    //Change TAB Navigation as UP and DOWN
    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
        // Only the arrow and page keys are acted on; every other key passes through unchanged.
        if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
        {
            bool mblnIsControlSuitable = false;
            // The focused control counts as suitable when it is a text-like editor, or an inner
            // control whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                this.ActiveControl.GetType().Name.EndsWith("TextBox"))
            {
                mblnIsControlSuitable = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnIsControlSuitable = true;
            }

            if (mblnIsControlSuitable)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled so the editor does not also move its caret.
                    // SendKeys then turns Down into Tab and Up into Shift+Tab ("+{Tab}"), so
                    // movement follows tab order.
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
                else if (GetScrollState(4))
                {
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the sign flip. Scrolled 100 pixels down, Y
                            // reads -100, so PageDown sets 150 and PageUp sets 50.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                            e.Handled = true;
                        }
                    }
                }
            }
        }
    }
    //Scratch pad Values for Masked Controls
    private void fnScratchPadValue(object sender, System.EventArgs e)
    {
        // Reached by a double click on a scratch pad field or from the context menu, and acts on
        // whichever control has focus, not on the sender. It does nothing unless that control is a
        // masked edit whose single right button has the key "SCRATCH".
        string mstrFormName;
        string mstrFldName;
        string mstrTableName;
        string mstrFieldName;
        string mstrLineNum;
        //Section IF Checks for Control Type - MASKED CONTROL
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        {
            UltraMaskedEdit actvCtrl = (UltraMaskedEdit)this.ActiveControl;// Type Cast Active Control
            //Section IF Checks for ButtonsRight Key which will be only for MASTER Masked FIELDS
            if (actvCtrl.ButtonsRight.Count == 1 && actvCtrl.ButtonsRight[0].Key == "SCRATCH")
            {
                // The screen is saved first, and the dialog opens only when validation passed and
                // no exception was recorded, so the scratch pad works from current stored values.
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                {
                    // Getting Unapproved Values & Trigger Related Form
                    string[] tagValueArray;
                    mstrFormName = "";
                    mstrFldName = "";
                    mstrTableName = "";
                    mstrFieldName = "";
                    mstrLineNum = "";
                    // Splits the tag set by InitializeTagValue; for txtNmExtPayElrevan it yields
                    // "NMPIT-EXT", the label text, "nm_corp_extension", "nm_ext_pay_elrevan" and
                    // "1001". A tag with fewer than five parts throws IndexOutOfRangeException
                    // here.
                    tagValueArray = actvCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                    mstrFormName = tagValueArray[0];
                    mstrFldName = tagValueArray[1];
                    mstrTableName = tagValueArray[2];
                    mstrFieldName = tagValueArray[3];
                    mstrLineNum = tagValueArray[4];
                    // Launch Scratch Pad Screen
                    frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("nm", mstrFormName, mstrFldName, mstrTableName, mstrFieldName, mstrLineNum);
                    frmZentaNexScratchPad.ShowDialog();
                    // Totals are recalculated and the screen reloaded only when the scratch pad
                    // reports that a calculation is needed.
                    if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }
    }

    //Function to assign Active Border to Combodropdown
    private void AfterInfraComboEnter(object sender, System.EventArgs e)
    {
        // Combos only change border on focus, then pass their Tag to the host for help through
        // showHelpOnIndex.
        UltraComboEditor pActiveNumericUpDown = (UltraComboEditor)sender;
        pActiveNumericUpDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        showHelpOnIndex();
    }

    //Function to assign Inactive Border to Combodropdown
    private void AfterInfraComboLeave(object sender, System.EventArgs e)
    {
        UltraComboEditor pActiveNumericUpDown = (UltraComboEditor)sender;
        pActiveNumericUpDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
    }

    //Function to assign Inactive Border to Combodropdown
    private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
    {
        UltraComboEditor pActiveNumericUpDown = (UltraComboEditor)sender;
        pActiveNumericUpDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        if (!mblnIsBlockValidation)
            ValidateInputs(pActiveNumericUpDown.Name);
    }

    //Used to resolve MouseScroll Issue in Combobox
    private void ComboAfterDropDown(object sender, EventArgs e)
    {
        // Paired with ComboAfterCloseUp, so ComboMouseWheel knows whether the open list area
        // counts as part of the combo.
        mblnisDropDownShowed = true;
    }
    //Used to resolve MouseScroll Issue in Combobox
    private void ComboAfterCloseUp(object sender, EventArgs e)
    {
        mblnisDropDownShowed = false;
    }

    //Used to resolve Mouse Scroll Issue in Combobox
    private void ComboMouseWheel(object sender, MouseEventArgs e)
    {
        bool mblnShouldSerachForSelctedIndex = true;
        UltraComboEditor mycombo = (UltraComboEditor)sender;
        // The wheel is let through when the pointer is inside the combo itself, or inside the open
        // list while mblnisDropDownShowed is true.
        if (mycombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
        {
            mblnShouldSerachForSelctedIndex = false;
        }
        if (mblnisDropDownShowed == true)
        {
            int ddwidth = mycombo.DropDownListWidth;
            if (ddwidth == 0)
                ddwidth = mycombo.Width;
            // The list area is taken as a rectangle below the combo. Its width is
            // DropDownListWidth, or the combo width when that is 0, and its height is (Height - 2)
            // times MaxDropDownItems. For the 45 by 18 month combo with 5 items, this is 45 by 80
            // starting at y 18.
            Rectangle dropdownRectangle = new Rectangle(0, mycombo.Height, ddwidth, (mycombo.Height - 2) * mycombo.MaxDropDownItems);
            if (dropdownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnShouldSerachForSelctedIndex = false;
            }
        }
        if (mblnShouldSerachForSelctedIndex == true)
        {
            lblMainHead1.Focus();//Moves focus away if the wheel is outside both the ClientRectangle and the DropDown Rectangle
        }
    }

    //Generic Function to Trigger Override Screen on clicking the editor button of the Masked Control
    private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
    {
        // Saves first, like the scratch pad path, and opens the override dialog only after a clean
        // save.
        VerifyAndSaveCustomerInfo();
        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
        {
            string mstrFormName;
            string mstrFldName;
            string mstrTableName;
            string mstrFieldName;
            string mstrLineNum;
            UltraMaskedEdit ultMaskCore = (UltraMaskedEdit)sender;
            string[] tagValueArray;
            mstrFormName = "";
            mstrFldName = "";
            mstrTableName = "";
            mstrFieldName = "";
            mstrLineNum = "";
            tagValueArray = ultMaskCore.ButtonsRight[0].Tag.ToString().Split('#');
            mstrFormName = tagValueArray[0];
            mstrFldName = tagValueArray[1];
            mstrTableName = tagValueArray[2];
            mstrFieldName = tagValueArray[3];
            mstrLineNum = tagValueArray[4];
            // The bypass flag is cleared before the dialog and again after it. Totals and the
            // screen are refreshed only when the flag is still false after the dialog closes.
            BraneNo.gblnCanBypassWarn = false;
            frmGALREVANOverride frmGALREVANOverride = new frmGALREVANOverride(mstrFormName, mstrFldName, mstrTableName, mstrFieldName, mstrLineNum);
            frmGALREVANOverride.ShowDialog();
            if (BraneNo.gblnCanBypassWarn == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }
    }

    //Trigger on UC Dispose to Store XML content to File
	private void GALREVANPITEXT_Disposed(object sender, EventArgs e)
	{
        // Because this runs on every disposal, stored content is written to file when the screen
        // closes and also after any caught exception that disposes the control.
        XMLFormConnect.StoreMemoryContentToFile();
	}
#endregion

#region ActionEventsOnButtonAndSTuffs

	//Save Button Click
	private void cmdSave_Click(object sender, System.EventArgs e)
	{
        // What gets saved depends on the state answer: Yes writes the whole row, No writes only
        // the indicator.
        if (rdoNmExtStateInd.CheckedIndex == 0)
        {
            pnlNMScorpExtension.Visible = true;
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        else
        {
            pnlNMScorpExtension.Visible = false;
            // With No, only nm_ext_state_ind is updated, to the "0" of the No item, and the other
            // stored fields keep their values. No row is inserted here, unlike in
            // VerifyAndSaveCustomerInfo.
            XMLFormConnect.XMLQuery("update nm_corp_extension set nm_ext_state_ind='" + rdoNmExtStateInd.Value.ToString().Trim() + "'");
            CalculateRefundMeter();
        }
	}

	//Verify and Save Customer Info to XML Connect
    private void VerifyAndSaveCustomerInfo()
    {
        // Nothing is written unless validation set no error and the state answer is Yes; callers
        // then check mblnErrFlag and mblnIsExceptionThrown.
        ValidateInputs("ALL");
        if (mblnErrFlag == false)
        {
            // The region name is passed to the error dialog in the catch block to show which step
            // failed.
            BraneNo.gstrRegionName = "GALREVANExtUpdate";//Setting Region Name
            try//Exception Handling
            {
                if (rdoNmExtStateInd.CheckedIndex == 0)
                {
                    // The table is expected to hold one row. An empty result gets a bare insert,
                    // and the update below then writes each column into it.
                    dtResData = XMLFormConnect.XMLQuery("select nm_corp_extensionID from nm_corp_extension");
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into nm_corp_extension");
                    }
                    strQueryClause = "update nm_corp_extension set ";
                    strQueryClause = strQueryClause + "nm_ext_state_ind='" + this.rdoNmExtStateInd.Value.ToString().Trim() + "'";
                    // FID skips the CRS ID, so a value stored earlier under another return type is
                    // left untouched.
                    if (corp_name != "FID")
                    {
                        strQueryClause = strQueryClause + ",nm_ext_crs_id_num='" + this.txtNmExtCrsIdNum.Text.Trim() + "'";
                    }
                    // The amount goes through this class's FormatAmount, which rounds to a whole
                    // number, so 125.50 is stored as "126" and 125.49 as "125".
                    strQueryClause = strQueryClause + ",nm_ext_pay_elrevan='" + FormatAmount(this.txtNmExtPayElrevan.Text.Trim()) + "'";
                    strQueryClause = strQueryClause + ",nm_ext_end_date_ind='" + this.rdoNmExtEndDateInd.Value.ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",nm_ext_making_pay_ind='" + this.rdoNmExtMakingPayInd.Value.ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",nm_ext_addr_paymen_ind='" + this.rdoNmExtAddrPaymenInd.Value.ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",nm_ext_sign_check_ind='" + this.rdoNmExtSignCheckInd.Value.ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",nm_ext_attach41096_ind='" + this.rdoNmExtAttach41096Ind.Value.ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",nm_ext_corect_form_ind='" + this.rdoNmExtCorectFormInd.Value.ToString().Trim() + "'";
                    // The RPD-41096 fields are written only when that answer is Yes; with No,
                    // their stored values stay as they were.
                    if (rdoNmExtAttach41096Ind.CheckedIndex == 0)
                    {
                        strQueryClause = strQueryClause + ",nm_ext_id_number='" + txtNmExtIdNumber.Text.Trim() + "'";
                        strQueryClause = strQueryClause + ",nm_ext_time_month='" + cboNmExtTimeMonth.Value.ToString() + "'";
                        strQueryClause = strQueryClause + ",nm_ext_time_date='" + cboNmExtTimeDate.Value.ToString() + "'";
                        strQueryClause = strQueryClause + ",nm_ext_time_year='" + cboNmExtTimeYear.Value.ToString() + "'";
                        // The explanation, printed name and title pass through BraneNo helpers
                        // before being placed between quotes; the ID number and combo values go in
                        // as they stand.
                        strQueryClause = strQueryClause + ",nm_ext_explanation='" + BraneNo.Formatdescription(txtNmExtExplanation.Text.Trim()) + "'";
                        strQueryClause = strQueryClause + ",nm_ext_printed_name='" + BraneNo.FixText(this.txtNmExtPrintedName.Text.Trim()) + "'";
                        strQueryClause = strQueryClause + ",nm_ext_title='" + BraneNo.FixText(this.txtNmExtTitle.Text.Trim()) + "'";
                    }
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
            catch (Exception ex)//Exception Handling
            {
                // Any failure shows the error dialog and disposes the control, which also runs the
                // Disposed handler that writes memory content to file.
                mblnIsExceptionThrown = true;
                draveLia frmerrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmerrMsg.ShowDialog();
                Dispose();
            }
        }
    }

    //Function Which Holds the Validation script for the Controls
    private void ValidateInputs(string strCheckName)
    {
        // Every call first clears all error marks and mblnErrFlag. Only "ALL" then runs checks, so
        // any other name just clears the marks.
        ResetAllErrProMsgs();//Reset all ErrProvider Msgs
        mblnErrFlag = false;//Reset Flag To Check if any Validation Falls
        if (strCheckName == "ALL")
        {
            //STATE CODE - Modified Script - Start
            if (corp_name != "FID")
            {
                // The mask has eleven digit slots and a space prompt, so Trim leaves only the
                // typed digits; "12345" has length 5 and is rejected.
                if (this.txtNmExtCrsIdNum.Text.Trim().Length != 11)
                {
                    errproSTNM.SetError(txtNmExtCrsIdNum, "Please enter a vaild 11 digit CRS ID number.");
                    txtNmExtCrsIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //STATE CODE - Modified Script - End
            if (BraneNo.FormatAmount(txtNmExtPayElrevan.Text.Trim()) <= 0)
            {
                // The check above uses BraneNo.FormatAmount, not this class's FormatAmount; a
                // result of zero or less marks the field.
                errproSTNM.SetError(txtNmExtPayElrevan, "Please Enter Valid amount");
                txtNmExtPayElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (rdoNmExtAttach41096Ind.CheckedIndex == 0)
            {
                // Each date part starts at 0 and stays 0 when the blank item is selected.
                // BraneNo.IsValidDate then decides whether the date passes. With month "03", day
                // "15" and the year at index 1, the call receives TaxYear + 1, 3 and 15.
                int day = 0, month = 0, year = 0;
                // A small message table is built for this one check, and its last row supplies the
                // text shown on the year combo.
                DataTable dtErrProvider = new DataTable();
                dtErrProvider.Columns.Add("ErrMessage");
                dtErrProvider.Columns.Add("ErrType");
                if (cboNmExtTimeDate.SelectedIndex > 0)
                {
                    day = BraneNo.FormatInt(cboNmExtTimeDate.Value.ToString());
                }
                if (cboNmExtTimeMonth.SelectedIndex > 0)
                {
                    month = BraneNo.FormatInt(cboNmExtTimeMonth.Value.ToString());
                }
                if (cboNmExtTimeYear.SelectedIndex > 0)
                {
                    year = BraneNo.FormatInt(cboNmExtTimeYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(year, month, day) == 0)
                {
                    // The message is attached to the year combo only, while all three combos turn
                    // to the error colour.
                    dtErrProvider.Rows.Add("Please Enter valid Date", "C");
                    errproSTNM.SetError(cboNmExtTimeYear, dtErrProvider.Rows[dtErrProvider.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNmExtTimeDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmExtTimeMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmExtTimeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // An explanation is required only when the RPD-41096 answer is Yes; the message
                // text comes from BraneNo.getErrorMessage("DescErr").
                if (txtNmExtExplanation.Text.Trim() == "")
                {
                    errproSTNM.SetError(txtNmExtExplanation, BraneNo.getErrorMessage("DescErr"));
                    txtNmExtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
    }

    #endregion

#region OLT_StandardMethods

    //DO NO CHANGE ANY OF THE BELOW FUNCTION

    //Related Help URL
    public DataTable GetSTRelatedPDFS()
    {
        // Returns one row naming the PDF for the current return type. When corp_name matches none
        // of the three, it returns an empty table with the same four columns.
        DataTable dtResult = new DataTable();
        dtResult.Columns.Add("DisplayText");
        dtResult.Columns.Add("PdfKey");
        dtResult.Columns.Add("TargetLink");
        dtResult.Columns.Add("PubInsInd");
	//STATE CODE - CHANGED STARTS
		    if(corp_name == "SCORP")
		    {
			    dtResult.Rows.Add("NM  SCORP EXT", "NMSCORPEXT", "nm_scorp_extension.pdf", "0");
		    }
		    else if ( corp_name == "IXRERIA")
		    {
			    dtResult.Rows.Add("NM  IXRERIA EXT", "NMCCORPEXT", "nm_ixreria_extension.pdf", "0");
		    }
		    else if ( corp_name == "FID")
		    {
			    dtResult.Rows.Add("NM  FID EXT", "NMFIDEXT", "nm_fid_extension.pdf", "0");
		    }	
	//STATE CODE - CHANGED ENDS		
        return dtResult;
    }

    //State User Guide
    public DataTable GetSTHelpInfo()
    {
        // Returns an empty table with a FileName column; no rows are added.
        DataTable dtResult = new DataTable();
        dtResult.Columns.Add("FileName");
        return dtResult;
    }

    //TAG Values Process after Reading User Controls
    private void showHelpOnIndex()
    {
        // Takes the focused control's Tag when that control has a name, otherwise its parent's
        // Tag, and hands it to the host as "SHOWHELP#" plus the tag. A named control with a null
        // Tag gives "" through Convert.ToString, so nothing is sent.
        string mstrTagValue = "";
        if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
        {
            //Value Setting from Labels And Labels Children
            if (this.ActiveControl.Name != "")
            {
                mstrTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                mstrTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }

            if (mstrTagValue != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + mstrTagValue;
                // The host is signalled by moving the label lblIntializeEvent on the seventh
                // ancestor to (296, 23). The control must sit exactly that deep under a container
                // holding that label, or this line throws NullReferenceException.
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }
    }

    private void CalculateRefundMeter()
    {
        // Uses the same signal style as showHelpOnIndex: lblRefundMeterEvent on the seventh
        // ancestor moves to (400, 23), and the same nesting is required.
        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }

    //Load All Values from XML
    private void LoadStoredValues()
    {
        // Every load starts by clearing the inputs and error marks, so fields not set from storage
        // fall back to the defaults applied there.
        ClearInputScreen();
        BraneNo.gstrRegionName = "GALREVANExtRetrive";
        try//Exception Handling
        {
            int myInt = 0;
            dtResData = XMLFormConnect.XMLQuery("select nm_ext_state_ind from nm_corp_extension");
            if (dtResData.Rows.Count > 0)
            {
                // Only a stored value of exactly 1 means Yes. A 0, a blank or a missing row all
                // leave the answer at No and hide the panel.
                myInt = FormatInt(dtResData.Rows[0]["nm_ext_state_ind"].ToString());
            }
            if (myInt == 1)
            {
                rdoNmExtStateInd.CheckedIndex = 0;
                LoadpnlExtensionValues();
            }
            else
            {
                rdoNmExtStateInd.CheckedIndex = 1;
                pnlNMScorpExtension.Visible = false;
            }
        }
        catch (Exception ex)//Exception Handling
        {
            mblnIsExceptionThrown = true;
            draveLia frmerrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
            frmerrMsg.ShowDialog();
            Dispose();
        }
	}

	/// <summary>
	/// Reads the single stored row and fills the panel; with no row it changes nothing, so the
	/// fields keep whatever ClearInputScreen or the user left.
	/// </summary>
	private void LoadpnlExtensionValues() 
	{
		try//Exception Handling
		{
			//XML Select statement
			strQueryClause = "select nm_ext_state_ind,nm_ext_crs_id_num,nm_ext_pay_elrevan,nm_ext_end_date_ind";
			strQueryClause += ",nm_ext_making_pay_ind,nm_ext_addr_paymen_ind,nm_ext_sign_check_ind,nm_ext_attach41096_ind";
			strQueryClause += ",nm_ext_corect_form_ind,nm_ext_id_number,nm_ext_explanation,nm_ext_time_month,nm_ext_time_date";
			strQueryClause += ",nm_ext_time_year,nm_ext_printed_name,nm_ext_title from nm_corp_extension";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0)
			{
				pnlNMScorpExtension.Visible = true;
				//Column Names are same as tables in XML
                if (corp_name != "FID")
                {
                    // The CRS ID is loaded only for non-FID returns, matching what the save
                    // writes.
                    txtNmExtCrsIdNum.Text = dtResData.Rows[0]["nm_ext_crs_id_num"].ToString();
                }
				txtNmExtPayElrevan.Text = dtResData.Rows[0]["nm_ext_pay_elrevan"].ToString();
				// Each stored indicator maps 0 to the No item (index 1) and any other number to
				// Yes (index 0), so a stored "1" checks Yes. FormatInt throws on text that is not
				// a whole number, and the catch block reports it.
				if(FormatInt(dtResData.Rows[0]["nm_ext_end_date_ind"].ToString())==0)
					rdoNmExtEndDateInd.CheckedIndex = 1;
				else
					rdoNmExtEndDateInd.CheckedIndex = 0;
				if(FormatInt(dtResData.Rows[0]["nm_ext_making_pay_ind"].ToString())==0)
					rdoNmExtMakingPayInd.CheckedIndex = 1;
				else
					rdoNmExtMakingPayInd.CheckedIndex = 0;
				if(FormatInt(dtResData.Rows[0]["nm_ext_addr_paymen_ind"].ToString())==0)
					rdoNmExtAddrPaymenInd.CheckedIndex = 1;
				else
					rdoNmExtAddrPaymenInd.CheckedIndex = 0;
				if(FormatInt(dtResData.Rows[0]["nm_ext_sign_check_ind"].ToString())==0)
					rdoNmExtSignCheckInd.CheckedIndex = 1;
				else
					rdoNmExtSignCheckInd.CheckedIndex = 0;
				// The RPD-41096 details are read only when that answer was saved as Yes; otherwise
				// the panel is hidden and its fields keep their current values.
				if(FormatInt(dtResData.Rows[0]["nm_ext_attach41096_ind"].ToString())==0)
				{
					rdoNmExtAttach41096Ind.CheckedIndex = 1;
					pnlNMRpd41096.Visible  = false;
				}
				else
				{
					rdoNmExtAttach41096Ind.CheckedIndex = 0;
					pnlNMRpd41096.Visible = true;
					txtNmExtIdNumber.Text  = dtResData.Rows[0]["nm_ext_id_number"].ToString();
					txtNmExtExplanation.Text  = dtResData.Rows[0]["nm_ext_explanation"].ToString();
					// The combos are set by value, so a stored "03" selects the month item "03"; a
					// stored year outside the eight listed years matches no item.
					cboNmExtTimeMonth.Value  = dtResData.Rows[0]["nm_ext_time_month"].ToString();
					cboNmExtTimeDate.Value  = dtResData.Rows[0]["nm_ext_time_date"].ToString();
					cboNmExtTimeYear.Value  = dtResData.Rows[0]["nm_ext_time_year"].ToString();
					txtNmExtPrintedName.Text  = dtResData.Rows[0]["nm_ext_printed_name"].ToString();
					txtNmExtTitle.Text  = dtResData.Rows[0]["nm_ext_title"].ToString();
				}
				if(FormatInt(dtResData.Rows[0]["nm_ext_corect_form_ind"].ToString())==0){
					rdoNmExtCorectFormInd.CheckedIndex = 1;
				}
				else{
					rdoNmExtCorectFormInd.CheckedIndex = 0;
				}

				BraneNo.changeApprIfScracthPad("NM","nm_corp_extension","nm_ext_pay_elrevan","1001",txtNmExtPayElrevan);//Indicating Background Color for Form Control based on Approved Status
			}

		}
		catch(Exception ex)//Exception Handling
		{
			mblnIsExceptionThrown = true;
			draveLia frmerrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
			frmerrMsg.ShowDialog();
			Dispose();
		}
	}

	//Clearing All the Input
	private void ClearInputScreen()
	{
        // Resets the CRS ID, the amount and the six checklist answers to No. The state answer and
        // the RPD-41096 fields are not touched here, and nothing is written to storage.
        txtNmExtCrsIdNum.Text = "";
		txtNmExtPayElrevan.Text = "0.00";
		rdoNmExtEndDateInd.CheckedIndex = 1;
		rdoNmExtMakingPayInd.CheckedIndex = 1;
		rdoNmExtAddrPaymenInd.CheckedIndex = 1;
		rdoNmExtSignCheckInd.CheckedIndex = 1;
		rdoNmExtAttach41096Ind.CheckedIndex = 1;
		rdoNmExtCorectFormInd.CheckedIndex = 1;
		ResetAllErrProMsgs();
	}

	//Reseting All the ErrorProvider for fresh use
	private void ResetAllErrProMsgs()
	{
		// Along with clearing mblnErrFlag, this sets mblnIsBlockValidation to true, which the
		// LeaveVerify handlers check before calling ValidateInputs.
		mblnErrFlag = false;
		mblnIsBlockValidation = true;
		txtNmExtPayElrevan.Appearance.BackColor = System.Drawing.Color.White;
		errproSTNM.SetError(txtNmExtPayElrevan, "");
		txtNmExtCrsIdNum.Appearance.BackColor = System.Drawing.Color.White;
		errproSTNM.SetError(txtNmExtCrsIdNum, "");
		cboNmExtTimeMonth.Appearance.BackColor = System.Drawing.Color.White;
		errproSTNM.SetError(cboNmExtTimeMonth, "");
		cboNmExtTimeDate.Appearance.BackColor = System.Drawing.Color.White;
		errproSTNM.SetError(cboNmExtTimeDate, "");
		cboNmExtTimeYear.Appearance.BackColor = System.Drawing.Color.White;
		errproSTNM.SetError(cboNmExtTimeYear, "");
		txtNmExtIdNumber.Appearance.BackColor = System.Drawing.Color.White;
		errproSTNM.SetError(txtNmExtIdNumber, "");
		// The explanation is a plain TextBox, so its colour is set through BackColor rather than
		// through Appearance.
		txtNmExtExplanation.BackColor = System.Drawing.Color.White;
		errproSTNM.SetError(txtNmExtExplanation, "");
	}
#endregion

#region Context Menu Related Process and Function

    private void OLTHelp_ContextMenu(object sender, EventArgs e)
    {

        // Picks the tag the same way showHelpOnIndex does, then opens the help dialog with one row
        // per '#'-separated part; a tag without '#' becomes a single row.
        string mstrTagValue = "";
        if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
        {
            //Value Setting from Labels And Labels Children
            if (this.ActiveControl.Name != "")
            {
                mstrTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                mstrTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }

            if (mstrTagValue != "")
            {
                DataTable dtGetHelpInfo = new DataTable();
                dtGetHelpInfo.Columns.Add("FileName");
                if (mstrTagValue.IndexOf('#') != -1)
                {
                    string[] mstrHelpID = mstrTagValue.Split('#');
                    for (int i = 0; i < mstrHelpID.Length; i++)
                        dtGetHelpInfo.Rows.Add(mstrHelpID[i]);
                }
                else
                {
                    dtGetHelpInfo.Rows.Add(mstrTagValue);
                }
                frmHelpShow frmHelpShow = new frmHelpShow("NM", dtGetHelpInfo);
                frmHelpShow.ShowDialog();
            }
        }
    }

    private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
    {
        // Only clears the screen; stored data is unchanged until the next save.
        ClearInputScreen();
    }

    private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
    {
        // ActionDelete runs only when BraneNo.gblnWarningConfirmInd is true after the confirmation
        // dialog closes.
        talsaNorNew delconfirm = new talsaNorNew("Taxly Confirmation",
        "Are you sure you want to delete this NM Form Extension (Corporate Income Tax Extension Payment Voucher)?",
        2);
        delconfirm.ShowDialog();
        if (BraneNo.gblnWarningConfirmInd)
        {
            ActionDelete();
        }
    }

    private void ActionDelete()
    {
        // The file name is captured before the delete so the error dialog can report it.
        string mstrXMLName = XMLConnect.gstrFileName;
        BraneNo.gstrRegionName = "GALREVANExtDelete";
        try //Surround by Exception Handling
        {
            //Deleting
            XMLFormConnect.XMLQuery("delete from nm_corp_extension");
            // Scratch pad entries for this table are removed too, so the amount's scratch pad
            // lines do not outlive the row.
            XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_corp_extension'");
        }
        catch (Exception ex)//Exception Handling
        {
            mblnIsExceptionThrown = true;
            draveLia frmerrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, mstrXMLName, ex.Message.ToString());
            frmerrMsg.ShowDialog();
            Dispose();
            return;
        }
        // The recalculation and reload run only after a successful delete.
        CalculateRefundMeter();
        LoadStoredValues();
     }

    private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
    {
        // Takes the same path as the save button, including the split on the state answer.
        cmdSave_Click(sender, e);
    }

    private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
    {
        // Works on the focused control, exactly as a double click on a scratch pad field does.
        fnScratchPadValue(sender, e);
    }

#endregion

#region OLT_StandardFunctions

    // Please do not change any of the below function - Standard Functions
    /* Format the integer Value Given */
    public int FormatInt(String strAmountVal)
    {
        // Blank, null and "NaN" count as 0. Text of only spaces passes that test but fails the
        // Trim check, so it also returns 0. Any other text goes to Convert.ToInt32, so "1" gives 1
        // and "1.5" throws FormatException.
        if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            strAmountVal = "0";

        int intAmountVal = 0;

        if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
        {
            intAmountVal = Convert.ToInt32(strAmountVal);
        }
        return intAmountVal;
    }

    /* Format the double value Given */
    public Double FormatAmount(String strAmountVal)
    {
        // Uses the same input rules as FormatInt, then OLTRound rounds the value to a whole
        // number: "99.5" gives 100 and "12.40" gives 12.
        if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            strAmountVal = "0";
        Double dblAmountVal = 0;

        if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
        {
            dblAmountVal = Convert.ToDouble(strAmountVal);
            dblAmountVal = OLTRound(dblAmountVal);
        }
        return dblAmountVal;
    }

    /* Round double value Given */
    public Double OLTRound(Double dblDataVal)
    {
        // A double never prints as "", so this check can only catch NaN. Math.Round with no digit
        // count rounds to a whole number and sends halves away from zero, so 2.5 gives 3 and -2.5
        // gives -3.
        if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            dblDataVal = 0;

        return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
    }


    /// <summary>
    /// Replaces designer tooltips with text built from the matching label, found by swapping the
    /// "txt" or "rdo" prefix for "lbl". A control whose label is missing keeps its designer
    /// tooltip. A same-named control that is not a Label throws InvalidCastException.
    /// </summary>
    private void Tooltip() 
    {
            //Standard Code for Tool Tip

            String ctrl = "", lblControl = "";
            String controlName = "";
            // Only controls directly in this panel are iterated, so rdoNmExtStateInd and the
            // fields inside pnlNMRpd41096 keep their designer tooltips.
            foreach (Control ctrl1 in pnlNMScorpExtension.Controls)
            {
                if (!(ctrl1.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl1.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl1.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctrl1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        if (ctrl1.Name.StartsWith("txt"))
                        {
                            ctrl = ctrl1.Name.Remove(0, 3);
                            lblControl = "lbl" + ctrl;
                            Label lblControlObj = (Label)pnlNMScorpExtension.Controls[lblControl];
                            if (lblControlObj != null)
                            {
                                // The label for txtNmExtPayElrevan already starts with "Enter", so
                                // no prefix is added. txtNmExtCrsIdNum gets "Enter " before its
                                // label text, dots included, before fnStateTooltipTxt formats it.
                                if(ctrl1.Name == "txtNmExtPayElrevan")
                                {
                                    controlName = lblControlObj.Text.ToString();
                                }
                                else
                                {
                                    controlName = "Enter " + lblControlObj.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(ctrl1, ZentaNexCommonCode.fnStateTooltipTxt(controlName));
                            }
                        }
                    }
                    if (ctrl1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        if (ctrl1.Name.StartsWith("rdo"))
                        {
                            ctrl = ctrl1.Name.Remove(0, 3);
                            lblControl = "lbl" + ctrl;
                            Label lblControlObj = (Label)pnlNMScorpExtension.Controls[lblControl];
                            if (lblControlObj != null)
                            {
                                ttmSTNM.SetUltraToolTip(ctrl1, ZentaNexCommonCode.fnStateTooltipTxt(lblControlObj.Text.ToString()));
                            }
                        }
                    }
                }
            }

    }

    //Applying Theme Colors
    public void ApplyTheme()
    {
        // Only a non-default theme repaints. The replacements mirror the designer colours control
        // by control, so a control added in the designer needs its own line here to follow the
        // theme.
        if (PribeNia.CurrentThemeColor != "DEFAULT")
        {
            txtNmExtCrsIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNmExtCrsIdNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblnote.BackColor = PribeNia.FromArgb_245_244_247;
            lblNmExtCrsIdNum.BackColor = PribeNia.FromArgb_245_244_247;
            lblNmExtTitle.BackColor = PribeNia.FromArgb_245_244_247;
            txtNmExtTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblNmExtPrintedName.BackColor = PribeNia.FromArgb_245_244_247;
            txtNmExtPrintedName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label26.BackColor = PribeNia.FromArgb_245_244_247;
            label25.BackColor = PribeNia.FromArgb_245_244_247;
            cboNmExtTimeYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboNmExtTimeYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboNmExtTimeYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            cboNmExtTimeDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboNmExtTimeDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboNmExtTimeDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            cboNmExtTimeMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboNmExtTimeMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboNmExtTimeMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            lblNmExtTimeDate.BackColor = PribeNia.FromArgb_245_244_247;
            lblNmExtExplanation.BackColor = PribeNia.FromArgb_245_244_247;
            lblNMRpd41096Warning.BackColor = PribeNia.FromArgb_245_244_247;
            lblNmExtIdNumber.BackColor = PribeNia.FromArgb_245_244_247;
            txtNmExtIdNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNmExtIdNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label1.BackColor = PribeNia.FromArgb_223_216_224;
            label1.ForeColor = PribeNia.FromArgb_88_18_80;
            lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
            lblNmExtCorectFormInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblNmExtAttach41096Ind.BackColor = PribeNia.FromArgb_245_244_247;
            lblNmExtSignCheckInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblNmExtAddrPaymenInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblNmExtMakingPayInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblNmExtEndDateInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblNmExtPayElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            label2.BackColor = PribeNia.FromArgb_245_244_247;
            txtNmExtPayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNmExtPayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
            lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            lblNmExtStateInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.BackColor = PribeNia.FromArgb_245_244_247;
        }

    }

#endregion

    }
}
