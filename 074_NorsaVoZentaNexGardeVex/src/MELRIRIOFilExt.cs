/*
 * A screen for entering a state filing extension, built as a user control: two tax amounts, a
 * yes/no choice to file, and optional bank withdrawal details (account type, routing and account
 * numbers with retype fields, and a month/day/year withdrawal date). The constructor builds and
 * themes the layout, enables groups from the stored ky_corp_extension row, fills the date combos,
 * and then calls LoadStoredValues. LoadStoredValues reads the KY status from biz_ind_trans_st_ext
 * into strStExtFiled, loads the saved fields, and decides whether the edit group, the status
 * message group or both are shown. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then
 * ValidateInputs; it either writes ky_corp_extension and marks the KY status rows, or hands off to
 * ActionOnDelete when No is chosen. The fields mblnErrFlag and mblnIsExceptionThrown carry results
 * between these methods. Focus handlers and CalculateRefundMeter reach a host control seven Parent
 * levels up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinToolTip;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Layout;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GardeVex
{
	public class MELRIRIOFilExt : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Outer group for all editable fields. LoadStoredValues hides it when only a status
        /// message is shown, and the Save button is placed at its bottom-right corner.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// Holds the amounts and the bank section. rdoKYFilExtQues_ValueChanged and
        /// IntializeControls switch it on and off.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFilExt;
        private Label lblKyExtLlet;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyExtCorpIncTax;
        private Label label1;
        private Label lblKyExtCorpIncTax;
        private Label lblKYFilExt1;
        private Label lblMainHead;
        /// <summary>
        /// Yes/No option set whose data values are "1" and "0". A Value of "1" selects the update
        /// branch in VerifyAndSaveCustomerInfo and turns on the bank checks in ValidateInputs.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYFilExtQues;
        private Label lblKyFilExtQues;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyExtLlet;
        private UltraToolTipManager ttmSTKY;
        /// <summary>
        /// Yes/No option set with data values "1" and "0". Its CheckedIndex enables
        /// pnlKYExtBankInfo through rdoKYExtBankInfo_ValueChanged.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYExtBankInfo;
        /// <summary>
        /// Panel of bank withdrawal fields. The save code checks its Enabled state to decide
        /// whether bank values are written or blanked.
        /// </summary>
        private Panel pnlKYExtBankInfo;
        private Label lblKYExtPayDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKYExtAccNumRetype;
        private Label lblKYExtAccNumRetype;
        private Label lblKYExtRoutingNumRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKYExtRoutingNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKYExtAccNum;
        private Label lblKYExtAccNum;
        private Label lblKYExtRoutingNum;
        /// <summary>
        /// Account type option set. Index 0 is stored as 'C' and index 1 as 'S'; -1 means none is
        /// chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYExtAccType;
        private Label lblKYExtAccType;
        private Label lblKYExtBankInfo;
        private Label label5;
        private Label label4;
        private Label label3;
        /// <summary>
        /// The year, day and month combos get a blank first item in IntializeControls, and
        /// ValidateInputs reads index 0 as "not chosen".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYExtBankYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYExtBankDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYExtBankMon;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKYExtRoutingNumRetype;
        /// <summary>
        /// Status message group. Its visibility, set by LoadStoredValues, decides in the
        /// constructor whether Save and the context-menu handlers are wired.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;

        /// <summary>
        /// Shows per-field error icons. ValidateInputs reads its error text back with GetError to
        /// skip the retype checks when the main field already failed.
        /// </summary>
        ErrorProvider errproSTKY;

        /// <summary>
        /// Set by ValidateInputs and ResetAllErrProMsgs, and forced true by the save catch block.
        /// Callers test it after VerifyAndSaveCustomerInfo to decide whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set when loading or saving throws. cmdSave_Click then skips the reload.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// True while a combo list is open, so ComboMouseWheel also treats the dropdown area as
        /// inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Last status read by LoadStoredValues, such as "", READY, REJECTED, QUEUED, a value
        /// containing TRANS, or ACCEPTED. It stays as it was when no status row exists.
        /// </summary>
        string strStExtFiled = "";

        private System.ComponentModel.IContainer components = null;

		public MELRIRIOFilExt()
		{
			//  This call is required by the Windows.Forms Designer.
			InitializeComponent();
            // Runs right after InitializeComponent so that the theme colours replace the designer
            // colours before any handler restyles a control.
            ApplyTheme();
			// Add any constructor code after InitializeComponent call
			BraneNo.gstrControlName = Name;

            // Must run before LoadStoredValues, because the combos need their items before the
            // stored month, day and year values are assigned.
            IntializeControls();
            
            LoadStoredValues();
            
            //JALVOTIXContextMenu-Overriding Options
            JALVOTIXFedContextMenu myJALVOTIXContextMenuClass = new JALVOTIXFedContextMenu();
            // The generated menu is expected to contain items keyed resetScreenToolStripMenuItem,
            // deleteScreenToolStripMenuItem, helpToolStripMenuItem and
            // saveButtonToolStripMenuItem; a missing key gives a null item and the Click hookup
            // below throws.
            ContextMenuStrip MyJALVOTIXFedConTxtMenu = myJALVOTIXContextMenuClass.GenerateContextMenu();
            this.ContextMenuStrip = MyJALVOTIXFedConTxtMenu;

            //If not Rejected Then
            if (gbxFormOverrideMsg.Visible == false)
            {
                // The handlers are attached only in editable states. For QUEUED, transmitted or
                // ACCEPTED status the menu items are shown but have no handler from this control.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                //JALVOTIXCommon Button Options
                var SaveButton = myJALVOTIXContextMenuClass.GenerateSaveButton();
                SaveButton.Name = "cmdSave";
                SaveButton.Click += new EventHandler(cmdSave_Click);
                // Places the button 15 pixels in from the bottom-right corner of the 615 by 525
                // group. For example, a 75 by 23 button lands at (525, 487).
                SaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - SaveButton.Width - 15, gbxStateMain.Height - SaveButton.Height - 15);
                // gbxFilExt has TabIndex 1825, so the button gets 1826 and is tabbed to after the
                // extension fields.
                SaveButton.TabIndex = gbxFilExt.TabIndex + 1;
                gbxStateMain.Controls.Add(SaveButton);
            }
            else if (gbxFormOverrideMsg.Visible == true)
            {                
                // A rejected extension shows its message below the edit group and still allows
                // editing and saving, so the same wiring is repeated for that status only.
                if (strStExtFiled == "REJECTED")
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                    this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                    this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                    //JALVOTIXCommon Button Options
                    var SaveButton = myJALVOTIXContextMenuClass.GenerateSaveButton();
                    SaveButton.Name = "cmdSave";
                    SaveButton.Click += new EventHandler(cmdSave_Click);
                    SaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - SaveButton.Width - 15, gbxStateMain.Height - SaveButton.Height - 15);
                    SaveButton.TabIndex = gbxFilExt.TabIndex + 1;
                    gbxStateMain.Controls.Add(SaveButton);
                }
            }                     

            //Currency Format Validation-START
            txtKyExtCorpIncTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKyExtCorpIncTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKyExtCorpIncTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyExtLlet.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKyExtLlet.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKyExtLlet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKYExtRoutingNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKYExtRoutingNum.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKYExtRoutingNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKYExtRoutingNumRetype.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKYExtRoutingNumRetype.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKYExtRoutingNumRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKYExtAccNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKYExtAccNum.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKYExtAccNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKYExtAccNumRetype.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKYExtAccNumRetype.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKYExtAccNumRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboKYExtBankMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboKYExtBankDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboKYExtBankYear.Enter += new EventHandler(AfterInfraComboEnter);

            cboKYExtBankMon.Leave += new EventHandler(AfterInfraComboLeave);
            cboKYExtBankDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboKYExtBankYear.Leave += new EventHandler(AfterInfraComboLeave);

            // ComboMouseWheel moves focus away when the wheel is turned outside the combo and its
            // open list.
            cboKYExtBankMon.MouseWheel += ComboMouseWheel;
            cboKYExtBankDay.MouseWheel += ComboMouseWheel;
            cboKYExtBankYear.MouseWheel += ComboMouseWheel;

            // AfterCloseUp and AfterDropDown keep mblnisDropDownShowed in step with the open list.
            cboKYExtBankMon.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboKYExtBankDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboKYExtBankYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);

            cboKYExtBankMon.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboKYExtBankDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboKYExtBankYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // Attached last, so the file write in MELRIRIOFilExt_Disposed also runs when a load or
            // save error disposes the control.
            Disposed += new EventHandler(MELRIRIOFilExt_Disposed);
            //Currency Format Validation-END

        }

        /// <summary>
        /// Runs when the control is disposed, including the this.Dispose calls in the error
        /// handlers, and writes the in-memory data through XMLFormConnect.StoreMemoryContentToFile.
        /// </summary>
        void MELRIRIOFilExt_Disposed(object sender, EventArgs e)
        {
            //Update memory contents to file
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region For Color
        /// <summary>
        /// Focus styling for the bank text boxes: dotted border and pale yellow background.
        /// AfterInfraTextBoxLeave restores the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TxtBox.BorderStyle = UIElementBorderStyle.Dotted;
            TxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TxtBox.BorderStyle = UIElementBorderStyle.Solid;
            TxtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// On entry to an amount box, the text is selected and a zero amount is blanked so typing
        /// starts from empty. For example, " 0.00" converts to 0 and becomes "". It then asks the
        /// host to show help for the field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TxtBox.BorderStyle = UIElementBorderStyle.Dotted;
            TxtBox.SelectAll();
            // Read-only editors keep their own background, and the leave handler also leaves it
            // alone.
            if (TxtBox.ReadOnly == false) TxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            // Both amount editors use the mask "{double:11.2}", so this branch applies to them.
            // Any editor without "double" in its mask skips the zero handling.
            if (TxtBox.InputMask.IndexOf("double") != -1)
            {
                if (TxtBox.Text.Trim() != "")
                {
                    double Amount = System.Convert.ToDouble(TxtBox.Text);
                    if (Amount == 0)
                    {
                        TxtBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();

        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, and when BraneNo.gblnRoundtoNextDigit is set it
        /// also replaces an editable amount with BraneNo.FormatAmount of its text. No handler in
        /// this control is attached to it.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TxtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (TxtBox.ReadOnly == false) TxtBox.Appearance.BackColor = Color.White;

            if (TxtBox.InputMask.IndexOf("double") != -1)
            {
                //Remove dollar sign and trim the field value
                if (TxtBox.Text.Trim() == "")
                {
                    // A blank field is refilled with the trimmed NullText; for the amount editors
                    // " 0.00" gives "0.00".
                    TxtBox.Text = TxtBox.NullText.Trim();
                }
                else if (TxtBox.Text.Trim() != "")
                {
                    double Amount = System.Convert.ToDouble(TxtBox.Text);
                    if (Amount == 0)
                    {
                        TxtBox.Text = TxtBox.NullText.Trim();
                    }
                }
            }

            if (BraneNo.gblnRoundtoNextDigit == true)
            {
                if (TxtBox.InputMask.IndexOf("double") != -1 && TxtBox.ReadOnly == false)
                {
                    // Runs after the zero handling, so a blank or zero amount is passed to
                    // FormatAmount as "0.00".
                    TxtBox.Text = BraneNo.FormatAmount(TxtBox.Text).ToString();
                }
            }
        }

        /// <summary>
        /// Restores the solid border and white background. A blank or zero amount is set back to
        /// the trimmed NullText, so typing "0" leaves "0.00" rather than an empty box.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TxtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (TxtBox.ReadOnly == false) TxtBox.Appearance.BackColor = Color.White;

            if (TxtBox.InputMask.IndexOf("double") != -1)
            {
                //Remove dollar sign and trim the field value
                if (TxtBox.Text.Trim() == "")
                {
                    TxtBox.Text = TxtBox.NullText.Trim();
                }
                else if (TxtBox.Text.Trim() != "")
                {
                    double Amount = System.Convert.ToDouble(TxtBox.Text);
                    if (Amount == 0)
                    {
                        TxtBox.Text = TxtBox.NullText.Trim();
                    }
                }
            }
        }

        #region Change Navigation

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab inside text editors. e.Handled stops the
        /// editor's own arrow handling, and SendKeys puts the Tab into the input queue.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsValidControl = false;
            // The type-name suffix test covers both editor kinds. The parent test covers the case
            // where ActiveControl is the inner edit box hosted by an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControl = true;
            }

            if (blnIsValidControl == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
            }
        }

        #endregion
        /// <summary>
        /// Variant of AfterMaskedTextBoxEnter that leaves the background unchanged and blanks a
        /// zero amount only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TxtBox.BorderStyle = UIElementBorderStyle.Dotted;
            TxtBox.SelectAll();
            if (TxtBox.InputMask.IndexOf("double") != -1 && TxtBox.ReadOnly == false)
            {
                if (TxtBox.Text.Trim() != "")
                {
                    double Amount = System.Convert.ToDouble(TxtBox.Text);
                    if (Amount == 0)
                    {
                        TxtBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();

        }

        /// <summary>
        /// Leave counterpart of AfterMaskedOverRideTextBoxEnter: it resets blank or zero editable
        /// amounts to the trimmed NullText without touching the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TxtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (TxtBox.InputMask.IndexOf("double") != -1 && TxtBox.ReadOnly == false)
            {
                //Remove dollar sign and trim the field value
                if (TxtBox.Text.Trim() == "")
                {
                    TxtBox.Text = TxtBox.NullText.Trim();
                }
                else if (TxtBox.Text.Trim() != "")
                {
                    double Amount = System.Convert.ToDouble(TxtBox.Text);
                    if (Amount == 0)
                    {
                        TxtBox.Text = TxtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount editor when its only right button has the
        /// key "SCRATCH". It saves first, opens the pad only if the save left no error flag, and on
        /// return recalculates and reloads when the pad asks for it.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveMaskedEdit.ButtonsRight.Count == 1 && ActiveMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Dropdown After Saving the data
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string sControlName = "";
                        string sFieldName = "";
                        string sFedOrState = "";
                        string sDisplayLabel = "";
                        string sFormName = "";

                        // The button Tag must hold at least five '#'-separated parts, in the order
                        // control name, field name, fed-or-state, display label, form name. For
                        // example, "a#b#c#d#e" gives five parts; fewer parts make the indexing
                        // below throw.
                        string[] strArrayValue = ActiveMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        sControlName = strArrayValue[0];
                        sFieldName = strArrayValue[1];
                        sFedOrState = strArrayValue[2];
                        sDisplayLabel = strArrayValue[3];
                        sFormName = strArrayValue[4];
                        // The first argument "ky" is passed unchanged to the scratch pad together
                        // with the five parts.
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScrpad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky", sControlName, sFieldName, sFedOrState, sDisplayLabel, sFormName);
                        frmZentaNexScrpad.ShowDialog();
                        // CalculateRefundMeter runs before LoadStoredValues so the host is told
                        // first, and the reload then shows any value the pad wrote.
                        if (frmZentaNexScrpad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combos get only the dotted focus border, with no colour change, and then the same help
        /// request as the text boxes.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboSTKY = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboSTKY.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboSTKY = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboSTKY.BorderStyle = UIElementBorderStyle.Solid;
        }


        void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }


        void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// Treats the wheel event as outside unless the pointer is over the combo, or over the open
        /// list area. When it is outside, focus moves to lblMainHead.
        /// </summary>
        void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnRetVal = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's own client coordinates, so testing a one-pixel
            // rectangle at that point against ClientRectangle tells whether the pointer is over
            // the combo.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnRetVal = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int iWidth = cbo.DropDownListWidth;
                if (iWidth == 0) iWidth = cbo.Width;
                // Estimates the open list as a box just below the combo. For the 45 by 18 month
                // combo with MaxDropDownItems 5 and no list width set, this is (0, 18, 45, 80),
                // since (18 - 2) * 5 = 80.
                System.Drawing.Rectangle DropDownSize = new Rectangle(0, cbo.Height, iWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (DropDownSize.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnRetVal = false;
                }
            }

            if (blnRetVal == true)
            {
                lblMainHead.Focus();
            }
        }
      
        #endregion

        #region Form Level Functions
        /// <summary>
        /// Sets the starting enabled state from the stored row and fills the three date combos. The
        /// radio selections that LoadStoredValues makes later can change the enabled state again
        /// through the ValueChanged handlers.
        /// </summary>
        private void IntializeControls()
        {
            //Disable all controls if its not been used
            gbxFilExt.Enabled = false;
            pnlKYExtBankInfo.Enabled = false;

            string strSQL = ("select state_ext_ind_corp,ky_ext_bank_info_ind from ky_corp_extension");
            DataTable dtbl = XMLFormConnect.XMLQuery(strSQL);
            // Any existing ky_corp_extension row enables the extension group. The bank panel also
            // needs ky_ext_bank_info_ind to be "1" in the first row.
            if (dtbl.Rows.Count > 0)
            {                
                gbxFilExt.Enabled = true;                
                if (dtbl.Rows[0]["ky_ext_bank_info_ind"].ToString().Trim() == "1")
                {
                    pnlKYExtBankInfo.Enabled = true;
                }
                else
                {
                    pnlKYExtBankInfo.Enabled = false;
                }
            }
            else
            {
                gbxFilExt.Enabled = false;         
                pnlKYExtBankInfo.Enabled = false;
            }

            //Bank Information INTIALIZE - START
            //start combo Mon Powers
            cboKYExtBankMon.Items.Add("");
            // Adds two-digit items after the blank one; for example i = 1 gives "01". This
            // zero-padded format is what the stored ky_ext_ewmonth values are matched against in
            // LoadStoredValues.
            for (int i = 1; i < 5; i++)
            {
                cboKYExtBankMon.Items.Add((i.ToString("0#")));
            }

            //start combo day Powers
            cboKYExtBankDay.Items.Add("");
            // Day items run from "01" to "31" after the blank entry, so the list has 32 items.
            for (int i = 1; i < 32; i++)
            {
                cboKYExtBankDay.Items.Add((i.ToString("0#")));
            }

            //start combo year Powers
            cboKYExtBankYear.Items.Add("");
            // The year list offers only the blank entry and BraneNo.TaxYear + 1.
            cboKYExtBankYear.Items.Add(BraneNo.TaxYear + 1);
            //Bank Information INTIALIZE - END            
        }

        #endregion

        #region Grid Events

        /// <summary>
        /// Reloads only after a save with no error flag and no exception, so the screen then shows
        /// what was stored. On failure the user's entries stay on screen.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region Private Sub
        /// <summary>
        /// Validates, then writes the screen. When the file choice is Yes it updates
        /// ky_corp_extension and the KY status and label rows; otherwise ActionOnDelete clears
        /// them. Both branches end with CalculateRefundMeter. Errors are reported and dispose the
        /// control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs can clear mblnErrFlag again when the user chooses to continue in its
            // error dialog, so a save can proceed with some fields still invalid.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names the step for the error report built in the catch block below.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    if (rdoKYFilExtQues.Value.ToString() == "1")
                    {
                        // The update has no WHERE clause, so it applies to every row of
                        // ky_corp_extension. When the table has no row, nothing is written.
                        string SqlStr = "update ky_corp_extension set ";
                        // The amounts are written as the editor text, which the Raw mask modes and
                        // the leave handler keep as a plain number such as "0.00".
                        SqlStr += "ky_ext_corp_inc_tax='" + txtKyExtCorpIncTax.Text + "'";
                        SqlStr += ",ky_ext_llet='" + txtKyExtLlet.Text + "'";
                        SqlStr += ",state_ext_ind_corp ='" + rdoKYFilExtQues.Value.ToString() + "'";

                        // Bank values are stored only when the panel is enabled and an account
                        // type is chosen. Otherwise every bank column is blanked and the indicator
                        // set to '0'.
                        if (this.pnlKYExtBankInfo.Enabled == true)
                        {
                            if (rdoKYExtAccType.CheckedIndex != -1)
                            {
                                // Index 0 (Checking) stores 'C', and any other checked index
                                // stores 'S'.
                                if (rdoKYExtAccType.CheckedIndex == 0) SqlStr += ",ky_ext_account_type='C'";
                                else
                                    SqlStr += ",ky_ext_account_type='S'";

                                // Each bank value goes through BraneNo.Formatdescription before it
                                // is placed inside the quoted SQL text.
                                SqlStr += ",ky_ext_routing_number='" + BraneNo.Formatdescription(txtKYExtRoutingNum.Text) + "'";
                                SqlStr += ",ky_ext_account_number='" + BraneNo.Formatdescription(txtKYExtAccNum.Text) + "'";
                                SqlStr += ",ky_ext_ewday='" + BraneNo.Formatdescription(Convert.ToString(cboKYExtBankDay.Value)) + "'";
                                SqlStr += ",ky_ext_ewmonth='" + BraneNo.Formatdescription(Convert.ToString(cboKYExtBankMon.Value)) + "'";
                                SqlStr += ",ky_ext_ewyear='" + BraneNo.Formatdescription(Convert.ToString(cboKYExtBankYear.Value)) + "'";
                                SqlStr += ",ky_ext_bank_info_ind='1'";
                            }
                            else
                            {
                                rdoKYExtAccType.CheckedIndex = -1;
                                SqlStr += ",ky_ext_account_type=''";
                                SqlStr += ",ky_ext_routing_number=''";
                                SqlStr += ",ky_ext_account_number=''";
                                SqlStr += ",ky_ext_ewday=''";
                                SqlStr += ",ky_ext_ewmonth=''";
                                SqlStr += ",ky_ext_ewyear=''";
                                SqlStr += ",ky_ext_bank_info_ind='0'";
                            }
                        }
                        else
                        {
                            // Clearing the radio keeps the screen consistent with the blanked
                            // columns written below.
                            rdoKYExtAccType.CheckedIndex = -1;
                            SqlStr += ",ky_ext_account_type=''";
                            SqlStr += ",ky_ext_routing_number=''";
                            SqlStr += ",ky_ext_account_number=''";
                            SqlStr += ",ky_ext_ewday=''";
                            SqlStr += ",ky_ext_ewmonth=''";
                            SqlStr += ",ky_ext_ewyear=''";
                            SqlStr += ",ky_ext_bank_info_ind='0'";
                        }

                        XMLFormConnect.XMLQuery(SqlStr);


                        //Common Part
                        string strSQL = "";
                        string strId = "";
                        string StFilled = "";

                        // Only the first KY status row is used. StFilled is upper-cased so the
                        // comparison below does not depend on case.
                        strSQL = "select biz_ind_trans_st_extID,st_filed from biz_ind_trans_st_ext where state='KY'";
                        DataTable dtbl = XMLFormConnect.XMLQuery(strSQL);
                        if (dtbl.Rows.Count > 0)
                        {                            
                            strId = dtbl.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim();
                            StFilled = dtbl.Rows[0]["st_filed"].ToString().Trim().ToUpper();
                        }
                        else
                        {
                            // When no KY status row exists, an insert is sent and its ID is read
                            // back only if the query returns a row. StFilled stays "", so the
                            // status is set to READY below.
                            DataTable StExtn = XMLFormConnect.XMLQuery("insert into biz_ind_trans_st_ext where state='KY'");
                            if (StExtn.Rows.Count > 0)
                            {
                                strId = StExtn.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim(); ;
                            }

                        }

                        // The status becomes READY only from blank, READY or REJECTED. For
                        // example, a REJECTED extension saved again becomes READY, while QUEUED,
                        // transmitted or accepted statuses are left unchanged.
                        if (StFilled == "" || StFilled == "READY" || StFilled == "REJECTED")
                        {
                            strSQL = "update biz_ind_trans_st_ext set ";
                            strSQL = strSQL + "st_filed='READY'";
                            strSQL = strSQL + " where state='KY'";

                            XMLFormConnect.XMLQuery(strSQL);
                        }

                        //Get STVariable
                        strSQL = "select state from ind_label_state where state='KY'";
                        DataTable dtblstExtn = XMLFormConnect.XMLQuery(strSQL);
                        if (dtblstExtn.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ind_label_state where state='KY'");
                        }

                        strSQL = "update ind_label_state set ";
                        strSQL = strSQL + "state_ext_ind='1'";
                        strSQL = strSQL + " where state='KY'";
                        XMLFormConnect.XMLQuery(strSQL);
                    }
                    else
                    {
                        // Choosing No on save removes the stored extension data just as the delete
                        // menu does, but without asking for confirmation.
                        ActionOnDelete();
                    }

                    // Runs after both branches so the host is told on every completed save,
                    // including the No path.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // Sets both flags so cmdSave_Click and fnScratchPadValue stop. The error
                    // report dialog is shown before the control disposes itself.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Error Functions

        /// <summary>
        /// Checks the bank fields only when both the file and bank choices are Yes. "ALL" checks
        /// everything and may show the summary dialog. A combo name limits the empty-value checks
        /// to that combo, while the other checks still run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Every error adds a row with type "C". The newest row's message is then put on the
            // field's ErrorProvider.
            DataTable dtb = new DataTable();
            dtb.Columns.Add("ErrMessage");
            dtb.Columns.Add("ErrType");

            // Clears earlier marks first, because the retype checks rely on GetError returning ""
            // for fields that pass this time.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (rdoKYFilExtQues.Value.ToString() == "1")
            {
                if (rdoKYExtBankInfo.Value.ToString() == "1")
                {
                    if (rdoKYExtAccType.CheckedIndex == -1)
                    {
                        dtb.Rows.Add("Please check type of Account", "C");
                        errproSTKY.SetError(rdoKYExtAccType, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoKYExtAccType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Routing checks run as a chain, so each number gets one message. "12345678"
                    // fails on length, "12345678A" fails on the numeric test, and only nine digits
                    // reach BraneNo.IsValidRTN.
                    if (txtKYExtRoutingNum.Text.Trim().Length != 9)
                    {
                        dtb.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproSTKY.SetError(txtKYExtRoutingNum, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKYExtRoutingNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtKYExtRoutingNum.Text) == 0)
                    {
                        dtb.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproSTKY.SetError(txtKYExtRoutingNum, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKYExtRoutingNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtKYExtRoutingNum.Text.Trim().Length == 9)
                    {
                        if (BraneNo.IsValidRTN(txtKYExtRoutingNum.Text) == false)
                        {
                            dtb.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                            errproSTKY.SetError(txtKYExtRoutingNum, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                            txtKYExtRoutingNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The retype is compared only when the routing number itself passed. For
                    // example, "123456789" against "123456780" marks the retype field.
                    if (errproSTKY.GetError(txtKYExtRoutingNum).Trim() == "")
                    {
                        if (txtKYExtRoutingNum.Text.Trim() != txtKYExtRoutingNumRetype.Text.Trim())
                        {
                            dtb.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                            errproSTKY.SetError(txtKYExtRoutingNumRetype, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                            txtKYExtRoutingNumRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The account number only has to be non-blank after trimming. Its 17-character
                    // limit comes from the editor's MaxLength.
                    if (txtKYExtAccNum.Text.Trim().Length == 0)
                    {
                        dtb.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                        errproSTKY.SetError(txtKYExtAccNum, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKYExtAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (errproSTKY.GetError(txtKYExtAccNum).Trim() == "")
                    {
                        if (txtKYExtAccNum.Text.Trim() != txtKYExtAccNumRetype.Text.Trim())
                        {
                            dtb.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                            errproSTKY.SetError(txtKYExtAccNumRetype, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                            txtKYExtAccNumRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Each empty-combo test runs for "ALL" or for its own combo name, so checking
                    // one combo leaves the other two unmarked.
                    if (strCheckName == "ALL" || strCheckName == "cboKYExtBankMon")
                    {
                        if (cboKYExtBankMon.Text == "")
                        {
                            dtb.Rows.Add("Please Select the Withdrawal Month", "C");
                            errproSTKY.SetError(cboKYExtBankMon, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                            cboKYExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboKYExtBankDay")
                    {
                        if (cboKYExtBankDay.Text == "")
                        {
                            dtb.Rows.Add("Please Select the Withdrawal Day", "C");
                            errproSTKY.SetError(cboKYExtBankDay, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                            cboKYExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboKYExtBankYear")
                    {
                        if (cboKYExtBankYear.Text == "")
                        {
                            dtb.Rows.Add("Please Select the Withdrawal Year", "C");
                            errproSTKY.SetError(cboKYExtBankYear, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                            cboKYExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The date is tested only when all three combos have text. A part typed in but
                    // not chosen from the list has SelectedIndex -1, and the blank item has index
                    // 0; both count as 0. For example, a typed month "13" gives iMon = 0.
                    if (cboKYExtBankMon.Text != "" && cboKYExtBankDay.Text != "" && cboKYExtBankYear.Text != "")
                    {
                        int iDay = 0;
                        int iMon = 0;
                        int iYear = 0;
                        if (cboKYExtBankDay.SelectedIndex != -1 && cboKYExtBankDay.SelectedIndex != 0) iDay = BraneNo.FormatInt(cboKYExtBankDay.Value.ToString());
                        if (cboKYExtBankMon.SelectedIndex != -1 && cboKYExtBankMon.SelectedIndex != 0) iMon = BraneNo.FormatInt(cboKYExtBankMon.Value.ToString());
                        if (cboKYExtBankYear.SelectedIndex != -1 && cboKYExtBankYear.SelectedIndex != 0) iYear = BraneNo.FormatInt(cboKYExtBankYear.Value.ToString());

                        // BraneNo.IsValidDate returns 0 for a date it rejects. The message always
                        // goes on the year combo, while all three combos are coloured.
                        if (BraneNo.IsValidDate(iYear, iMon, iDay) == 0)
                        {
                            // When the year was not chosen from the list the year message is used,
                            // otherwise the general date message.
                            if (cboKYExtBankYear.SelectedIndex == -1 || cboKYExtBankYear.SelectedIndex == 0)
                            {
                                dtb.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTKY.SetError(cboKYExtBankYear, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtb.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproSTKY.SetError(cboKYExtBankYear, dtb.Rows[dtb.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboKYExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKYExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKYExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The summary dialog appears only for full checks that found errors. When the user
            // continues, all marks and mblnErrFlag are cleared, which lets the save go ahead.
            if (mblnErrFlag == true && dtb.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix valvaNix = new NorsaVo.TalviRel.valvaNix("KY", "KY State Filing Extension", dtb);
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Undoes every mark ValidateInputs can set and clears mblnErrFlag. The account type radio
        /// gets the panel's background back, the other fields get white.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            rdoKYExtAccType.Appearance.BackColor = pnlKYExtBankInfo.BackColor;
            errproSTKY.SetError(rdoKYExtAccType, "");


            txtKYExtRoutingNum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKYExtRoutingNum, "");

            txtKYExtRoutingNumRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKYExtRoutingNumRetype, "");

            txtKYExtAccNum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKYExtAccNum, "");

            txtKYExtAccNumRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKYExtAccNumRetype, "");

            cboKYExtBankMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboKYExtBankMon, "");

            cboKYExtBankDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboKYExtBankDay, "");

            cboKYExtBankYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboKYExtBankYear, "");
        }

        #endregion

        #region Forms and Help Related Events && Functions

        /// <summary>
        /// Returns a one-row table describing the extension form: its display text, key, target
        /// file and a "0" in PubInsInd.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add("KY Extension", "KYEXTENSION", "ky_extension_corp.pdf", "0");
            return dtbl;
        }

        /// <summary>
        /// Returns a one-row table with a single FileName value.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1234567");
            return dtbl;
        }

        /// <summary>
        /// Clears the screen, then reads the KY status. Depending on it, the method loads the saved
        /// fields, shows a status message, or both, and arranges the two groups. Any error is
        /// reported and disposes the control.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when ky_corp_extension has no row, the screen shows
            // defaults rather than values from before.
            ClearInputScreen();

            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                string strErrMsg = "";

                string strSQL = "select st_filed from biz_ind_trans_st_ext where state='KY'";
                DataTable dtbl = XMLFormConnect.XMLQuery(strSQL);
                if (dtbl.Rows.Count > 0)
                {
                    strStExtFiled = dtbl.Rows[0]["st_filed"].ToString().Trim();
                }

                // ACCEPTED gives only a message. QUEUED or any status containing TRANS gives a
                // message without loading fields. REJECTED gives a message and loads fields, and
                // every other status loads fields with no message.
                if (strStExtFiled != "ACCEPTED")
                {
                    if (strStExtFiled == "QUEUED" || strStExtFiled.IndexOf("TRANS") != -1)
                    {
                        string strTemp = "";
                        // Any status containing "TRANS" is shown with the single word TRANSMITTED,
                        // while QUEUED is shown as it is stored.
                        if (strStExtFiled.IndexOf("TRANS") != -1)
                        {
                            strTemp = "TRANSMITTED";
                        }
                        else
                        {
                            strTemp = strStExtFiled;
                        }

                        // The text goes through BraneNo.JALVOTIXTaxYearLabel before it is shown.
                        strErrMsg = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your Kentucky tax return has been " + strTemp + ".  You have to send any money owed by you to Kentucky State on or before last date of filing to avoid any tax penalty.");
                    }
                    else
                    {
                        if (strStExtFiled == "REJECTED")
                        {
                            strErrMsg = "Your extension to file your Kentucky tax return has been rejected";
                        }
                        else
                        {
                            strErrMsg = "";
                        }

                        string strSqlstr = "select ky_ext_corp_inc_tax,ky_ext_llet,state_ext_ind_corp,ky_ext_bank_info_ind,ky_ext_routing_number,ky_ext_account_number,ky_ext_account_type";
                        strSqlstr += ",ky_ext_ewmonth,ky_ext_ewday,ky_ext_ewyear from ky_corp_extension";

                        dtbl = XMLFormConnect.XMLQuery(strSqlstr);

                        if (dtbl.Rows.Count > 0)
                        {
                            txtKyExtCorpIncTax.Text = dtbl.Rows[0]["ky_ext_corp_inc_tax"].ToString().Trim();
                            txtKyExtLlet.Text = dtbl.Rows[0]["ky_ext_llet"].ToString().Trim();

                            // Setting CheckedIndex can fire rdoKYFilExtQues_ValueChanged, which
                            // turns gbxFilExt on for Yes (index 0) and off for No (index 1). Any
                            // value other than "1" loads as No.
                            if (dtbl.Rows[0]["state_ext_ind_corp"].ToString().Trim() == "1") rdoKYFilExtQues.CheckedIndex = 0;
                            else
                                rdoKYFilExtQues.CheckedIndex = 1;

                            // The stored numbers are copied into the retype fields so that a
                            // reload followed by a save passes the match checks in ValidateInputs.
                            if (dtbl.Rows[0]["ky_ext_bank_info_ind"].ToString() == "1")
                            {
                                rdoKYExtBankInfo.CheckedIndex = 0;

                                txtKYExtRoutingNum.Text = dtbl.Rows[0]["ky_ext_routing_number"].ToString().Trim();
                                txtKYExtRoutingNumRetype.Text = txtKYExtRoutingNum.Text;
                                txtKYExtAccNum.Text = dtbl.Rows[0]["ky_ext_account_number"].ToString().Trim();
                                txtKYExtAccNumRetype.Text = txtKYExtAccNum.Text;
                                // A stored type other than 'C' or 'S' leaves no account type
                                // chosen.
                                if (dtbl.Rows[0]["ky_ext_account_type"].ToString().Trim() == "C") rdoKYExtAccType.CheckedIndex = 0;
                                else if (dtbl.Rows[0]["ky_ext_account_type"].ToString().Trim() == "S") rdoKYExtAccType.CheckedIndex = 1;
                                else rdoKYExtAccType.CheckedIndex = -1;

                                //Remove the garbage data if present
                                if (txtKYExtRoutingNum.Text == "" && txtKYExtAccNum.Text != "")
                                {
                                    txtKYExtAccNum.Text = "";
                                    txtKYExtAccNumRetype.Text = "";
                                }

                                // The stored strings, such as "03", match the zero-padded items
                                // added in IntializeControls.
                                cboKYExtBankMon.Value = dtbl.Rows[0]["ky_ext_ewmonth"].ToString();
                                cboKYExtBankDay.Value = dtbl.Rows[0]["ky_ext_ewday"].ToString();
                                cboKYExtBankYear.Value = dtbl.Rows[0]["ky_ext_ewyear"].ToString();

                            }
                            else
                            {                                
                                rdoKYExtBankInfo.CheckedIndex = 1;
                            }
                        }
                    }
                }
                else if (strStExtFiled == "ACCEPTED")
                {
                    strErrMsg = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your Kentucky tax return has been accepted by the Kentucky State.");
                }

                // Any non-REJECTED message shows only the message group, moved to the top.
                // REJECTED keeps the edit group and puts the message below it. No message shows
                // only the edit group at (5, 1).
                if (strErrMsg != "")
                {
                    if (strStExtFiled != "REJECTED")
                    {
                        lblWarning.Text = strErrMsg;
                        gbxStateMain.Visible = false;
                        gbxStateMain.SendToBack();
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.BringToFront();
                    }
                    else
                    {
                        lblWarning.Text = strErrMsg;
                        gbxStateMain.Visible = true;
                        gbxStateMain.BringToFront();
                        // y = 571 is below the 525-pixel-tall edit group, so both groups show
                        // without overlapping.
                        gbxFormOverrideMsg.Location = new Point(5, 571);
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
                else
                {
                    gbxFormOverrideMsg.Visible = false;
                    gbxFormOverrideMsg.SendToBack();
                    gbxStateMain.Location = new Point(5, 1);
                    gbxStateMain.Visible = true;
                    gbxStateMain.BringToFront();
                }
            }
            catch (Exception ex)
            {
                // mblnErrFlag is not set here, so only mblnIsExceptionThrown records the failure.
                mblnIsExceptionThrown = true;
                draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Resets the amounts to their NullText " 0.00", the bank choice to No, the account type to
        /// none, the bank texts to their NullText and all combos to no selection. The file choice
        /// is left as it is.
        /// </summary>
        private void ClearInputScreen()
        {
            txtKyExtCorpIncTax.Text = txtKyExtCorpIncTax.NullText;
            txtKyExtLlet.Text = txtKyExtLlet.NullText;

            rdoKYExtBankInfo.CheckedIndex = 1;

            rdoKYExtAccType.CheckedIndex = -1;
            txtKYExtAccNum.Text = txtKYExtAccNum.NullText;
            txtKYExtAccNumRetype.Text = txtKYExtAccNumRetype.NullText;
            txtKYExtRoutingNum.Text = txtKYExtRoutingNum.NullText;
            txtKYExtRoutingNumRetype.Text = txtKYExtRoutingNumRetype.NullText;
            cboKYExtBankDay.SelectedIndex = -1;
            cboKYExtBankMon.SelectedIndex = -1;
            cboKYExtBankYear.SelectedIndex = -1;            
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent on the ancestor seven Parent levels up to
        /// (400, 23). This needs that depth of nesting and a control by that name, or it throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Picks a help key from the focused control's Tag, or its parent's Tag when the control is
        /// unnamed or untagged. It then stores "SHOWHELP#" plus the key in
        /// BraneNo.gstrPRONextUserCtrlName and moves lblIntializeEvent on the seventh ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strValue = "";
            //Intialize Users Ctrl
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The bank fields and combos have an empty Tag, so for them nothing is requested.
                // The amount editors carry "1001023", which gives "SHOWHELP#1001023".
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region Context Menu Events
        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex. A key containing '#' is split into one
        /// FileName row per part, so "A#B" gives rows "A" and "B". The table is passed with "KY" to
        /// frmHelpShow.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strValue = "";
            //Intialize Users Ctrl
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strValue != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    if (strValue.IndexOf('#') != -1)
                    {
                        string[] strarryValues = strValue.Split('#');
                        for (int i = 0; i < strarryValues.Length; i++)
                        {
                            dtbl.Rows.Add(strarryValues[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strValue);
                    }
                    NorsaVo.TalviRel.frmHelpShow jalriFenHelpShow = new NorsaVo.TalviRel.frmHelpShow("KY", dtbl);
                    jalriFenHelpShow.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Reloading from storage throws away any edits that were not saved.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation first. Only when BraneNo.gblnWarningConfirmInd is true are the
        /// data removed, the host told, and the screen reloaded.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew talsaNorGridNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            talsaNorGridNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                ActionOnDelete();
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Removes the stored extension. Every ky_corp_extension row is deleted, the KY label flag
        /// is set to '0' and the KY status is blanked. Each step runs only when its row exists, so
        /// nothing is inserted.
        /// </summary>
        private void ActionOnDelete()
        {
            string sSql = "select ky_corp_extensionID from ky_corp_extension";
            DataTable dtbl = XMLFormConnect.XMLQuery(sSql);
            if (dtbl.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("delete from ky_corp_extension");
            }

            string strSQL = "select state from ind_label_state where state='KY'";
            DataTable dtblLbl = XMLFormConnect.XMLQuery(strSQL);
            if (dtblLbl.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update ind_label_state set state_ext_ind='0' where state='KY'");
            }

            string strSQL1 = "select state from biz_ind_trans_st_ext where state='KY'";
            DataTable dtbl1 = XMLFormConnect.XMLQuery(strSQL1);
            if (dtbl1.Rows.Count > 0)
            {                
                strSQL1 = "update biz_ind_trans_st_ext set ";
                // A blank status makes LoadStoredValues show no message and lets a later save set
                // READY again.
                strSQL1 = strSQL1 + "st_filed=''";
                strSQL1 = strSQL1 + " where state='KY'";

                XMLFormConnect.XMLQuery(strSQL1);
            }
        }

        /// <summary>
        /// The menu Save follows the same path as the button, including the reload after success.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void rdoKYFilExtQues_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // Only index 0 (Yes) enables the group. No, or no selection, disables it along with
            // everything inside.
            if (rdoKYFilExtQues.CheckedIndex == 0)
            {                
                gbxFilExt.Enabled = true;
            }
            else
            {                
                gbxFilExt.Enabled = false;                
            }
        }

        private void rdoKYExtBankInfo_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // Index 0 (Yes) enables the bank panel; any other index disables it, which also makes
            // the save blank the bank columns.
            if (rdoKYExtBankInfo.CheckedIndex == 0)
            {
                pnlKYExtBankInfo.Enabled = true;
            }
            else
            {
                pnlKYExtBankInfo.Enabled = false;
            }
        }

        #endregion

        #region Themes
        /// <summary>
        /// The "DEFAULT" theme keeps the designer colours. Any other theme swaps in the
        /// PribeNia set.
        /// </summary>
        public void ApplyTheme()
        {
            // Only recolours. When the theme is DEFAULT nothing is changed, so the colours already
            // on the controls stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtKyExtLlet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyExtLlet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyExtLlet.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyExtCorpIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyExtCorpIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyExtCorpIncTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblKYFilExt1.BackColor = PribeNia.FromArgb_223_216_224; lblKYFilExt1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKyFilExtQues.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                cboKYExtBankYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboKYExtBankYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboKYExtBankYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKYExtBankDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboKYExtBankDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboKYExtBankDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKYExtBankMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboKYExtBankMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboKYExtBankMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblKYExtPayDate.BackColor = PribeNia.FromArgb_245_244_247;
                txtKYExtAccNumRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblKYExtAccNumRetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtKYExtRoutingNumRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblKYExtRoutingNumRetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtKYExtRoutingNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKYExtAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblKYExtAccNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblKYExtRoutingNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblKYExtAccType.BackColor = PribeNia.FromArgb_245_244_247;
                lblKYExtBankInfo.BackColor = PribeNia.FromArgb_223_216_224; lblKYExtBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224; lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposing components also disposes the tooltip manager and error provider, which
        /// InitializeComponent created with that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Both amounts use the mask "{double:11.2}" in Raw modes with NullText
        /// " 0.00". Routing fields allow 9 characters and account fields 17, all upper-cased. The
        /// combos accept typed text. Both Yes/No sets start on No, and the message group starts
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the limited liability entity tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the corporation income tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select to file an extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select to file an extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Enter bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Enter bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank routing transit number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.gbxFilExt = new System.Windows.Forms.GroupBox();
            this.txtKyExtLlet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblKyExtLlet = new System.Windows.Forms.Label();
            this.txtKyExtCorpIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKyExtCorpIncTax = new System.Windows.Forms.Label();
            this.lblKYFilExt1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.rdoKYFilExtQues = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKyFilExtQues = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoKYExtBankInfo = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlKYExtBankInfo = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboKYExtBankYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKYExtBankDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKYExtBankMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKYExtPayDate = new System.Windows.Forms.Label();
            this.txtKYExtAccNumRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKYExtAccNumRetype = new System.Windows.Forms.Label();
            this.txtKYExtRoutingNumRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKYExtRoutingNumRetype = new System.Windows.Forms.Label();
            this.txtKYExtRoutingNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKYExtAccNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKYExtAccNum = new System.Windows.Forms.Label();
            this.lblKYExtRoutingNum = new System.Windows.Forms.Label();
            this.rdoKYExtAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKYExtAccType = new System.Windows.Forms.Label();
            this.lblKYExtBankInfo = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            this.gbxFilExt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYFilExtQues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYExtBankInfo)).BeginInit();
            this.pnlKYExtBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtAccNumRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtRoutingNumRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtRoutingNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtAccNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYExtAccType)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.gbxFilExt);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.rdoKYFilExtQues);
            this.gbxStateMain.Controls.Add(this.lblKyFilExtQues);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 5);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 525);
            this.gbxStateMain.TabIndex = 1826;
            this.gbxStateMain.TabStop = false;
            // 
            // gbxFilExt
            // 
            this.gbxFilExt.Controls.Add(this.rdoKYExtBankInfo);
            this.gbxFilExt.Controls.Add(this.pnlKYExtBankInfo);
            this.gbxFilExt.Controls.Add(this.label5);
            this.gbxFilExt.Controls.Add(this.txtKyExtLlet);
            this.gbxFilExt.Controls.Add(this.label2);
            this.gbxFilExt.Controls.Add(this.lblKyExtLlet);
            this.gbxFilExt.Controls.Add(this.txtKyExtCorpIncTax);
            this.gbxFilExt.Controls.Add(this.label1);
            this.gbxFilExt.Controls.Add(this.lblKyExtCorpIncTax);
            this.gbxFilExt.Controls.Add(this.lblKYFilExt1);
            this.gbxFilExt.Location = new System.Drawing.Point(5, 103);
            this.gbxFilExt.Name = "gbxFilExt";
            this.gbxFilExt.Size = new System.Drawing.Size(599, 343);
            this.gbxFilExt.TabIndex = 1825;
            this.gbxFilExt.TabStop = false;
            // 
            // txtKyExtLlet
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyExtLlet.Appearance = appearance1;
            this.txtKyExtLlet.AutoSize = false;
            this.txtKyExtLlet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyExtLlet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyExtLlet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyExtLlet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyExtLlet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyExtLlet.InputMask = "{double:11.2}";
            this.txtKyExtLlet.Location = new System.Drawing.Point(462, 72);
            this.txtKyExtLlet.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyExtLlet.MaskLiteralsAppearance = appearance2;
            this.txtKyExtLlet.Name = "txtKyExtLlet";
            this.txtKyExtLlet.Nullable = false;
            this.txtKyExtLlet.NullText = " 0.00";
            this.txtKyExtLlet.Padding = 0;
            this.txtKyExtLlet.PromptChar = ' ';
            this.txtKyExtLlet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyExtLlet.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyExtLlet.Size = new System.Drawing.Size(90, 15);
            this.txtKyExtLlet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyExtLlet.TabIndex = 2;
            this.txtKyExtLlet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyExtLlet.Tag = "1001023";
            ultraToolTipInfo1.ToolTipText = "Enter the limited liability entity tax";
            this.ttmSTKY.SetUltraToolTip(this.txtKyExtLlet, ultraToolTipInfo1);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(448, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1676;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyExtLlet
            // 
            this.lblKyExtLlet.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyExtLlet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyExtLlet.Location = new System.Drawing.Point(9, 72);
            this.lblKyExtLlet.Name = "lblKyExtLlet";
            this.lblKyExtLlet.Size = new System.Drawing.Size(433, 15);
            this.lblKyExtLlet.TabIndex = 1675;
            this.lblKyExtLlet.Text = "Enter the Limited Liability Entity Tax....................................................................................";
            this.lblKyExtLlet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyExtCorpIncTax
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyExtCorpIncTax.Appearance = appearance3;
            this.txtKyExtCorpIncTax.AutoSize = false;
            this.txtKyExtCorpIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyExtCorpIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyExtCorpIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyExtCorpIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyExtCorpIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyExtCorpIncTax.InputMask = "{double:11.2}";
            this.txtKyExtCorpIncTax.Location = new System.Drawing.Point(462, 46);
            this.txtKyExtCorpIncTax.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyExtCorpIncTax.MaskLiteralsAppearance = appearance4;
            this.txtKyExtCorpIncTax.Name = "txtKyExtCorpIncTax";
            this.txtKyExtCorpIncTax.Nullable = false;
            this.txtKyExtCorpIncTax.NullText = " 0.00";
            this.txtKyExtCorpIncTax.Padding = 0;
            this.txtKyExtCorpIncTax.PromptChar = ' ';
            this.txtKyExtCorpIncTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyExtCorpIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyExtCorpIncTax.Size = new System.Drawing.Size(90, 15);
            this.txtKyExtCorpIncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyExtCorpIncTax.TabIndex = 1;
            this.txtKyExtCorpIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyExtCorpIncTax.Tag = "1001023";
            ultraToolTipInfo2.ToolTipText = "Enter the corporation income tax";
            this.ttmSTKY.SetUltraToolTip(this.txtKyExtCorpIncTax, ultraToolTipInfo2);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(448, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1497;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyExtCorpIncTax
            // 
            this.lblKyExtCorpIncTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyExtCorpIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyExtCorpIncTax.Location = new System.Drawing.Point(9, 46);
            this.lblKyExtCorpIncTax.Name = "lblKyExtCorpIncTax";
            this.lblKyExtCorpIncTax.Size = new System.Drawing.Size(433, 15);
            this.lblKyExtCorpIncTax.TabIndex = 1496;
            this.lblKyExtCorpIncTax.Text = "Enter the Corporation Income Tax...................................................................................... ";
            this.lblKyExtCorpIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYFilExt1
            // 
            this.lblKYFilExt1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblKYFilExt1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYFilExt1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblKYFilExt1.Location = new System.Drawing.Point(5, 16);
            this.lblKYFilExt1.Name = "lblKYFilExt1";
            this.lblKYFilExt1.Size = new System.Drawing.Size(578, 16);
            this.lblKYFilExt1.TabIndex = 1493;
            this.lblKYFilExt1.Text = "Kentucky Extension Payment Voucher";
            this.lblKYFilExt1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(9, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(595, 16);
            this.lblMainHead.TabIndex = 1821;
            this.lblMainHead.Text = "KY State Filing Extension";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKYFilExtQues
            // 
            this.rdoKYFilExtQues.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYFilExtQues.CheckedIndex = 1;
            this.rdoKYFilExtQues.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKYFilExtQues.ItemAppearance = appearance5;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKYFilExtQues.Items.Add(valueListItem1);
            this.rdoKYFilExtQues.Items.Add(valueListItem2);
            this.rdoKYFilExtQues.ItemSpacingHorizontal = 10;
            this.rdoKYFilExtQues.ItemSpacingVertical = 2;
            this.rdoKYFilExtQues.Location = new System.Drawing.Point(12, 60);
            this.rdoKYFilExtQues.Name = "rdoKYFilExtQues";
            this.rdoKYFilExtQues.Size = new System.Drawing.Size(45, 32);
            this.rdoKYFilExtQues.TabIndex = 0;
            this.rdoKYFilExtQues.Tag = "1001142";
            this.rdoKYFilExtQues.Text = " No";
            ultraToolTipInfo3.ToolTipText = "Select to file an extension";
            this.ttmSTKY.SetUltraToolTip(this.rdoKYFilExtQues, ultraToolTipInfo3);
            this.rdoKYFilExtQues.ValueChanged += new System.EventHandler(this.rdoKYFilExtQues_ValueChanged);
            // 
            // lblKyFilExtQues
            // 
            this.lblKyFilExtQues.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyFilExtQues.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyFilExtQues.Location = new System.Drawing.Point(9, 36);
            this.lblKyFilExtQues.Name = "lblKyFilExtQues";
            this.lblKyFilExtQues.Size = new System.Drawing.Size(228, 20);
            this.lblKyFilExtQues.TabIndex = 1822;
            this.lblKyFilExtQues.Text = "Do you want to File Extension Form?";
            this.lblKyFilExtQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance6;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // rdoKYExtBankInfo
            // 
            this.rdoKYExtBankInfo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYExtBankInfo.CheckedIndex = 1;
            this.rdoKYExtBankInfo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKYExtBankInfo.ItemAppearance = appearance7;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoKYExtBankInfo.Items.Add(valueListItem3);
            this.rdoKYExtBankInfo.Items.Add(valueListItem4);
            this.rdoKYExtBankInfo.ItemSpacingHorizontal = 10;
            this.rdoKYExtBankInfo.ItemSpacingVertical = 2;
            this.rdoKYExtBankInfo.Location = new System.Drawing.Point(453, 98);
            this.rdoKYExtBankInfo.Name = "rdoKYExtBankInfo";
            this.rdoKYExtBankInfo.Size = new System.Drawing.Size(100, 17);
            this.rdoKYExtBankInfo.TabIndex = 1829;
            this.rdoKYExtBankInfo.Tag = "1001142";
            this.rdoKYExtBankInfo.Text = " No";
            ultraToolTipInfo4.ToolTipText = "Select to file an extension";
            this.ttmSTKY.SetUltraToolTip(this.rdoKYExtBankInfo, ultraToolTipInfo4);
            this.rdoKYExtBankInfo.ValueChanged += new System.EventHandler(this.rdoKYExtBankInfo_ValueChanged);
            // 
            // pnlKYExtBankInfo
            // 
            this.pnlKYExtBankInfo.Controls.Add(this.label3);
            this.pnlKYExtBankInfo.Controls.Add(this.label4);
            this.pnlKYExtBankInfo.Controls.Add(this.cboKYExtBankYear);
            this.pnlKYExtBankInfo.Controls.Add(this.cboKYExtBankDay);
            this.pnlKYExtBankInfo.Controls.Add(this.cboKYExtBankMon);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtPayDate);
            this.pnlKYExtBankInfo.Controls.Add(this.txtKYExtAccNumRetype);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtAccNumRetype);
            this.pnlKYExtBankInfo.Controls.Add(this.txtKYExtRoutingNumRetype);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtRoutingNumRetype);
            this.pnlKYExtBankInfo.Controls.Add(this.txtKYExtRoutingNum);
            this.pnlKYExtBankInfo.Controls.Add(this.txtKYExtAccNum);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtAccNum);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtRoutingNum);
            this.pnlKYExtBankInfo.Controls.Add(this.rdoKYExtAccType);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtAccType);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtBankInfo);
            this.pnlKYExtBankInfo.Enabled = false;
            this.pnlKYExtBankInfo.Location = new System.Drawing.Point(5, 122);
            this.pnlKYExtBankInfo.Name = "pnlKYExtBankInfo";
            this.pnlKYExtBankInfo.Size = new System.Drawing.Size(588, 199);
            this.pnlKYExtBankInfo.TabIndex = 1830;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(466, 145);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 42252905;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(406, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 42252904;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKYExtBankYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboKYExtBankYear.Appearance = appearance8;
            this.cboKYExtBankYear.AutoSize = false;
            this.cboKYExtBankYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboKYExtBankYear.ButtonAppearance = appearance9;
            this.cboKYExtBankYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKYExtBankYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKYExtBankYear.Location = new System.Drawing.Point(480, 143);
            this.cboKYExtBankYear.MaxDropDownItems = 5;
            this.cboKYExtBankYear.Name = "cboKYExtBankYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYExtBankYear.NullTextAppearance = appearance10;
            this.cboKYExtBankYear.Size = new System.Drawing.Size(65, 18);
            this.cboKYExtBankYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKYExtBankYear.TabIndex = 11;
            this.cboKYExtBankYear.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter year";
            this.ttmSTKY.SetUltraToolTip(this.cboKYExtBankYear, ultraToolTipInfo5);
            // 
            // cboKYExtBankDay
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboKYExtBankDay.Appearance = appearance11;
            this.cboKYExtBankDay.AutoSize = false;
            this.cboKYExtBankDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboKYExtBankDay.ButtonAppearance = appearance12;
            this.cboKYExtBankDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKYExtBankDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKYExtBankDay.Location = new System.Drawing.Point(419, 142);
            this.cboKYExtBankDay.MaxDropDownItems = 5;
            this.cboKYExtBankDay.Name = "cboKYExtBankDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYExtBankDay.NullTextAppearance = appearance13;
            this.cboKYExtBankDay.Size = new System.Drawing.Size(45, 18);
            this.cboKYExtBankDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKYExtBankDay.TabIndex = 10;
            this.cboKYExtBankDay.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter day";
            this.ttmSTKY.SetUltraToolTip(this.cboKYExtBankDay, ultraToolTipInfo6);
            // 
            // cboKYExtBankMon
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboKYExtBankMon.Appearance = appearance14;
            this.cboKYExtBankMon.AutoSize = false;
            this.cboKYExtBankMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboKYExtBankMon.ButtonAppearance = appearance15;
            this.cboKYExtBankMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKYExtBankMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKYExtBankMon.Location = new System.Drawing.Point(356, 142);
            this.cboKYExtBankMon.MaxDropDownItems = 5;
            this.cboKYExtBankMon.Name = "cboKYExtBankMon";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYExtBankMon.NullTextAppearance = appearance16;
            this.cboKYExtBankMon.Size = new System.Drawing.Size(45, 18);
            this.cboKYExtBankMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKYExtBankMon.TabIndex = 9;
            this.cboKYExtBankMon.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter month";
            this.ttmSTKY.SetUltraToolTip(this.cboKYExtBankMon, ultraToolTipInfo7);
            // 
            // lblKYExtPayDate
            // 
            this.lblKYExtPayDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKYExtPayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtPayDate.Location = new System.Drawing.Point(17, 141);
            this.lblKYExtPayDate.Name = "lblKYExtPayDate";
            this.lblKYExtPayDate.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtPayDate.TabIndex = 42252900;
            this.lblKYExtPayDate.Text = "Electronic Withdrawal Date (MM/DD/YYYY) .................................";
            this.lblKYExtPayDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKYExtAccNumRetype
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKYExtAccNumRetype.Appearance = appearance17;
            this.txtKYExtAccNumRetype.AutoSize = false;
            this.txtKYExtAccNumRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKYExtAccNumRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKYExtAccNumRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYExtAccNumRetype.Location = new System.Drawing.Point(356, 118);
            this.txtKYExtAccNumRetype.MaxLength = 17;
            this.txtKYExtAccNumRetype.Name = "txtKYExtAccNumRetype";
            this.txtKYExtAccNumRetype.Size = new System.Drawing.Size(191, 15);
            this.txtKYExtAccNumRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKYExtAccNumRetype.TabIndex = 8;
            this.txtKYExtAccNumRetype.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Re-Enter bank account number";
            this.ttmSTKY.SetUltraToolTip(this.txtKYExtAccNumRetype, ultraToolTipInfo8);
            // 
            // lblKYExtAccNumRetype
            // 
            this.lblKYExtAccNumRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKYExtAccNumRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccNumRetype.Location = new System.Drawing.Point(17, 118);
            this.lblKYExtAccNumRetype.Name = "lblKYExtAccNumRetype";
            this.lblKYExtAccNumRetype.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtAccNumRetype.TabIndex = 42252899;
            this.lblKYExtAccNumRetype.Text = "Re-type bank account number .......................................................";
            this.lblKYExtAccNumRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKYExtRoutingNumRetype
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKYExtRoutingNumRetype.Appearance = appearance18;
            this.txtKYExtRoutingNumRetype.AutoSize = false;
            this.txtKYExtRoutingNumRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKYExtRoutingNumRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKYExtRoutingNumRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYExtRoutingNumRetype.Location = new System.Drawing.Point(356, 78);
            this.txtKYExtRoutingNumRetype.MaxLength = 9;
            this.txtKYExtRoutingNumRetype.Name = "txtKYExtRoutingNumRetype";
            this.txtKYExtRoutingNumRetype.Size = new System.Drawing.Size(191, 15);
            this.txtKYExtRoutingNumRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKYExtRoutingNumRetype.TabIndex = 6;
            this.txtKYExtRoutingNumRetype.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Re-Enter bank routing transit number";
            this.ttmSTKY.SetUltraToolTip(this.txtKYExtRoutingNumRetype, ultraToolTipInfo9);
            // 
            // lblKYExtRoutingNumRetype
            // 
            this.lblKYExtRoutingNumRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKYExtRoutingNumRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtRoutingNumRetype.Location = new System.Drawing.Point(17, 78);
            this.lblKYExtRoutingNumRetype.Name = "lblKYExtRoutingNumRetype";
            this.lblKYExtRoutingNumRetype.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtRoutingNumRetype.TabIndex = 42252898;
            this.lblKYExtRoutingNumRetype.Text = "Re-type routing transit number ........................................................";
            this.lblKYExtRoutingNumRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKYExtRoutingNum
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKYExtRoutingNum.Appearance = appearance19;
            this.txtKYExtRoutingNum.AutoSize = false;
            this.txtKYExtRoutingNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKYExtRoutingNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKYExtRoutingNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYExtRoutingNum.Location = new System.Drawing.Point(356, 58);
            this.txtKYExtRoutingNum.MaxLength = 9;
            this.txtKYExtRoutingNum.Name = "txtKYExtRoutingNum";
            this.txtKYExtRoutingNum.Size = new System.Drawing.Size(191, 15);
            this.txtKYExtRoutingNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKYExtRoutingNum.TabIndex = 5;
            this.txtKYExtRoutingNum.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter bank routing transit number ";
            this.ttmSTKY.SetUltraToolTip(this.txtKYExtRoutingNum, ultraToolTipInfo10);
            // 
            // txtKYExtAccNum
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKYExtAccNum.Appearance = appearance20;
            this.txtKYExtAccNum.AutoSize = false;
            this.txtKYExtAccNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKYExtAccNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKYExtAccNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYExtAccNum.Location = new System.Drawing.Point(356, 98);
            this.txtKYExtAccNum.MaxLength = 17;
            this.txtKYExtAccNum.Name = "txtKYExtAccNum";
            this.txtKYExtAccNum.Size = new System.Drawing.Size(191, 15);
            this.txtKYExtAccNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKYExtAccNum.TabIndex = 7;
            ultraToolTipInfo11.ToolTipText = "Enter bank account number";
            this.ttmSTKY.SetUltraToolTip(this.txtKYExtAccNum, ultraToolTipInfo11);
            // 
            // lblKYExtAccNum
            // 
            this.lblKYExtAccNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKYExtAccNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccNum.Location = new System.Drawing.Point(17, 98);
            this.lblKYExtAccNum.Name = "lblKYExtAccNum";
            this.lblKYExtAccNum.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtAccNum.TabIndex = 42252897;
            this.lblKYExtAccNum.Text = "Bank account number ....................................................................";
            this.lblKYExtAccNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYExtRoutingNum
            // 
            this.lblKYExtRoutingNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKYExtRoutingNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtRoutingNum.Location = new System.Drawing.Point(17, 56);
            this.lblKYExtRoutingNum.Name = "lblKYExtRoutingNum";
            this.lblKYExtRoutingNum.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtRoutingNum.TabIndex = 42252896;
            this.lblKYExtRoutingNum.Text = "Bank routing transit number ............................................................";
            this.lblKYExtRoutingNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKYExtAccType
            // 
            this.rdoKYExtAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYExtAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKYExtAccType.ItemAppearance = appearance21;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Savings";
            this.rdoKYExtAccType.Items.Add(valueListItem5);
            this.rdoKYExtAccType.Items.Add(valueListItem6);
            this.rdoKYExtAccType.ItemSpacingHorizontal = 30;
            this.rdoKYExtAccType.ItemSpacingVertical = 2;
            this.rdoKYExtAccType.Location = new System.Drawing.Point(356, 33);
            this.rdoKYExtAccType.Name = "rdoKYExtAccType";
            this.rdoKYExtAccType.Size = new System.Drawing.Size(192, 15);
            this.rdoKYExtAccType.TabIndex = 4;
            this.rdoKYExtAccType.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter type of account";
            this.ttmSTKY.SetUltraToolTip(this.rdoKYExtAccType, ultraToolTipInfo12);
            // 
            // lblKYExtAccType
            // 
            this.lblKYExtAccType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKYExtAccType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccType.Location = new System.Drawing.Point(17, 35);
            this.lblKYExtAccType.Name = "lblKYExtAccType";
            this.lblKYExtAccType.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtAccType.TabIndex = 42252891;
            this.lblKYExtAccType.Text = "Type of account .............................................................................";
            this.lblKYExtAccType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYExtBankInfo
            // 
            this.lblKYExtBankInfo.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblKYExtBankInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtBankInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblKYExtBankInfo.Location = new System.Drawing.Point(9, 6);
            this.lblKYExtBankInfo.Name = "lblKYExtBankInfo";
            this.lblKYExtBankInfo.Size = new System.Drawing.Size(569, 16);
            this.lblKYExtBankInfo.TabIndex = 42252889;
            this.lblKYExtBankInfo.Text = "Kentucky Extension Banking Information";
            this.lblKYExtBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(9, 95);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(433, 20);
            this.label5.TabIndex = 1831;
            this.label5.Text = "Do You want to Enter your Banking Information for an Electronic Withdrawal?....................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 548);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 111);
            this.gbxFormOverrideMsg.TabIndex = 2264;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(56, 51);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 24);
            this.lblWarning.TabIndex = 1173;
            this.lblWarning.Text = "The deadline to file an extension is over for tax year 2013";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Application for Extension of Time to File for Individuals Tax Returns For Kentucky";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // MELRIRIOFilExt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "MELRIRIOFilExt";
            this.Size = new System.Drawing.Size(625, 665);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxFilExt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYFilExtQues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYExtBankInfo)).EndInit();
            this.pnlKYExtBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtAccNumRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtRoutingNumRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtRoutingNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtAccNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYExtAccType)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        //End of Project Specific Code
	}
}
