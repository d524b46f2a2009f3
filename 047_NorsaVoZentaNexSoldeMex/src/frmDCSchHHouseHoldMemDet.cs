/*
 * A dialog for entering or editing one row of the dc_schH_oth_household table, which holds an
 * other-household-member's first name, middle initial, last name and SSN. The constructor records
 * the mode and row ID, loads the stored values when editing, adds a generated save button, context
 * menu and escape button, then wires focus, key and tooltip behaviour onto the group box's
 * editors. Saving, whether from the button, the context menu or before opening the override or
 * scratch-pad dialogs, always goes through VerifyAndSaveCustomerInfo. That method validates first
 * and, in ADD mode, inserts a row, keeps its new ID and switches the mode to EDIT. Validation and
 * save failures are shared through blnErrFlag, which callers check before they go on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class frmDCSchHHouseHoldMemDet : System.Windows.Forms.Form
    {
        /// <summary>
        /// Mode string compared case-insensitively with "ADD" and "EDIT"; after a successful insert
        /// it becomes "EDIT" so later saves update the same row instead of inserting again.
        /// </summary>
        private string Action = null;
        /// <summary>
        /// Set by ValidateInputs or by a failed save, and cleared at the start of every validation
        /// by ResetAllErrProMsgs; save, override and scratch-pad actions continue only when it is
        /// false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Lets SchHOthHH_FormClosing tell a close that follows a successful save apart from any
        /// other close.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Query text buffer reused by the load and update paths; it is rebuilt from scratch before
        /// each query.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Primary key of the row being edited; empty or unset in ADD mode until the insert returns
        /// a new ID.
        /// </summary>
        string valDCSchHOthHHID;
        /// <summary>
        /// Holds the result of the last insert or select; only its first row is read.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// strAction picks the mode ("ADD" or "EDIT"); DCSchHOthHHID names the row to load and
        /// update.
        /// </summary>
        public frmDCSchHHouseHoldMemDet(string strAction, string DCSchHOthHHID)
        {
            InitializeComponent();
            // Theme colours are applied before any handler is wired, so the focus handlers later
            // change the themed appearances.
            ApplyTheme(); Icon = PribeNia.ShowIcon;
            Action = strAction;
            valDCSchHOthHHID = DCSchHOthHHID;
            // Must follow the assignment of Action, because LoadStoredValues reads Action and
            // would fail on null.
            LoadStoredValues();

            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip1 = objFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = contextMenuStrip1;
            // Replaces the button the designer field was initialised with; only this generated one
            // is placed on the form.
            cmdSave = objFedContextMenu.GenerateSaveButton();
            // Anchors the button 15 pixels inside the group box's bottom-right corner; with the
            // designer's 483 by 203 box and a 75 by 23 button it lands at (393, 165).
            cmdSave.Location = new System.Drawing.Point(gbxDCSchHOthHH.Width - cmdSave.Width - 15, gbxDCSchHOthHH.Height - cmdSave.Height - 15);
            // Places the save button right after the SSN editor in tab order, 3016 with the
            // designer's 3015.
            cmdSave.TabIndex = txtDcSchhOthHhSsn.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxDCSchHOthHH.Controls.Add(cmdSave);


            // Handlers are chosen by exact runtime type name, so a subclass of any of these
            // editors would match no branch; the save button added above also matches none and
            // gets no handlers.
            foreach (Control c in gbxDCSchHOthHH.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //do nothing
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit m = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                    // A masked editor with no right-side buttons uses GotFocus and LostFocus; the
                    // SSN editor, as the designer sets it up, has no buttons and takes this
                    // branch.
                    if (m.ButtonsRight.Count == 0)
                    {
                        m.GotFocus += new System.EventHandler(AfterMaskedTextBoxEnter);
                        m.LostFocus += new System.EventHandler(AfterMaskedTextBoxLeave);
                        m.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (m.ButtonsRight.Count > 0)
                    {
                        // A first button keyed "SCRATCH" makes double-click open the scratch pad;
                        // any other first button is treated as an override button.
                        if (m.ButtonsRight[0].Key == "SCRATCH")
                        {
                            m.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            m.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            m.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            m.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            m.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            m.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            m.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // The override button's Tag must hold five '#'-separated parts, which
                            // OverrideButtonClickTypeOne splits apart.
                            m.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }

                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Plain text editors only get the focus highlight and the Up and Down arrow
                    // navigation.
                    c.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            FormClosing += new FormClosingEventHandler(SchHOthHH_FormClosing);
            // The context menu items are looked up by name, so the generated menu has to contain
            // items with exactly these names.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Button ob = objFedContextMenu.GenerateEscapeButton();
            Controls.Add(ob); ob.Click += new EventHandler(EscapeKeyPress);
            // Making the generated button the CancelButton means pressing Esc runs EscapeKeyPress,
            // which disposes the form.
            this.CancelButton = ob;

            // Runs last, so its tooltips replace the ones the designer set on the text editors.
            Tooltip();
        }

        /// <summary>
        /// Gives each text editor named "txt..." the tooltip built from its matching label, for
        /// example txtDcSchhOthHhFname gets lblDcSchhOthHhFname's text. The SSN masked editor is
        /// not an UltraTextEditor, so it keeps its designer tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in this.gbxDCSchHOthHH.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                        c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                        || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                        || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //do nothing
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string testrl = "";
                    string test = "";
                    if (c.Name.StartsWith("txt"))
                    {
                        testrl = c.Name.Remove(0, 3);
                        test = "lbl" + testrl;
                        // Looking a control up by name gives null when no label with that name
                        // exists, so an editor without a matching label is skipped.
                        Label lb = (Label)this.gbxDCSchHOthHH.Controls[test];

                        if (lb != null)
                            this.ttmCALDELOR.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt( lb.Text.ToString()));
                    }
                }
            }
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// A close that did not come from a successful save disposes the form, with the global
        /// return-closing flag raised for the duration; the flag is reset afterwards and the bypass
        /// flag is cleared.
        /// </summary>
        private void SchHOthHH_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // A pending validation or save error cancels the close.
                if (blnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region Normal Infra TextBox Event
        /// <summary>
        /// Saves first, so the override dialog works on stored data; if validation or the save
        /// fails, nothing opens. The button Tag is read as page#line#table#column#pk, for example
        /// "2#14#tbl#col#7" gives PageNo "2" and ResPkID "7".
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string PageNo = "";
                string LineNo = "";
                string ResTableName = "";
                string ResColumnName = "";
                string ResPkID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit m = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] myOverRide = m.ButtonsRight[0].Tag.ToString().Split('#');

                PageNo = myOverRide[0];
                LineNo = myOverRide[1];
                ResTableName = myOverRide[2];
                ResColumnName = myOverRide[3];
                ResPkID = myOverRide[4];

                // Cleared before the dialog so that only the dialog can set it; if it is still
                // false afterwards, the stored values are reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride frmObj = new frmNORRILIAOverride(PageNo, LineNo, ResTableName, ResColumnName, ResPkID);
                frmObj.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Focus highlight: dotted border and a light yellow background while the editor is active;
        /// the Leave handler below restores the solid white look.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTxtEdt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTxtEdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraTxtEdt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTxtEdt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTxtEdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraTxtEdt.Appearance.BackColor = Color.White;
        }
        #endregion

        #region MASKED Event
        /// <summary>
        /// Selects the whole text on entry. For masks containing "double", a zero value is shown as
        /// blank so typing replaces it, for example "0.00" becomes "". The SSN mask contains no
        /// "double", so only the highlight and help steps run for it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxNo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBoxNo.SelectAll();
            if (!txtBoxNo.ReadOnly)
            {
                txtBoxNo.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (txtBoxNo.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxNo.Text.Trim() != "")
                {
                    double a = Convert.ToDouble(txtBoxNo.Text);
                    if (a == 0)
                    {
                        txtBoxNo.Text = "";
                    }
                }
            }
            // Publishes the help key for the control that just received focus.
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the entry handler. For "double" masks, a blank or zero value is written back as
        /// the editor's NullText, so zero and empty look the same once focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxNo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBoxNo.ReadOnly)
                txtBoxNo.Appearance.BackColor = Color.White;

            if (txtBoxNo.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxNo.Text.Trim() == "")
                {
                    txtBoxNo.Text = txtBoxNo.NullText.Trim();
                }
                else if (txtBoxNo.Text.Trim() != "")
                {
                    double a = Convert.ToDouble(txtBoxNo.Text);
                    if (a == 0)
                    {
                        txtBoxNo.Text = txtBoxNo.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Arrow keys move focus like Tab: Down sends Tab and Up sends Shift+Tab, and the key is
        /// marked handled so the editor does not act on it itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlagCall = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlagCall = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlagCall = true;
            }
            if (blnFlagCall)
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
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter for editors with an override button, except that the
        /// zero-to-blank step is skipped on read-only editors and the background colour is left as
        /// it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxNo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBoxNo.SelectAll();
            if (txtBoxNo.InputMask.IndexOf("double") != -1)
            {
                if (!txtBoxNo.ReadOnly)
                {
                    if (txtBoxNo.Text.Trim() != "")
                    {
                        double a = Convert.ToDouble(txtBoxNo.Text);
                        if (a == 0)
                        {
                            txtBoxNo.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave counterpart for override editors: it restores the solid border and, on editable
        /// "double" masks, turns blank or zero into NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxNo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBoxNo.InputMask.IndexOf("double") != -1)
            {
                if (!txtBoxNo.ReadOnly)
                {
                    if (txtBoxNo.Text.Trim() == "")
                    {
                        txtBoxNo.Text = txtBoxNo.NullText.Trim();
                    }
                    else if (txtBoxNo.Text.Trim() != "")
                    {
                        double a = Convert.ToDouble(txtBoxNo.Text);
                        if (a == 0)
                        {
                            txtBoxNo.Text = txtBoxNo.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Works on the active control rather than the sender, so the context-menu item can call it
        /// as well. It needs exactly one right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxNo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((txtBoxNo.ButtonsRight.Count == 1) && (txtBoxNo.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saving first ensures that in ADD mode the row exists and valDCSchHOthHHID
                    // holds its ID before the scratch pad is opened.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string PageNo = "";
                        string LineNo = "";
                        string ResTableName = "";
                        string ResColumnName = "";
                        string ResPkID = "";

                        string[] myScratchPad = txtBoxNo.ButtonsRight[0].Tag.ToString().Split('#');
                        PageNo = myScratchPad[0];
                        LineNo = myScratchPad[1];
                        ResTableName = myScratchPad[2];
                        ResColumnName = myScratchPad[3];
                        // Unlike the override path, the key comes from the current record, not
                        // from the fifth Tag part.
                        ResPkID = valDCSchHOthHHID;

                        frmZentaNexScratchPad myTNScratchPad = new frmZentaNexScratchPad("dc", PageNo, LineNo, ResTableName, ResColumnName, ResPkID);
                        myTNScratchPad.ShowDialog();
                        // The values are reloaded only when the scratch pad reports that a
                        // recalculation is needed.
                        if (myTNScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Picks the help key from the active control's Tag, or from its parent's Tag when the
        /// control has no name, which covers the edit box hosted inside an editor. A non-blank key
        /// is stored as "SHOWHELP#" followed by the key.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strValue = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                    strValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strValue;
                }
            }
        }

        /// <summary>
        /// Only a save that passes validation marks the form as saved, writes the in-memory content
        /// out to file and closes it; the flag is set before Close so FormClosing skips its dispose
        /// branch.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        /// <summary>
        /// The region name is set before each step so that an error report names the step that
        /// failed. Any exception sets blnErrFlag, shows the report and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    // In ADD mode a row is inserted only when the SSN text is exactly 9
                    // characters. Its new ID is taken from the first result row, and the mode
                    // switches to EDIT even when no row came back.
                    if (Action.ToUpper() == "ADD")
                    {
                        BraneNo.gstrRegionName = "DC SCH H 1272014430";
                        if (txtDcSchhOthHhSsn.Text.Length == 9)
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into dc_schH_oth_household");
                            if (dtResData.Rows.Count > 0)
                            {
                                valDCSchHOthHHID = dtResData.Rows[0]["dc_schH_oth_householdID"].ToString();
                            }
                            Action = "EDIT";
                        }
                    }
                    // For DC SCH H - Other Household Members - 9 digits required
                    if (txtDcSchhOthHhSsn.Text.Length == 9)
                    {
                        // Writes all four fields to the row identified by valDCSchHOthHHID; names
                        // go through FormatName and the SSN through FormatNumber before being
                        // quoted.
                        strQueryClause = "update dc_schH_oth_household set";
                        strQueryClause += " dc_schH_oth_hh_fname='" + BraneNo.FormatName(txtDcSchhOthHhFname.Text) + "'";
                        strQueryClause += ",dc_schH_oth_hh_mi='" + BraneNo.FormatName(txtDcSchhOthHhMi.Text) + "'";
                        strQueryClause += ",dc_schH_oth_hh_lname='" + BraneNo.FormatName(txtDcSchhOthHhLname.Text) + "'";
                        strQueryClause += ",dc_schH_oth_hh_ssn='" + BraneNo.FormatNumber(txtDcSchhOthHhSsn.Text) + "'";

                        strQueryClause += " where dc_schH_oth_householdID='" + valDCSchHOthHHID + "'";
                        BraneNo.gstrRegionName = "DC SCHH 1272014433";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception errMessage)
                {
                    blnErrFlag = true;
                    draveLia JALVOTIXErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, errMessage.Message.ToString());
                    JALVOTIXErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Only EDIT mode reads from storage, so an ADD form starts with the designer's empty
        /// fields. When no row matches, the fields are left unchanged; a failed query shows the
        /// error report and disposes the form.
        /// </summary>
        private void LoadStoredValues()
        {
            if (Action.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "NORRILIARetrive";
                try
                {
                    strQueryClause = "select dc_schH_oth_householdID,dc_schH_oth_hh_fname,dc_schH_oth_hh_mi,dc_schH_oth_hh_lname,dc_schH_oth_hh_ssn";
                    strQueryClause += " from dc_schH_oth_household where dc_schH_oth_householdID='" + valDCSchHOthHHID + "'";
                    BraneNo.gstrRegionName = "DC SCHH 1272014426";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtDcSchhOthHhFname.Text = dtResData.Rows[0]["dc_schH_oth_hh_fname"].ToString();
                        txtDcSchhOthHhMi.Text = dtResData.Rows[0]["dc_schH_oth_hh_mi"].ToString();
                        txtDcSchhOthHhLname.Text = dtResData.Rows[0]["dc_schH_oth_hh_lname"].ToString();
                        txtDcSchhOthHhSsn.Text = dtResData.Rows[0]["dc_schH_oth_hh_ssn"].ToString();
                    }
                }
                catch (Exception errMessage)
                {
                    draveLia JALVOTIXErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, errMessage.Message.ToString());
                    JALVOTIXErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Puts the three name editors back to their NullText and clears every error mark and the
        /// error flag.
        /// </summary>
        private void ClearInputScreen()
        {
            txtDcSchhOthHhFname.Text = txtDcSchhOthHhFname.NullText;
            txtDcSchhOthHhMi.Text = txtDcSchhOthHhMi.NullText;
            txtDcSchhOthHhLname.Text = txtDcSchhOthHhLname.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clearing blnErrFlag here is what lets each validation start fresh. The middle initial is
        /// never flagged, so it is not reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            txtDcSchhOthHhFname.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(txtDcSchhOthHhFname, "");

            txtDcSchhOthHhLname.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(txtDcSchhOthHhLname, "");

            txtDcSchhOthHhSsn.Appearance.BackColor = Color.White;
            this.errproCALDELOR.SetError(txtDcSchhOthHhSsn, "");
        }

        /// <summary>
        /// When first name, last name and SSN are all blank, the entry passes with no error and the
        /// save then writes nothing, because the SSN length is not 9. Once any one of them is
        /// filled, each empty one is flagged: for example, first name "ANN" with the other two
        /// blank flags the last name and the SSN.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            // The table only collects messages, and each check reads its own message back from the
            // last row added.
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if ((txtDcSchhOthHhFname.Text.Trim() != ""
                || txtDcSchhOthHhLname.Text.Trim() != "") || txtDcSchhOthHhSsn.Text.Trim() != "")
            {
                if (txtDcSchhOthHhFname.Text.Trim() == "")
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("AlphaErr"), "C");
                    this.errproCALDELOR.SetError(txtDcSchhOthHhFname, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtDcSchhOthHhFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (txtDcSchhOthHhLname.Text.Trim() == "")
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("AlphaErr"), "C");
                    this.errproCALDELOR.SetError(txtDcSchhOthHhLname, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtDcSchhOthHhLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // An SSN shorter than 9 characters is rejected; the save paths further require
                // exactly 9.
                if (txtDcSchhOthHhSsn.Text.Trim() == "" || txtDcSchhOthHhSsn.Text.Length < 9)
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("NumErr"), "C");
                    this.errproCALDELOR.SetError(txtDcSchhOthHhSsn, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtDcSchhOthHhSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Context-menu entry for the scratch pad; it relies on fnScratchPadValue acting on the
        /// active control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Context-menu save; it takes the same validation, save and close path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Under any theme other than "DEFAULT", the designer's fixed colours are swapped for the
        /// theme's values, including the SSN mask literals and the header label's text colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtDcSchhOthHhMi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcSchhOthHhLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcSchhOthHhFname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcSchhOthHhSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcSchhOthHhSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcSchhOthHhSsn.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcSchhOthHhLname.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcSchhOthHhMi.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDcSchhOthHhFname.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
