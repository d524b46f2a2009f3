/*
 * Records a residence or domicile outside Ixletec for the taxable year as one row of
 * oh_ITDA_abode_state: either a U.S. state or a non-U.S. country code, plus a city. The
 * constructor fills the state and country lists from reference tables and wires the context menu,
 * keyboard and focus handlers. It then loads the stored row when the action is EDIT and adds Save,
 * Cancel and Escape buttons. The Yes/No option set decides which combo is enabled and which
 * columns are written. Saving validates, inserts a row first in ADD mode, runs one update, writes
 * stored content to file and closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class frmOLTSTOHITDA2 : Form 
    {
        # region "Variables Declaration"
        /// <summary>
        /// Set by ValidateInputs when any field fails and cleared by ResetAllErrProMsgs; save and
        /// scratch-pad paths go on only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// True between a combo's drop-down opening and closing, so ComboMouseWheel can tell
        /// whether the pointer may be over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set when a load or save query throws and not cleared anywhere in this class, so once
        /// set, cmdSave_Click no longer closes the form.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Either "ADD" or "EDIT"; VerifyAndSaveCustomerInfo turns ADD into EDIT after inserting,
        /// so later saves update the same row.
        /// </summary>
        string mstrAction = "";
		/// <summary>
		/// Key of the row being edited; in ADD mode it is replaced by the ID returned from the
		/// insert.
		/// </summary>
		string mstrRecordID = "";
        string strSqlQuery = "";
        /// <summary>
        /// Reused for every query result, so each query overwrites the previous one.
        /// </summary>
        DataTable dtResData = new DataTable();
        #endregion

        #region "Constructors"
        public frmOLTSTOHITDA2(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
        {
            // Controls must exist before ApplyTheme and the code below touch their appearances and
            // item lists.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrAction = strAction;
            mstrRecordID = deccaOthertaxID;
            // Fills the state list from the reference table. Ixletec is left out because this dialog
            // records a domicile outside Ixletec. Values are upper-cased, so a stored lower-case "oh"
            // is also dropped.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // Each row's state value is upper-cased before the comparison below, so the list holds
            // only upper-case codes.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                bool blnfound = true;
                string strzip = dtResData.Rows[i]["state_abbr"].ToString().ToUpper();
                if (strzip == "OH")
                    blnfound = false;
                if (blnfound)
                    cboState.Items.Add(strzip);
            }
            // "US" is skipped below because the within-U.S. case is recorded through the state
            // combo.
            dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                if(dtResData.Rows[i]["country_cd"].ToString() != "US")
                    cboCountry.Items.Add(dtResData.Rows[i]["country_cd"].ToString());
            }
            // Starts both combos on their first item so each has a value before any stored row is
            // loaded.
            cboCountry.SelectedIndex = 0;
            cboState.SelectedIndex = 0;
            JALVOTIXFedContextMenu  ocms=new JALVOTIXFedContextMenu();
            ContextMenuStrip  mnuStriptemp=ocms.GenerateContextMenu();
            ContextMenuStrip = mnuStriptemp;
            // The handler is attached before LoadStoredValues runs, so setting CheckedIndex from a
            // stored row fires it when the index changes.
            this.rdowithinUS.ValueChanged += new EventHandler(this.rdowithinUS_ValueChanged);
            // Reset reloads the stored row, which only has an effect in EDIT mode; delete is
            // disabled for this screen.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Only controls already inside the group box get these handlers; the buttons added
            // further down are not in the collection yet.
            foreach (Control ctrl in gbxdomiciledstate.Controls)
            {
                // Matching is on exact type names, so a subclass of one of these types would not
                // be skipped and would not match the branches below.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                ctrl.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Masked edits with no right-side button, or whose first button is keyed
                // "SCRATCH", get the handlers that also change the back color; other masked edits
                // get the override pair, which leaves the color alone.
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmask;
	                txtmask=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    if (txtmask.ButtonsRight.Count == 0)
	                {
                        ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
	                }
                    else if (txtmask.ButtonsRight.Count > 0)
                    {
                        if (txtmask.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                }
            }
            // The designer starts the option set on No, so in ADD mode the state combo starts
            // disabled; in EDIT mode LoadStoredValues sets both combos' enabled state.
            if (mstrAction == "ADD")
                cboState.Enabled = false;
            LoadStoredValues();
            JALVOTIXFedContextMenu  ocms1 = new JALVOTIXFedContextMenu();
            Infragistics.Win.Misc.UltraButton cmdCancel,cmdSave;
	        // The Cancel button is built by the save-button factory and then renamed and
	        // relabelled; Save is placed 90 pixels to its left on the same row.
	        cmdCancel = ocms.GenerateSaveButton();
	        cmdCancel.Click+=new EventHandler(cmdCancel_Click);
            cmdCancel.Location= OLTSTOHFrmFunction.locateSaveButton(gbxdomiciledstate, cmdCancel);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            gbxdomiciledstate.Controls.Add(cmdCancel);
            cmdSave=new Infragistics.Win.Misc.UltraButton();
            cmdSave = ocms1.GenerateSaveButton();
            cmdSave.Location=new Point(cmdCancel.Location.X-90,cmdCancel.Location.Y);
            cmdSave.Click+=new EventHandler(cmdSave_Click);
            gbxdomiciledstate.Controls.Add(cmdSave);
            Button cmdEscape;
            // Setting the form's CancelButton makes the Esc key click this button, which disposes
            // the form.
            cmdEscape = ocms.GenerateEscapeButton();
            gbxdomiciledstate.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;
            
        }
        /// <summary>
        /// Disposes the form outright rather than calling Close.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        #endregion

        #region "Event Handlers"
        #region "User Defined Events"
        /// <summary>
        /// Highlights the text editor while it has focus; AfterInfraTextBoxLeave undoes both
        /// changes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtctrl.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtctrl.InputMask.IndexOf("double") != -1)
            {
                if (!txtctrl.ReadOnly)
                {
                    txtctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtctrl.SelectAll();
                    if (txtctrl.Text.Trim() != "")
                    {
                        double dblval;
                        dblval = Convert.ToDouble(txtctrl.Text);
                        if (dblval == 0)
                        {
                            txtctrl.Text = "";
                        }
                    }
                }
            }
            // Publishes the help key of the newly focused control.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtctrl.ReadOnly)
                txtctrl.Appearance.BackColor = Color.White;
            // An empty or zero numeric field is shown as its NullText instead, e.g. "0" on leave
            // becomes the trimmed NullText.
            if (txtctrl.InputMask.IndexOf("double") != -1)
            {
                if (txtctrl.Text.Trim() == "")
                {
                    txtctrl.Text = txtctrl.NullText.Trim();

                }
                else if (txtctrl.Text.Trim() != "")
                {
                    double dblval;
                    dblval = Convert.ToDouble(txtctrl.Text);
                    if (dblval == 0)
                    {
                        txtctrl.Text = txtctrl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while an editor has focus; e.Handled stops the
        /// arrow key's normal effect.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnmaskedit = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnmaskedit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnmaskedit = true;
            }
            if (blnmaskedit)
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
        /// Unlike AfterMaskedTextBoxEnter, selects all text for every mask and does not change the
        /// back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtctrl.SelectAll();
            if (txtctrl.InputMask.IndexOf("double") != -1)
            {
                if (!txtctrl.ReadOnly)
                {
                    if (txtctrl.Text.Trim() != "")
                    {
                        double dblval;
                        dblval = Convert.ToDouble(txtctrl.Text);
                        if (dblval == 0)
                        {
                            txtctrl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText for empty or zero numeric values only when the field is editable; the
        /// back color is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtctrl.InputMask.IndexOf("double") != -1)
            {
                if (!txtctrl.ReadOnly)
                {
                    if (txtctrl.Text.Trim() == "")
                    {
                        txtctrl.Text = txtctrl.NullText.Trim();
                    }
                    else if (txtctrl.Text.Trim() != "")
                    {
                        double dblval;
                        dblval = Convert.ToDouble(txtctrl.Text);
                        if (dblval == 0)
                        {
                            txtctrl.Text = txtctrl.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Saves the current screen first so the scratch pad works from stored values, and only
        /// opens it when that save succeeded.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtctrl.ButtonsRight.Count == 1)
                {
                    if (txtctrl.ButtonsRight[0].Key == "SCRATCH")
                    {

                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strformID = "", strreturntype = "", striflag = "", strSSN = "";
                            string strCtrlID = "";
                            // The button Tag must hold at least five '#'-separated parts: form ID,
                            // return type, flag, SSN and control ID; fewer parts makes the
                            // indexing below throw.
                            string[] strarrayflag = txtctrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strformID = strarrayflag[0];
                            strreturntype = strarrayflag[1];
                            striflag = strarrayflag[2];
                            strSSN = strarrayflag[3];
                            strCtrlID = strarrayflag[4];

                            frmZentaNexScratchPad  objfrmJALVOTIXScratchPad = new frmZentaNexScratchPad("oh", strformID, strreturntype, striflag, strSSN, strCtrlID);
                            objfrmJALVOTIXScratchPad.ShowDialog();
                            // If the scratch pad asks for recalculation, the stored row is
                            // reloaded so the screen shows updated values.
                            if (objfrmJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                            objfrmJALVOTIXScratchPad.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Dashed border while the combo has focus, then help for it is published;
        /// AfterInfraComboLeave restores the solid border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion

        #region "Form level events"

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether the wheel event happened over the combo itself or over its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blAllowDropdown = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cbobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // Scrolling with the mouse on top of the control - do not show the dropdown.
            if (cbobox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blAllowDropdown = false;
            }

            // Scrolling with the mouse on top of the dropdown - do not do anything.
            if (mblnisDropDownShowed)
            {
                // A drop-down width of 0 falls back to the combo width, and the list height is
                // estimated as (Height - 2) times MaxDropDownItems; for these combos that is 50
                // wide and (18 - 2) * 5 = 80 high.
                int width = cbobox.DropDownListWidth;
                if (width == 0)
                    width = cbobox.Width;
                Rectangle dropDown = new Rectangle(0, cbobox.Height, width, (cbobox.Height - 2) * cbobox.MaxDropDownItems);
                if (dropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blAllowDropdown = false;
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation or a failed query stops here with the form left open; on success the
            // error marks are cleared, stored content is written to file and the form closes.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ResetAllErrProMsgs();
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        /// <summary>
        /// Index 0 is Yes (within the U.S.), which enables only the state combo; any other index,
        /// including no selection, enables only the country combo.
        /// </summary>
        private void rdowithinUS_ValueChanged(object sender, EventArgs e)
        {
            if (rdowithinUS.CheckedIndex == 0)
            {
                cboState.Enabled = true;
                cboCountry.Enabled = false;
            }
            else
            {
                cboState.Enabled = false;
                cboCountry.Enabled = true;
            }
        }

        private void showHelpOnIndex()
        {
            string strContInd ="";    
            // Help is keyed by the active control's Tag, or by its parent's Tag when the active
            // control has no name or no Tag. The key is handed on through a shared global as "SHOWHELP#"
            // plus the tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strContInd =this.ActiveControl.Tag.ToString();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strContInd = this.ActiveControl.Parent.Tag.ToString();
                if (strContInd != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strContInd;
                }
            }
        }
        #endregion
        #endregion

        #region "Other Functions"
        /// <summary>
        /// Validates, then writes the screen to the row; in ADD mode a row is inserted first and
        /// its ID kept, so the update below always targets a known row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            
            ValidateInputs();
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into oh_ITDA_abode_state");
                        if (dtResData.Rows.Count > 0)
                        {
                            // The insert result's first row carries the new row's ID; if it
                            // returns no rows, the ID passed to the constructor is kept.
                            mstrRecordID = dtResData.Rows[0]["oh_ITDA_abode_stateID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    // Both branches write all four columns and blank the one that does not apply;
                    // e.g. Yes with state "TX" and city "DAYTON" sets oh_within_US_ind='1',
                    // oh_outof_country='', oh_outof_state='TX', oh_outside_city='DAYTON', with
                    // each value passed through FixText.
                    strSqlQuery = "update oh_ITDA_abode_state set ";
                    if (rdowithinUS.CheckedIndex == 0)
                    {
                        strSqlQuery += "oh_within_US_ind='1'";
                        strSqlQuery += ",oh_outof_country=''";
                        strSqlQuery += ",oh_outof_state='" + BraneNo.FixText(cboState.Value.ToString().Trim()) + "'";
                        strSqlQuery += ",oh_outside_city='" + BraneNo.FixText(txtcity.Text) + "'";
                    }
                    else if (rdowithinUS.CheckedIndex == 1)
                    {
                        strSqlQuery += "oh_within_US_ind='0'";
                        strSqlQuery += ",oh_outof_country='" + BraneNo.FixText(cboCountry.Value.ToString().Trim()) + "'";
                        strSqlQuery += ",oh_outof_state=''";
                        strSqlQuery += ",oh_outside_city='" + BraneNo.FixText(txtcity.Text) + "'";
                    }
                    strSqlQuery += " where oh_ITDA_abode_stateID='" + BraneNo.FixText(mstrRecordID) + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception e)
                {
                    // The flag blocks the caller from closing normally; the error report is shown
                    // and the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    objfrmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears old marks first, then flags every failing field at once, so the user sees all
        /// problems in one pass.
        /// </summary>
        private void ValidateInputs()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // City is required in both cases; state or country is required according to the option
            // set.
            if (txtcity.Text.Length <= 0)
            {
                errproSTOH.SetError(txtcity, "Please Enter the valid city name");
                txtcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (rdowithinUS.CheckedIndex == 0)
            {
                if (cboState.Text.Length <= 0)
                {
                    errproSTOH.SetError(cboState, "Please Select the valid state name");
                    cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                if (cboCountry.Text.Length <= 0)
                {
                    errproSTOH.SetError(cboCountry, "Please Select the valid country name");
                    cboCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears the error flag as well as the visual marks, which is why ValidateInputs calls it
        /// before checking anything.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtcity.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtcity, "");
            cboCountry.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboCountry, "");
            cboState.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboState, "");
        }

        /// <summary>
        /// Does nothing unless the action is EDIT, so reset in ADD mode leaves the screen as is.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                try
                {
                    strSqlQuery = "select oh_outof_country,oh_outof_state,oh_outside_city,oh_within_US_ind";
                    strSqlQuery += " from oh_ITDA_abode_state";
                    strSqlQuery += " where oh_ITDA_abode_stateID='" + BraneNo.FixText(mstrRecordID) + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Only "1" or "0" change the option set; any other stored value leaves the
                        // current choice.
                        if (dtResData.Rows[0]["oh_within_US_ind"].ToString() == "1")
                            rdowithinUS.CheckedIndex = 0;
                        else if (dtResData.Rows[0]["oh_within_US_ind"].ToString() == "0")
                            rdowithinUS.CheckedIndex = 1;
                        cboState.Value = dtResData.Rows[0]["oh_outof_state"].ToString().Trim();
                        cboCountry.Value = dtResData.Rows[0]["oh_outof_country"].ToString().Trim();
                        txtcity.Text = dtResData.Rows[0]["oh_outside_city"].ToString().Trim();
                    }
                    // Called directly because setting CheckedIndex to the value it already holds
                    // raises no ValueChanged, which would leave the combos' enabled state unset.
                    rdowithinUS_ValueChanged(new object(), new EventArgs());
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    objfrmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Builds a one-column table of help file names from the focused control's Tag, or its
        /// parent's; a Tag like "A#B" gives two rows, "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strContInd = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strContInd = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strContInd = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strContInd != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strContInd.IndexOf('#') != -1)
                    {
                        string[] strarrayFileNames = strContInd.Split('#');
                        for (int i = 0; i < strarrayFileNames.Length; i++)
                        {
                            dt.Rows.Add(strarrayFileNames[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strContInd);
                    }
                    frmHelpShow objfrmhelpshow = new frmHelpShow("OH Banking Info", dt);
                    objfrmhelpshow.ShowDialog();
                    objfrmhelpshow.Dispose();
                }
            }
        }
        /// <summary>
        /// The context-menu Save goes through the same validation and save path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Reapplies the colors set in the designer from theme properties, and only when the
        /// current theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                gbxdomiciledstate.BackColor = PribeNia.FromArgb_245_244_247;
                txtcity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
