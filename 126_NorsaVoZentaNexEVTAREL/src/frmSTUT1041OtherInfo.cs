/*
 * A Windows Forms dialog that shows one other-information line of a schedule K-1 record: a
 * description combo, a read-only federal amount and a state amount. In EDIT mode it reads the row
 * by schedule ID and record ID through XMLFormConnect.XMLQuery and fills the controls. The state
 * amount changes through an override dialog opened from the box's editor button, and the row is
 * reloaded afterwards unless the shared bypass flag was set. Saving, from the button or the
 * context menu, validates, writes the state amount back with an update query, stores the memory
 * content to file and closes. Static flags on BraneNo carry state between this form, the override
 * dialog and the closing logic.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.DalsaNor;
using NorsaVo.ZentaNex.CyteTra;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.EVTAREL
{
    public class frmSTUT1041OtherInfo : System.Windows.Forms.Form
    {
        #region Class Level Variable

        /// <summary>
        /// Compared case-insensitively with "EDIT" in LoadStoredValues; any other value leaves the
        /// controls at their designer defaults.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Row ID of this other-income line; it is concatenated into both the select and update
        /// WHERE clauses and handed to the override dialog.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        string strQueryClause = "";
        string mstrFilingStatus = "";

        /// <summary>
        /// Reset by ValidateInputs; save and override only proceed while it is false, and a true
        /// value at closing cancels the close.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// True while the constructor wires the form so the LeaveVerify handlers skip
        /// ValidateInputs; cleared once all handlers are attached.
        /// </summary>
        bool mblnIsBlockValidation; //special care
        /// <summary>
        /// Tracks whether the combo list is open, so ComboMouseWheel also treats the list area as
        /// part of the combo.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Set just before Close on a successful save, so FormClosing skips its cleanup branch.
        /// </summary>
        bool blnIsSaveClicked;
        bool mblnisScratchPad;

        /// <summary>
        /// Parent schedule ID, always paired with mstrRecordID to address exactly one row.
        /// </summary>
        string ut_1041_schdK1_ID;

        DataTable dtResData = new DataTable();

        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton, so only that instance
        /// is shown and wired.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        #endregion Class Level Variable

        #region Constructor

        /// <summary>
        /// Order matters: controls must exist before ApplyTheme and LoadStoredValues touch them,
        /// and the control name must be set before loading because the error report reads it.
        /// </summary>
        public frmSTUT1041OtherInfo(string Action, string k1_id, string RecordID, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The error report built in the catch blocks receives this global name.
            BraneNo.gstrControlName = this.Name;
            mblnIsBlockValidation = true;
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrAction = Action;
            mstrRecordID = RecordID;
            ut_1041_schdK1_ID = k1_id;

            cboUtSuppScheCode.Items.Clear();
            // Runs before any handler below is attached and while validation is blocked, so
            // loading values triggers none of this form's logic.
            LoadStoredValues();

            JALVOTIXFedContextMenu branoLioButtonContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip2 = branoLioButtonContext.GenerateContextMenu();
            ContextMenuStrip = contextMenuStrip2;

            // The context menu's save item goes through cmdSave_Click, so both paths validate and
            // save the same way.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            cmdSave = branoLioButtonContext.GenerateSaveButton();
            // Fixed position near the lower right of the 592 by 235 client area.
            cmdSave.Location = new Point(490, 190);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            // Only the combo and the state amount get focus handlers; the federal amount is
            // read-only and gets none.
            cboUtSuppScheCode.Enter += new EventHandler(AfterInfraComboEnter);
            cboUtSuppScheCode.Leave += new EventHandler(AfterInfraComboLeave);
            cboUtSuppScheCode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtSuppScheCode.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtSuppScheCode.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtUTStOtherInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtUTStOtherInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // Lets Up and Down arrows move focus like Tab and Shift+Tab inside the state amount.
            txtUTStOtherInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new FormClosingEventHandler(frmUTMultipleEntry_FormClosing);
            // The state amount's SCRATCH button opens the override dialog instead of allowing
            // direct typing.
            txtUTStOtherInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            mblnIsBlockValidation = false;

            Button jalvotixEscapeButton = branoLioButtonContext.GenerateEscapeButton();
            this.Controls.Add(jalvotixEscapeButton);
            jalvotixEscapeButton.Click += new EventHandler(EscapeKeyPress);
            // As CancelButton, pressing Esc clicks this button, which disposes the form.
            this.CancelButton = jalvotixEscapeButton;
        }

        /// <summary>
        /// Public and also called after an override and on reset, so it must tolerate repeated
        /// calls; it clears and refills the combo each time.
        /// </summary>
        public void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Tells the error report which step failed.
                BraneNo.gstrRegionName = "BRANOLIORetrive";
                try
                {
                    dtResData = XMLFormConnect.XMLQuery("select ut_1041_otherinfo_code,ut_1041_otherinfo_descrip,ut_1041_otherinfo_elrevan_fed,ut_1041_otherinfo_elrevan_st from ut_1041_schk1_othinc where ut_1041_schdK1_ID =" + ut_1041_schdK1_ID + " and ut_1041_schk1_othincID = " + mstrRecordID);
                    cboUtSuppScheCode.Items.Clear();
                    // The combo gets exactly one item, the stored code as value and description as
                    // display text, and SelectedIndex 0 selects it.
                    cboUtSuppScheCode.Items.Add(dtResData.Rows[0]["ut_1041_otherinfo_code"].ToString(), dtResData.Rows[0]["ut_1041_otherinfo_descrip"].ToString());
                    // If the query returns no row, Rows[0] throws and the catch path reports the
                    // error and disposes the form.
                    txtUTFedOtherInc.Text = dtResData.Rows[0]["ut_1041_otherinfo_elrevan_fed"].ToString();
                    txtUTStOtherInc.Text = dtResData.Rows[0]["ut_1041_otherinfo_elrevan_st"].ToString();
                    cboUtSuppScheCode.SelectedIndex = 0;

                    // Passes the same table, column and record ID that the editor button tag
                    // names, together with the state amount box.
                    BraneNo.changeApprIfOverride("ut", "ut_1041_schk1_othinc", "ut_1041_otherinfo_elrevan_st", mstrRecordID,txtUTStOtherInc);
                    
                }
                catch (Exception ex)
                {
                    // The report carries the control name, the region set above, the file name and
                    // the exception message; the form is disposed once it closes.
                    draveLia jalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion Constructor

        #region Form Level Events

        /// <summary>
        /// Only acts when the form closes other than through a successful save.
        /// </summary>
        private void frmUTMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                // The return-closing flag is raised only around Dispose and lowered afterwards,
                // and the bypass flag is cleared so it does not carry into the next form.
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag)
                {
                    // An error flag still set from validation keeps the form from closing.
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            Dispose();
        }

        #endregion Form Level Events

        #region Common Event Triggering Methods

        /// <summary>
        /// Highlights the editor and selects its text; for a double mask a zero value such as
        /// "0.00" is blanked so typing starts on an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Rounded4;
            if (objUltraMaskedEdit.ReadOnly == false) objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objUltraMaskedEdit.SelectAll();
            // Both amount boxes use the mask "{double:-11.2}", so both pass this check.
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() != "" &&
                Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                {
                    objUltraMaskedEdit.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText ("0.00" in the designer) when the box is left empty or holding zero,
        /// so a blank amount never stays on screen.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (objUltraMaskedEdit.ReadOnly == false) objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();

                }
                else
                {
                    if (objUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same reset as AfterMaskedTextBoxLeave, then validates by control name unless validation
        /// is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (objUltraMaskedEdit.ReadOnly == false) objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();

                }
                else if (objUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objUltraMaskedEdit.Name);
            }

        }

        /// <summary>
        /// Takes the help keyword from the focused control's Tag, or from its parent's Tag when the
        /// focused control is an unnamed inner editor such as the combo's text part.
        /// </summary>
        private void showHelpOnIndex()
        {
            //Display Help Index for the Control
            string strhelpkeyword = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)//for error
            {
                if (this.ActiveControl.Name != "") //Fired from a Text Control
                {
                    strhelpkeyword = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") //Fired from a Combo Button Control
                {
                    strhelpkeyword = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strhelpkeyword != "") //if hlpindex is not blank
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhelpkeyword;
                    // Walks seven parents up, so the form must be hosted that deep and the
                    // ancestor must hold a control named "lblIntializeEvent"; moving that label to
                    // 296,23 is the signal that goes with the keyword.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23); //Ctrl + H : To Show Ultrahelp
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor objUltraTextEditor = (UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Rounded4;
            objUltraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objUltraTextEditor = (UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            objUltraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor objUltraTextEditor = (UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            objUltraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objUltraTextEditor.Name);
            }
        }

        /// <summary>
        /// Every caller sees mblnErrFlag false afterwards; the argument names the control being
        /// checked, or "ALL" when saving.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox windowsTextbox = (TextBox)sender;
            windowsTextbox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox windowsTextbox = (TextBox)sender;
            windowsTextbox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox windowsTextbox = (TextBox)sender;
            windowsTextbox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(windowsTextbox.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = UIElementBorderStyle.Rounded4;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objUltraComboEditor.Name);
            }
        }

        /// <summary>
        /// Counts the focus as being in a text box when the active control, or its parent for an
        /// inner editor, is an UltraMaskedEdit or UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            bool isTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTextBox = true;
            }
            if (isTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor's own arrow handling before SendKeys turns Down
                    // into Tab and Up into Shift+Tab.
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

        #endregion Common Event Triggering Methods

        #region  User  Defined Events

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel turn outside both the combo and its open list moves focus to the header label,
        /// so the wheel cannot change the selected item.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnProcessClick = true;
            UltraComboEditor infraCombo = (UltraComboEditor)sender;

            // The mouse point is tested as a 1 by 1 rectangle against the combo's client area.
            if (infraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnProcessClick = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropDownWidth = infraCombo.DropDownListWidth;
                if (dropDownWidth == 0) dropDownWidth = infraCombo.Width;
                // Estimates the open list below the combo: with the designer's 18 px height, 435
                // px width and 5 items, a zero list width gives (0, 18, 435, 80), since (18 - 2) *
                // 5 = 80.
                Rectangle objRec = new Rectangle(0, infraCombo.Height, dropDownWidth, (infraCombo.Height - 2) * infraCombo.MaxDropDownItems);

                if (objRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnProcessClick = false;
                }
            }
            if (blnProcessClick)
            {
                //Set Focus To Another control, then only Ante combo gets the focus
                lblMainHead.Focus();
            }
        }

        #endregion  User  Defined Events

        #region  User  Defined Methods

        /// <summary>
        ///  This method is to Save CustomerInfo into a XMLTemp File.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Closes only when validation leaves the error flag false; otherwise the form stays
            // open with the error flag set.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;

                // Persists what the update query changed before the form closes.
                XMLFormConnect.StoreMemoryContentToFile();
                
                Close();
            }
        }

        /// <summary>
        /// This method is to Save the Other Information amount into a XMLTemp File.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation must run first because the update only proceeds while mblnErrFlag is
            // false.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the update so later tab changes may run the state calculation.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "BRANOLIOUpdate";
                try
                {
                    strQueryClause = "update ut_1041_schk1_othinc set ";
                    // The amount goes into the query unquoted as a number: Text "1250.00" with
                    // schedule ID 7 and record ID 3 gives "... set ut_1041_otherinfo_elrevan_st =
                    // 1250.00 where ut_1041_schdK1_ID =7 and ut_1041_schk1_othincID = 3". Only the
                    // state amount is written.
                    strQueryClause += "ut_1041_otherinfo_elrevan_st = " + txtUTStOtherInc.Text;
                    strQueryClause += " where ut_1041_schdK1_ID =" + ut_1041_schdK1_ID + " and ut_1041_schk1_othincID = " + mstrRecordID;
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia jalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Opens the override dialog for the state amount. The button tag is split on '#': "TC 41K
        /// Schedule K-1#Other
        /// Information#ut_1041_schk1_othinc#ut_1041_otherinfo_elrevan_st#ut_1041_schk1_othincID" gives
        /// [0] header, [1] subsection, [2] table, [3] column and [4] the ID column, which is not
        /// read here.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            // The dialog only opens while no validation error is pending.
            if (mblnErrFlag == false)
            {
                string mstrRecordIDCorp = "";
                string mstrElrevanTyp = "";
                string mstrDscrTyp = "";
                string mstrtable = "";

                string[] arrmstrElrevanTypeArray;
                string strHeader = "";

                UltraMaskedEdit oUt = (UltraMaskedEdit)sender;
                arrmstrElrevanTypeArray = oUt.ButtonsRight[0].Tag.ToString().Split('#');
                strHeader = arrmstrElrevanTypeArray[0]; //passing section
                mstrDscrTyp = arrmstrElrevanTypeArray[1]; // passing subsection
                mstrElrevanTyp = arrmstrElrevanTypeArray[3]; // passing column name.
                mstrtable = arrmstrElrevanTypeArray[2]; // passing table name.

                // The override dialog receives this line's record ID.
                mstrRecordIDCorp = mstrRecordID;

                // Cleared before the dialog so the check below sees only what the dialog set.
                BraneNo.gblnCanBypassWarn = false;
                frmSTUTOverride objfrmOverride = new frmSTUTOverride(strHeader, mstrDscrTyp, mstrtable, mstrElrevanTyp, mstrRecordIDCorp);
                objfrmOverride.ShowDialog();

                // When the dialog leaves the flag false, the row is read again so the form shows
                // the stored state amount.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    EVTARELCalculation clscalc = new EVTARELCalculation();
                    LoadStoredValues();
                }
                // Reset again so the flag's value does not leak to other forms.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion  User  Defined Methods



        #region CONTEXT MENU CLICK EVENT

        /// <summary>
        /// This Method is Used to Invoke the help file.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Builds a one-column FileName table from the focused control's help tag, one row per
            // '#'-separated part: "a#b" gives two rows, a tag without '#' gives one.
            string strFile = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)//for error
            {
                if (this.ActiveControl.Name != "") //Fired from a Text Control
                {
                    strFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") //Fired from a Combo Button Control
                {
                    strFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFile != "") //if hlpindex is not blank
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");

                    if ((strFile.IndexOf('#')) != -1)
                    {
                        string[] str = strFile.Split('#');

                        for (int i = 0; i < str.Length; i++)
                        {
                            dtFileName.Rows.Add(new object[] { str[i] });
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(new object[] { strFile });
                    }

                    // The table is shown in a help dialog under the "UT" prefix.
                    frmHelpShow objfrmHelpShow = new frmHelpShow("UT", dtFileName);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved changes by reloading the row; outside EDIT mode it does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region THEME
        /// <summary>
        /// Any theme other than "DEFAULT" overrides the designer colors and the button image with
        /// the shared palette; "DEFAULT" keeps the designer values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtUTStOtherInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                cboUtSuppScheCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtSuppScheCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtSuppScheCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                txtUTFedOtherInc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtUTFedOtherInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUTFedOtherInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUTStOtherInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUTStOtherInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Filled only by LoadStoredValues, with at most one item.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtSuppScheCode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTUT;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Read-only federal amount shown with the same double mask and "0.00" null text as the
        /// state amount.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUTFedOtherInc;
        /// <summary>
        /// Read-only state amount; its only editor button carries the '#'-separated tag that the
        /// override handler splits.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUTStOtherInc;

        /// <summary>
        /// Disposes designer components such as the tooltip manager and error provider along with
        /// the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both amount boxes are ReadOnly, so the enter and leave handlers keep their background
        /// color and only the override dialog changes the state value.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the utah amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label9 = new System.Windows.Forms.Label();
            this.cboUtSuppScheCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtUTFedOtherInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUTStOtherInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtSuppScheCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(114, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1143;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUtSuppScheCode
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboUtSuppScheCode.Appearance = appearance1;
            this.cboUtSuppScheCode.AutoSize = false;
            this.cboUtSuppScheCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboUtSuppScheCode.ButtonAppearance = appearance2;
            this.cboUtSuppScheCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboUtSuppScheCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboUtSuppScheCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUtSuppScheCode.Location = new System.Drawing.Point(128, 37);
            this.cboUtSuppScheCode.MaxDropDownItems = 5;
            this.cboUtSuppScheCode.Name = "cboUtSuppScheCode";
            this.cboUtSuppScheCode.Size = new System.Drawing.Size(435, 18);
            this.cboUtSuppScheCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtSuppScheCode.TabIndex = 1;
            ultraToolTipInfo1.ToolTipText = "Select Description";
            this.ttmSTUT.SetUltraToolTip(this.cboUtSuppScheCode, ultraToolTipInfo1);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(12, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 16);
            this.label2.TabIndex = 1142;
            this.label2.Text = "Federal Amount";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 16);
            this.label1.TabIndex = 1141;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 1140;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTUT
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTUT.Appearance = appearance3;
            this.ttmSTUT.AutoPopDelay = 3000;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(114, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1146;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(12, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 16);
            this.label4.TabIndex = 1145;
            this.label4.Text = "Utah Amount";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUTFedOtherInc
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUTFedOtherInc.Appearance = appearance4;
            this.txtUTFedOtherInc.AutoSize = false;
            this.txtUTFedOtherInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtUTFedOtherInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUTFedOtherInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUTFedOtherInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUTFedOtherInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUTFedOtherInc.InputMask = "{double:-11.2}";
            this.txtUTFedOtherInc.Location = new System.Drawing.Point(129, 66);
            this.txtUTFedOtherInc.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUTFedOtherInc.MaskLiteralsAppearance = appearance5;
            this.txtUTFedOtherInc.Name = "txtUTFedOtherInc";
            this.txtUTFedOtherInc.Nullable = false;
            this.txtUTFedOtherInc.NullText = "0.00";
            this.txtUTFedOtherInc.Padding = 0;
            this.txtUTFedOtherInc.PromptChar = ' ';
            this.txtUTFedOtherInc.ReadOnly = true;
            this.txtUTFedOtherInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUTFedOtherInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUTFedOtherInc.Size = new System.Drawing.Size(106, 15);
            this.txtUTFedOtherInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUTFedOtherInc.TabIndex = 1147;
            this.txtUTFedOtherInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtUTFedOtherInc.Tag = "";
            // 
            // txtUTStOtherInc
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUTStOtherInc.Appearance = appearance6;
            this.txtUTStOtherInc.AutoSize = false;
            this.txtUTStOtherInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = BRANOLIOResource.ow;
            editorButton1.Appearance = appearance7;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "TC 41K Schedule K-1#Other Information#ut_1041_schk1_othinc#ut_1041_otherinfo_elrevan_st#ut_1041_schk1_othincID";
            this.txtUTStOtherInc.ButtonsRight.Add(editorButton1);
            this.txtUTStOtherInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUTStOtherInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUTStOtherInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUTStOtherInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUTStOtherInc.InputMask = "{double:-11.2}";
            this.txtUTStOtherInc.Location = new System.Drawing.Point(134, 97);
            this.txtUTStOtherInc.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUTStOtherInc.MaskLiteralsAppearance = appearance8;
            this.txtUTStOtherInc.Name = "txtUTStOtherInc";
            this.txtUTStOtherInc.Nullable = false;
            this.txtUTStOtherInc.NullText = "0.00";
            this.txtUTStOtherInc.Padding = 0;
            this.txtUTStOtherInc.PromptChar = ' ';
            this.txtUTStOtherInc.ReadOnly = true;
            this.txtUTStOtherInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUTStOtherInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUTStOtherInc.Size = new System.Drawing.Size(101, 15);
            this.txtUTStOtherInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUTStOtherInc.TabIndex = 1148;
            this.txtUTStOtherInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtUTStOtherInc.Tag = "";
            this.txtUTStOtherInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo2.ToolTipText = "Enter the utah amount";
            this.ttmSTUT.SetUltraToolTip(this.txtUTStOtherInc, ultraToolTipInfo2);
            // 
            // frmSTUT1041OtherInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 235);
            this.Controls.Add(this.txtUTStOtherInc);
            this.Controls.Add(this.txtUTFedOtherInc);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cboUtSuppScheCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTUT1041OtherInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Utah40SMultipleEnter";
            ((System.ComponentModel.ISupportInitialize)(this.cboUtSuppScheCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
