/*
 * Edits one row of the ky_schedule_p table in one of two modes chosen by the form identifier:
 * "BFR" uses the part 1 columns and the two exempt income boxes, while "AFT" uses the part 2
 * columns plus taxable pension, exempt percentage and the months-of-service worksheet. The
 * constructor stores its arguments, sets up controls through IntializeControls and then loads the
 * row through LoadStoredValues. Save, scratch pad and close all route through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs and then writes with query strings passed
 * to XMLFormConnect.XMLQuery. The fields mblnErrFlag, mblnIsExceptionThrown, mstrAction and
 * mstrRecordID carry state between these steps; an ADD is turned into an EDIT once the row exists.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WeltaTo
{
	/// <summary>
	/// Summary description for frmMELRIRIOSchPRetIncomeInfo.
	/// </summary>
	public class frmMELRIRIOSchPRetIncomeInfo : System.Windows.Forms.Form
	{
		/// <summary>
		/// Outer container; the constructor looks up the payer box by name in its Controls and adds
		/// the generated Save button here.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// Holds the taxable pension, Primary/Spouse choice, exempt percentage and worksheet
        /// checkbox; it is disabled as a whole in BFR mode.
        /// </summary>
        private Panel pnlKYState;
        /// <summary>
        /// Item 0 is Primary (data "P") and item 1 is Spouse (data "S"); the save code reads
        /// CheckedIndex to pick which pension column gets the amount.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyWhos;
        private Label label3;
        private Label label7;
        /// <summary>
        /// One box that serves both pension columns; which column it means depends on rdoKyWhos
        /// when saving and on the stored spouse amount when loading.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyTaxablePension;
        private Label lblKyTaxablePension;
        private Label label10;
        private Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyPartPayername;
        /// <summary>
        /// Primary amount for BFR mode, saved to ky_part1_primary_elrevan; it is disabled in AFT
        /// mode.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPartPrimaryElrevan;
        private Label lblDate;
        private Label lblKyPart1Payername;
        private Label lblMainHead;
        private Label label1;
        private Label label2;
        /// <summary>
        /// Spouse amount for BFR mode; it is disabled and saved as '0' when spouse data may not be
        /// shown.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPartSpouseElrevan;
        private Label label6;
        private Label lblKyPartElrevan;
		/// <summary>
		/// Shows the messages that ValidateInputs sets and ResetAllErrProMsgs clears.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTKY;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private Label label4;
        /// <summary>
        /// Exempt percentage for AFT mode, checked against a 100 limit only while the worksheet
        /// checkbox is clear.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExePer;
        private Label lblExePer;
        private Label lblNote;
        /// <summary>
        /// Result of the most recent ValidateInputs run; it blocks save, scratch pad and a plain
        /// close while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Its state is stored as 1 or 0 in ky_exe_per_chk and enables or disables the worksheet
        /// panel.
        /// </summary>
        private CheckBox chkKyExePerChk;
        /// <summary>
        /// Worksheet panel with the two months-of-service boxes; it is enabled only while the
        /// checkbox is ticked.
        /// </summary>
        private Panel pnlKyWkstSchP;
        private Label lblSubMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyMonthServiceCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyMonthService;
        private Label lblKyMonthServiceCdt;
        private Label lblKyMonthService;
        /// <summary>
        /// Set only after a successful save, so that the FormClosing handler skips its cleanup for
        /// that close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Caller's choice of whether spouse amounts may be shown and edited; it gates the spouse
        /// box, the option width and which pension column is loaded.
        /// </summary>
        private bool mblnCanShowSpouseInfo = false;
        /// <summary>
        /// "BFR" or "AFT"; any other value than "BFR" gets the AFT layout, but no save branch
        /// matches it.
        /// </summary>
        private string mstrFormIdentifier = "";
        /// <summary>
        /// "ADD" or "EDIT"; only EDIT loads stored values, and a save in ADD mode inserts a row and
        /// then switches this to "EDIT".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the ky_schedule_p row; it is replaced by the new ID after an insert.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// True while any of the date combos has its list open; ComboMouseWheel uses it to decide
        /// whether the wheel is over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set when a load or save throws; once true, save and the scratch pad stop going ahead for
        /// the rest of the form's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        #region Constructor
        //Constructor
        public frmMELRIRIOSchPRetIncomeInfo(string FormIdentifier, string Action, string RecordID, bool blnCanShowSpouseInfo)
        {
            // Must run first, because every later line reads or changes controls it creates.
            InitializeComponent();

            // Runs after the designer colors are set, so a non-default theme overrides them.
            ApplyTheme();//Change Theme

            //Set Icon
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            //Data Transaction - started
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // The payer box is fetched by name from the group box, so renaming that control would
            // make this lookup return null.
            gbxStateMain.Controls["txtKyPartPayername"].Focus();
            // The four arguments are stored before IntializeControls and LoadStoredValues run,
            // since both branch on them.
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mblnCanShowSpouseInfo = blnCanShowSpouseInfo;

            // The tag is split on '#' by fnScratchPadValue: part 0 is the form group, 1 the
            // caption, 2 the table and 3 the column handed to the scratch pad.
            txtKyPartPrimaryElrevan.ButtonsRight[0].Tag = "KY Schedule P#Exempt Retirement Income (Primary)#ky_schedule_p#ky_part1_primary_elrevan#1001";
            txtKyPartSpouseElrevan.ButtonsRight[0].Tag = "KY Schedule P#Exempt Retirement Income (Spouse)#ky_schedule_p#ky_part1_spouse_elrevan#1001";
            // Replaces the designer text so the checkbox names the current tax year.
            chkKyExePerChk.Text = "Check this worksheet only if you retired in " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " or have not computed your exempt percentage in prior years";
            //Data Transaction - Ended

            IntializeControls();
            // In EDIT mode this fills the controls from the stored row; in every mode it sets the
            // scratch pad tag for the taxable pension box.
            LoadStoredValues();

            // The shared context menu supplies reset, help, save and scratch pad items; the form
            // attaches its own handlers by item name.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cms = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off for this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //Generate Save Button programmatically
            Infragistics.Win.Misc.UltraButton objSaveBtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The Save button is placed 15 pixels inside the bottom-right corner of the group box.
            objSaveBtn.Name = "cmdSave";
            objSaveBtn.Location = new System.Drawing.Point(this.gbxStateMain.Width - objSaveBtn.Width - 15, this.gbxStateMain.Height - objSaveBtn.Height - 15);
            // Puts Save right after the last worksheet box in tab order.
            objSaveBtn.TabIndex = this.txtKyMonthServiceCdt.TabIndex + 1;
            objSaveBtn.Click += new System.EventHandler(cmdSave_Click);
            this.gbxStateMain.Controls.Add(objSaveBtn);

            //Added in 31/01/2011 to change the theme colour of textbox on entering
            txtKyPartPayername.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtKyPartPayername.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtKyPartPayername.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);//Added on 11/05/2015

            // The combos only get a border change on enter and leave, with no color change.
            cboMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);

            // The wheel and drop-down events work together: the open and close handlers track the
            // list state that ComboMouseWheel reads.
            cboMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Masked boxes use handlers that also clear zero amounts on entry and put the null
            // text back on leave.
            txtKyPartPrimaryElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKyPartPrimaryElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyPartPrimaryElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);//Added on 11/05/2015

            txtKyPartSpouseElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKyPartSpouseElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyPartSpouseElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);//Added on 11/05/2015

            txtKyTaxablePension.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKyTaxablePension.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyTaxablePension.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);//Added on 11/05/2015

            txtKyMonthService.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKyMonthService.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyMonthService.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);//Added on 11/05/2015

            txtKyMonthServiceCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKyMonthServiceCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyMonthServiceCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);//Added on 11/05/2015

            // Only these three boxes carry a SCRATCH button, which fnScratchPadValue requires.
            txtKyPartPrimaryElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtKyPartSpouseElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtKyTaxablePension.DoubleClick += new EventHandler(fnScratchPadValue);

            //To validate user data before saving the form
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmVAMultipleEntry_FormClosing);

            //For assigning ESC Key on exit button
            Button objEscButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            // The generated button is made the form's CancelButton, so pressing Esc clicks it and
            // closes the form.
            this.Controls.Add(objEscButton);
            objEscButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = objEscButton;
        }

        /// <summary>
        /// Closing here goes through the FormClosing handler like any other close.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Starts the normal close sequence.
            this.Close();
        }

        //To validate user data before saving the form
        private void frmVAMultipleEntry_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            //If it is saved properly, it should not return to this event
            if (!blnIsSaveClicked)
            {
                // Raised around the dispose and lowered afterwards; gblnCanBypassWarn is also
                // reset at the end.
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;

                //Data Transaction - started
                this.Dispose();

                // mblnErrFlag keeps the result of the last validation, so a close after a failed
                // save or scratch pad attempt is cancelled.
                if (true == mblnErrFlag)
                    e.Cancel = true;
                //Data Transaction - ended
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                // Cleared whether or not the close was cancelled.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion Constructor

        #region Change Screen to Yellow and White on enter and leave event of Textbox
        /// <summary>
        /// Raised border and light yellow background mark the focused payer box.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtLoc = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtLoc.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtLoc = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtLoc.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Selects all text so that typing replaces it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLoc = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtLoc.SelectAll();
            // Read-only boxes keep their color.
            if (true != txtLoc.ReadOnly)
            {
                txtLoc.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // Only masks containing "double" (the three amounts and the percentage) get zero
            // handling; the "nnn" service boxes do not.
            if (txtLoc.InputMask.IndexOf("double") != -1)
            {
                if (txtLoc.Text.Trim() != "")
                {
                    // A value that parses to zero, such as " 0.00", is cleared so the user starts
                    // with an empty box.
                    Double dblData = Convert.ToDouble(txtLoc.Text);
                    if (dblData == 0)
                    {
                        txtLoc.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Counterpart of AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLoc = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only the color depends on ReadOnly here; the zero handling below still runs for
            // read-only boxes.
            if (true != txtLoc.ReadOnly)
                txtLoc.Appearance.BackColor = System.Drawing.Color.White;
            // Empty or zero amounts get the trimmed null text back, so " 0.00" becomes "0.00" and
            // "0" stays "0".
            if (txtLoc.InputMask.IndexOf("double") != -1)
            {
                if (txtLoc.Text.Trim() == "")
                {
                    txtLoc.Text = txtLoc.NullText.Trim();
                }
                else if (txtLoc.Text.Trim() != "")
                {
                    Double dblData = Convert.ToDouble(txtLoc.Text);
                    if (dblData == 0)
                    {
                        txtLoc.Text = txtLoc.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Added on 11/05/2015 - To switch tab nav property on user pressing up or down key
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Arrow handling is allowed when the focused control is an Infragistics editor or the
            // inner edit control whose parent is a text editor.
            bool blnIsAllow = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsAllow = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsAllow = true;
            }
            if (blnIsAllow)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down
                    || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from treating Up and Down as its
                    // own keys.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // SendKeys raises a Tab press, so focus follows the normal tab order; Up
                        // sends Shift+Tab to go backwards.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background is left alone and zero
        /// clearing is skipped for read-only boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLoc = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtLoc.SelectAll();
            if (txtLoc.InputMask.IndexOf("double") != -1)
            {
                if (true != txtLoc.ReadOnly)
                {
                    if (txtLoc.Text.Trim() != "")
                    {
                        Double dblData = Convert.ToDouble(txtLoc.Text);
                        if (dblData == 0)
                        {
                            txtLoc.Text = "";
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave except that it never changes the background and leaves
        /// read-only text untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLoc = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtLoc.InputMask.IndexOf("double") != -1)
            {
                if (true != txtLoc.ReadOnly)
                {
                    if (txtLoc.Text.Trim() == "")
                    {
                        txtLoc.Text = txtLoc.NullText.Trim();
                    }
                    else if (txtLoc.Text.Trim() != "")
                    {
                        Double dblData = Convert.ToDouble(txtLoc.Text);
                        if (dblData == 0)
                        {
                            txtLoc.Text = txtLoc.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works from ActiveControl and not from sender, so the same code serves a double-click and
        /// the context menu item.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mstrownumberattrib
                    = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only boxes with exactly one right-side button keyed "SCRATCH" open the scratch
                // pad.
                if (mstrownumberattrib.ButtonsRight.Count == 1 && mstrownumberattrib.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The row is saved first, so in ADD mode it is inserted and mstrRecordID is
                    // set before the scratch pad needs it.
                    VerifyAndSaveCustomerInfo();
                    // Stops if validation failed or the save threw.
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string[] strArrTag;
                        string strFormGroupID = "";
                        string strFormName = "";
                        string strTableName = "";
                        string strControlName = "";
                        string strRecordID = "";

                        // Tag layout is group#caption#table#column#...; only the first four parts
                        // are used.
                        strArrTag = mstrownumberattrib.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormGroupID = strArrTag[0];
                        strFormName = strArrTag[1];
                        strTableName = strArrTag[2];
                        strControlName = strArrTag[3];
                        // The record ID comes from the form state, not from the tag.
                        strRecordID = mstrRecordID;

                        NorsaVo.TalviRel.frmZentaNexScratchPad oTempfrmJALVOTIXScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky", strFormGroupID, strFormName, strTableName, strControlName, strRecordID);
                        // Modal; the pad edits the stored value for this column and record.
                        oTempfrmJALVOTIXScratchPad.ShowDialog();
                        // When the pad reports that a recalculation is needed, the screen is
                        // reloaded so the box shows the stored result.
                        if (oTempfrmJALVOTIXScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        // Disposed here, since a form shown with ShowDialog is not disposed by
                        // closing.
                        oTempfrmJALVOTIXScratchPad.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Border-only focus cue for the date combos.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtLoc = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtLoc = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Set when a list opens, cleared when it closes.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Keeps the wheel from changing a date combo unless the pointer is over the combo or its
        /// open list; otherwise focus moves away.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnChangeFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboLoc = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The pointer is tested as a 1 by 1 rectangle at its position in the combo's client
            // coordinates.
            if (cboLoc.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnChangeFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A zero list width means the list is as wide as the combo.
                int i = cboLoc.DropDownListWidth;
                if (i == 0)
                    i = cboLoc.Width;
                // The list area is estimated below the combo: for cboYear with height 18 and five
                // visible items it is 65 by (18 − 2) × 5 = 80 pixels, starting at y = 18.
                Rectangle rect = new Rectangle(0, cboLoc.Height, i, (cboLoc.Height - 2) * cboLoc.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnChangeFocus = false;
                }
            }
            if (blnChangeFocus)
            {
                // Moving focus to the heading label takes focus off the combo, so the wheel no
                // longer scrolls its value.
                lblMainHead.Focus();
            }
        }
        #endregion Change Screen to Yellow and White on enter and leave event of Textbox

        #region "Save Button Click"
        /// <summary>
        /// Save path: validate and write, then persist and close only when nothing failed.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // mblnIsExceptionThrown is never reset in the code shown, so after any exception this
            // save stays blocked.
            if ((false == mblnErrFlag) && (false == mblnIsExceptionThrown))
            {
                // Set before Close so the FormClosing handler skips its cleanup.
                blnIsSaveClicked = true;

                // Writes the in-memory store to its file before the form closes.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                // Closing here takes the successful-save path, which the FormClosing handler
                // ignores.
                this.Close();
            }
        }
        #endregion "Save Button Click"

        #region "Verify Valid Information"
        //To verify valid information and save Customer Information
        private void VerifyAndSaveCustomerInfo()
        {
            // All checks run; the writes below happen only when none failed.
            ValidateInputs("ALL");

            if (false == mblnErrFlag)
            {
                // Region name is passed to the error form if something below throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    // Raises the shared flag named for state calculation on tab change whenever a
                    // save is attempted.
                    NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                    System.Data.DataTable dtTemp = new System.Data.DataTable();

                    // When the action is empty or the identifier matches neither mode, nothing is
                    // written and the flags stay clear.
                    if (mstrAction != "" && mstrFormIdentifier == "BFR")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // Inserts a new empty row; the returned table is expected to hold the
                            // new key in its first row.
                            dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ky_schedule_p");
                            if (dtTemp.Rows.Count > 0)
                            {
                                mstrRecordID = dtTemp.Rows[0]["ky_schedule_pID"].ToString().Trim();
                            }
                            // Switching to EDIT makes a later save update the same row instead of
                            // inserting a second one.
                            mstrAction = "EDIT";
                        }


                        string Query1;

                        Query1 = "update ky_schedule_p set ";

                        // Payer name goes through Formatdescription before being placed in the
                        // query.
                        Query1 = Query1 + "ky_part1_payername='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtKyPartPayername.Text) + "'";

                        Query1 = Query1 + ",ky_part1_primary_elrevan='" + txtKyPartPrimaryElrevan.Text + "'";
                        // A disabled spouse box (no spouse data allowed) is stored as '0' rather
                        // than its text.
                        if (txtKyPartSpouseElrevan.Enabled)
                            Query1 = Query1 + ",ky_part1_spouse_elrevan='" + txtKyPartSpouseElrevan.Text + "'";
                        else
                            Query1 = Query1 + ",ky_part1_spouse_elrevan='0'";

                        // Combo values go in as they are, so the blank first item stores ''.
                        Query1 = Query1 + ",ky_part1_month='" + cboMonth.Value + "'";
                        Query1 = Query1 + ",ky_part1_day='" + cboDay.Value + "'";
                        Query1 = Query1 + ",ky_part1_year='" + cboYear.Value + "'";

                        // All part 2 and worksheet columns are blanked, so a BFR row never keeps
                        // AFT data.
                        Query1 = Query1 + ",ky_part2_payername=''";
                        Query1 = Query1 + ",ky_part2_month=''";
                        Query1 = Query1 + ",ky_part2_day=''";
                        Query1 = Query1 + ",ky_part2_year=''";
                        Query1 = Query1 + ",ky_part2_primary_elrevan=''";
                        Query1 = Query1 + ",ky_part2_spouse_elrevan=''";
                        Query1 = Query1 + ",ky_taxable_pension_pri=''";
                        Query1 = Query1 + ",ky_taxable_pension_sp=''";
                        Query1 = Query1 + ",ky_month_service=''";
                        Query1 = Query1 + ",ky_month_service_cdt=''";
                        Query1 = Query1 + ",ky_exempt_percent=''";
                        Query1 = Query1 + ",ky_exe_per_chk=''";

                        // The update is keyed on mstrRecordID, which an ADD has just replaced.
                        Query1 = Query1 + " where ky_schedule_pID='" + mstrRecordID + "'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Query1);
                    }
                    else if (mstrAction != "" && mstrFormIdentifier == "AFT")
                    {
                        // Same insert-then-EDIT step as the BFR branch.
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ky_schedule_p");
                            if (dtTemp.Rows.Count > 0)
                            {
                                mstrRecordID = dtTemp.Rows[0]["ky_schedule_pID"].ToString().Trim();
                            }
                            mstrAction = "EDIT";
                        }

                        string Query1;

                        Query1 = "update ky_schedule_p set ";

                        Query1 = Query1 + "ky_part2_payername='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtKyPartPayername.Text) + "'";

                        // Index 1 is Spouse: the amount goes to the spouse column and primary is
                        // set to '0'; otherwise the reverse.
                        if (rdoKyWhos.CheckedIndex == 1)
                        {
                            Query1 = Query1 + ",ky_taxable_pension_pri='0'";
                            Query1 = Query1 + ",ky_taxable_pension_sp='" + txtKyTaxablePension.Text + "'";
                        }
                        else
                        {
                            Query1 = Query1 + ",ky_taxable_pension_pri='" + txtKyTaxablePension.Text + "'";
                            Query1 = Query1 + ",ky_taxable_pension_sp='0'";
                        }

                        // The worksheet boxes are saved even when the panel is disabled.
                        Query1 = Query1 + ",ky_month_service='" + txtKyMonthService.Text + "'";
                        Query1 = Query1 + ",ky_month_service_cdt='" + txtKyMonthServiceCdt.Text + "'";
                        Query1 = Query1 + ",ky_part2_month='" + cboMonth.Value + "'";
                        Query1 = Query1 + ",ky_part2_day='" + cboDay.Value + "'";
                        Query1 = Query1 + ",ky_part2_year='" + cboYear.Value + "'";

                        // Part 1 columns are blanked, so an AFT row never keeps BFR data.
                        Query1 = Query1 + ",ky_part1_payername=''";
                        Query1 = Query1 + ",ky_part1_month=''";
                        Query1 = Query1 + ",ky_part1_day=''";
                        Query1 = Query1 + ",ky_part1_year=''";
                        Query1 = Query1 + ",ky_part1_primary_elrevan=''";
                        Query1 = Query1 + ",ky_part1_spouse_elrevan=''";
                        Query1 = Query1 + ",ky_exempt_percent='" + txtExePer.Text + "'";
                        // Convert.ToInt16 of a bool gives 1 or 0, the values IntializeControls and
                        // LoadStoredValues compare against.
                        Query1 = Query1 + ",ky_exe_per_chk='" + Convert.ToInt16(chkKyExePerChk.Checked) + "'";

                        Query1 = Query1 + " where ky_schedule_pID='" + mstrRecordID + "'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Query1);
                    }

                }
                catch (System.Exception exc)
                {
                    // Setting this flag blocks save and scratch pad for the rest of the form's
                    // life.
                    mblnIsExceptionThrown = true;
                    // The error form receives the control name, region name, data file name and
                    // exception message.
                    NorsaVo.TalviRel.draveLia f1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    f1.ShowDialog();
                    // The form is disposed after the error form is shown.
                    this.Dispose();
                }
            }
        }
        #endregion "Verify Valid Information"

        #region Validate Inputs
        //To check user datas
        private void ValidateInputs(String strCheckName)
        {
            // Clears all earlier error marks and the error flag before checking again.
            ResetAllErrProMsgs();

            mblnErrFlag = false;
            // strCheckName picks the checks to run: "ALL" runs every check and a control name runs
            // only that control's check; the callers shown pass "ALL".
            if (strCheckName == "ALL" || strCheckName == "txtKyPartPayername")
            {
                // Only whitespace counts as empty, since the text is trimmed.
                if (txtKyPartPayername.Text.Trim().Length == 0)
                {
                    errproSTKY.SetError(txtKyPartPayername, "Please enter the payer name");
                    txtKyPartPayername.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {

                int Dd;
                int Mm;
                int Yy;
                Dd = 0;
                Mm = 0;
                Yy = 0;

                // Index 0 is the blank item and -1 means no selection, so either leaves the part
                // as 0; for example day "15", month "03", year "2010" gives (2010, 3, 15).
                if (cboDay.SelectedIndex > 0)
                    Dd = NorsaVo.TalviRel.BraneNo.FormatInt(cboDay.Value.ToString());
                if (cboMonth.SelectedIndex > 0)
                    Mm = NorsaVo.TalviRel.BraneNo.FormatInt(cboMonth.Value.ToString());
                if (cboYear.SelectedIndex > 0)
                    Yy = NorsaVo.TalviRel.BraneNo.FormatInt(cboYear.Value.ToString());
                // A result of 0 means the date is invalid; the message is attached to the year
                // combo only, but all three are colored.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(Yy, Mm, Dd) == 0)
                {
                    errproSTKY.SetError(cboYear, "Date of Retirement is incorrect");
                    cboDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The percentage limit applies only in AFT mode and only while the worksheet checkbox
            // is clear.
            if (mstrFormIdentifier == "AFT" && !chkKyExePerChk.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtOwenershipPer")
                {
                    // Values above 100 fail, so 100 passes and 100.01 fails.
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtExePer.Text) > 100)
                    {
                        errproSTKY.SetError(txtExePer, "Percentage should not greater than 100");
                        txtExePer.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
        #endregion "Validate Inputs"

        #region "Intialize Controls"
        /// <summary>
        /// Sets the mode-specific captions and enabling, then fills the three date combos.
        /// </summary>
        private void IntializeControls()
        {

            // BFR mode disables both AFT panels and keeps only the payer, date and exempt income
            // boxes.
            if (mstrFormIdentifier == "BFR")
            {
                lblMainHead.Text = "Exempt Retirement Income Before January 1, 1998 Information";
                pnlKYState.Enabled = false;
                pnlKyWkstSchP.Enabled = false;
                // Without spouse data the spouse box is disabled and reset to its null text, and
                // the save code then writes '0' for it.
                if (!mblnCanShowSpouseInfo)
                {
                    txtKyPartSpouseElrevan.Enabled = false;
                    txtKyPartSpouseElrevan.Text = txtKyPartSpouseElrevan.NullText;
                }
            }
            else
            {
                int intValue;
                string strSQL1;
                DataTable datatable1;

                // Both exempt income boxes are BFR-only and are disabled in this mode.
                txtKyPartPrimaryElrevan.Enabled = false;
                txtKyPartSpouseElrevan.Enabled = false;
                lblMainHead.Text = "Exempt Retirement Income After December 31, 1997 Information";
                if (!mblnCanShowSpouseInfo)
                {
                    // Without spouse data the option set is narrowed to 65 pixels and Primary is
                    // selected.
                    rdoKyWhos.Width = 65;
                    rdoKyWhos.CheckedIndex = 0;
                }
                intValue = 0;

                // The stored checkbox value decides the worksheet panel's initial state, even
                // before LoadStoredValues sets the checkbox.
                strSQL1 = "select ky_exe_per_chk from ky_schedule_p where ky_schedule_pID='" + mstrRecordID + "'";
                datatable1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL1);

                if (datatable1.Rows.Count > 0)
                {
                    intValue = NorsaVo.TalviRel.BraneNo.FormatInt(datatable1.Rows[0]["ky_exe_per_chk"].ToString());
                }

                // Only a stored "1" enables the panel; a missing row or any other value leaves it
                // disabled.
                if (intValue == 1)
                    pnlKyWkstSchP.Enabled = true;
                else
                    pnlKyWkstSchP.Enabled = false;
            }

            //Populate the Month, Day and Year Combos
            cboMonth.Items.Clear();
            // A blank first item lets a date part stay unset; ValidateInputs treats index 0 as no
            // value.
            cboMonth.Items.Add("");
            // Month items are two-digit strings, for example 7 becomes "07" with the "0#" format.
            for (int i = 1; i < 13; i++)
            {
                cboMonth.Items.Add(i.ToString("0#"));
            }

            cboDay.Items.Clear();
            cboDay.Items.Add("");
            // Days 01 to 31 are offered for every month; impossible dates are caught by
            // ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboDay.Items.Add(i.ToString("0#"));
            }

            cboYear.Items.Clear();
            cboYear.Items.Add("");
            // Years count down from the current tax year to 1890 and are added as integers, unlike
            // the string items used for months and days.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1890; i--)
            {
                cboYear.Items.Add(i);
            }

        }
        #endregion "Intialize Controls"

        #region "Load Stored values"
        /// <summary>
        /// In EDIT mode this reloads the row into the controls; in every mode it then sets which
        /// pension column the scratch pad uses.
        /// </summary>
        private void LoadStoredValues()
        {
            // ADD screens skip loading and keep whatever the controls hold.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Clears first so a missing row or a missing column leaves default values rather
                // than earlier input.
                ClearInputScreen();
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIORetrive";


                //Data Transaction - started
                try
                {
                    // BFR reads only the part 1 columns.
                    if (mstrFormIdentifier == "BFR")
                    {
                        string strSQL1;
                        strSQL1 = "select ky_part1_payername,ky_part1_month,ky_part1_day,ky_part1_year,";
                        strSQL1 = strSQL1 + "ky_part1_primary_elrevan,ky_part1_spouse_elrevan";
                        strSQL1 = strSQL1 + " from ky_schedule_p where ky_schedule_pID='" + mstrRecordID + "'";
                        System.Data.DataTable datatable1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL1);

                        //  'Matching the Id the load the data
                        if (datatable1.Rows.Count > 0)
                        {

                            txtKyPartPayername.Text = datatable1.Rows[0]["ky_part1_payername"].ToString();

                            // Trimmed strings are matched against the items added by
                            // IntializeControls.
                            cboMonth.Value = datatable1.Rows[0]["ky_part1_month"].ToString().Trim();
                            cboDay.Value = datatable1.Rows[0]["ky_part1_day"].ToString().Trim();
                            cboYear.Value = datatable1.Rows[0]["ky_part1_year"].ToString().Trim();

                            // InputFieldFmtAmount turns the stored text into the form the amount
                            // box shows.
                            txtKyPartPrimaryElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(datatable1.Rows[0]["ky_part1_primary_elrevan"].ToString()).ToString();

                            // The spouse amount is loaded only when spouse data may be shown, so
                            // the box otherwise keeps its cleared null text.
                            if (mblnCanShowSpouseInfo)
                            {
                                txtKyPartSpouseElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(datatable1.Rows[0]["ky_part1_spouse_elrevan"].ToString()).ToString();
                            }
                        }
                    }
                    else if (mstrFormIdentifier == "AFT")
                    {
                        string strSQL2;
                        strSQL2 = "select ky_part2_payername,ky_part2_month,ky_part2_day,ky_part2_year,";
                        strSQL2 = strSQL2 + "ky_part2_primary_elrevan,ky_part2_spouse_elrevan,ky_taxable_pension_pri,ky_taxable_pension_sp,";
                        strSQL2 = strSQL2 + "ky_month_service,ky_month_service_cdt,ky_exempt_percent,ky_exe_per_chk";
                        strSQL2 = strSQL2 + " from ky_schedule_p where ky_schedule_pID='" + mstrRecordID + "'";
                        System.Data.DataTable datatable2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL2);

                        //  'Matching the Id the load the data
                        if (datatable2.Rows.Count > 0)
                        {

                            // AFT reads the part 2 columns, both pension columns and the worksheet
                            // values.
                            txtKyPartPayername.Text = datatable2.Rows[0]["ky_part2_payername"].ToString();
                            cboMonth.Value = datatable2.Rows[0]["ky_part2_month"].ToString().Trim();
                            cboDay.Value = datatable2.Rows[0]["ky_part2_day"].ToString().Trim();
                            cboYear.Value = datatable2.Rows[0]["ky_part2_year"].ToString().Trim();

                            if (mblnCanShowSpouseInfo)
                            {
                                // A positive spouse amount means the pension belongs to the
                                // spouse, so Spouse is selected; for example pri 0 and sp 1200
                                // shows 1200 with index 1.
                                if (NorsaVo.TalviRel.BraneNo.FormatAmount(datatable2.Rows[0]["ky_taxable_pension_sp"].ToString()) > 0)
                                {
                                    txtKyTaxablePension.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(datatable2.Rows[0]["ky_taxable_pension_sp"].ToString());
                                    rdoKyWhos.CheckedIndex = 1;
                                }
                                else
                                {
                                    txtKyTaxablePension.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(datatable2.Rows[0]["ky_taxable_pension_pri"].ToString());
                                    rdoKyWhos.CheckedIndex = 0;
                                }
                            }
                            else
                            {
                                // Without spouse data only the primary column is shown, whatever
                                // the spouse column holds.
                                txtKyTaxablePension.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(datatable2.Rows[0]["ky_taxable_pension_pri"].ToString());
                                rdoKyWhos.CheckedIndex = 0;
                            }
                            // Service months go through FormatAmount and ToString, so an empty
                            // stored value shows as 0.
                            txtKyMonthService.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(datatable2.Rows[0]["ky_month_service"].ToString()).ToString();
                            txtKyMonthServiceCdt.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(datatable2.Rows[0]["ky_month_service_cdt"].ToString()).ToString();
                            txtExePer.Text = datatable2.Rows[0]["ky_exempt_percent"].ToString();

                            // Only a trimmed "1" ticks the box; setting Checked also runs the
                            // handler that enables or disables the worksheet panel.
                            if (datatable2.Rows[0]["ky_exe_per_chk"].ToString().Trim() == "1")
                                chkKyExePerChk.Checked = true;
                            else
                                chkKyExePerChk.Checked = false;

                        }
                    }
                }
                catch (System.Exception exc)
                {
                    // Same error handling as in the save path: the flag is set, the error form is
                    // shown and the form is disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia f1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    f1.ShowDialog();
                    this.Dispose();
                }
            }

            // Points the taxable pension scratch button and its look at the active column, and
            // removes scratch pad data for the other column.
            if (mblnCanShowSpouseInfo)
            {
                string strSQL8;
                strSQL8 = "select ky_taxable_pension_sp from ky_schedule_p where ky_schedule_pID='" + mstrRecordID + "'";
                System.Data.DataTable datatable8 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL8);

                if (datatable8.Rows.Count > 0)
                {
                    // Mirrors the load rule: a positive stored spouse amount makes the spouse
                    // column active.
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(datatable8.Rows[0]["ky_taxable_pension_sp"].ToString()) > 0)
                    {
                        // Part 3 of this tag is the column name that fnScratchPadValue passes to
                        // the scratch pad.
                        txtKyTaxablePension.ButtonsRight[0].Tag = "KY Schedule P#Taxable Pension#ky_schedule_p#ky_taxable_pension_sp#1001";
                        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_schedule_p", "ky_taxable_pension_sp", mstrRecordID, txtKyTaxablePension);
                        // Scratch pad data for the unused primary column is removed for this
                        // record.
                        NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ky", "ky_schedule_p", "ky_taxable_pension_pri", mstrRecordID);
                    }
                    else
                    {
                        txtKyTaxablePension.ButtonsRight[0].Tag = "KY Schedule P#Taxable Pension#ky_schedule_p#ky_taxable_pension_pri#1001";
                        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_schedule_p", "ky_taxable_pension_pri", mstrRecordID, txtKyTaxablePension);
                        NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ky", "ky_schedule_p", "ky_taxable_pension_sp", mstrRecordID);
                    }
                }
                else
                {
                    // No matching row falls back to the primary column.
                    txtKyTaxablePension.ButtonsRight[0].Tag = "KY Schedule P#Taxable Pension#ky_schedule_p#ky_taxable_pension_pri#1001";
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_schedule_p", "ky_taxable_pension_pri", mstrRecordID, txtKyTaxablePension);
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ky", "ky_schedule_p", "ky_taxable_pension_sp", mstrRecordID);
                }
            }
            else
            {
                // Without spouse data the primary column is always used and scratch pad data for
                // the spouse column is removed.
                txtKyTaxablePension.ButtonsRight[0].Tag = "KY Schedule P#Taxable Pension#ky_schedule_p#ky_taxable_pension_pri#1001";
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_schedule_p", "ky_taxable_pension_pri", mstrRecordID, txtKyTaxablePension);
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("ky", "ky_schedule_p", "ky_taxable_pension_sp", mstrRecordID);
            }

            // The two exempt income boxes always use their own part 1 columns.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_schedule_p", "ky_part1_primary_elrevan", mstrRecordID, txtKyPartPrimaryElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_schedule_p", "ky_part1_spouse_elrevan", mstrRecordID, txtKyPartSpouseElrevan);
        }
        #endregion "Load Stored values"

        #region "Clear Input Screen"
        // to clear all the control values
        private void ClearInputScreen()
        {
            // Resets every input to its null text or default, but keeps mstrAction and
            // mstrRecordID.
            txtKyPartPayername.Text = txtKyPartPayername.NullText;

            // -1 leaves no item selected, which ValidateInputs treats the same as the blank item.
            cboMonth.SelectedIndex = -1;
            cboDay.SelectedIndex = -1;
            cboYear.SelectedIndex = -1;
            txtKyPartPrimaryElrevan.Text = txtKyPartPrimaryElrevan.NullText;
            txtKyPartSpouseElrevan.Text = txtKyPartSpouseElrevan.NullText;
            // Primary is the default owner of the pension.
            rdoKyWhos.CheckedIndex = 0;
            txtKyTaxablePension.Text = txtKyTaxablePension.NullText;
            txtKyMonthService.Text = txtKyMonthService.NullText;
            txtKyMonthServiceCdt.Text = txtKyMonthServiceCdt.NullText;
            // Amount box colors and read-only flags are reset here, since ResetAllErrProMsgs does
            // not touch them.
            txtKyPartPrimaryElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtKyPartSpouseElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtKyTaxablePension.Appearance.BackColor = System.Drawing.Color.White;

            txtKyPartPrimaryElrevan.ReadOnly = false;
            txtKyPartSpouseElrevan.ReadOnly = false;
            txtKyTaxablePension.ReadOnly = false;
            // Unticking the box also disables the worksheet panel through the CheckedChanged
            // handler.
            txtExePer.Text = txtExePer.NullText;
            chkKyExePerChk.Checked = false;
            // Clears error marks and the error flag.
            ResetAllErrProMsgs();
        }
        #endregion "Clear Input Screen"

        #region "Reset All Err Pro Messages"
        // To clear all the error providers and turn back the GUI colors to Normal
        private void ResetAllErrProMsgs()
        {

            // Covers only the five controls that ValidateInputs can mark: payer name, the three
            // date combos and the percentage.
            mblnErrFlag = false;
            txtKyPartPayername.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKyPartPayername, "");
            cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboMonth, "");
            cboDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboDay, "");
            cboYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboYear, "");
            txtExePer.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtExePer, "");
        }
        #endregion "Reset All Err Pro Messages"

        #region Contexrt Menu
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Task 7810 - To get the active controlName
            string strTemp = "";

            // Help topics come from the focused control's Tag, or from its parent's when the
            // focused control is an inner part of an editor.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own tag wins when the control is named and has a tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTemp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTemp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty tag opens no help.
                if (strTemp != "")
                {
                    System.Data.DataTable loTable = new System.Data.DataTable();
                    //The dataset which will be passed as argument for the Help form will have only one dataColumn
                    //which will contain name of the helpfiles
                    loTable.Columns.Add("FileName");
                    // A tag like "a#b" becomes two rows, "a" and "b"; a tag without '#' becomes
                    // one row.
                    if (strTemp.IndexOf('#') != -1)
                    {
                        string[] strArray = strTemp.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            loTable.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                        loTable.Rows.Add(new object[] { strTemp });
                    // The help form gets the region code "KY" and the list of file names.
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("KY", loTable);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset reloads from stored data in EDIT mode; on an ADD screen it clears the entries.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Both paths end with cleared controls, because LoadStoredValues clears before
            // reloading in EDIT mode; in other modes it only resets the scratch pad tags.
            if (mstrAction.ToUpper() != "EDIT")
                ClearInputScreen();
            LoadStoredValues();
        }

        /// <summary>
        /// Same path as the Save button, including closing on success.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// fnScratchPadValue uses the focused control, so the menu item as sender makes no
        /// difference.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Keeps the worksheet panel in step with the checkbox, including when code changes
        /// Checked.
        /// </summary>
        private void chkKyExePerChk_CheckedChanged(object sender, EventArgs e)
        {
            if (chkKyExePerChk.Checked)
            {
                pnlKyWkstSchP.Enabled = true;
            }
            else
            {
                pnlKyWkstSchP.Enabled = false;
            }
        }
        #endregion

        #region " Theme Color"
        /// <summary>
        /// Applies the shared theme colors to labels, borders and the form background when the
        /// current theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            // With the default theme the designer colors stay as they are.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSubMain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubMain.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtKyMonthServiceCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyMonthServiceCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyMonthService.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyMonthService.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblKyMonthServiceCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyMonthService.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKyPartSpouseElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyPartSpouseElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtKyPartPayername.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyPartPrimaryElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyPartPrimaryElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyPartElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtExePer.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtExePer.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblExePer.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKyTaxablePension.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyTaxablePension.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyTaxablePension.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyPart1Payername.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// components holds the error provider and the tooltip manager created in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			// Managed components are released only when disposing is true.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base call releases the form and its child controls.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: the group box holds the payer, date and exempt income fields and two
		/// panels, one for pension, percentage and checkbox and one for the service months
		/// worksheet. Amount boxes use "{double:11.2}" masks with null text " 0.00", the percentage
		/// uses "{double:3.2}" and the service boxes "nnn". Each of the three amount boxes gets one
		/// right-side button keyed "SCRATCH", which fnScratchPadValue checks, and the checkbox is
		/// wired to chkKyExePerChk_CheckedChanged.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter months of service credit earned after 12/31/97.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total months of service credit including purchased service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exempt Spouse Retirement Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Retirement Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Retirement Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Retirement Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payer Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exempt Primary Retirement Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this worksheet only if you retired in 2014 or have not computed your exempt percentage in prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Exempt Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select whom to clamin this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Primary Taxable Pension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOSchPRetIncomeInfo));
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.pnlKyWkstSchP = new System.Windows.Forms.Panel();
            this.lblSubMain = new System.Windows.Forms.Label();
            this.txtKyMonthServiceCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyMonthService = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblKyMonthServiceCdt = new System.Windows.Forms.Label();
            this.lblKyMonthService = new System.Windows.Forms.Label();
            this.txtKyPartSpouseElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKyPartPayername = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyPartPrimaryElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lblKyPartElrevan = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlKYState = new System.Windows.Forms.Panel();
            this.chkKyExePerChk = new System.Windows.Forms.CheckBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtExePer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblExePer = new System.Windows.Forms.Label();
            this.rdoKyWhos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtKyTaxablePension = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblKyTaxablePension = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblKyPart1Payername = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            this.pnlKyWkstSchP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyPartPayername)).BeginInit();
            this.pnlKYState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWhos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.pnlKyWkstSchP);
            this.gbxStateMain.Controls.Add(this.txtKyPartSpouseElrevan);
            this.gbxStateMain.Controls.Add(this.cboYear);
            this.gbxStateMain.Controls.Add(this.cboDay);
            this.gbxStateMain.Controls.Add(this.cboMonth);
            this.gbxStateMain.Controls.Add(this.txtKyPartPayername);
            this.gbxStateMain.Controls.Add(this.txtKyPartPrimaryElrevan);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.lblKyPartElrevan);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.pnlKYState);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.lblDate);
            this.gbxStateMain.Controls.Add(this.lblKyPart1Payername);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(614, 470);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // pnlKyWkstSchP
            // 
            this.pnlKyWkstSchP.Controls.Add(this.lblSubMain);
            this.pnlKyWkstSchP.Controls.Add(this.txtKyMonthServiceCdt);
            this.pnlKyWkstSchP.Controls.Add(this.txtKyMonthService);
            this.pnlKyWkstSchP.Controls.Add(this.lblKyMonthServiceCdt);
            this.pnlKyWkstSchP.Controls.Add(this.lblKyMonthService);
            this.pnlKyWkstSchP.Location = new System.Drawing.Point(9, 282);
            this.pnlKyWkstSchP.Name = "pnlKyWkstSchP";
            this.pnlKyWkstSchP.Size = new System.Drawing.Size(595, 119);
            this.pnlKyWkstSchP.TabIndex = 1519;
            // 
            // lblSubMain
            // 
            this.lblSubMain.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubMain.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubMain.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubMain.Location = new System.Drawing.Point(6, 8);
            this.lblSubMain.Name = "lblSubMain";
            this.lblSubMain.Size = new System.Drawing.Size(584, 16);
            this.lblSubMain.TabIndex = 1975;
            this.lblSubMain.Text = "Worksheet for Federal, KY State and KY Local Government Retirees Who Retired After" +
    " 12/31/97";
            this.lblSubMain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyMonthServiceCdt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtKyMonthServiceCdt.Appearance = appearance1;
            this.txtKyMonthServiceCdt.AutoSize = false;
            this.txtKyMonthServiceCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyMonthServiceCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyMonthServiceCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyMonthServiceCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyMonthServiceCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKyMonthServiceCdt.InputMask = "nnn";
            this.txtKyMonthServiceCdt.Location = new System.Drawing.Point(481, 84);
            this.txtKyMonthServiceCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtKyMonthServiceCdt.MaskLiteralsAppearance = appearance2;
            this.txtKyMonthServiceCdt.Name = "txtKyMonthServiceCdt";
            this.txtKyMonthServiceCdt.NonAutoSizeHeight = 0;
            this.txtKyMonthServiceCdt.Nullable = false;
            this.txtKyMonthServiceCdt.NullText = "0";
            this.txtKyMonthServiceCdt.Padding = 0;
            this.txtKyMonthServiceCdt.PromptChar = ' ';
            this.txtKyMonthServiceCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyMonthServiceCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKyMonthServiceCdt.Size = new System.Drawing.Size(75, 15);
            this.txtKyMonthServiceCdt.TabIndex = 1972;
            this.txtKyMonthServiceCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyMonthServiceCdt.Tag = "1751068";
            ultraToolTipInfo1.ToolTipText = "Enter months of service credit earned after 12/31/97.";
            this.ttmSTKY.SetUltraToolTip(this.txtKyMonthServiceCdt, ultraToolTipInfo1);
            this.txtKyMonthServiceCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyMonthService
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtKyMonthService.Appearance = appearance3;
            this.txtKyMonthService.AutoSize = false;
            this.txtKyMonthService.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyMonthService.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyMonthService.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyMonthService.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyMonthService.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKyMonthService.InputMask = "nnn";
            this.txtKyMonthService.Location = new System.Drawing.Point(481, 36);
            this.txtKyMonthService.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtKyMonthService.MaskLiteralsAppearance = appearance4;
            this.txtKyMonthService.Name = "txtKyMonthService";
            this.txtKyMonthService.NonAutoSizeHeight = 0;
            this.txtKyMonthService.Nullable = false;
            this.txtKyMonthService.NullText = "0";
            this.txtKyMonthService.Padding = 0;
            this.txtKyMonthService.PromptChar = ' ';
            this.txtKyMonthService.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyMonthService.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKyMonthService.Size = new System.Drawing.Size(75, 15);
            this.txtKyMonthService.TabIndex = 1971;
            this.txtKyMonthService.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyMonthService.Tag = "1751068";
            ultraToolTipInfo2.ToolTipText = "Enter total months of service credit including purchased service";
            this.ttmSTKY.SetUltraToolTip(this.txtKyMonthService, ultraToolTipInfo2);
            this.txtKyMonthService.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblKyMonthServiceCdt
            // 
            this.lblKyMonthServiceCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyMonthServiceCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyMonthServiceCdt.Location = new System.Drawing.Point(6, 59);
            this.lblKyMonthServiceCdt.Name = "lblKyMonthServiceCdt";
            this.lblKyMonthServiceCdt.Size = new System.Drawing.Size(464, 40);
            this.lblKyMonthServiceCdt.TabIndex = 1974;
            this.lblKyMonthServiceCdt.Text = resources.GetString("lblKyMonthServiceCdt.Text");
            this.lblKyMonthServiceCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyMonthService
            // 
            this.lblKyMonthService.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyMonthService.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyMonthService.Location = new System.Drawing.Point(6, 36);
            this.lblKyMonthService.Name = "lblKyMonthService";
            this.lblKyMonthService.Size = new System.Drawing.Size(464, 15);
            this.lblKyMonthService.TabIndex = 1973;
            this.lblKyMonthService.Text = "Enter total months of service credit including purchased service ....................................................";
            this.lblKyMonthService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyPartSpouseElrevan
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtKyPartSpouseElrevan.Appearance = appearance5;
            this.txtKyPartSpouseElrevan.AutoSize = false;
            this.txtKyPartSpouseElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.scratchpad;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            this.txtKyPartSpouseElrevan.ButtonsRight.Add(editorButton1);
            this.txtKyPartSpouseElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPartSpouseElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPartSpouseElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPartSpouseElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKyPartSpouseElrevan.InputMask = "{double:11.2}";
            this.txtKyPartSpouseElrevan.Location = new System.Drawing.Point(377, 105);
            this.txtKyPartSpouseElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtKyPartSpouseElrevan.MaskLiteralsAppearance = appearance7;
            this.txtKyPartSpouseElrevan.Name = "txtKyPartSpouseElrevan";
            this.txtKyPartSpouseElrevan.NonAutoSizeHeight = 0;
            this.txtKyPartSpouseElrevan.Nullable = false;
            this.txtKyPartSpouseElrevan.NullText = " 0.00";
            this.txtKyPartSpouseElrevan.Padding = 0;
            this.txtKyPartSpouseElrevan.PromptChar = ' ';
            this.txtKyPartSpouseElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyPartSpouseElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKyPartSpouseElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtKyPartSpouseElrevan.TabIndex = 5;
            this.txtKyPartSpouseElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyPartSpouseElrevan.Tag = "1751068";
            this.txtKyPartSpouseElrevan.Text = " ";
            ultraToolTipInfo3.ToolTipText = "Exempt Spouse Retirement Income";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPartSpouseElrevan, ultraToolTipInfo3);
            this.txtKyPartSpouseElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance8;
            this.cboYear.AutoSize = false;
            this.cboYear.BackColor = System.Drawing.Color.White;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance9;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboYear.Location = new System.Drawing.Point(493, 56);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance10;
            this.cboYear.Size = new System.Drawing.Size(65, 18);
            this.cboYear.TabIndex = 3;
            this.cboYear.Tag = "1751068";
            ultraToolTipInfo4.ToolTipText = "Select Retirement Year";
            this.ttmSTKY.SetUltraToolTip(this.cboYear, ultraToolTipInfo4);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDay
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance11;
            this.cboDay.AutoSize = false;
            this.cboDay.BackColor = System.Drawing.Color.White;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance12;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboDay.Location = new System.Drawing.Point(434, 56);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance13;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.TabIndex = 2;
            this.cboDay.Tag = "1751068";
            ultraToolTipInfo5.ToolTipText = "Select Retirement Date";
            this.ttmSTKY.SetUltraToolTip(this.cboDay, ultraToolTipInfo5);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMonth
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance14;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BackColor = System.Drawing.Color.White;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance15;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMonth.Location = new System.Drawing.Point(377, 56);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance16;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.TabIndex = 1;
            this.cboMonth.Tag = "1751068";
            ultraToolTipInfo6.ToolTipText = "Select Retirement Month";
            this.ttmSTKY.SetUltraToolTip(this.cboMonth, ultraToolTipInfo6);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyPartPayername
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtKyPartPayername.Appearance = appearance17;
            this.txtKyPartPayername.AutoSize = false;
            this.txtKyPartPayername.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyPartPayername.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyPartPayername.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtKyPartPayername.Location = new System.Drawing.Point(377, 35);
            this.txtKyPartPayername.MaxLength = 35;
            this.txtKyPartPayername.Name = "txtKyPartPayername";
            this.txtKyPartPayername.Size = new System.Drawing.Size(213, 15);
            this.txtKyPartPayername.TabIndex = 0;
            this.txtKyPartPayername.Tag = "1751068";
            ultraToolTipInfo7.ToolTipText = "Enter Payer Name";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPartPayername, ultraToolTipInfo7);
            this.txtKyPartPayername.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyPartPrimaryElrevan
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtKyPartPrimaryElrevan.Appearance = appearance18;
            this.txtKyPartPrimaryElrevan.AutoSize = false;
            this.txtKyPartPrimaryElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.scratchpad;
            editorButton2.Appearance = appearance19;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            this.txtKyPartPrimaryElrevan.ButtonsRight.Add(editorButton2);
            this.txtKyPartPrimaryElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPartPrimaryElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPartPrimaryElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPartPrimaryElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKyPartPrimaryElrevan.InputMask = "{double:11.2}";
            this.txtKyPartPrimaryElrevan.Location = new System.Drawing.Point(377, 82);
            this.txtKyPartPrimaryElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtKyPartPrimaryElrevan.MaskLiteralsAppearance = appearance20;
            this.txtKyPartPrimaryElrevan.Name = "txtKyPartPrimaryElrevan";
            this.txtKyPartPrimaryElrevan.NonAutoSizeHeight = 0;
            this.txtKyPartPrimaryElrevan.Nullable = false;
            this.txtKyPartPrimaryElrevan.NullText = " 0.00";
            this.txtKyPartPrimaryElrevan.Padding = 0;
            this.txtKyPartPrimaryElrevan.PromptChar = ' ';
            this.txtKyPartPrimaryElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyPartPrimaryElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKyPartPrimaryElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtKyPartPrimaryElrevan.TabIndex = 4;
            this.txtKyPartPrimaryElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyPartPrimaryElrevan.Tag = "1751068";
            ultraToolTipInfo8.ToolTipText = "Exempt Primary Retirement Income";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPartPrimaryElrevan, ultraToolTipInfo8);
            this.txtKyPartPrimaryElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(363, 105);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1518;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPartElrevan
            // 
            this.lblKyPartElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyPartElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPartElrevan.Location = new System.Drawing.Point(15, 105);
            this.lblKyPartElrevan.Name = "lblKyPartElrevan";
            this.lblKyPartElrevan.Size = new System.Drawing.Size(350, 15);
            this.lblKyPartElrevan.TabIndex = 1517;
            this.lblKyPartElrevan.Text = "Exempt Retirement Income (Spouse) ........................................................";
            this.lblKyPartElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(363, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1515;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(350, 15);
            this.label2.TabIndex = 1514;
            this.label2.Text = "Exempt Retirement Income (Primary).........................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlKYState
            // 
            this.pnlKYState.Controls.Add(this.chkKyExePerChk);
            this.pnlKYState.Controls.Add(this.lblNote);
            this.pnlKYState.Controls.Add(this.label4);
            this.pnlKYState.Controls.Add(this.txtExePer);
            this.pnlKYState.Controls.Add(this.lblExePer);
            this.pnlKYState.Controls.Add(this.rdoKyWhos);
            this.pnlKYState.Controls.Add(this.txtKyTaxablePension);
            this.pnlKYState.Controls.Add(this.label3);
            this.pnlKYState.Controls.Add(this.label7);
            this.pnlKYState.Controls.Add(this.lblKyTaxablePension);
            this.pnlKYState.Location = new System.Drawing.Point(2, 125);
            this.pnlKYState.Name = "pnlKYState";
            this.pnlKYState.Size = new System.Drawing.Size(608, 293);
            this.pnlKYState.TabIndex = 6;
            // 
            // chkKyExePerChk
            // 
            this.chkKyExePerChk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkKyExePerChk.Location = new System.Drawing.Point(16, 134);
            this.chkKyExePerChk.Name = "chkKyExePerChk";
            this.chkKyExePerChk.Size = new System.Drawing.Size(565, 17);
            this.chkKyExePerChk.TabIndex = 9;
            this.chkKyExePerChk.Tag = "2751109";
            this.chkKyExePerChk.Text = "Check this worksheet only if you retired in 2014 or have not computed your exempt" +
    " percentage in prior years";
            ultraToolTipInfo9.ToolTipText = "Check this worksheet only if you retired in 2014 or have not computed your exempt" +
    " percentage in prior years";
            this.ttmSTKY.SetUltraToolTip(this.chkKyExePerChk, ultraToolTipInfo9);
            this.chkKyExePerChk.UseVisualStyleBackColor = true;
            this.chkKyExePerChk.CheckedChanged += new System.EventHandler(this.chkKyExePerChk_CheckedChanged);
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(13, 78);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(568, 48);
            this.lblNote.TabIndex = 1969;
            this.lblNote.Text = resources.GetString("lblNote.Text");
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(565, 59);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 11);
            this.label4.TabIndex = 1636;
            this.label4.Text = "%";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo10.ToolTipText = "Enter the Account Number";
            this.ttmSTKY.SetUltraToolTip(this.label4, ultraToolTipInfo10);
            // 
            // txtExePer
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtExePer.Appearance = appearance21;
            this.txtExePer.AutoSize = false;
            this.txtExePer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtExePer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExePer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExePer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExePer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtExePer.InputMask = "{double:3.2}";
            this.txtExePer.Location = new System.Drawing.Point(488, 56);
            this.txtExePer.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtExePer.MaskLiteralsAppearance = appearance22;
            this.txtExePer.Name = "txtExePer";
            this.txtExePer.NonAutoSizeHeight = 0;
            this.txtExePer.Nullable = false;
            this.txtExePer.NullText = " 0";
            this.txtExePer.Padding = 0;
            this.txtExePer.PromptChar = ' ';
            this.txtExePer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtExePer.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtExePer.Size = new System.Drawing.Size(75, 15);
            this.txtExePer.TabIndex = 8;
            this.txtExePer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtExePer.Tag = "2751109";
            ultraToolTipInfo11.ToolTipText = "Enter the Exempt Percentage";
            this.ttmSTKY.SetUltraToolTip(this.txtExePer, ultraToolTipInfo11);
            this.txtExePer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblExePer
            // 
            this.lblExePer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblExePer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExePer.Location = new System.Drawing.Point(13, 56);
            this.lblExePer.Name = "lblExePer";
            this.lblExePer.Size = new System.Drawing.Size(464, 15);
            this.lblExePer.TabIndex = 1635;
            this.lblExePer.Text = "Enter the Exempt Percentage .........................................................................................................";
            this.lblExePer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKyWhos
            // 
            this.rdoKyWhos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyWhos.CheckedIndex = 0;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = " Primary";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = " Spouse";
            this.rdoKyWhos.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKyWhos.ItemSpacingHorizontal = 5;
            this.rdoKyWhos.ItemSpacingVertical = 2;
            this.rdoKyWhos.Location = new System.Drawing.Point(455, 8);
            this.rdoKyWhos.Name = "rdoKyWhos";
            this.rdoKyWhos.Size = new System.Drawing.Size(133, 15);
            this.rdoKyWhos.TabIndex = 6;
            this.rdoKyWhos.Tag = "";
            this.rdoKyWhos.Text = " Primary";
            ultraToolTipInfo12.ToolTipText = "Select whom to clamin this credit";
            this.ttmSTKY.SetUltraToolTip(this.rdoKyWhos, ultraToolTipInfo12);
            this.rdoKyWhos.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKyTaxablePension
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtKyTaxablePension.Appearance = appearance23;
            this.txtKyTaxablePension.AutoSize = false;
            this.txtKyTaxablePension.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.scratchpad;
            editorButton3.Appearance = appearance24;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            this.txtKyTaxablePension.ButtonsRight.Add(editorButton3);
            this.txtKyTaxablePension.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxablePension.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxablePension.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxablePension.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKyTaxablePension.InputMask = "{double:11.2}";
            this.txtKyTaxablePension.Location = new System.Drawing.Point(488, 32);
            this.txtKyTaxablePension.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtKyTaxablePension.MaskLiteralsAppearance = appearance25;
            this.txtKyTaxablePension.Name = "txtKyTaxablePension";
            this.txtKyTaxablePension.NonAutoSizeHeight = 0;
            this.txtKyTaxablePension.Nullable = false;
            this.txtKyTaxablePension.NullText = " 0.00";
            this.txtKyTaxablePension.Padding = 0;
            this.txtKyTaxablePension.PromptChar = ' ';
            this.txtKyTaxablePension.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTaxablePension.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKyTaxablePension.Size = new System.Drawing.Size(105, 15);
            this.txtKyTaxablePension.TabIndex = 7;
            this.txtKyTaxablePension.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTaxablePension.Tag = "1751068";
            ultraToolTipInfo13.ToolTipText = "Enter Primary Taxable Pension";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTaxablePension, ultraToolTipInfo13);
            this.txtKyTaxablePension.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(13, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(438, 15);
            this.label3.TabIndex = 1528;
            this.label3.Text = "Taxable pension claimed for ..................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(475, 32);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1525;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyTaxablePension
            // 
            this.lblKyTaxablePension.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyTaxablePension.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyTaxablePension.Location = new System.Drawing.Point(13, 32);
            this.lblKyTaxablePension.Name = "lblKyTaxablePension";
            this.lblKyTaxablePension.Size = new System.Drawing.Size(464, 15);
            this.lblKyTaxablePension.TabIndex = 1523;
            this.lblKyTaxablePension.Text = "Taxable Pension .............................................................................................................................";
            this.lblKyTaxablePension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(480, 58);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 1513;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(422, 58);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 1511;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(15, 58);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(351, 15);
            this.lblDate.TabIndex = 1172;
            this.lblDate.Text = "Date of Retirement (MM/DD/YYYY) .........................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPart1Payername
            // 
            this.lblKyPart1Payername.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyPart1Payername.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPart1Payername.Location = new System.Drawing.Point(15, 35);
            this.lblKyPart1Payername.Name = "lblKyPart1Payername";
            this.lblKyPart1Payername.Size = new System.Drawing.Size(350, 15);
            this.lblKyPart1Payername.TabIndex = 932;
            this.lblKyPart1Payername.Text = "Payer Name ..............................................................................................";
            this.lblKyPart1Payername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance26.BorderColor = System.Drawing.Color.Blue;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance26;
            this.ttmSTKY.AutoPopDelay = 3000;
            this.ttmSTKY.ContainingControl = this;
            // 
            // frmMELRIRIOSchPRetIncomeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(619, 475);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOSchPRetIncomeInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Kentucky State Schedule P (Part I - Exempt Retirement Income)";
            this.gbxStateMain.ResumeLayout(false);
            this.pnlKyWkstSchP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyPartPayername)).EndInit();
            this.pnlKYState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWhos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
