/*
 * Edits one ky_sch_rc_part1 record. The constructor fills the six date combos, loads the stored
 * row when the action is "EDIT", and wires the context menu, a generated save button, Escape
 * handling and the focus, arrow-key and mouse-wheel handlers. Saving runs ValidateInputs("ALL"),
 * which requires an equipment type and a consistent purchase and installation date. For "ADD" it
 * first inserts a row to obtain the ID, then updates every column, raises
 * gblnNeedToCallCalculation and closes. Double-clicking an amount field saves the same way, opens
 * the scratch pad for that column and reloads the screen. The mblnErrFlag field links validation,
 * saving, the scratch pad and closing: each of them stops while it is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.GardeVex
{
    #region "FormSTKYSchRCPart1"

    public partial class frmMELRIRIOSchRCPart1 : Form
    {
        #region "PRIVATE CONST AND VARAIBLES"

        /// <summary>
        /// Error state shared by ValidateInputs, VerifyAndSaveCustomerInfo, cmdSave_Click,
        /// fnScratchPadValue and FormClosing. ResetAllErrProMsgs clears it, and a failed check or a
        /// failed save sets it. A save or scratch-pad action goes ahead only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Every ResetAllErrProMsgs call sets this to true, and ValidateInputs sets it back to
        /// false just before the error list dialog is shown. The two Verify leave handlers run a
        /// single-field check only while it is false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Holds "ADD" or "EDIT", compared case-insensitively. The first save of an ADD switches it
        /// to "EDIT" so that later saves update the inserted row instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key used in every where clause and passed to the scratch pad. For ADD it is replaced
        /// with the ID that the insert returns.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Set only by a save that passed validation, so FormClosing skips its own
        /// dispose-and-reset path when the close comes from saving.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Text buffer reused for the select, insert and update queries; each query overwrites it.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Receives the result of the select and of the insert; each query replaces it.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. One flag serves all six date
        /// combos, and ComboMouseWheel uses it to decide whether the dropdown area counts as part
        /// of the control.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Read by the caller after the form closes. The constructor sets it to false, and only a
        /// save that passed validation sets it to true.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        #endregion

        #region "INITILAIZE CONTROLS"

        /// <summary>
        /// The order here matters. InitializeComponent creates the controls before ApplyTheme
        /// recolours them. IntializeControls fills the date combos before LoadStoredValues assigns
        /// the stored month, day and year strings, so those strings have "01"-style items to match.
        /// </summary>
        public frmMELRIRIOSchRCPart1(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // BraneNo.gstrControlName is set to this form's name; both catch blocks later pass it
            // to the error dialog.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;

            IntializeControls();
            LoadStoredValues();

            //Contaxt Menu
            JALVOTIXFedContextMenu objContxtMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCntxMnu = objContxtMnu.GenerateContextMenu();
            this.ContextMenuStrip = objCntxMnu;
            // Menu items are looked up by key. Help, save and scratch pad are routed to this
            // form's handlers, and delete is disabled.
            objCntxMnu.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //Save button
            UltraButton btn = objContxtMnu.GenerateSaveButton();
            // Places the generated save button in the group box's lower-right corner, 15 pixels in
            // from both edges. In the 533×319 group box, a 75×23 button would land at (443, 281).
            btn.Location = new Point(this.gbxKYSchRCPart1.Width - btn.Width - 15, this.gbxKYSchRCPart1.Height - btn.Height - 15);
            // The save button gets TabIndex 11, one after the description box's 10.
            btn.TabIndex = txtKySchrcp1EquipDesc.TabIndex + 1;
            btn.Click += new System.EventHandler(this.cmdSave_Click);
            gbxKYSchRCPart1.Controls.Add(btn);
            
            //events added for Forms and Controls
            this.txtKySchrcp1EquipType.Enter += new System.EventHandler(this.TextAfterEnterEditEvent);
            // The two text editors get a highlight on enter, a reset on leave, and arrow-key
            // navigation on KeyDown.
            this.txtKySchrcp1EquipType.Leave += new System.EventHandler(this.TextAfterExitEvent);
            this.txtKySchrcp1EquipType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKySchrcp1EquipLoc.Enter += new System.EventHandler(this.TextAfterEnterEditEvent);
            this.txtKySchrcp1EquipLoc.Leave += new System.EventHandler(this.TextAfterExitEvent);
            this.txtKySchrcp1EquipLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Each date combo gets border switching on focus, the dropdown-open tracking and the
            // mouse-wheel guard.
            this.cboKySchrcp1PurchaseMm.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboKySchrcp1PurchaseMm.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboKySchrcp1PurchaseMm.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboKySchrcp1PurchaseMm.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboKySchrcp1PurchaseMm.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboKySchrcp1PurchaseDd.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboKySchrcp1PurchaseDd.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboKySchrcp1PurchaseDd.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboKySchrcp1PurchaseDd.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboKySchrcp1PurchaseDd.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboKySchrcp1PurchaseYy.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboKySchrcp1PurchaseYy.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboKySchrcp1PurchaseYy.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboKySchrcp1PurchaseYy.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboKySchrcp1PurchaseYy.AfterDropDown += new System.EventHandler(ComboAfterDropDown);


            this.cboKySchrcp1InstallMm.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboKySchrcp1InstallMm.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboKySchrcp1InstallMm.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboKySchrcp1InstallMm.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboKySchrcp1InstallMm.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboKySchrcp1InstallDd.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboKySchrcp1InstallDd.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboKySchrcp1InstallDd.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboKySchrcp1InstallDd.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboKySchrcp1InstallDd.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboKySchrcp1InstallYy.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboKySchrcp1InstallYy.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboKySchrcp1InstallYy.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboKySchrcp1InstallYy.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboKySchrcp1InstallYy.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // On the amount fields, the enter and leave handlers blank and then restore zero
            // amounts, and KeyDown adds arrow-key navigation.
            this.txtKySchrcp1PurPrice.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKySchrcp1PurPrice.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKySchrcp1PurPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKySchrcp1InstallCost.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKySchrcp1InstallCost.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKySchrcp1InstallCost.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // FormClosing handles closes that were not started by a successful save.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMELRIRIOSchRCPart1_FormClosing);

            //ScratchPad Value
            this.txtKySchrcp1PurPrice.DoubleClick+=new EventHandler(this.fnScratchPadValue);
            // Double-clicking either amount field opens the scratch pad for it, the same as the
            // context-menu item.
            this.txtKySchrcp1InstallCost.DoubleClick+=new EventHandler(this.fnScratchPadValue);
            
            //Escape Key
            Button btnHideEscape = objContxtMnu.GenerateEscapeButton();
            // The hidden button is registered as CancelButton, so pressing Esc clicks it and
            // EscapeKeyPress disposes the form without saving.
            this.Controls.Add(btnHideEscape);
            btnHideEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnHideEscape;
        }

        private void IntializeControls()
        {
            // BraneNo.gstrRegionName is the region text that the error dialogs report.
            BraneNo.gstrRegionName = "MELRIRIO SCHEDULE RC Part1 Intialize Controls";
            // Every combo gets a blank first item at index 0. ValidateInputs treats SelectedIndex
            // 0 as "not chosen" and passes 0 for that part of the date.
            this.cboKySchrcp1PurchaseMm.Items.Add("");
            this.cboKySchrcp1PurchaseDd.Items.Add("");
            this.cboKySchrcp1PurchaseYy.Items.Add("");
            this.cboKySchrcp1InstallMm.Items.Add("");
            this.cboKySchrcp1InstallDd.Items.Add("");
            this.cboKySchrcp1InstallYy.Items.Add("");

            // The "0#" format pads to two digits: 1 gives "01", 12 gives "12". The update stores
            // these strings, and a loaded value must match one of them.
            for (int i = 1; i <= 12; i++)
            {
                this.cboKySchrcp1PurchaseMm.Items.Add(i.ToString("0#")); 
                this.cboKySchrcp1InstallMm.Items.Add(i.ToString("0#")); 
            }

            // Days run from 1 to 31 for every month; impossible combinations are left to the date
            // check in ValidateInputs.
            for (int i = 1; i <= 31; i++)
            {
                this.cboKySchrcp1PurchaseDd.Items.Add(i.ToString("0#"));
                this.cboKySchrcp1InstallDd.Items.Add(i.ToString("0#"));
            }

            // Years descend from BraneNo.TaxYear down to 1891 inclusive, newest first. A TaxYear
            // of N gives N − 1890 entries, and a TaxYear at or below 1890 adds none.
            for (int i = BraneNo.TaxYear; i > 1890; i--)
            {
                this.cboKySchrcp1PurchaseYy.Items.Add(i.ToString());
                this.cboKySchrcp1InstallYy.Items.Add(i.ToString());
            }
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Disposes the form directly, so it closes without validation or saving and
            // gblnNeedToCallCalculation stays false.
            this.Dispose();
        }

        private void frmMELRIRIOSchRCPart1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when no successful save preceded the close. It raises
            // BraneNo.gblnIsReturnClosing around Dispose and cancels the close if mblnErrFlag is
            // set. It then lowers that global and BraneNo.gblnCanBypassWarn.
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region "General Functions"
        /// <summary>
        /// Only editable fields whose mask contains "double" get the yellow background and
        /// select-all. A value that parses to zero, such as "0.00", is emptied so typing starts
        /// from blank.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objKyTextBox = (UltraMaskedEdit)sender;
            objKyTextBox.BorderStyle = UIElementBorderStyle.Solid;

            if (objKyTextBox.InputMask.IndexOf("double")!= -1 && objKyTextBox.ReadOnly==false)
            {
                objKyTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objKyTextBox.SelectAll();
               if(objKyTextBox.Text.Trim()!=""){ 
                 double decAmntExtn=Convert.ToDouble(objKyTextBox.Text);
                 if (decAmntExtn == 0)
                        {
									objKyTextBox.Text = "";
									}
								}
            }
        }

        /// <summary>
        /// Reverses the enter handler. The border goes back to rounded, an editable field turns
        /// white, and an empty or zero amount is replaced by the trimmed NullText, so " 0.00"
        /// becomes "0.00" and a cleared field shows as 0.00.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objKyTextBox = (UltraMaskedEdit)sender;
            objKyTextBox.BorderStyle = UIElementBorderStyle.RoundedSolid;
            if(objKyTextBox.ReadOnly==false)
                objKyTextBox.Appearance.BackColor = System.Drawing.Color.White;

           if (objKyTextBox.InputMask.IndexOf("double") != -1)
            {            
              if(objKyTextBox.Text.Trim()==""){
                    objKyTextBox.Text = objKyTextBox.NullText.Trim();									
                }
                else if(objKyTextBox.Text.Trim()!=""){
                    double decAmntExtn=Convert.ToDouble(objKyTextBox.Text);
                    if (decAmntExtn==0)
                    {
                      objKyTextBox.Text = objKyTextBox.NullText.Trim();										
                    }
                }
            }			
           
        }
       
        /// <summary>
        /// Applies the same zero normalisation as AfterMaskedTextBoxLeave but always whitens the
        /// background. It then calls ValidateInputs with this control's name unless
        /// mblnIsBlockValidation is set. For a masked field name only the two date checks apply.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objKyTextBox = (UltraMaskedEdit)sender;
            objKyTextBox.BorderStyle = UIElementBorderStyle.RoundedSolid;
            objKyTextBox.Appearance.BackColor = System.Drawing.Color.White;


             if (objKyTextBox.InputMask.IndexOf("double") != -1)
            {            
              if(objKyTextBox.Text.Trim()==""){
                    objKyTextBox.Text = objKyTextBox.NullText.Trim();									
                }
                else if(objKyTextBox.Text.Trim()!=""){
                    double decAmntExtn=Convert.ToDouble(objKyTextBox.Text);
                    if (decAmntExtn==0)
                    {
                      objKyTextBox.Text = objKyTextBox.NullText.Trim();										
                    }
                }
            }			
            

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objKyTextBox.Name);
            }
        }

        /// <summary>
        /// Highlight only: a solid border and a yellow background, without the zero clearing done
        /// in AfterMaskedTextBoxEnter.
        /// </summary>
        private void MaskedTextGotFocus(object sender, EventArgs e)
        {
            UltraMaskedEdit objKyTextBox = (UltraMaskedEdit)sender;
            objKyTextBox.BorderStyle = UIElementBorderStyle.Solid;
            objKyTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the rounded border and white background without the zero normalisation or
        /// validation of the leave handlers.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit objKyTextBox = (UltraMaskedEdit)sender;
            objKyTextBox.BorderStyle = UIElementBorderStyle.RoundedSolid;
            objKyTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Applies the same highlight as MaskedTextGotFocus for an enter event.
        /// </summary>
        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit objKyTextBox = (UltraMaskedEdit)sender;
            objKyTextBox.BorderStyle = UIElementBorderStyle.Solid;
            objKyTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        #endregion

        #region "Text Box events"

        /// <summary>
        /// Highlights a text editor on enter with a solid border and a yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objKyTextBox = (UltraTextEditor)sender;
            objKyTextBox.BorderStyle = UIElementBorderStyle.Solid;
            objKyTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores a text editor's rounded border and white background on leave.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objKyTextBox = (UltraTextEditor)sender;
            objKyTextBox.BorderStyle = UIElementBorderStyle.RoundedSolid;
            objKyTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Resets the look like AfterInfraTextBoxLeave, then runs a single-field check. For
        /// txtKySchrcp1EquipType that is the required-type rule; for any name the two date checks
        /// still run.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objKyTextBox = (UltraTextEditor)sender;
            objKyTextBox.BorderStyle = UIElementBorderStyle.RoundedSolid;
            objKyTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objKyTextBox.Name);
            }
        }

        /// <summary>
        /// This is the enter handler actually wired to the two text editors; it applies the same
        /// highlight as AfterInfraTextBoxEnter.
        /// </summary>
        private void TextAfterEnterEditEvent(object sender, EventArgs e)
        {
            UltraTextEditor objKyTextBox = (UltraTextEditor)sender;
            objKyTextBox.BorderStyle = UIElementBorderStyle.Solid;
            objKyTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// This is the leave handler wired to the two text editors; it restores the look without
        /// validating.
        /// </summary>
        private void TextAfterExitEvent(object sender, EventArgs e)
        {
            UltraTextEditor objKyTextBox = (UltraTextEditor)sender;
            objKyTextBox.BorderStyle = UIElementBorderStyle.RoundedSolid;
            objKyTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        #endregion

        #region "Events"

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab while focus is in a masked or text editor. The
        /// parent check also accepts an ActiveControl whose parent is an UltraTextEditor, such as
        /// the editor's embedded text box. Setting Handled keeps the arrow from also acting inside
        /// the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsTypeSatisfied = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsTypeSatisfied = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsTypeSatisfied = true;

            if (blnIsTypeSatisfied == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        private void fnScratchPadValue(object sender,EventArgs e)
        {
            // Uses ActiveControl rather than sender, so the same code serves both the double-click
            // and the context-menu item. It acts only on a masked editor whose single right-side
            // button has key "SCRATCH"; both amount fields qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objSTKYMasked = (UltraMaskedEdit)this.ActiveControl;
                if (objSTKYMasked.ButtonsRight.Count == 1 && objSTKYMasked.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so an ADD record is inserted and has an ID before the scratch
                    // pad opens. Any validation or save error stops the action here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormName = "";
                        string strLabel = "";
                        string strTableName = "";
                        string strColName = "";
                        string strIDName = "";

                        // The button Tag is '#'-separated. For the purchase price it is "KY
                        // Schedule RC#Purchase Price#ky_sch_rc_part1#ky_schrcp1_pur_price#1001",
                        // and parts 0 to 3 give the form name, label, table and column. The record
                        // ID comes from mstrRecordID.
                        string[] strScratchPadInfo = objSTKYMasked.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strScratchPadInfo[0];
                        strLabel = strScratchPadInfo[1];
                        strTableName = strScratchPadInfo[2];
                        strColName = strScratchPadInfo[3];
                        strIDName = mstrRecordID;

                        frmZentaNexScratchPad objTaxCalk = new frmZentaNexScratchPad("ky", strFormName, strLabel, strTableName, strColName, strIDName);
                        objTaxCalk.ShowDialog();
                        // When the scratch pad reports a change, the whole screen is reloaded.
                        // mstrAction is "EDIT" by now, so LoadStoredValues reads the row back and
                        // re-marks the scratch-pad fields.
                        if (objTaxCalk.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }

                    }
                }
            }
        }

        #endregion

        #region "Events"

        #region "UltraCombo Events"

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objJALVOTIXCombo = (UltraComboEditor)sender;
            // Combos only switch border style on focus; unlike the editors, their background stays
            // unchanged.
            objJALVOTIXCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objJALVOTIXCombo = (UltraComboEditor)sender;
            objJALVOTIXCombo.BorderStyle = UIElementBorderStyle.RoundedSolid;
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
        /// Decides whether a wheel event happened over the combo, or over its open dropdown. When
        /// it did neither, focus is moved away so the wheel is not left acting on this combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool boolflag = true;
            UltraComboEditor objJALVOTIXCombo = (UltraComboEditor)sender;
            // The pointer is tested as a 1×1 rectangle against the combo's client area.
            if (objJALVOTIXCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                boolflag = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int iWidth = objJALVOTIXCombo.DropDownListWidth;
                if (iWidth == 0)
                    iWidth = objJALVOTIXCombo.Width;
                // The dropdown area is estimated as MaxDropDownItems rows of (Height − 2) pixels
                // below the combo, and a DropDownListWidth of 0 means the control width. For the
                // 45-wide, 18-high month combo with 5 items, it spans x 0–45 and y 18–98.
                Rectangle objRect = new Rectangle(0, objJALVOTIXCombo.Height, iWidth, (objJALVOTIXCombo.Height - 2) * objJALVOTIXCombo.MaxDropDownItems);
                if (objRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    boolflag = false;
                }
            }
            if (boolflag == true)
            {
                // When neither area contains the pointer, focus is requested for the heading
                // label.
                this.lblMainHead.Focus();
            }
        }

        #endregion

        #region "Help"

        /// <summary>
        /// Returns an empty table with only a FileName column; no rows are added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }

        #endregion

        #endregion

        #region "SaveEvent"

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // On success, blnIsSaveClicked is set before Close so FormClosing skips its reset
            // path, and gblnNeedToCallCalculation is raised for the caller. On error the form
            // stays open with its error markers shown.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // If the error list dialog's continue option is taken, ResetAllErrProMsgs has already
            // cleared mblnErrFlag, so the save goes ahead despite the listed errors.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTST KY SCHEDULE RC Part1 Update";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // For a new record, the insert's first returned row supplies
                        // ky_sch_rc_part1ID. With no rows, mstrRecordID keeps the value passed in,
                        // and the action still switches to EDIT.
                        dtResData = XMLFormConnect.XMLQuery("insert into ky_sch_rc_part1");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ky_sch_rc_part1ID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }


                    // All eleven columns are written in one update. Text fields pass through
                    // BraneNo.FormatCorpdescription. Combo Values are concatenated directly, and a
                    // null Value becomes an empty string in C# concatenation, so an unset date
                    // part is stored as ''. Amounts are stored as the editor text.
                    strQueryClause = "update ky_sch_rc_part1 set ";
                    strQueryClause = strQueryClause + "ky_schrcp1_equip_type='" + BraneNo.FormatCorpdescription(txtKySchrcp1EquipType.Text) + "'";
                    strQueryClause = strQueryClause + ",ky_schrcp1_equip_loc='" + BraneNo.FormatCorpdescription(txtKySchrcp1EquipLoc.Text) + "'";
                    strQueryClause = strQueryClause + ",ky_schrcp1_purchase_mm='" + cboKySchrcp1PurchaseMm.Value + "'";
                    strQueryClause = strQueryClause + ",ky_schrcp1_purchase_dd='" + cboKySchrcp1PurchaseDd.Value + "'";
                    strQueryClause = strQueryClause + ",ky_schrcp1_purchase_yy='" + cboKySchrcp1PurchaseYy.Value + "'";
                    strQueryClause = strQueryClause + ",ky_schrcp1_install_mm='" + cboKySchrcp1InstallMm.Value + "'";
                    strQueryClause = strQueryClause + ",ky_schrcp1_install_dd='" + cboKySchrcp1InstallDd.Value + "'";
                    strQueryClause = strQueryClause + ",ky_schrcp1_install_yy='" + cboKySchrcp1InstallYy.Value + "'";
                    strQueryClause = strQueryClause + ",ky_schrcp1_pur_price='" + txtKySchrcp1PurPrice.Text + "'";
                    strQueryClause = strQueryClause + ",ky_schrcp1_install_cost='" + txtKySchrcp1InstallCost.Text + "'";
                    strQueryClause = strQueryClause + ",ky_schrcp1_equip_desc='" + BraneNo.FormatCorpdescription(txtKySchrcp1EquipDesc.Text) + "'";

                    strQueryClause = strQueryClause + " where ky_sch_rc_part1ID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On any failure an error dialog is shown, mblnErrFlag is set so callers do
                    // not continue, and the form is disposed.
                    draveLia jalriFenError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenError.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        #endregion

        #region "ValidationCommon"

        /// <summary>
        /// strCheckName is "ALL" or a control name. Only the equipment-type check is filtered by
        /// it; both date checks run on every call.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable dtValidation = new DataTable();
            dtValidation.Columns.Add("ErrMessage");
            dtValidation.Columns.Add("ErrType");

            //Check
            ResetAllErrProMsgs();
            // The reset also sets mblnIsBlockValidation to true, which stays in effect unless the
            // error dialog branch below clears it.
            mblnErrFlag = false;


            //Reset All
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtKySchrcp1EquipType")
            {
                this.txtKySchrcp1EquipType.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTKY.SetError(this.txtKySchrcp1EquipType, "");
                // The trimmed text must not be empty. This error sets the flag and the marker but
                // adds no row to dtValidation, so on its own it does not open the error list
                // dialog.
                if (txtKySchrcp1EquipType.Text.Trim().Length < 1)
                {
                    this.errproSTKY.SetError(this.txtKySchrcp1EquipType, "Enter the Type of Equipment");
                    this.txtKySchrcp1EquipType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The purchase date is checked once any of its three combos shows text, and each unset
            // part is passed as 0. For example, choosing only month "05" calls IsValidDate(0, 5,
            // 0). A result of 0 colours all three combos and puts the message on the year combo.
            if (this.cboKySchrcp1PurchaseMm.Text != "" || this.cboKySchrcp1PurchaseDd.Text != "" || this.cboKySchrcp1PurchaseYy.Text != "")
            {
                int iTempDate = 0;
                int iTempMonth = 0;
                int iTempYear = 0;
                if (cboKySchrcp1PurchaseMm.SelectedIndex > 0)
                    iTempMonth = BraneNo.FormatInt(this.cboKySchrcp1PurchaseMm.Value.ToString());
                if (cboKySchrcp1PurchaseDd.SelectedIndex > 0)
                    iTempDate = BraneNo.FormatInt(this.cboKySchrcp1PurchaseDd.Value.ToString());
                if (cboKySchrcp1PurchaseYy.SelectedIndex > 0)
                    iTempYear = BraneNo.FormatInt(this.cboKySchrcp1PurchaseYy.Value.ToString());
                int iTemp = BraneNo.IsValidDate(iTempYear, iTempMonth, iTempDate);

                if (iTemp == 0)
                {
                    dtValidation.Rows.Add("Date is incorrect", "C");
                    this.errproSTKY.SetError(this.cboKySchrcp1PurchaseYy, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboKySchrcp1PurchaseMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboKySchrcp1PurchaseDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboKySchrcp1PurchaseYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // The installation date follows the same rules as the purchase date, with its own
            // three combos and message.
            if (this.cboKySchrcp1InstallMm.Text != "" || this.cboKySchrcp1InstallDd.Text != "" || this.cboKySchrcp1InstallYy.Text != "")
            {
                int iTempDate = 0;
                int iTempMonth = 0;
                int iTempYear = 0;

                if (cboKySchrcp1InstallMm.SelectedIndex > 0)
                    iTempMonth = BraneNo.FormatInt(this.cboKySchrcp1InstallMm.Value.ToString());
                if (cboKySchrcp1InstallDd.SelectedIndex > 0)
                    iTempDate = BraneNo.FormatInt(this.cboKySchrcp1InstallDd.Value.ToString());
                if (cboKySchrcp1InstallYy.SelectedIndex > 0)
                    iTempYear = BraneNo.FormatInt(this.cboKySchrcp1InstallYy.Value.ToString());
                int iTemp = BraneNo.IsValidDate(iTempYear, iTempMonth, iTempDate);

                if (iTemp == 0)
                {
                    dtValidation.Rows.Add("Date is incorrect", "C");
                    this.errproSTKY.SetError(this.cboKySchrcp1InstallYy, dtValidation.Rows[dtValidation.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboKySchrcp1InstallMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboKySchrcp1InstallDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboKySchrcp1InstallYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
        

            // The error list dialog appears only for a full check that produced at least one date
            // error row, and mblnIsBlockValidation is cleared first. Choosing to continue clears
            // the markers and mblnErrFlag, which lets VerifyAndSaveCustomerInfo save.
            if (mblnErrFlag == true && dtValidation.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix jalriFenErrorMessage = new valvaNix("KY", "Form KYSCHTCS", dtValidation);
                jalriFenErrorMessage.ShowDialog();

                if (jalriFenErrorMessage.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();
            }

        }

        #endregion

        #region "Context Menu"

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            String strHelpText = "";
            // Help names come from the active control's Tag when it has a name and a Tag,
            // otherwise from its parent's Tag. An empty result shows nothing.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpText = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpText = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpText != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    frmHelpShow jalriFenHelprcw1;

                    // A '#'-separated Tag becomes one row per part, so "a#b" yields two rows. A
                    // Tag without '#', such as "1251047", yields one row.
                    if (strHelpText.IndexOf('#') != -1)
                    {
                        String[] strTemp = strHelpText.Split('#');

                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strTemp[i]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpText);

                    jalriFenHelprcw1 = new frmHelpShow("KY", dtHelpFiles);
                    jalriFenHelprcw1.ShowDialog();
                }
            }
        }
        #endregion

        #region "Common Function"
        private Double FormatAmount(String strAmountVal)
        {
            // Treats null, empty and "NaN" as 0. Everything else is parsed and rounded with
            // Math.Round's default round-half-to-even: "12.5" gives 12, "13.5" gives 14 and "7.49"
            // gives 7.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            Double dblElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanVal = Convert.ToDouble(strAmountVal);
                dblElrevanVal = System.Math.Round(dblElrevanVal);
            }
            return dblElrevanVal;
        }

        #endregion

        #region "ClearControls"

        /// <summary>
        /// Resets the text fields to empty and the amounts to "0.00", and whitens the combo
        /// backgrounds. ResetAllErrProMsgs then clears the error text and sets
        /// mblnIsBlockValidation.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtKySchrcp1EquipType.Text = "";
            this.txtKySchrcp1EquipLoc.Text = "";
            this.cboKySchrcp1PurchaseMm.Appearance.BackColor = System.Drawing.Color.White;
            this.cboKySchrcp1PurchaseDd.Appearance.BackColor = System.Drawing.Color.White;
            this.cboKySchrcp1PurchaseYy.Appearance.BackColor = System.Drawing.Color.White;
            this.cboKySchrcp1InstallMm.Appearance.BackColor = System.Drawing.Color.White;
            this.cboKySchrcp1InstallDd.Appearance.BackColor = System.Drawing.Color.White;
            this.cboKySchrcp1InstallYy.Appearance.BackColor = System.Drawing.Color.White;
            this.txtKySchrcp1PurPrice.Text = "0.00";
            this.txtKySchrcp1InstallCost.Text = "0.00";
            this.txtKySchrcp1EquipDesc.Text = "";
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and blocks single-field validation until the next error dialog
            // clears the block.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;


            // Whitens and clears error text on the equipment type and the six date combos, the
            // only controls that ValidateInputs marks.
            this.txtKySchrcp1EquipType.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(this.txtKySchrcp1EquipType, "");
            this.cboKySchrcp1PurchaseMm.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(this.cboKySchrcp1PurchaseMm, "");
            this.cboKySchrcp1PurchaseDd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(this.cboKySchrcp1PurchaseDd, "");
            this.cboKySchrcp1PurchaseYy.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(this.cboKySchrcp1PurchaseYy, "");
            this.cboKySchrcp1InstallMm.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(this.cboKySchrcp1InstallMm, "");
            this.cboKySchrcp1InstallDd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(this.cboKySchrcp1InstallDd, "");
            this.cboKySchrcp1InstallYy.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(this.cboKySchrcp1InstallYy, "");
        }

        #endregion

        #region "DBCommon Functions"


        /// <summary>
        /// Always clears first, so ADD opens with a blank screen. Only EDIT queries the row by
        /// mstrRecordID, and a missing row leaves the cleared values in place.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear all Values
            ClearInputScreen();

            //Intialize
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTST KY SCHEDULE RC Part1 Retrive";
                try
                {
                    strQueryClause = "select ky_schrcp1_equip_type,ky_schrcp1_equip_loc,ky_schrcp1_purchase_mm,ky_schrcp1_purchase_dd,ky_schrcp1_purchase_yy,";
                    strQueryClause += "ky_schrcp1_install_mm,ky_schrcp1_install_dd,ky_schrcp1_install_yy,ky_schrcp1_pur_price,ky_schrcp1_install_cost,ky_schrcp1_equip_desc";
                    strQueryClause = strQueryClause + " from ky_sch_rc_part1 where ky_sch_rc_part1ID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtKySchrcp1EquipType.Text = dtResData.Rows[0]["ky_schrcp1_equip_type"].ToString();
                        this.txtKySchrcp1EquipLoc.Text = dtResData.Rows[0]["ky_schrcp1_equip_loc"].ToString();
                        this.cboKySchrcp1PurchaseMm.Value = dtResData.Rows[0]["ky_schrcp1_purchase_mm"].ToString();
                        this.cboKySchrcp1PurchaseDd.Value = dtResData.Rows[0]["ky_schrcp1_purchase_dd"].ToString();
                        this.cboKySchrcp1PurchaseYy.Value = dtResData.Rows[0]["ky_schrcp1_purchase_yy"].ToString();
                        this.cboKySchrcp1InstallMm.Value = dtResData.Rows[0]["ky_schrcp1_install_mm"].ToString();
                        this.cboKySchrcp1InstallDd.Value = dtResData.Rows[0]["ky_schrcp1_install_dd"].ToString();
                        this.cboKySchrcp1InstallYy.Value = dtResData.Rows[0]["ky_schrcp1_install_yy"].ToString();
                        // Stored amounts pass through BraneNo.InputFieldFmtAmount before they are
                        // shown.
                        this.txtKySchrcp1PurPrice.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_schrcp1_pur_price"].ToString());
                        this.txtKySchrcp1InstallCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_schrcp1_install_cost"].ToString());
                        this.txtKySchrcp1EquipDesc.Text = dtResData.Rows[0]["ky_schrcp1_equip_desc"].ToString();


                    }

                    // Called for both amount columns even when no row was found. It passes the
                    // editor so BraneNo.changeApprIfScracthPad can set its appearance for this
                    // record's scratch-pad entry.
                    BraneNo.changeApprIfScracthPad("ky", "ky_sch_rc_part1", "ky_schrcp1_pur_price", mstrRecordID, txtKySchrcp1PurPrice);
                    BraneNo.changeApprIfScracthPad("ky", "ky_sch_rc_part1", "ky_schrcp1_install_cost", mstrRecordID, txtKySchrcp1InstallCost);
                }
                catch (Exception ex)
                {
                    draveLia jalriFenError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenError.ShowDialog();
                    // When loading fails inside the constructor the form is not yet visible, so a
                    // Load handler closes it as soon as it is shown. A visible form is disposed at
                    // once.
                    if (this.Visible)
                        this.Dispose();
                    else
                        this.Load += (sender, args) => this.Close();
                }
            }
        }

        #endregion

        # region "Save Button Event"
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save follows the same path as the save button, including the close
            // on success.
            cmdSave_Click(sender, e);
        }
        # endregion

        # region "ScratchPad Button Event"
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu scratch pad works on whichever control is active, as
            // fnScratchPadValue reads ActiveControl.
            fnScratchPadValue(sender, e);
        }
        # endregion

        #region "ApplyTheme"

        public void ApplyTheme()
        {
            // Runs only for a theme other than "DEFAULT". It re-applies the designer colours from
            // PribeNia properties whose names carry the same RGB triples, covering the heading,
            // labels, amount and text editors, and the six combos. The description box and the
            // combos' null-text appearance are left as designed.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtKySchrcp1PurPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp1PurPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                txtKySchrcp1InstallCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp1InstallCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp1EquipType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp1EquipLoc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp1InstallYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp1InstallYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp1InstallYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKySchrcp1InstallDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp1InstallDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp1InstallDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKySchrcp1InstallMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp1InstallMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp1InstallMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                cboKySchrcp1PurchaseYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp1PurchaseYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp1PurchaseYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKySchrcp1PurchaseDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp1PurchaseDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp1PurchaseDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKySchrcp1PurchaseMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp1PurchaseMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp1PurchaseMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }

    #endregion
}
