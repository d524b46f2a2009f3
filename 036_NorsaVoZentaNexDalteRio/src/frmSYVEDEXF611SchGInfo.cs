/*
 * Edits one contribution row in ak_corp_611_schG_contribute: payer, college name, a date split
 * across three combos, and an amount. The constructor builds the screen, fills the combos, loads
 * the stored row when the action is EDIT, and then wires the focus, key and mouse-wheel handlers.
 * Leaving a text field validates just that field. Save validates everything, inserts a row first
 * when the action is ADD, and then updates it. All queries are built as text and passed to
 * XMLFormConnect.XMLQuery. mstrAction, mstrRecordID and mblnErrFlag are shared across these steps:
 * ValidateInputs sets the error flag and ResetAllErrProMsgs clears it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Text;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class frmSYVEDEXF611SchGInfo : Form
    {
        /// <summary>
        /// Compared with ToUpper. "ADD" makes the first save insert a row and then become "EDIT".
        /// Only "EDIT" makes LoadStoredValues read anything.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the edited row. It is filled from the insert result in ADD mode, then used in
        /// every where clause and handed to the scratch pad.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Reflects only the most recent ValidateInputs call, because each call starts by clearing
        /// it through ResetAllErrProMsgs.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only by cmdSave_Click just before it closes the form, so FormClosing skips its
        /// cleanup branch for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set by the catch blocks in save and load and never cleared here. Once it is true,
        /// cmdSave_Click no longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// One flag shared by all three combos. It is true between AfterDropDown and AfterCloseUp
        /// and lets ComboMouseWheel treat the open list as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Reused for every query; each builder first empties it with Remove before appending.
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();

        public frmSYVEDEXF611SchGInfo(string Action, string RecordID)
        {
            // Must run first, since ApplyTheme and everything below touch the designer-created
            // controls.
            InitializeComponent();

            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            BraneNo.gstrControlName = this.Name;
            // Sizes the group box to 70px below the amount editor: 117 + 15 + 70 = 202. The form
            // is then 25px taller, 227.
            gbxStateMain.Height = txtAk611SchgContElrevan.Location.Y + txtAk611SchgContElrevan.Size.Height + 70;
            this.Height = gbxStateMain.Height + 25;

            mstrAction = Action;
            mstrRecordID = RecordID;

            //Context Menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMenuStrip = objContextMenu.GenerateContextMenu();
            // The generated menu's items are looked up by their string keys below, so those keys
            // must exist in the menu it returns.
            this.ContextMenuStrip = objMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting is not offered from this screen; only reset, help, save and scratch pad are
            // hooked.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Placed after the height change so it lands 15px inside the bottom-right corner of
            // the resized 202px box.
            cmdSave.Location = new Point((gbxStateMain.Width - cmdSave.Width) - 15, (gbxStateMain.Height - cmdSave.Height) - 15);
            // With the amount editor at tab index 5, the save button becomes 6 and is reached
            // right after the amount.
            cmdSave.TabIndex = txtAk611SchgContElrevan.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            AddScratchPadTextBoxEditorButton(txtAk611SchgContElrevan);
            // fnScratchPadValue splits this tag on '#' and reads only the first four parts: master
            // table, master field, reference table and reference field. The record ID comes from
            // mstrRecordID instead.
            txtAk611SchgContElrevan.ButtonsRight[0].Tag = "AK F611-SchG" +
                                                "#" + "Contribution amount" +
                                                "#" + "ak_corp_611_schG_contribute" +
                                                "#" + "ak_611_schG_cont_elrevan" +
                                                "#1001";

            // Combos are filled before LoadStoredValues so stored month, day and year values have
            // items to match.
            IntializeControls();
            LoadStoredValues();

            //txtAk611SchgPayer
            txtAk611SchgPayer.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtAk611SchgPayer.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtAk611SchgPayer.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtAk611SchgColName
            txtAk611SchgColName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtAk611SchgColName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtAk611SchgColName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //cboAk611SchgContMon
            cboAk611SchgContMon.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboAk611SchgContMon.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboAk611SchgContMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk611SchgContMon.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboAk611SchgContMon.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            //cboAk611SchgContDay
            cboAk611SchgContDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboAk611SchgContDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboAk611SchgContDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk611SchgContDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboAk611SchgContDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);


            //cboAk611SchgContYear
            cboAk611SchgContYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboAk611SchgContYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboAk611SchgContYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk611SchgContYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboAk611SchgContYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            //txtAk611SchgContElrevan
            txtAk611SchgContElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk611SchgContElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            // The amount editor shares the Up/Down-to-Tab behaviour of the two text fields; the
            // combos do not get it, so arrows still change their values.
            txtAk611SchgContElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            //Events            
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSYVEDEXF611SchGInfo_FormClosing);

            //Escape Button   
            Button cmdEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(EscapeKeyPress);
            // Making the generated button the CancelButton lets Esc close the form through
            // EscapeKeyPress.
            this.CancelButton = cmdEscape;

        }

        /// <summary>
        /// Adds a right-side button keyed "SCRATCH"; fnScratchPadValue requires exactly this one
        /// button with this key. The scratch pad itself is opened by the editor's DoubleClick
        /// handler, not by the button.
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            Infragistics.Win.UltraWinEditors.EditorButton tbScratchpad = new Infragistics.Win.UltraWinEditors.EditorButton();
            tbScratchpad.Appearance.Image = DalteRioResource.scratchpad;
            tbScratchpad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            tbScratchpad.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(tbScratchpad);

            tmpTxtMaskBox.DoubleClick += new System.EventHandler(fnScratchPadValue);
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmSYVEDEXF611SchGInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs for every close except the one started by a successful save. The global closing
            // flag is set around Dispose and both global flags end up false afterwards.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // Reflects the last validation, so a field left invalid on its Leave makes this
                // branch cancel the close.
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Highlights the editor and selects its text on entry.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objControl = (UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objControl.SelectAll();
            if (!objControl.ReadOnly)
            {
                objControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // Only for double masks. A zero value such as "0.00" is blanked so the user types into
            // an empty field; non-zero amounts stay as they are.
            if (objControl.InputMask.IndexOf("double") != -1
                && objControl.Text.Trim() != ""
                && Convert.ToDouble(objControl.Text) == 0)
            {
                objControl.Text = "";
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objControl = (UltraTextEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objControl = (UltraComboEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objControl = (UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!objControl.ReadOnly)
            {
                objControl.Appearance.BackColor = Color.White;
            }
            // Undoes the blanking done on Enter. An empty entry or any zero value is shown again
            // as the trimmed NullText, " 0.00" becoming "0.00".
            if (objControl.InputMask.IndexOf("double") != -1)
            {
                if (objControl.Text.Trim() == "")
                {
                    objControl.Text = objControl.NullText.Trim();
                }
                else if (objControl.Text.Trim() != "" && Convert.ToDouble(objControl.Text) == 0)
                {
                    objControl.Text = objControl.NullText.Trim();
                }
            }
            // No branch in ValidateInputs matches this editor's name. The call therefore only runs
            // ResetAllErrProMsgs, which clears every error marking and the error flag.
            ValidateInputs(objControl.Name);
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objControl = (UltraTextEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objControl.Appearance.BackColor = Color.White;
            // Checks only this field. Because ValidateInputs resets all markings first, errors
            // shown on other fields disappear when this one is left.
            ValidateInputs(objControl.Name);
        }

        /// <summary>
        /// Restores the border only; date combos are validated only by the full "ALL" check during
        /// save.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objControl = (UltraComboEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if (e.KeyCode == Keys.Down
                || e.KeyCode == Keys.Up
                || e.KeyCode == Keys.Next
                || e.KeyCode == Keys.Prior)
            {
                bool blnProcess = false;
                // Matches by type-name suffix. The second test covers focus sitting on an inner
                // child whose parent is the text editor.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                    || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || ActiveControl.GetType().Name.EndsWith("TextBox")) 
                {
                    blnProcess = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) 
                {
                    blnProcess = true;
                }

                if (blnProcess)
                {
                    // Marking the key handled keeps the editor from acting on it. SendKeys then
                    // moves focus as Tab or Shift+Tab would.
                    if (e.KeyCode == Keys.Down
                        || e.KeyCode == Keys.Up)
                    {
                        //Modify Tab navigation when Down or Up keys are pressed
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
                    else if (GetScrollState(ScrollStateVScrollVisible)
                            && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets, while the
                            // setter takes positive ones. Negating Y gives the current offset:
                            // scrolled 100px reads as -100, and this sets 150.
                            AutoScrollPosition = new System.Drawing.Point(
                                AutoScrollPosition.X, -AutoScrollPosition.Y + 50);//50 is the scroll interval to move to next 50px interval
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            AutoScrollPosition = new System.Drawing.Point(
                                AutoScrollPosition.X, -AutoScrollPosition.Y - 50);//50 is the scroll interval to move to previous 50px interval
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the group box when the wheel turns outside both the combo and its open
        /// list, so the wheel does not change a combo the pointer is not over.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnSetFocus = true;
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            if (ultraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A width of 0 means no explicit list width, so the combo's own width is used.
                int DropDownWidth = ultraCombo.DropDownListWidth;
                if (DropDownWidth == 0)
                {
                    DropDownWidth = ultraCombo.Width;
                }
                // Estimates the open list below the combo as MaxDropDownItems rows of Height - 2
                // each. For the 45x18 day combo with 5 items this is (0, 18, 45, 80).
                Rectangle rstComboDropDownItems = new Rectangle(0, ultraCombo.Height,
                                                    DropDownWidth, (ultraCombo.Height - 2) * ultraCombo.MaxDropDownItems);
                if (rstComboDropDownItems.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus)
            {
                gbxStateMain.Focus();
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on whatever control is active, so the context-menu path does nothing unless
            // the amount editor has focus.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpTxtBox = (UltraMaskedEdit)ActiveControl;
                if (tmpTxtBox.ButtonsRight.Count == 1
                    && tmpTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so that an ADD record has an ID before the scratch pad is opened
                    // against it. Any validation error stops the scratch pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strMasterTable = "";
                        string strMasterField = "";
                        string strReferenceTable = "";
                        string strReferenceField = "";
                        string strReferenceRecordID = "";

                        string[] arrScratchPadReferences = tmpTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strMasterTable = arrScratchPadReferences[0];
                        strMasterField = arrScratchPadReferences[1];
                        strReferenceTable = arrScratchPadReferences[2];
                        strReferenceField = arrScratchPadReferences[3];
                        // After the save above, this holds the inserted row's ID even if the form
                        // opened in ADD mode.
                        strReferenceRecordID = mstrRecordID;

                        NorsaVo.TalviRel.frmZentaNexScratchPad objScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("AK",
                            strMasterTable, strMasterField, strReferenceTable, strReferenceField, strReferenceRecordID);
                        objScratchPad.ShowDialog();
                        // Reloading works here because a successful save has already switched the
                        // action to EDIT.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Closes only after a clean save. blnIsSaveClicked is set first so FormClosing skips
            // its cleanup branch.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Full validation. Any failed check leaves mblnErrFlag set and nothing is written.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Recorded so the error dialog in the catch block can name the failing step.
                BraneNo.gstrRegionName = "SYVEDEX611SchGContributeUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    // ADD first inserts an empty row and takes its key from the first row
                    // returned. If no row comes back, the old mstrRecordID is kept and used by the
                    // update.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable tmpUserIDTable = XMLFormConnect.XMLQuery("insert into ak_corp_611_schG_contribute");
                        if (tmpUserIDTable.Rows.Count > 0)
                        {
                            mstrRecordID = tmpUserIDTable.Rows[0]["ak_corp_611_schG_contributeID"].ToString().Trim();
                        }
                        // Switching to EDIT makes later saves, such as a save after the scratch
                        // pad, update the same row instead of inserting again.
                        mstrAction = "EDIT";
                    }
                    // Every save writes all six columns.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update ak_corp_611_schG_contribute set ");
                    objStringBuilder.Append("ak_611_schG_payer='" + BraneNo.Formatdescription(txtAk611SchgPayer.Text) + "'");
                    objStringBuilder.Append(",ak_611_schG_col_name='" + BraneNo.Formatdescription(txtAk611SchgColName.Text) + "'");
                    // Concatenating a null Value gives an empty string, so an unselected combo is
                    // stored as ''.
                    objStringBuilder.Append(",ak_611_schG_cont_day='" + cboAk611SchgContDay.Value + "'");
                    objStringBuilder.Append(",ak_611_schG_cont_mon='" + cboAk611SchgContMon.Value + "'");
                    objStringBuilder.Append(",ak_611_schG_cont_year='" + cboAk611SchgContYear.Value + "'");
                    // Stores the editor's raw Text. The edit, display and clip modes are all set
                    // to Raw.
                    objStringBuilder.Append(",ak_611_schG_cont_elrevan='" + txtAk611SchgContElrevan.Text + "'");
                    objStringBuilder.Append(" where ak_corp_611_schG_contributeID='" + mstrRecordID + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception exError)
                {
                    // On failure the error dialog is shown and the form is disposed. The exception
                    // flag stops cmdSave_Click from going on.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErrorMsg =
                        new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exError.Message.ToString());
                    objErrorMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name; the date is checked only for "ALL". All
        /// markings are cleared first, so afterwards only the fields checked in this call can show
        /// errors.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable tmperrpro = new DataTable();
            tmperrpro.Columns.Add("ErrMessage");
            tmperrpro.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "txtAk611SchgPayer")
            {
                // Needs at least 4 characters after trimming: "ABC" fails and "ABCD" passes.
                if (txtAk611SchgPayer.Text.Trim().Length < 4)
                {
                    tmperrpro.Rows.Add(new object[] { "Enter valid payer name", "C" });
                    this.errproAKCorp.SetError(txtAk611SchgPayer, tmperrpro.Rows[tmperrpro.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk611SchgPayer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtAk611SchgColName")
            {
                if (txtAk611SchgColName.Text.Trim().Length < 4)
                {
                    tmperrpro.Rows.Add(new object[] { "Enter valid Name of College or University", "C" });
                    this.errproAKCorp.SetError(txtAk611SchgColName, tmperrpro.Rows[tmperrpro.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk611SchgColName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                int intContDay = 0;
                int intContMon = 0;
                int intContYear = 0;
                // Index 0 is the blank item and -1 means nothing matched. Either way the part
                // stays 0 and goes to IsValidDate as such.
                if (cboAk611SchgContDay.SelectedIndex > 0)
                {
                    intContDay = NorsaVo.TalviRel.BraneNo.FormatInt((cboAk611SchgContDay.Value).ToString());
                }
                if (cboAk611SchgContMon.SelectedIndex > 0)
                {
                    intContMon = NorsaVo.TalviRel.BraneNo.FormatInt((cboAk611SchgContMon.Value).ToString());
                }
                if (cboAk611SchgContYear.SelectedIndex > 0)
                {
                    intContYear = NorsaVo.TalviRel.BraneNo.FormatInt((cboAk611SchgContYear.Value).ToString());
                }
                // Validate the Contribute date
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intContYear, intContMon, intContDay) == 0)
                {
                    tmperrpro.Rows.Add(new object[] { "Contribute date is incorrect", "C" });
                    this.errproAKCorp.SetError(cboAk611SchgContYear, tmperrpro.Rows[tmperrpro.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAk611SchgContDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboAk611SchgContMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboAk611SchgContYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        private void IntializeControls()
        {
            // Each combo begins with a blank item at index 0, which ValidateInputs treats as no
            // selection.
            cboAk611SchgContMon.Items.Add("");
            for (int kintMonth = 1; kintMonth < 13; ++kintMonth)
            {
                // The "0#" format zero-pads single digits, so 7 becomes "07". This matches
                // two-character stored values.
                cboAk611SchgContMon.Items.Add(kintMonth.ToString("0#"));
            }

            cboAk611SchgContDay.Items.Add("");
            // Lists 01 to 31 for every month; invalid combinations are caught by IsValidDate at
            // save time.
            for (int kintDay = 1; kintDay < 32; ++kintDay)
            {
                cboAk611SchgContDay.Items.Add(kintDay.ToString("0#"));
            }
            cboAk611SchgContYear.Items.Add("");
            // Years run from BraneNo.TaxYear + 1 down to 2000, newest first, and are added as
            // integers.
            for (int kintYear = BraneNo.TaxYear + 1; kintYear >= 2000; --kintYear)
            {
                cboAk611SchgContYear.Items.Add(kintYear);
            }
        }

        private void LoadStoredValues()
        {
            // Does nothing outside EDIT, so in ADD mode the reset menu item leaves the fields as
            // they are.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Clearing first means that if no row matches the ID, the fields stay empty
                // instead of keeping old values.
                ClearInputScreen();
                BraneNo.gstrRegionName = "SYVEDEX611SchGContributeRetrive";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select ak_611_schG_payer,ak_611_schG_col_name,ak_611_schG_cont_mon,ak_611_schG_cont_day,ak_611_schG_cont_year,ak_611_schG_cont_elrevan");
                    objStringBuilder.Append(" from ak_corp_611_schG_contribute where ak_corp_611_schG_contributeID='" + mstrRecordID + "'");
                    DataTable dtbStoredRetrieval = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    if (dtbStoredRetrieval.Rows.Count > 0)
                    {
                        txtAk611SchgPayer.Text = dtbStoredRetrieval.Rows[0]["ak_611_schG_payer"].ToString().Trim();
                        txtAk611SchgColName.Text = dtbStoredRetrieval.Rows[0]["ak_611_schG_col_name"].ToString().Trim();
                        cboAk611SchgContMon.Value = dtbStoredRetrieval.Rows[0]["ak_611_schG_cont_mon"].ToString().Trim();
                        cboAk611SchgContDay.Value = dtbStoredRetrieval.Rows[0]["ak_611_schG_cont_day"].ToString().Trim();
                        cboAk611SchgContYear.Value = dtbStoredRetrieval.Rows[0]["ak_611_schG_cont_year"].ToString().Trim();
                        // The stored amount is passed through BraneNo.InputFieldFmtAmount before
                        // it is shown.
                        txtAk611SchgContElrevan.Text = BraneNo.InputFieldFmtAmount(dtbStoredRetrieval.Rows[0]["ak_611_schG_cont_elrevan"].ToString().Trim());
                    }
                }
                catch (Exception exError)
                {
                    // Same handling as the save path: the error dialog is shown, the form is
                    // disposed, and the exception flag blocks later save-and-close.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErrorMsg =
                        new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exError.Message.ToString());
                    objErrorMsg.ShowDialog();
                    this.Dispose();
                }
                // Runs after the try block whether or not the query succeeded, and passes the
                // amount editor along with its table, field and record ID.
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schG_contribute", "ak_611_schG_cont_elrevan", mstrRecordID, txtAk611SchgContElrevan);
            }
        }

        private void ClearInputScreen()
        {
            // Text fields and the amount return to their NullText and the combos to blank. The
            // error markings are then cleared as well.
            txtAk611SchgPayer.Text = txtAk611SchgPayer.NullText;
            txtAk611SchgColName.Text = txtAk611SchgColName.NullText;
            cboAk611SchgContMon.Value = "";
            cboAk611SchgContDay.Value = "";
            cboAk611SchgContYear.Value = "";
            txtAk611SchgContElrevan.Text = txtAk611SchgContElrevan.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and the markings on the five validated controls. The amount
            // editor is never marked, so it is not reset here.
            mblnErrFlag = false;
            txtAk611SchgPayer.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(txtAk611SchgPayer, "");
            txtAk611SchgColName.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(txtAk611SchgColName, "");
            cboAk611SchgContMon.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(cboAk611SchgContMon, "");
            cboAk611SchgContDay.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(cboAk611SchgContDay, "");
            cboAk611SchgContYear.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(cboAk611SchgContYear, "");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // The help name comes from the active control's Tag. If the control's Name is empty,
            // the parent's Tag is used instead.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtbHelp = new DataTable();
                    dtbHelp.Columns.Add("FileName");
                    // A '#'-separated Tag gives one help row per part; otherwise the whole name is
                    // a single row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strFiles;
                        strFiles = strHelpFileName.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtbHelp.Rows.Add(new object[] { strFiles[i] });
                        }
                    }
                    else
                    {
                        dtbHelp.Rows.Add(new object[] { strHelpFileName });
                    }
                    NorsaVo.TalviRel.frmHelpShow objCustInfo = new NorsaVo.TalviRel.frmHelpShow("AK", dtbHelp);
                    objCustInfo.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the save button first moves focus off the current field, so its Leave
            // handler runs before the save.
            gbxStateMain.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            // Only non-default themes replace the designer colors, using the matching PribeNia
            // color properties. The default theme keeps the designer values unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //cboAk611SchgContYear
                cboAk611SchgContYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk611SchgContYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk611SchgContYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                //cboAk611SchgContDay
                cboAk611SchgContDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk611SchgContDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk611SchgContDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //cboAk611SchgContMon
                cboAk611SchgContMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk611SchgContMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk611SchgContMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //txtAk611SchgColName
                txtAk611SchgColName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //txtAk611SchgPayer
                txtAk611SchgPayer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //txtAk611SchgContElrevan
                this.txtAk611SchgContElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchgContElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Labels                   
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchgContElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchgContDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchgColName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchgPayer.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Form
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
