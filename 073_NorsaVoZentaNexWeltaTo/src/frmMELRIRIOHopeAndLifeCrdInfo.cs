/*
 * Runs the Kentucky 8863-K screen, where one student, their institution's name and address,
 * qualified expenses and a credit type are entered. The constructor builds the student list, loads
 * the stored row in edit mode, and wires the context menu, the Save and Escape buttons and the
 * focus handlers. Save and the scratch pad both go through VerifyAndSaveCustomerInfo, which
 * validates the inputs, inserts a ky_sub_f8863 row on first save and then updates it with
 * string-built queries. mstrAction and mstrRecordID hold the shared state: they must be set before
 * the student list and stored values load, and a first save turns the action into EDIT so that
 * later saves update the same row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.ZentaNex.AlreDor;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class frmMELRIRIOHopeAndLifeCrdInfo : System.Windows.Forms.Form
    {
        #region variableDeclaration
        /// <summary>
        /// Set by ValidateInputs when any required field fails; it blocks saving, opening the
        /// scratch pad and, in FormClosing, the close itself.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so FormClosing can tell a save-and-close apart from
        /// Escape or the window's close box.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared as "Add" or "Edit" in IntializeControls but case-insensitively elsewhere;
        /// VerifyAndSaveCustomerInfo replaces it with "EDIT" after inserting.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the ky_sub_f8863 row being edited; filled from the inserted row on the first save
        /// in add mode.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Tracks whether the student drop-down is open, so ComboMouseWheel can treat the wheel
        /// over the open list as wheel use on the list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set when a save or load throws; like mblnErrFlag, it stops the save and scratch pad
        /// paths from going on.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Credit preference read from stud_details_info for the selected student: 1 locks the
        /// first credit option, 2 locks the second. It keeps its last value when a lookup finds no
        /// row.
        /// </summary>
        int stud_prefer_cdt_ind = 0;
        #endregion variableDeclaration

        #region frmMELRIRIOHopeAndLifeCrdInfo_Load Event
        public frmMELRIRIOHopeAndLifeCrdInfo(string Action,string RecordID)
        {
            // Controls must exist before anything below touches them, so InitializeComponent comes
            // first.
            InitializeComponent();
            ApplyTheme();
            cboKy8863Stssn.Focus();
            this.Icon = PribeNia.ShowIcon;
            // The form name kept here is what the error dialog reports when a save or load fails.
            BraneNo.gstrControlName = this.Name;
            // Split on '#' by fnScratchPadValue: "KY 8863-K" is passed as the state text,
            // "Qualified Expenses" as the form, "ky_sub_f8863" as the field and
            // "ky_8863_qua_exp_inp" as the group form. The fifth part is not read there.
            txtKy8863QuaExp.ButtonsRight[0].Tag = "KY 8863-K" + "#" + "Qualified Expenses" + "#" + "ky_sub_f8863" + "#" + "ky_8863_qua_exp_inp" + "#" + "1001";
            // Action and record ID are stored before IntializeControls and LoadStoredValues
            // because both read them.
            mstrAction = Action;
            mstrRecordID = RecordID;
            IntializeControls();
            LoadStoredValues();

            #region Context Menu
            JALVOTIXFedContextMenu newContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip newMenu = newContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = newMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Deleting has no handler on this screen, so the menu entry is greyed out.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            #endregion Context Menu

            #region SaveButton
            Infragistics.Win.Misc.UltraButton SaveButton = newContextMenu.GenerateSaveButton();
            SaveButton.Name = "cmdSave";
            // Puts the button 15 px in from the right and bottom edges of the 584 x 210 group box,
            // whatever size the generated button has.
            SaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - SaveButton.Width - 15, gbxStateMain.Height - SaveButton.Height - 15);
            // The credit option set has TabIndex 4, so Save gets 5 and comes last in the tab
            // order.
            SaveButton.TabIndex = rdoTypeOfCredit.TabIndex + 1;

            SaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(SaveButton);
            #endregion SaveButton

            #region Enter and Leave Events for TextBoxes
            txtKy8863InstiName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtKy8863InstiName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            // Up and Down keys move between fields; see ChangeTabNavOnKeyUpDown.
            txtKy8863InstiName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtKy8863InstiAddr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtKy8863InstiAddr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtKy8863InstiAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The expenses box gets the masked handlers, which clear a zero amount on entry and
            // put the null text back on leave.
            txtKy8863QuaExp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKy8863QuaExp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKy8863QuaExp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            #endregion Enter and Leave Events for TextBoxes

            #region Enter Leave and MouseWheel Events To Disable Scrolling
            cboKy8863Stssn.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboKy8863Stssn.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            // The wheel handler takes focus away from the combo when the wheel is used outside it,
            // so the wheel cannot silently change the selected student.
            cboKy8863Stssn.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboKy8863Stssn.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboKy8863Stssn.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboKy8863Stssn.ValueChanged += new EventHandler(this.cboKy8863Stssn_ValueChanged);
            #endregion Enter Leave and MouseWheel Events To Disable Scrolling

            // A double-click on the expenses box opens the scratch pad, the same as the context
            // menu item.
            txtKy8863QuaExp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmVAMultipleEntry_FormClosing);

            #region EscapeButton
            System.Windows.Forms.Button EscapeButton = newContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making this button the CancelButton lets the Esc key close the form through
            // EscapeKeyPress.
            this.CancelButton = EscapeButton;
            #endregion EscapeButton
        }
        #endregion frmMELRIRIOHopeAndLifeCrdInfo_Load Event

        #region EscapeButton_Click Event
        /// <summary>
        /// Closing this way leaves blnIsSaveClicked false, so FormClosing runs its unsaved-close
        /// path.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion EscapeButton_Click Event

        #region frmVAMultipleEntry_FormClosing Event
        private void frmVAMultipleEntry_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs only when the form is closed without a successful save; a save-and-close skips
            // this block.
            if (!blnIsSaveClicked)
            {
                // The global flag is raised only around the dispose call and cleared again
                // afterwards, along with gblnCanBypassWarn.
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                // A failed validation left in mblnErrFlag cancels the close.
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;

            }

        }
        #endregion frmVAMultipleEntry_FormClosing Event

        #region UltraTextBox Events
        /// <summary>
        /// Highlights the UltraTextEditor that has focus with a solid border and a pale yellow
        /// background; the Leave handler undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor tbx = (UltraTextEditor)sender;
            tbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tbx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor tbx = (UltraTextEditor)sender;
            tbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            tbx.Appearance.BackColor = System.Drawing.Color.White;
        }
        #endregion UltraTextBox Events

        #region UltraMaskedTextBox Events
        /// <summary>
        /// Selects all the text so typing replaces it, and tints the box only when it can be
        /// edited.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit cbx = (UltraMaskedEdit)sender;
            cbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cbx.SelectAll();
            if (!cbx.ReadOnly)
            {
                cbx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // For double masks a stored zero is cleared on entry so the user starts from an empty
            // box; "0.00" parses to 0 and becomes "".
            if (cbx.InputMask.IndexOf("double") != -1 )
            {
                if (cbx.Text.Trim() != "")
                {
                    Double Amount = System.Convert.ToDouble(cbx.Text);
                    if (Amount == 0)
                    {
                        cbx.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Leaving a double-masked box that is empty or holds zero writes back the trimmed null
        /// text, so " 0.00" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit cbx = (UltraMaskedEdit)sender;
            cbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!cbx.ReadOnly)
                cbx.Appearance.BackColor = System.Drawing.Color.White;
            if (cbx.InputMask.IndexOf("double") != -1 )
            {
                if (cbx.Text.Trim() == "")
                {
                    cbx.Text = cbx.NullText.Trim();
                }
                else if (cbx.Text.Trim() != "")
                {
                    Double Amount = System.Convert.ToDouble(cbx.Text);
                    if (Amount == 0)
                    {
                        cbx.Text = cbx.NullText.Trim();
                    }
                }
            }
        }
        #endregion UltraMaskedTextBox Events

        #region UpDown Key Press For UltraTextBox
        /// <summary>
        /// Checks the form's active control instead of the sender. While an UltraTextEditor is
        /// being edited the focused control can be its inner editor, whose parent is the
        /// UltraTextEditor, which is why the parent is checked too.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsMaskTextBoxOrTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskTextBoxOrTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskTextBoxOrTextBox = true;
            }

            if (blnIsMaskTextBoxOrTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled so the editor does not act on the arrow itself;
                    // Down then sends Tab and Up sends Shift+Tab.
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
        #endregion UpDown Key Press For UltraTextBox

        #region UltraMaskedTextBox For RemoveZero Events
        /// <summary>
        /// Works like AfterMaskedTextBoxEnter, but clears a zero only when the box is editable and
        /// does not change the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit cbx = (UltraMaskedEdit)sender;
            cbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cbx.SelectAll();
            if (cbx.InputMask.IndexOf("double") != -1  && !cbx.ReadOnly)
            {
                if (cbx.Text.Trim() != "")
                {
                    Double Amount = System.Convert.ToDouble(cbx.Text);
                    if (Amount == 0)
                    {
                        cbx.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeave, but leaves a read-only box untouched and does not
        /// change the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit cbx = (UltraMaskedEdit)sender;
            cbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (cbx.InputMask.IndexOf("double") != -1 && !cbx.ReadOnly)
            {
                if (cbx.Text.Trim() == "")
                {
                    cbx.Text = cbx.NullText.Trim();
                }
                else if (cbx.Text.Trim() != "")
                {
                    Double Amount = System.Convert.ToDouble(cbx.Text);
                    if (Amount == 0)
                    {
                        cbx.Text = cbx.NullText.Trim();
                    }
                }
            }
        }
        #endregion UltraMaskedTextBox For RemoveZero Events

        #region ScratchPad Events
        /// <summary>
        /// Runs from a double-click or the context menu, but acts only when the focused control is
        /// a masked edit whose single right-hand button has the key SCRATCH; in this form that is
        /// the expenses box.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit cbx = (UltraMaskedEdit)this.ActiveControl;
                if ((cbx.ButtonsRight.Count == 1) && (cbx.ButtonsRight[0].Key == "SCRATCH"))
                {

                    // The screen is saved first, so in add mode the row is inserted and
                    // mstrRecordID is filled before the scratch pad receives it as strid.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {

                        string strstate = "";
                        string strform = "";
                        string strfield = "";
                        string strgroupform = "";
                        string strid = "";
                        string[] pass = cbx.ButtonsRight[0].Tag.ToString().Split('#');
                        strstate = pass[0];
                        strform = pass[1];
                        strfield = pass[2];
                        strgroupform = pass[3];
                        strid = mstrRecordID;
                        frmZentaNexScratchPad frmObjSPad = new frmZentaNexScratchPad("ky", System.Convert.ToString(strstate), strform, strfield, strgroupform, strid);
                        frmObjSPad.ShowDialog();
                        // When the scratch pad reports that calculation is needed, the fields are
                        // reloaded from the stored row so they show the values it wrote.
                        if (frmObjSPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        frmObjSPad.Dispose();
                    }
                }
            }
        }
        #endregion ScratchPad Events

        #region UltraComboBox Events
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cbx = (UltraComboEditor)sender;
            cbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cbx = (UltraComboEditor)sender;
            cbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// This handler and ComboAfterCloseUp keep mblnisDropDownShowed in step with the drop-down.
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
        /// Focus stays on the combo only when the pointer is over the combo itself or over the area
        /// of its open list. Anywhere else, focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blncallFocus = true;
            UltraComboEditor UltraComboEditor1 = (UltraComboEditor)sender;
            if (UltraComboEditor1.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blncallFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // The list area is estimated below the combo. With a height of 18, 5 visible items
                // and a DropDownListWidth of 0, the width falls back to 348 and the area is x
                // 0–348, y 18–98, since (18 - 2) * 5 = 80.
                int intDLBWidth = UltraComboEditor1.DropDownListWidth;
                if (intDLBWidth == 0)
                    intDLBWidth = UltraComboEditor1.Width;
                if (new Rectangle(0, UltraComboEditor1.Height, intDLBWidth, (UltraComboEditor1.Height - 2) * UltraComboEditor1.MaxDropDownItems).Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blncallFocus = false;
                }
            }
            if (blncallFocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion UltraComboBox Events

        #region SaveButton_Click Events

        /// <summary>
        /// The form closes only after validation passes and no exception is thrown. The saved data
        /// is then written to file, and blnIsSaveClicked is set first so FormClosing skips its
        /// unsaved path.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion SaveButton_Click Events

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validates first and writes nothing when any required field fails. The region name set
        /// below is what the error dialog reports if the write throws.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //validate inputs
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    // In add mode a new row is inserted and its ID is taken from the first
                    // returned row. Switching to EDIT makes the next save, for example Save after
                    // the scratch pad, update that row instead of inserting another.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtbl = XMLFormConnect.XMLQuery("insert into ky_sub_f8863");
                        if (dtbl.Rows.Count > 0)
                        {
                            mstrRecordID = dtbl.Rows[0]["ky_sub_f8863ID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    string strKy8863StName = "";

                    // The student's name is rebuilt from the customer table each time instead of
                    // from the combo text. For first "ANNA", middle "B" and last "LEE" it becomes
                    // "ANNA B LEE". Without a middle initial there is one space, and the result is
                    // cut to 50 characters.
                    dtbl = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer where ssn='" + cboKy8863Stssn.Value.ToString() + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        strKy8863StName = dtbl.Rows[0]["first_name"].ToString().Trim();
                        if (dtbl.Rows[0]["middle_initial"].ToString().Trim() != "")
                            strKy8863StName = strKy8863StName + " " + dtbl.Rows[0]["middle_initial"].ToString().Trim();
                        strKy8863StName = strKy8863StName + " " + dtbl.Rows[0]["last_name"].ToString().Trim();
                        if (strKy8863StName.Length > 50)
                            strKy8863StName = strKy8863StName.Substring(0, 50);
                    }

                    string strUpdate = "update ky_sub_f8863 set ";
                    strUpdate = strUpdate + "ky_8863_insti_name='" + BraneNo.Formatdescription(txtKy8863InstiName.Text) + "'";
                    strUpdate = strUpdate + ",ky_8863_insti_addr='" + BraneNo.Formatdescription(txtKy8863InstiAddr.Text) + "'";
                    strUpdate = strUpdate + ",ky_8863_qua_exp_inp='" + txtKy8863QuaExp.Text + "'";
                    // The first option, American Opportunity Credit, is stored as '1' and the
                    // other as '0', matching the option items' DataValues.
                    if (rdoTypeOfCredit.CheckedIndex == 0)
                        strUpdate = strUpdate + ",ky_8863_hopeorlife='1'";
                    else
                        strUpdate = strUpdate + ",ky_8863_hopeorlife='0'";
                    strUpdate = strUpdate + ",ky_8863_stssn='" + cboKy8863Stssn.Value + "'";
                    strUpdate = strUpdate + ",ky_8863_stname='" + BraneNo.Formatdescription(strKy8863StName) + "'";
                    strUpdate = strUpdate + " where ky_sub_f8863ID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strUpdate);

                }
                catch (Exception eFunc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eFunc.Message.ToString());
                    frmerr.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion VerifyAndSaveCustomerInfo

        #region Validate Inputs
        /// <summary>
        /// Each call clears the earlier error markers first, so only the current failures stay
        /// flagged.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // An index below 1 covers both no selection (-1) and the blank first item that
            // IntializeControls adds at index 0.
            if (cboKy8863Stssn.SelectedIndex < 1)
            {
                errproSTKY.SetError(cboKy8863Stssn, "Please select any one of the student name and SSN");
                cboKy8863Stssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (txtKy8863InstiName.Text.Trim().Length == 0)
            {
                errproSTKY.SetError(txtKy8863InstiName, "Please enter the student name");
                txtKy8863InstiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (txtKy8863InstiAddr.Text.Trim().Length == 0)
            {
                errproSTKY.SetError(txtKy8863InstiAddr, "Please enter address of the Institution");
                txtKy8863InstiAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }
        #endregion Validate Inputs

        #region Initializing Controls
        /// <summary>
        /// Fills the student combo with a blank first entry followed by SSN-valued items. The item
        /// text is "first last [ssn]", or just the name when the customer's w7_itin_not_updated_ind
        /// is "1".
        /// </summary>
        private void IntializeControls()
        {
            cboKy8863Stssn.Items.Clear();
            cboKy8863Stssn.Items.Add("");
            DataTable drc = XMLFormConnect.XMLQuery("select ky_8863_stssn from ky_sub_f8863");
            string[] Ssn = new string[drc.Rows.Count];
            for (int j = 0; j < drc.Rows.Count; j++)
            {
                Ssn[j] = drc.Rows[j]["ky_8863_stssn"].ToString().Trim();
            }

            string stSSN="", stname = "", StateCode = "0", first_nm = "", last_nm = "";

            // Matches "Add" exactly. Only students whose stud_prefer_cdt_ind is not 3 and who have
            // a customer row with relation other than 'X' are listed.
            if (mstrAction == "Add")
            {
                DataTable tbl = XMLFormConnect.XMLQuery("select stud_details_ssn,stud_prefer_cdt_ind from stud_details_info where stud_prefer_cdt_ind !=3");
                for (int j = 0; j < tbl.Rows.Count; j++)
                {
                    drc = XMLFormConnect.XMLQuery("select ssn,first_name,last_name,middle_initial,w7_itin_not_updated_ind from customer where relation !='X' and ssn= '" + tbl.Rows[j]["stud_details_ssn"].ToString().Trim() + "'");
                    if (drc.Rows.Count > 0)
                    {
                        stSSN = drc.Rows[0]["ssn"].ToString().Trim();
                        StateCode = drc.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();
                        first_nm = drc.Rows[0]["first_name"].ToString().Trim();
                        last_nm = drc.Rows[0]["last_name"].ToString().Trim();
                        if (StateCode != "1")

                        {
                            stname = first_nm + " " + last_nm + " [" + stSSN + "]";
                        }
                        else
                        {
                            stname = first_nm + " " + last_nm;
                        }

                        cboKy8863Stssn.Items.Add(stSSN, stname);
                    }
                }
            }

            if (mstrAction == "Edit")
            {
                // Edit mode reads the stored SSN from the first row for this record ID, lists
                // every student found in the customer table, and selects the stored one.
                drc = XMLFormConnect.XMLQuery("select ky_8863_stssn from ky_sub_f8863 where ky_sub_f8863ID='" + mstrRecordID + "'");
                string Selssn = drc.Rows[0]["ky_8863_stssn"].ToString().Trim();
                DataTable custDtls = XMLFormConnect.XMLQuery("select stud_details_ssn from stud_details_info");
                for (int j = 0; j < custDtls.Rows.Count; j++)
                {                    
                    drc = XMLFormConnect.XMLQuery("select ssn,first_name,last_name,middle_initial,w7_itin_not_updated_ind from customer where relation !='X' and ssn= '" + custDtls.Rows[j]["stud_details_ssn"].ToString().Trim() + "'");
                    if (drc.Rows.Count > 0)
                    {
                        stSSN = drc.Rows[0]["ssn"].ToString().Trim();
                        StateCode = drc.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();
                        first_nm = drc.Rows[0]["first_name"].ToString().Trim();
                        last_nm = drc.Rows[0]["last_name"].ToString().Trim();
                        if (StateCode != "1")

                        {
                            stname = first_nm + " " + last_nm + " [" + stSSN + "]";
                        }
                        else
                        {
                            stname = first_nm + " " + last_nm;
                        }

                        cboKy8863Stssn.Items.Add(stSSN, stname);
                        if (stSSN == Selssn)
                        {
                            cboKy8863Stssn.Value = stSSN;
                        }
                    }
                }
            }
        }
        #endregion Initializing Controls

        #region Load Stored Values
        /// <summary>
        /// Does its work only in edit mode, case-insensitively: it clears the screen, then fills
        /// the fields from this record's row.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    string strSearch = "select ky_8863_stssn,ky_8863_insti_name,ky_8863_insti_addr,";
                    strSearch = strSearch + "ky_8863_qua_exp_inp,ky_8863_hopeorlife";
                    strSearch = strSearch + " from ky_sub_f8863 where ky_sub_f8863ID='" + mstrRecordID + "'";

                    System.Data.DataTable dtExSearch = XMLFormConnect.XMLQuery(strSearch);
                    if (dtExSearch.Rows.Count > 0)
                    {
                        cboKy8863Stssn.Value = dtExSearch.Rows[0]["ky_8863_stssn"].ToString().Trim();
                        txtKy8863InstiName.Text = dtExSearch.Rows[0]["ky_8863_insti_name"].ToString();
                        txtKy8863InstiAddr.Text = dtExSearch.Rows[0]["ky_8863_insti_addr"].ToString();
                        // The stored amount goes through BraneNo.InputFieldFmtAmount before it is
                        // shown in the masked box.
                        txtKy8863QuaExp.Text = BraneNo.InputFieldFmtAmount(dtExSearch.Rows[0]["ky_8863_qua_exp_inp"].ToString().Trim()).ToString();
                        if (dtExSearch.Rows[0]["ky_8863_hopeorlife"].ToString().Trim() == "1")
                            rdoTypeOfCredit.CheckedIndex = 0 ;
                        else
                            rdoTypeOfCredit.CheckedIndex = 1 ;
                        // The student's credit preference can override the stored credit type: 1
                        // forces the first option and 2 the second, both locked. Any other value
                        // leaves the stored choice in place.
                        DataTable dtbl = XMLFormConnect.XMLQuery("select stud_prefer_cdt_ind from stud_details_info where stud_details_ssn = '" + cboKy8863Stssn.Value + "'");
                        if (dtbl.Rows.Count > 0)
                        {
                            stud_prefer_cdt_ind = BraneNo.FormatInt(dtbl.Rows[0]["stud_prefer_cdt_ind"].ToString().Trim());
                        }
                        if (stud_prefer_cdt_ind == 1)
                        {
                            rdoTypeOfCredit.Enabled = false;
                            rdoTypeOfCredit.CheckedIndex = 0;
                        }else if (stud_prefer_cdt_ind == 2)
                        {
                            rdoTypeOfCredit.Enabled = false;
                            rdoTypeOfCredit.CheckedIndex = 1;
                        }
                    }

                }
                catch (Exception eFunc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eFunc.Message.ToString());
                    frmerr.ShowDialog();
                    this.Dispose();
                }
            }
            // Runs in both modes after the load, passing the state code, table, column and current
            // record ID together with the expenses box.
            BraneNo.changeApprIfScracthPad("ky", "ky_sub_f8863", "ky_8863_qua_exp_inp", mstrRecordID, txtKy8863QuaExp);
        }
        #endregion Load Stored Values

        #region Clear Input Screen
        /// <summary>
        /// Puts the screen back to its defaults: no student, null text in the three inputs, the
        /// first credit option, and an editable white expenses box with error markers cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            cboKy8863Stssn.SelectedIndex = -1;
            txtKy8863InstiName.Text = txtKy8863InstiName.NullText;
            txtKy8863InstiAddr.Text = txtKy8863InstiAddr.NullText;
            txtKy8863QuaExp.Text = txtKy8863QuaExp.NullText;
            rdoTypeOfCredit.CheckedIndex = 0;
            txtKy8863QuaExp.Appearance.BackColor = Color.White;
            txtKy8863QuaExp.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        #endregion Clear Input Screen

        #region ResetAllMessages
        /// <summary>
        /// Clears mblnErrFlag and the markers on the three validated inputs; the expenses box is
        /// not validated, so it has none.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboKy8863Stssn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboKy8863Stssn, "");

            txtKy8863InstiName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKy8863InstiName, "");

            txtKy8863InstiAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKy8863InstiAddr, "");
        }
        #endregion ResetAllMessages

        #region Context Menu Events
        /// <summary>
        /// Uses the active control's Tag, or its parent's Tag when the focus is inside an editor. A
        /// Tag containing '#' is split into one FileName row per part; any other Tag gives a single
        /// row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpfilename = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpfilename = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpfilename = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpfilename != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strHelpfilename.IndexOf('#') != -1)
                    {
                        string[] arrstrHelpfiles = strHelpfilename.Split('#');
                        for (int iLoop = 0; iLoop < arrstrHelpfiles.Length; iLoop++)
                        {
                            dtbl.Rows.Add(arrstrHelpfiles[iLoop]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strHelpfilename);

                    frmHelpShow frmh = new frmHelpShow("KY", dtbl);
                    frmh.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Outside edit mode the screen is cleared. In edit mode LoadStoredValues clears it itself
        /// and reloads the stored row.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() != "EDIT")
                ClearInputScreen();
            LoadStoredValues();
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion Context Menu Events

        #region ApplyTheme
        /// <summary>
        /// Applies the active theme to the controls in the form.
        /// </summary>
        public void ApplyTheme()
        {
            // Colours are reassigned from PribeNia only for a non-default theme; the default theme
            // keeps the designer's colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                txtKy8863InstiAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKy8863Stssn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                cboKy8863Stssn.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; ;
                cboKy8863Stssn.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtKy8863InstiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy8863QuaExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy8863QuaExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTypeOfCredit.BackColor = PribeNia.FromArgb_245_244_247;
                lblKy8863InstiAddr.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblKy8863Stssn.BackColor = PribeNia.FromArgb_245_244_247;
                lblKy8863QuaExp.BackColor = PribeNia.FromArgb_245_244_247;
                lblKy8863InstiName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                
            }
        }
        #endregion ApplyTheme

        /// <summary>
        /// Applies the same credit-preference lock as LoadStoredValues each time the student
        /// changes. A student with no stud_details_info row keeps the previous preference value.
        /// </summary>
        private void cboKy8863Stssn_ValueChanged(object sender, EventArgs e)
        {
            DataTable dtbl = XMLFormConnect.XMLQuery("select stud_prefer_cdt_ind from stud_details_info where stud_details_ssn = '" + cboKy8863Stssn.Value + "'");
            if (dtbl.Rows.Count > 0)
            {
                stud_prefer_cdt_ind = BraneNo.FormatInt(dtbl.Rows[0]["stud_prefer_cdt_ind"].ToString().Trim());
            }
            if (stud_prefer_cdt_ind == 1)
            {
                rdoTypeOfCredit.Enabled = false;
                rdoTypeOfCredit.CheckedIndex = 0;
            }
            else if (stud_prefer_cdt_ind == 2)
            {
                rdoTypeOfCredit.Enabled = false;
                rdoTypeOfCredit.CheckedIndex = 1;
            }
        }
    }
}
