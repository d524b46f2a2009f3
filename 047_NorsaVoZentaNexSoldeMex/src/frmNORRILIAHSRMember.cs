/*
 * Edits one row of the dc_hsr_member table: the member (picked from the customer list when adding,
 * shown read-only when editing), an exemption type code and which of the twelve months apply. The
 * constructor builds the designer controls, applies the theme, records the action and row ID, and
 * fills the combos before it adds the save button, the escape button and the event handlers.
 * VerifyAndSaveCustomerInfo counts the checked months, runs ValidateInputs and then writes the
 * row. In ADD mode it first inserts the row and switches the form to EDIT, so later saves update
 * that same row. blnErrFlag is shared state: ValidateInputs and the error handlers set it, and
 * saving, closing and the override and scratch pad dialogs all check it before going on.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class frmNORRILIAHSRMember : Form
    {
        #region Variable Declaration Section

        #region Local Variable Declaration Section
        /// <summary>
        /// Either "ADD" or "EDIT", compared after ToUpper. VerifyAndSaveCustomerInfo changes it
        /// from ADD to EDIT once the row has been inserted.
        /// </summary>
        private string Action = null;
        /// <summary>
        /// Key of the dc_hsr_member row being edited. In ADD mode it is replaced by the ID returned
        /// from the insert, and every later update and reload uses it.
        /// </summary>
        private string valDCHSRMemberID;
        /// <summary>
        /// True when the last validation failed or a save threw. Callers check it after
        /// VerifyAndSaveCustomerInfo to decide whether to go on, and the closing handler checks it
        /// to cancel the close.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so DCHSRMember_FormClosing skips its cleanup when the
        /// close comes from cmdSave_Click.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private string strQueryClause = "";
        /// <summary>
        /// Scratch result table reused by the insert, the customer lookup and the reload. Each use
        /// overwrites it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// One process object is kept for the form's lifetime and reused on every "Learn More"
        /// click.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Number of checked months, from 0 to 12. It is recomputed on every save and written to
        /// dc_hsr_member_months.
        /// </summary>
        private int dc_hsr_member_months = 0;
        /// <summary>
        /// Placeholder only. The constructor replaces it with the button built by the context-menu
        /// helper.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #endregion

        #region Form Declaration Section

        #region Constructor Declaration Section...
        public frmNORRILIAHSRMember(string strAction, string strDCHSRID)
        {
            InitializeComponent();
            // Runs right after InitializeComponent, so themed colours overwrite the designer
            // colours before the form is shown.
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // Action and the row ID must be set before IntializeControls and LoadStoredValues,
            // because both branch on Action and the reload queries by valDCHSRMemberID.
            Action = strAction;
            valDCHSRMemberID = strDCHSRID;
            IntializeControls();
            // LoadStoredValues acts only in EDIT mode; in ADD mode it returns without touching the
            // controls.
            LoadStoredValues();

            //Adding a Context Menu Strip to the form for showing the separate controls properties...
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            // The menu must contain items keyed "saveButtonToolStripMenuItem" and
            // "scratchPadToolStripMenuItem", because the handlers below look them up by those
            // names.
            ContextMenuStrip objContextMenu = objContext.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;

            //Generate cmdSave button and assign the events to be performed when it is clicked.....
            cmdSave = objContext.GenerateSaveButton();
            // Places the save button in the bottom-right corner of the group box with a 15-pixel
            // margin. With the 568×390 box and an 80×25 button, for example, it sits at (473,
            // 350).
            cmdSave.Location = new System.Drawing.Point(gbxDCHSRMember.Width - cmdSave.Width - 15, gbxDCHSRMember.Height - cmdSave.Height - 15);
            // Puts the button right after the months group in tab order: gbxMonths.TabIndex is 3,
            // so the button gets 4.
            cmdSave.TabIndex = gbxMonths.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // Added to the group box before the loop below runs, so the loop also visits the
            // button. It matches no branch and gets no handlers.
            gbxDCHSRMember.Controls.Add(cmdSave);

            //Assigning the events to each control on the form...
            foreach (Control ctrl in this.gbxDCHSRMember.Controls)
            {
                //For Label and Tooltipmanager.....
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // The type checks compare the exact runtime type name, so a subclass of any of
                    // these types would not match its branch. The loop visits only direct children
                    // of gbxDCHSRMember, not the check boxes nested in gbxMonths.
                    continue;
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    // A masked editor with no right-side buttons gets only focus highlighting and
                    // arrow-key tab navigation.
                    if (MTB.ButtonsRight.Count == 0)
                    {
                        MTB.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
                        MTB.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
                        MTB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (MTB.ButtonsRight.Count > 0)
                    {
                        // The key of the first right-side button decides the kind. "SCRATCH" means
                        // a double-click opens the scratch pad; any other key means the button
                        // opens the override dialog.
                        if (MTB.ButtonsRight[0].Key == "SCRATCH")
                        {
                            MTB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            MTB.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            MTB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            // Double-click goes to fnScratchPadValue, which works on ActiveControl
                            // rather than the sender.
                            MTB.DoubleClick += new EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            MTB.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            MTB.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            MTB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            MTB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors get the same highlight-on-focus and Up/Down tab navigation as
                    // masked editors.
                    ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
            }

            //Events....
            this.FormClosing += new FormClosingEventHandler(DCHSRMember_FormClosing);
            // Both context-menu items forward to the same code paths as the save button and the
            // scratch pad double-click.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.llblDCHsrMemberType.Click += new EventHandler(llblDCHsrMemberType_Click);

            //Generate the cmdEsc button and assign the events to be performed when it is clicked.....
            Button objCancelBtn = objContext.GenerateEscapeButton();
            this.Controls.Add(objCancelBtn);
            objCancelBtn.Click += new EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which disposes the form
            // through EscapeKeyPress.
            this.CancelButton = objCancelBtn;
        }
        #endregion

        #region Methods Declaration Section...

        /// <summary>
        /// Fills the two combos and sets up the name control for the current mode. The blank first
        /// item in each combo is what ValidateInputs rejects with SelectedIndex &lt; 1.
        /// </summary>
        private void IntializeControls()
        {
            llblDCHsrMemberType.TabStop = false;

            //To check the filing status....
            string strFilingStatus = "";
            // Only the first row's filing_status is used. If the table is empty the status stays
            // "", which rules out spouse rows below.
            string filingsts = "select filing_status from ind_filing_status";
            DataTable dtFiling = XMLFormConnect.XMLQuery(filingsts);
            if (dtFiling.Rows.Count > 0)
            {
                strFilingStatus = dtFiling.Rows[0]["filing_status"].ToString();
            }

            string strFirstName = "";
            string strRelation = "";
            string strDependent = "";
            string strW7ItinInterNotUpdate = "";
            string strSSN = "";

            //To populate the combobox Names....
            cboDCHsrMemberName.Items.Add("");
            // Only the names and the SSN are displayed. The SSN becomes the item's value and is
            // later used to look the customer up again on save.
            string strSelClause = "select ssn,relation,dep_dependent,first_name,middle_initial,last_name,w7_itin_not_updated_ind,customerID from customer";
            DataTable dtUser = XMLFormConnect.XMLQuery(strSelClause);
            if (dtUser.Rows.Count > 0)
            {
                for (int i = 0; i < dtUser.Rows.Count; i++)
                {
                    strRelation = dtUser.Rows[i]["relation"].ToString();
                    // Rows with relation P and D are always listed; S rows are listed only when
                    // the filing status is exactly "joint".
                    if (strRelation == "P" || strRelation == "D" || (strRelation == "S" && strFilingStatus == "joint"))
                    {
                        strW7ItinInterNotUpdate = dtUser.Rows[i]["w7_itin_not_updated_ind"].ToString();
                        strDependent = dtUser.Rows[i]["dep_dependent"].ToString();
                        strSSN = dtUser.Rows[i]["ssn"].ToString();

                        // Builds "first [middle ]last". For example, "Ann", "B", "Lee" gives "Ann
                        // B Lee", and an empty middle initial gives "Ann Lee".
                        strFirstName = dtUser.Rows[i]["first_name"].ToString() + " ";
                        if (dtUser.Rows[i]["middle_initial"].ToString() != "") strFirstName = strFirstName + dtUser.Rows[i]["middle_initial"].ToString() + " ";
                        strFirstName = strFirstName + dtUser.Rows[i]["last_name"].ToString();
                        // Truncation happens before any SSN suffix is added, so the bracketed SSN
                        // is never cut.
                        if (strFirstName.Length > 35) strFirstName = strFirstName.Substring(0, 35);

                        // When the w7 flag is not "1" and the number fails BraneNo.IsValidITIN,
                        // the SSN is appended as " [ssn]". The save path splits on '[' to strip
                        // this suffix again.
                        if (strW7ItinInterNotUpdate != "1")
                        {
                            if (!BraneNo.IsValidITIN(BraneNo.FormatDouble(strSSN)))
                            {
                                strFirstName = strFirstName + " [";
                                strFirstName = strFirstName + strSSN;
                                strFirstName = strFirstName + "]";
                            }
                        }

                        // Value is the SSN and display text is the name, so
                        // cboDCHsrMemberName.Value later yields the SSN.
                        cboDCHsrMemberName.Items.Add(strSSN, strFirstName);
                    }
                }
            }
            // This always holds, because the blank item was added above.
            if (cboDCHsrMemberName.Items.Count > 0)
            {
                // Starts with the blank item's length (0) and keeps the longest string form of any
                // item.
                int ilength = cboDCHsrMemberName.Items[0].ToString().Length;
                for (int i = 1; i < cboDCHsrMemberName.Items.Count; i++)
                {
                    int icount = cboDCHsrMemberName.Items[i].ToString().Length;
                    if (icount > ilength) ilength = icount;
                }
                // Sets the drop-down width at 10 pixels per character: a longest entry of 24
                // characters gives 240 pixels.
                cboDCHsrMemberName.DropDownListWidth = ilength * 10;
            }

            //To populate the combobox Type....
            cboDCHsrMemberType.Items.Add("");
            // Fourteen type codes follow the blank entry, so a valid selection has an index from 1
            // to 14.
            string[] strTypeList = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "Z" };
            for (int i = 0; i < strTypeList.Length; i++)
            {
                cboDCHsrMemberType.Items.Add(strTypeList[i]);
            }
            cboDCHsrMemberName.Visible = true;
            lblEditNameVal.Visible = false;

            // In edit mode the member cannot be changed: the combo is hidden and the stored name
            // is shown in lblEditNameVal instead.
            if (Action.ToUpper() == "EDIT")
            {
                cboDCHsrMemberName.Visible = false;
                lblEditNameVal.Visible = true;
                LoadStoredValues();
            }
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Disposing the form closes it. The FormClosing handler runs only as far as its own
            // checks allow.
            this.Dispose();
        }

        private void DCHSRMember_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Skipped after a successful save. Otherwise the global flag is raised while the form
            // is disposed and then both global flags are reset.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // Cancels the close when the last validation or save attempt left blnErrFlag set.
                if (blnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Saves first and opens the override dialog only if that save succeeded, so the dialog
        /// works on the values just entered.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strProcessName = "";
                string strRegionName = "";
                string strParamNameArray = "";
                string strParamValuesArray = "";
                string strDatatypeArray = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] dtValuesRetrive;

                // The button tag must hold at least five '#'-separated parts: process, region,
                // parameter names, parameter values and data types. For example, "P#R#N#V#T"
                // yields those five strings in order.
                dtValuesRetrive = MTB.ButtonsRight[0].Tag.ToString().Split('#');
                strProcessName = dtValuesRetrive[0];
                strRegionName = dtValuesRetrive[1];
                strParamNameArray = dtValuesRetrive[2];
                strParamValuesArray = dtValuesRetrive[3];
                strDatatypeArray = dtValuesRetrive[4];

                // The flag is cleared before the dialog opens. If the dialog leaves it false, the
                // stored values are reloaded afterwards; if it sets it true, the reload is
                // skipped.
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride objCALDELOROverride = new frmNORRILIAOverride(strProcessName, strRegionName, strParamNameArray, strParamValuesArray, strDatatypeArray);
                objCALDELOROverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    LoadStoredValues();
                }
                // Reset again so the flag does not carry over to other forms.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //Changing back colour and border styles Mouse Enter,Leave events......
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Marks the focused text editor with a rounded border and a light yellow background;
            // the Leave handler restores them.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Selects all text on entry and highlights the editor only when it is editable, leaving
        /// read-only fields with their own colour.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            MTB.SelectAll();
            if (!MTB.ReadOnly)
            {
                MTB.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (MTB.InputMask.IndexOf("double") != -1)
            {
                if (MTB.Text.Trim() != "")
                {
                    double dValue = Convert.ToDouble(MTB.Text);
                    if (dValue == 0.00)
                    {
                        MTB.Text = "";
                    }
                }
            }
            // Posts the help tag of the newly focused control.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!MTB.ReadOnly) MTB.Appearance.BackColor = System.Drawing.Color.White;
            // On leaving a "double" field, both empty text and a value of zero are replaced by the
            // trimmed NullText, so zero always shows as the null display.
            if (MTB.InputMask.IndexOf("double") != -1)
            {
                if (MTB.Text.Trim() == "")
                {
                    MTB.Text = MTB.NullText.Trim();
                }
                else if (MTB.Text.Trim() != "")
                {
                    double dValue = Convert.ToDouble(MTB.Text);
                    if (dValue == 0.00)
                    {
                        MTB.Text = MTB.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab, but only inside masked and text editors. The
        /// parent check covers the inner edit box that an editor hosts while it has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool IsValid = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsValid = true;
            }
            if (IsValid)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling before the Tab
                    // keystroke is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus backwards.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Override fields do not change background colour, and the zero-clearing below applies
        /// only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            MTB.SelectAll();
            if (MTB.InputMask.IndexOf("double") != -1 && !MTB.ReadOnly)
            {
                if (MTB.Text.Trim() != "")
                {
                    double dValue = Convert.ToDouble(MTB.Text);
                    if (dValue == 0.00)
                    {
                        MTB.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave, but only for editable fields, and it leaves the
        /// background colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (MTB.InputMask.IndexOf("double") != -1 && !MTB.ReadOnly)
            {
                if (MTB.Text.Trim() == "")
                {
                    MTB.Text = MTB.NullText.Trim();
                }
                else if (MTB.Text.Trim() != "")
                {
                    double dValue = Convert.ToDouble(MTB.Text);
                    if (dValue == 0.00)
                    {
                        MTB.Text = MTB.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Uses ActiveControl rather than sender, because the context-menu path passes the menu
            // item as sender. The scratch pad opens only when the focused masked editor has
            // exactly one right button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (MTB.ButtonsRight.Count == 1)
                {
                    if (MTB.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The row is saved first, so the scratch pad works on a stored row. In ADD
                        // mode this save also creates the row and its ID.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strProcessName = "";
                            string strRegionName = "";
                            string strParamNameArray = "";
                            string strParamValuesArray = "";

                            // Only the first four '#'-separated parts of the tag are used here;
                            // the data-type part is ignored.
                            string[] dtValuesRetrive = MTB.ButtonsRight[0].Tag.ToString().Split('#');
                            strProcessName = dtValuesRetrive[0];
                            strRegionName = dtValuesRetrive[1];
                            strParamNameArray = dtValuesRetrive[2];
                            strParamValuesArray = dtValuesRetrive[3];
                            string strClaimedByDepId = valDCHSRMemberID;
                            frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("dc", strProcessName, strRegionName, strParamNameArray, strParamValuesArray, strClaimedByDepId);
                            objScratchPad.ShowDialog();

                            // Reloads the controls only when the scratch pad reports that a
                            // recalculation is needed.
                            if (objScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks the help tag of the focused control if it has a name, otherwise its parent's tag.
        /// A non-empty tag is posted as "SHOWHELP#" plus the tag, so a tag "abc" becomes
        /// "SHOWHELP#abc".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagName = "";

            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                if (ActiveControl.Name != "") strTagName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") strTagName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strTagName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = ("SHOWHELP#" + strTagName);
                }
            }
        }

        #region Click Events....
        /// <summary>
        /// On success, blnIsSaveClicked is set before Close so the FormClosing handler does not
        /// repeat its cleanup, and the in-memory data is written to file first.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion

        /// <summary>
        /// Counts the months, validates, then writes the row. In ADD mode it inserts first; in both
        /// modes it ends with a single update of every column. Callers read blnErrFlag afterwards
        /// to learn the outcome.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The count is recomputed from scratch on every save. For example, January, February
            // and December checked give 3.
            dc_hsr_member_months = 0;
            if (chkDCHsrMemberJanInd.Checked) dc_hsr_member_months = dc_hsr_member_months + 1;
            if (chkDCHsrMemberFebInd.Checked) dc_hsr_member_months = dc_hsr_member_months + 1;
            if (chkDCHsrMemberMarInd.Checked) dc_hsr_member_months = dc_hsr_member_months + 1;
            if (chkDCHsrMemberAprInd.Checked) dc_hsr_member_months = dc_hsr_member_months + 1;
            if (chkDCHsrMemberMayInd.Checked) dc_hsr_member_months = dc_hsr_member_months + 1;
            if (chkDCHsrMemberJunInd.Checked) dc_hsr_member_months = dc_hsr_member_months + 1;
            if (chkDCHsrMemberJulInd.Checked) dc_hsr_member_months = dc_hsr_member_months + 1;
            if (chkDCHsrMemberAugInd.Checked) dc_hsr_member_months = dc_hsr_member_months + 1;
            if (chkDCHsrMemberSepInd.Checked) dc_hsr_member_months = dc_hsr_member_months + 1;
            if (chkDCHsrMemberOctInd.Checked) dc_hsr_member_months = dc_hsr_member_months + 1;
            if (chkDCHsrMemberNovInd.Checked) dc_hsr_member_months = dc_hsr_member_months + 1;
            if (chkDCHsrMemberDecInd.Checked) dc_hsr_member_months = dc_hsr_member_months + 1;

            // ValidateInputs resets blnErrFlag before checking, so a failure from an earlier
            // attempt does not block this save.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is kept in a global so the error report below can name the step
                // that failed.
                BraneNo.gstrRegionName = "NORRILIAHSRMemberUpdate";
                try
                {
                    string strFname = "";
                    string strSSN = "";
                    string strInitial = "";
                    string strLname = "";
                    if (Action.ToUpper() == "ADD")
                    {
                        // The insert returns the new row, and its dc_hsr_memberID becomes the key
                        // for the update below.
                        dtResData = XMLFormConnect.XMLQuery("insert into dc_hsr_member");
                        if (dtResData.Rows.Count > 0)
                        {
                            valDCHSRMemberID = dtResData.Rows[0]["dc_hsr_memberID"].ToString();
                        }

                        if (cboDCHsrMemberName.Text.Contains("["))
                        {
                            string[] strContents = null;
                            // Strips the " [ssn]" suffix that IntializeControls adds to some
                            // names, keeping the text before '['.
                            strContents = cboDCHsrMemberName.Text.Split('[');
                            strFname = strContents[0];
                        }
                        else
                        {
                            strFname = cboDCHsrMemberName.Text.ToString();
                        }

                        // The SSN comes from the selected item's value, not from its text. It is
                        // copied into lblEditSSNVal so that later saves in EDIT mode read it from
                        // there.
                        if (cboDCHsrMemberName.Value != null) strSSN = cboDCHsrMemberName.Value.ToString();
                        lblEditSSNVal.Text = strSSN;
                        // After the insert the form behaves as an edit form, so a second save
                        // updates this row instead of inserting another.
                        Action = "EDIT";
                    }
                    else
                    {
                        strFname = lblEditNameVal.Text;
                        strSSN = lblEditSSNVal.Text;
                    }

                    // The name parts are cleared and re-read from the customer row that matches
                    // the SSN, so the stored name comes from customer data. If no row matches, all
                    // three stay empty.
                    strFname = "";
                    strInitial = "";
                    strLname = "";

                    //To Split First Name, Initial & Last Name..........
                    string strSelcustClause = "select ssn,first_name,middle_initial,last_name from customer where ssn ='" + strSSN + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSelcustClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        strFname = dtResData.Rows[0]["first_name"].ToString() + " ";
                        // The initial is stored with a trailing space, and the first name too,
                        // because of the " " appended on the line above.
                        if (dtResData.Rows[0]["middle_initial"].ToString() != "") strInitial = dtResData.Rows[0]["middle_initial"].ToString() + " ";
                        strLname = dtResData.Rows[0]["last_name"].ToString();
                    }

                    strQueryClause = "update dc_hsr_member set";
                    strQueryClause = strQueryClause + " dc_hsr_member_fname='" + strFname + "'";
                    strQueryClause = strQueryClause + ",dc_hsr_member_initial='" + strInitial + "'";
                    strQueryClause = strQueryClause + ",dc_hsr_member_lname='" + strLname + "'";
                    strQueryClause = strQueryClause + ",dc_hsr_member_ssn='" + strSSN + "'";
                    strQueryClause = strQueryClause + ",dc_hsr_member_type='" + Convert.ToString(cboDCHsrMemberType.Value) + "'";

                    // Each month is written as '1' or '0', the same values LoadStoredValues tests
                    // for.
                    strQueryClause = strQueryClause + ((chkDCHsrMemberJanInd.Checked == false) ? ",dc_hsr_member_jan_ind='0'" : ",dc_hsr_member_jan_ind='1'");
                    strQueryClause = strQueryClause + ((chkDCHsrMemberFebInd.Checked == false) ? ",dc_hsr_member_feb_ind='0'" : ",dc_hsr_member_feb_ind='1'");
                    strQueryClause = strQueryClause + ((chkDCHsrMemberMarInd.Checked == false) ? ",dc_hsr_member_mar_ind='0'" : ",dc_hsr_member_mar_ind='1'");
                    strQueryClause = strQueryClause + ((chkDCHsrMemberAprInd.Checked == false) ? ",dc_hsr_member_apr_ind='0'" : ",dc_hsr_member_apr_ind='1'");
                    strQueryClause = strQueryClause + ((chkDCHsrMemberMayInd.Checked == false) ? ",dc_hsr_member_may_ind='0'" : ",dc_hsr_member_may_ind='1'");
                    strQueryClause = strQueryClause + ((chkDCHsrMemberJunInd.Checked == false) ? ",dc_hsr_member_jun_ind='0'" : ",dc_hsr_member_jun_ind='1'");
                    strQueryClause = strQueryClause + ((chkDCHsrMemberJulInd.Checked == false) ? ",dc_hsr_member_jul_ind='0'" : ",dc_hsr_member_jul_ind='1'");
                    strQueryClause = strQueryClause + ((chkDCHsrMemberAugInd.Checked == false) ? ",dc_hsr_member_aug_ind='0'" : ",dc_hsr_member_aug_ind='1'");
                    strQueryClause = strQueryClause + ((chkDCHsrMemberSepInd.Checked == false) ? ",dc_hsr_member_sep_ind='0'" : ",dc_hsr_member_sep_ind='1'");
                    strQueryClause = strQueryClause + ((chkDCHsrMemberOctInd.Checked == false) ? ",dc_hsr_member_oct_ind='0'" : ",dc_hsr_member_oct_ind='1'");
                    strQueryClause = strQueryClause + ((chkDCHsrMemberNovInd.Checked == false) ? ",dc_hsr_member_nov_ind='0'" : ",dc_hsr_member_nov_ind='1'");
                    strQueryClause = strQueryClause + ((chkDCHsrMemberDecInd.Checked == false) ? ",dc_hsr_member_dec_ind='0'" : ",dc_hsr_member_dec_ind='1'");

                    // The month count is stored as a quoted string, for example '3'.
                    strQueryClause = strQueryClause + ",dc_hsr_member_months='" + dc_hsr_member_months + "'";
                    strQueryClause = strQueryClause + " where dc_hsr_memberID='" + valDCHSRMemberID + "'";
                    // The region name is changed again just before the update runs, so an error
                    // report names this step.
                    BraneNo.gstrRegionName = "DCHSRMember 1107201911531";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception err)
                {
                    // Setting the flag makes the callers stop. The error form is shown and then
                    // this form is disposed.
                    blnErrFlag = true;
                    //Show Error Message..........
                    draveLia frmErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, err.Message);
                    frmErrorRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Fills the controls from the stored row, in EDIT mode only. If no row matches the ID, the
        /// controls keep their current values.
        /// </summary>
        private void LoadStoredValues()
        {
            if (Action.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "NORRILIAHSRMemberRetrive";
                try
                {
                    strQueryClause = "select dc_hsr_member_fname,dc_hsr_member_initial,dc_hsr_member_lname,dc_hsr_member_ssn,dc_hsr_member_type,dc_hsr_member_fyr_ind";
                    strQueryClause = strQueryClause + ",dc_hsr_member_jan_ind,dc_hsr_member_feb_ind,dc_hsr_member_mar_ind,dc_hsr_member_apr_ind,dc_hsr_member_may_ind,dc_hsr_member_jun_ind";
                    strQueryClause = strQueryClause + ",dc_hsr_member_jul_ind,dc_hsr_member_aug_ind,dc_hsr_member_sep_ind,dc_hsr_member_oct_ind,dc_hsr_member_nov_ind,dc_hsr_member_dec_ind";
                    strQueryClause = strQueryClause + " from dc_hsr_member where dc_hsr_memberID='" + valDCHSRMemberID + "'";
                    BraneNo.gstrRegionName = "DCHSRMember 1107201911532";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Joins the three stored name parts with single spaces, so the saved
                        // trailing spaces also appear in the displayed name.
                        lblEditNameVal.Text = dtResData.Rows[0]["dc_hsr_member_fname"].ToString() + " " + dtResData.Rows[0]["dc_hsr_member_initial"].ToString() + " " + dtResData.Rows[0]["dc_hsr_member_lname"].ToString();
                        lblEditSSNVal.Text = dtResData.Rows[0]["dc_hsr_member_ssn"].ToString();
                        // Setting the combo's value to the stored code selects the matching item;
                        // an empty code matches the blank first item.
                        cboDCHsrMemberType.Value = dtResData.Rows[0]["dc_hsr_member_type"].ToString();

                        // A month is checked only when its stored value is exactly "1"; any other
                        // value, including empty, leaves it unchecked.
                        chkDCHsrMemberJanInd.Checked = (dtResData.Rows[0]["dc_hsr_member_jan_ind"].ToString() == "1") ? true : false;
                        chkDCHsrMemberFebInd.Checked = (dtResData.Rows[0]["dc_hsr_member_feb_ind"].ToString() == "1") ? true : false;
                        chkDCHsrMemberMarInd.Checked = (dtResData.Rows[0]["dc_hsr_member_mar_ind"].ToString() == "1") ? true : false;
                        chkDCHsrMemberAprInd.Checked = (dtResData.Rows[0]["dc_hsr_member_apr_ind"].ToString() == "1") ? true : false;
                        chkDCHsrMemberMayInd.Checked = (dtResData.Rows[0]["dc_hsr_member_may_ind"].ToString() == "1") ? true : false;
                        chkDCHsrMemberJunInd.Checked = (dtResData.Rows[0]["dc_hsr_member_jun_ind"].ToString() == "1") ? true : false;
                        chkDCHsrMemberJulInd.Checked = (dtResData.Rows[0]["dc_hsr_member_jul_ind"].ToString() == "1") ? true : false;
                        chkDCHsrMemberAugInd.Checked = (dtResData.Rows[0]["dc_hsr_member_aug_ind"].ToString() == "1") ? true : false;
                        chkDCHsrMemberSepInd.Checked = (dtResData.Rows[0]["dc_hsr_member_sep_ind"].ToString() == "1") ? true : false;
                        chkDCHsrMemberOctInd.Checked = (dtResData.Rows[0]["dc_hsr_member_oct_ind"].ToString() == "1") ? true : false;
                        chkDCHsrMemberNovInd.Checked = (dtResData.Rows[0]["dc_hsr_member_nov_ind"].ToString() == "1") ? true : false;
                        chkDCHsrMemberDecInd.Checked = (dtResData.Rows[0]["dc_hsr_member_dec_ind"].ToString() == "1") ? true : false;
                    }
                }
                catch (Exception err)
                {
                    //Show Error Message..........
                    draveLia frmErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, err.Message);
                    // A failed reload reports the error and disposes the form. Unlike a failed
                    // save, it does not set blnErrFlag.
                    frmErrorRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks one control by name, or every control when given "ALL", which is what the save
        /// path passes. Each control's error mark and background are cleared first, so a corrected
        /// field stops showing an error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            blnErrFlag = false;

            // The name is checked only when adding, because in edit mode the combo is hidden and
            // the name cannot change.
            if (Action.ToUpper() == "ADD")
            {
                if (strCheckName == "ALL" || strCheckName == "cboDCHsrMemberName")
                {
                    cboDCHsrMemberName.Appearance.BackColor = System.Drawing.Color.White;
                    errproCALDELOR.SetError(cboDCHsrMemberName, "");
                    // SelectedIndex < 1 covers both no selection (-1) and the blank first item
                    // (0).
                    if (cboDCHsrMemberName.SelectedIndex < 1)
                    {
                        dtErrMsg.Rows.Add("Please select a valid member name", "C");
                        // The message just added to the local table is shown through the
                        // ErrorProvider next to the combo. The table itself is dropped when the
                        // method returns.
                        errproCALDELOR.SetError(cboDCHsrMemberName, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDCHsrMemberName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboDCHsrMemberType")
            {
                cboDCHsrMemberType.Appearance.BackColor = System.Drawing.Color.White;
                errproCALDELOR.SetError(cboDCHsrMemberType, "");
                // The same index rule applies here: index 0 is the blank entry and 1 to 14 are the
                // type codes.
                if (cboDCHsrMemberType.SelectedIndex < 1)
                {
                    dtErrMsg.Rows.Add("Please select a valid member type", "C");
                    errproCALDELOR.SetError(cboDCHsrMemberType, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboDCHsrMemberType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Opens the exemption chart PDF from the "Original" folder under the application start
        /// path. A missing file and any failure to start the viewer each show their own message.
        /// </summary>
        private void llblDCHsrMemberType_Click(object sender, EventArgs e)
        {
            try
            {
                string strPdfName = "dc_hsr_exemptionchart.pdf";

                if (File.Exists(BraneNo.gstrApplicationStartPath + "/Original/" + strPdfName))
                {
                    // Close releases whatever the last launch left in the shared process object,
                    // so the same object can be started again.
                    if (objPdfProcess != null)
                    {
                        objPdfProcess.Close();
                    }

                    string strFileToPrint = @BraneNo.gstrApplicationStartPath + "\\Original\\" + strPdfName;
                    objPdfProcess.StartInfo.FileName = strFileToPrint;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    // The process is disposed only if it has already exited by the time Start
                    // returns.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
                else
                {
                    talsaNorNew obfrmwarn = new talsaNorNew("OLTPRO Information", "Required PDF File Not Found.", 1);
                    obfrmwarn.ShowDialog();
                }
            }
            catch (Exception)
            {
                // Every exception during the launch is reported with this same message, whatever
                // its cause.
                talsaNorNew obfrmwarn = new talsaNorNew("OLTPRO Information", "Adobe Acrobat Reader is Not Available." +
                                    "Please Install Adobe Acrobat Reader For Opening PDF File.", 1);
                obfrmwarn.ShowDialog();
            }
        }

        #region ContextMenu events....
        /// <summary>
        /// Forwards to the double-click handler, which acts on the focused control, not on the menu
        /// item.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Runs exactly the same save-and-close path as the save button.
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Theme
        /// <summary>
        /// When the current theme is anything other than "DEFAULT", it recolours the labels, combo
        /// borders, combo buttons and the heading label from PribeNia's colour properties. In the
        /// default theme the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDCHsrMemberJanInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDCHsrMemberDecInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDCHsrMemberJulInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDCHsrMemberAugInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDCHsrMemberOctInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDCHsrMemberMarInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDCHsrMemberMayInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDCHsrMemberAprInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDCHsrMemberSepInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDCHsrMemberFebInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDCHsrMemberJunInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDCHsrMemberNovInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboDCHsrMemberType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDCHsrMemberType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDCHsrMemberType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblDCHsrMemberType.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblEditSSNVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEditNameVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboDCHsrMemberName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDCHsrMemberName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDCHsrMemberName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblDCHsrMemberName.BackColor = PribeNia.FromArgb_245_244_247;

                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #endregion

        #endregion
    }
}
