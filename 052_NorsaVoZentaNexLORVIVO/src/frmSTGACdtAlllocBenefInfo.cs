/*
 * Edits one row of ga_501_cdt_alloc_ben, which allocates a credit amount to a beneficiary. The
 * constructor fills the credit-code and beneficiary-ID drop-downs from reference and K-1 tables,
 * loads the stored row when the action is EDIT, then wires the context menu, a generated Save
 * button and enter, leave and key handlers for each control. Leaving a control validates only that
 * control. Save validates every field, inserts a row first when the action is ADD, writes all
 * fields with one update, flushes XMLFormConnect to file and closes. The record ID, the error flag
 * and the validation-blocking flag are shared by most methods.
 */
using NorsaVo.ZentaNex.JalreTec;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.LORVIVO
{
    public partial class frmSTGACdtAlllocBenefInfo : Form
    {
        /// <summary>
        /// Compared upper-cased against "ADD" and "EDIT": EDIT loads the stored row, ADD makes the
        /// save insert a new row before updating it.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the ga_501_cdt_alloc_ben row being edited; an ADD save replaces it with the ID
        /// returned by the insert, and later loads, scratch-pad calls and updates then use that ID.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Query text that several methods reuse, each overwriting it before use.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Result table that initialization and loading reuse, each overwriting it with the latest
        /// query result.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Replaced in the constructor by the button the context-menu helper generates, so this
        /// initial instance is never shown.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Set by ValidateInputs and by a failed save; Save, the scratch pad and form closing all
        /// read it to decide whether to go on.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// While true, the leave handlers skip ValidateInputs; the constructor holds it true until
        /// all controls are wired.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the list area also counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Set only after a successful save, so FormClosing skips its cleanup branch for the Close
        /// that Save itself triggers.
        /// </summary>
        private bool blnIsSaveClicked;

        /// <summary>
        /// Theme is applied before the lists are filled and values loaded, and validation stays
        /// blocked until every handler is attached, so focus changes during setup raise no error
        /// marks.
        /// </summary>
        public frmSTGACdtAlllocBenefInfo(String Action, String RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            IntializeControls();
            LoadStoredValues();

            JALVOTIXFedContextMenu locJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip locCmForm = locJALVOTIXContextMenu.GenerateContextMenu();
            ContextMenuStrip = locCmForm;
            // Puts the Save button 25 pixels below the certificate box: 149 + 18 + 25 = 192 with
            // the designer layout.
            int SetY = txtGa501Sch5Certificate.Location.Y + txtGa501Sch5Certificate.Height + 25;
            // Delete is disabled because this form offers no delete action; the other menu items
            // are routed to the handlers below.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            cmdSave = locJALVOTIXContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(490, SetY);
            // Places Save right after the certificate box in tab order (4 + 1 = 5).
            cmdSave.TabIndex = txtGa501Sch5Certificate.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            Controls.Add(cmdSave);


            txtGa501Sch5BenefName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtGa501Sch5BenefName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGa501Sch5BenefName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtGa501Sch5ElrevanAlloc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGa501Sch5ElrevanAlloc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGa501Sch5ElrevanAlloc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtGa501Sch5Certificate.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtGa501Sch5Certificate.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGa501Sch5Certificate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            cboGa501Sch5BenefIdnum.Enter += new EventHandler(AfterInfraComboEnter);
            cboGa501Sch5BenefIdnum.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            // Wheel, drop-down and close-up handlers together keep a wheel scroll outside the open
            // list from changing the selection.
            cboGa501Sch5BenefIdnum.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboGa501Sch5BenefIdnum.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboGa501Sch5BenefIdnum.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // Choosing a beneficiary ID fills the read-only name box from k1_form_1041.
            cboGa501Sch5BenefIdnum.ValueChanged += new System.EventHandler(this.LoadBenName);


            cboGa501Sch5CreditCode.Enter += new EventHandler(AfterInfraComboEnter);
            cboGa501Sch5CreditCode.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGa501Sch5CreditCode.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboGa501Sch5CreditCode.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboGa501Sch5CreditCode.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Double-clicking the amount opens the scratch pad, the same action as its SCRATCH
            // button.
            txtGa501Sch5ElrevanAlloc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.FormClosing += new FormClosingEventHandler(frmSTGACdtAlllocBenefInfo_FormClosing);


            Button locEscButton = locJALVOTIXContextMenu.GenerateEscapeButton();
            Controls.Add(locEscButton);
            locEscButton.Click += new EventHandler(EscapeKeyPress);
            // Making this generated button the CancelButton lets Esc run EscapeKeyPress.
            CancelButton = locEscButton;
            mblnIsBlockValidation = false;
        }

        /// <summary>
        /// Fills both drop-downs, each starting with an empty entry. The beneficiary list offers
        /// only K-1 IDs that have no allocation row yet, so one beneficiary cannot be allocated
        /// twice from here.
        /// </summary>
        private void IntializeControls()
        {
            cboGa501Sch5CreditCode.Items.Add("");
            // Items read "code - DESCRIPTION" with the description upper-cased; LoadStoredValues
            // rebuilds the same form so the stored code matches an item. Codes 123, 114J and 114M
            // are left out of the list.
            dtResData = XMLFormConnect.XMLQuery("select cdtdescription,code from ref_passthrucredit_ga_stga where code != '123' & code != '114J'& code != '114M'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboGa501Sch5CreditCode.Items.Add(dtResData.Rows[i]["code"].ToString() + " - " + dtResData.Rows[i]["cdtdescription"].ToString().ToUpper());                
            }
            // Builds a comma-joined list of every beneficiary ID already used in
            // ga_501_cdt_alloc_ben, trimmed, with no leading comma: rows "A" and "B" give "A,B".
            String ben_in = "";
            dtResData = XMLFormConnect.XMLQuery("select ga_501_sch5_benef_idnum from ga_501_cdt_alloc_ben");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                if (ben_in != "")
                {
                    ben_in = ben_in + "," + dtResData.Rows[i]["ga_501_sch5_benef_idnum"].ToString().Trim();
                }
                else
                {
                    ben_in = ben_in + dtResData.Rows[i]["ga_501_sch5_benef_idnum"].ToString().Trim();
                }
            }
            cboGa501Sch5BenefIdnum.Items.Add("");
            strQueryClause = "select f1041_ben_in from k1_form_1041";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Keeps only IDs absent from that list: with "A,B", a K-1 ID of "B" is skipped and
                // "C" is added. When no allocation rows exist the split yields a single empty
                // entry, so only an ID that trims to empty would be skipped.
                if(ben_in.Split(',').Contains(dtResData.Rows[i]["f1041_ben_in"].ToString().Trim()).ToString() == "False")
                {
                    cboGa501Sch5BenefIdnum.Items.Add(dtResData.Rows[i]["f1041_ben_in"].ToString());
                }
                
            }
        }

        /// <summary>
        /// Resets every input to its null text or to no selection, then clears all error marks and
        /// the error flag.
        /// </summary>
        private void ClearInputScreen()
        {
            txtGa501Sch5BenefName.Text = txtGa501Sch5BenefName.NullText;
            cboGa501Sch5BenefIdnum.SelectedIndex = -1;
            cboGa501Sch5CreditCode.SelectedIndex = -1;
            txtGa501Sch5ElrevanAlloc.Text = txtGa501Sch5ElrevanAlloc.NullText;            
            txtGa501Sch5Certificate.Text = txtGa501Sch5Certificate.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, the error-provider messages and the error back color on the three
        /// validated controls; ValidateInputs calls this first, so checking one control also clears
        /// marks left on the others.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            cboGa501Sch5BenefIdnum.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGa501Sch5BenefIdnum, "");
            cboGa501Sch5CreditCode.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGa501Sch5CreditCode, "");
            txtGa501Sch5Certificate.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGa501Sch5Certificate, "");
        }

        /// <summary>
        /// Always clears the screen first, so reset and reload after the scratch pad or an override
        /// undo start from blank fields. Only the EDIT action reads the stored row; load failures
        /// are recorded through BraneNo and leave the cleared fields in place.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OBTABEXRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "ga_501_sch5_benef_idnum,ga_501_sch5_benef_name,ga_501_sch5_credit_code,ga_501_sch5_elrevan_alloc,ga_501_sch5_certificate";
                    strQueryClause = strQueryClause + " from ga_501_cdt_alloc_ben where ga_501_cdt_alloc_benID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        string locstrBenId = dtResData.Rows[0]["ga_501_sch5_benef_idnum"].ToString();
                        // The initialization filter removed every ID that already has an
                        // allocation row, this record's own included, so the stored ID is added
                        // back; otherwise setting Value would find no matching item.
                        if (!cboGa501Sch5BenefIdnum.Items.Cast<Infragistics.Win.ValueListItem>().Any(locItem => Convert.ToString(locItem.DataValue) == locstrBenId))
                        {
                            cboGa501Sch5BenefIdnum.Items.Add(locstrBenId);
                        }
                        // Setting Value raises ValueChanged and LoadBenName, which fills the name
                        // from K-1 data; the stored name is assigned on the next line, so it wins.
                        cboGa501Sch5BenefIdnum.Value = dtResData.Rows[0]["ga_501_sch5_benef_idnum"].ToString().Trim();                        
                        txtGa501Sch5BenefName.Text = dtResData.Rows[0]["ga_501_sch5_benef_name"].ToString().Trim();
                        // The description is looked up so the text matches the "code -
                        // DESCRIPTION" items; when no reference row matches, the combo keeps no
                        // selection.
                        DataTable locdtTemp = XMLConnect.XMLQuery("select cdtdescription from ref_passthrucredit_ga_stga where code='" + dtResData.Rows[0]["ga_501_sch5_credit_code"].ToString().Trim() + "'");
                        if(locdtTemp.Rows.Count>0)
                        {
                            cboGa501Sch5CreditCode.Text = dtResData.Rows[0]["ga_501_sch5_credit_code"].ToString().Trim() + " - " + locdtTemp.Rows[0]["cdtdescription"].ToString().ToUpper();
                        }
                        // The stored amount goes through BraneNo.InputFieldFmtAmount before it
                        // reaches the masked editor.
                        txtGa501Sch5ElrevanAlloc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_501_sch5_elrevan_alloc"].ToString()).ToString();
                        txtGa501Sch5Certificate.Text = dtResData.Rows[0]["ga_501_sch5_certificate"].ToString().Trim();
                    }
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
            // Runs on every load, ADD included, passing the current record ID and the amount
            // editor for table ga_501_cdt_alloc_ben.
            BraneNo.changeApprIfScracthPad("GA", "ga_501_cdt_alloc_ben", "ga_501_sch5_elrevan_alloc", mstrRecordID.ToString(), txtGa501Sch5ElrevanAlloc);
        }
        /// <summary>
        /// Looks up the business name for the selected ID in k1_form_1041; with no selection, or
        /// with no matching row, the name box keeps its current text.
        /// </summary>
        private void LoadBenName(object sender, EventArgs e)
        {
            if (cboGa501Sch5BenefIdnum.Value != null)
            {
                DataTable locdtTemp = XMLFormConnect.XMLQuery("select f1041_ben_busi_name from k1_form_1041 where f1041_ben_in = '" + cboGa501Sch5BenefIdnum.Value.ToString() + "'");
                if (locdtTemp.Rows.Count > 0)
                {
                    txtGa501Sch5BenefName.Text = locdtTemp.Rows[0]["f1041_ben_busi_name"].ToString().Trim();
                }
            }
        }



        /// <summary>
        /// Only a save with no validation or database error flushes the in-memory data to file and
        /// closes; on error the form stays open with the error marks shown.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Set before Close so FormClosing treats this as a saved close.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        /// <summary>
        /// Disposes the form directly without saving or validating.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Runs only when the form closes without a successful save. It raises the global
        /// return-closing flag around the Dispose call, cancels the close while an error flag is
        /// set, then lowers that flag and the warning-bypass flag.
        /// </summary>
        private void frmSTGACdtAlllocBenefInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();

                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Handles a double-click on a masked editor whose only right button is SCRATCH. It saves
        /// first, and opens the scratch pad only if that save passed; in ADD mode the save assigns
        /// mstrRecordID, so the scratch pad gets the new row's ID as parent.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit locOLTUMT = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if (locOLTUMT.ButtonsRight.Count == 1)
                {
                    if (locOLTUMT.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            string locstrTableName = "";
                            string locstrFieldName = "";
                            string locstrStoreOldValueIn = "";
                            string locstrPageName = "";
                            string locstrParentId = "";
                            // The button tag holds '#'-separated parts: for the amount editor,
                            // "Schedule 5" is the page name, "Amount Allocated" the field name,
                            // ga_501_cdt_alloc_ben the table and ga_501_sch5_elrevan_alloc the
                            // column for the old value; the fifth part is not used here.
                            string[] locstrarrTag = locOLTUMT.ButtonsRight[0].Tag.ToString().Split('#');
                            locstrPageName = locstrarrTag[0];
                            locstrFieldName = locstrarrTag[1];
                            locstrTableName = locstrarrTag[2];
                            locstrStoreOldValueIn = locstrarrTag[3];
                            locstrParentId = mstrRecordID.ToString();
                            using (frmZentaNexScratchPad locOLTfrm = new frmZentaNexScratchPad("GA", locstrPageName, locstrFieldName, locstrTableName, locstrStoreOldValueIn, locstrParentId))
                            {
                                locOLTfrm.ShowDialog();
                                // Reloads the row only when the scratch pad reports that a
                                // recalculation is needed, so the edited amount is shown.
                                if (locOLTfrm.gblnNeedToCallCalculation == true)
                                {                                
                                    LoadStoredValues();
                                }
                            }
                        }
                    }
                }



            }
        }

        /// <summary>
        /// Runs LORVIVOCalculation.CalculateSTGA1041Return; it is called after an override is
        /// removed and before the row is reloaded.
        /// </summary>
        private void CalculateRefundMeter()
        {
            LORVIVOCalculation locLORVIVOCalculation = new LORVIVOCalculation();
            locLORVIVOCalculation.CalculateSTGA1041Return();


        }


        #region AfterEnterAndLeave

        /// <summary>
        /// Marks focus with a dashed border and a yellow back color and selects all text. A double
        /// field showing zero is blanked so typing starts from empty; a non-zero value is kept.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit locActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            locActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            locActiveControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            locActiveControl.SelectAll();
            if (locActiveControl.InputMask.IndexOf("double") != -1)
            {
                if (locActiveControl.Text.Trim() != "" && Convert.ToDouble(locActiveControl.Text) == 0)
                {
                    locActiveControl.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white back color; an empty or zero double field gets its
        /// trimmed null text, so " 0" becomes "0".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit locActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            locActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            locActiveControl.Appearance.BackColor = Color.White;
            if (locActiveControl.InputMask.IndexOf("double") != -1)
            {
                if (locActiveControl.Text.Trim() == "")
                {
                    locActiveControl.Text = locActiveControl.NullText.Trim();
                }
                else if (locActiveControl.Text.Trim() != "" && Convert.ToDouble(locActiveControl.Text) == 0)
                {
                    locActiveControl.Text = locActiveControl.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Does the same reset as AfterMaskedTextBoxLeave, then validates this control by name
        /// unless validation is blocked. The amount editor has no check of its own in
        /// ValidateInputs, yet the call still clears the error marks on the other controls.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit locActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            locActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            locActiveControl.Appearance.BackColor = Color.White;
            if (locActiveControl.InputMask.IndexOf("double") != -1)
            {
                if (locActiveControl.Text.Trim() == "")
                {
                    locActiveControl.Text = locActiveControl.NullText.Trim();
                }
                else if (locActiveControl.Text.Trim() != "" && Convert.ToDouble(locActiveControl.Text) == 0)
                {
                    locActiveControl.Text = locActiveControl.NullText.Trim();
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(locActiveControl.Name);
            }
        }

        /// <summary>
        /// Dashed border and yellow back color show focus, then the help index is published for the
        /// focused control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor locActiveControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            locActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            locActiveControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white back color without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor locActiveControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            locActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            locActiveControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the normal look, then validates this control by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor locActiveControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            locActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            locActiveControl.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(locActiveControl.Name);
            }
        }

        /// <summary>
        /// Focus coloring for a plain TextBox, which also publishes the help index.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox locActiveControl = (TextBox)sender;
            locActiveControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores a plain TextBox to white without validating.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox locActiveControl = (TextBox)sender;
            locActiveControl.BackColor = Color.White;
        }

        /// <summary>
        /// Restores a plain TextBox to white, then validates it by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox locActiveControl = (TextBox)sender;
            locActiveControl.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(locActiveControl.Name);
            }
        }

        /// <summary>
        /// Combos show focus only through the dashed border; their back color is left alone, since
        /// ValidateInputs uses it for the error color.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor locActiveControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            locActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores a combo's solid border without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor locActiveControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            locActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the combo's solid border, then validates it by name unless validation is
        /// blocked, so leaving an empty ID or credit combo marks it at once.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor locActiveControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            locActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(locActiveControl.Name);
            }

        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter but without changing the back color, and a zero is blanked
        /// only when the editor is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit locActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            locActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            locActiveControl.SelectAll();
            if (locActiveControl.InputMask.IndexOf("double") != -1 && locActiveControl.ReadOnly == false)
            {
                if (locActiveControl.Text.Trim() != "" && Convert.ToDouble(locActiveControl.Text) == 0)
                {
                    locActiveControl.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave but without the back color, and zero or empty text is reset
        /// to the null text only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit locActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            locActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (locActiveControl.InputMask.IndexOf("double") != -1 && locActiveControl.ReadOnly == false)
            {
                if (locActiveControl.Text.Trim() == "")
                {
                    locActiveControl.Text = locActiveControl.NullText.Trim();
                }
                else if (locActiveControl.Text.Trim() != "" && Convert.ToDouble(locActiveControl.Text) == 0)
                {
                    locActiveControl.Text = locActiveControl.NullText.Trim();
                }
            }
        }
        #endregion

        /// <summary>
        /// In masked editors and text editors, or in a control whose parent is a text editor, Down
        /// is sent on as Tab and Up as Shift+Tab. The key is marked handled so the editor does not
        /// also act on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool locIsUMT = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                locIsUMT = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                locIsUMT = true;
            }

            if (locIsUMT == true)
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

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns outside the combo and outside its
        /// open list, so the wheel cannot scroll the selection unseen.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnISHideDropDown = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor locJALVOTIXWinCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (locJALVOTIXWinCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnISHideDropDown = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int locDDWidth = locJALVOTIXWinCombo.DropDownListWidth;
                if (locDDWidth == 0)
                {
                    locDDWidth = locJALVOTIXWinCombo.Width;
                }
                // Estimates the open list as a box under the combo: with height 18 and five items
                // it starts at y 18 and is (18 - 2) * 5 = 80 pixels tall; its width is
                // DropDownListWidth, or the combo width when that is 0.
                Rectangle locRectangle = new Rectangle(0, locJALVOTIXWinCombo.Height, locDDWidth, (locJALVOTIXWinCombo.Height - 2) * locJALVOTIXWinCombo.MaxDropDownItems);
                if (locRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnISHideDropDown = false;
                }
            }

            if (blnISHideDropDown == true)
            {
                lblMainHead.Focus();
            }


        }



        /// <summary>
        /// Validates all inputs and writes only when every check passes. ADD inserts an empty row
        /// first and takes its new ID from the result; then one update writes all five fields to
        /// the row with mstrRecordID. A database error shows the draveLia dialog, sets the error
        /// flag and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable locdtCount = XMLFormConnect.XMLQuery("insert into ga_501_cdt_alloc_ben");
                        if (locdtCount.Rows.Count > 0)
                        {
                            mstrRecordID = locdtCount.Rows[0]["ga_501_cdt_alloc_benID"].ToString();
                        }                        
                    }
                    // The amount goes through BraneNo.FormatAmount and the text fields through
                    // BraneNo.Formatdescription; the credit code stored is the first three
                    // characters of the selected "code - DESCRIPTION" value.
                    XMLFormConnect.XMLQuery("update ga_501_cdt_alloc_ben set "
                        + "ga_501_sch5_elrevan_alloc='" + BraneNo.FormatAmount(txtGa501Sch5ElrevanAlloc.Text).ToString() + "'"
                        + ",ga_501_sch5_certificate='" + BraneNo.Formatdescription(txtGa501Sch5Certificate.Text) + "'"
                        + ",ga_501_sch5_credit_code='" + cboGa501Sch5CreditCode.Value.ToString().Substring(0, 3) + "'"
                        + ",ga_501_sch5_benef_idnum='" + BraneNo.Formatdescription(cboGa501Sch5BenefIdnum.Value.ToString()) + "'"
                        + ",ga_501_sch5_benef_name='" + BraneNo.Formatdescription(txtGa501Sch5BenefName.Text.ToString()) + "'"
                        + " where ga_501_cdt_alloc_benID='" + mstrRecordID + "'");
                }
                catch (Exception ex)
                {
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    blnErrFlag = true;
                    Dispose();
                }

            }
        }

        /// <summary>
        /// Checks the named control, or every control for "ALL", after clearing all earlier marks.
        /// An empty beneficiary ID or credit code is an error, and so is a certificate that is
        /// neither empty nor all digits: "0042" and "" pass, "12A" fails. The error flag ends true
        /// only if a check failed.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "cboGa501Sch5BenefIdnum")
            {
                if (cboGa501Sch5BenefIdnum.Text.Trim() == "")
                {
                    errproSTGA.SetError(cboGa501Sch5BenefIdnum, "Select Beneficiary ID");
                    cboGa501Sch5BenefIdnum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboGa501Sch5CreditCode")
            {
                if (cboGa501Sch5CreditCode.Text.Trim() == "")
                {
                    errproSTGA.SetError(cboGa501Sch5CreditCode, "Select Credit Type Code");
                    cboGa501Sch5CreditCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtGa501Sch5Certificate")
            {
                if (!(Regex.IsMatch(txtGa501Sch5Certificate.Text, "^\\d+$")) && txtGa501Sch5Certificate.Text.Length > 0)
                {
                    errproSTGA.SetError(txtGa501Sch5Certificate, "Enter Valid Certificate Number");
                    txtGa501Sch5Certificate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


        }

        /// <summary>
        /// Publishes the focused control's tag as the help index in
        /// BraneNo.gstrPRONextUserCtrlName, prefixed "SHOWHELP#". It then moves the
        /// "lblIntializeEvent" label on the ancestor seven parents up to a fixed point. A named
        /// control uses its own tag; an unnamed one uses its parent's.
        /// </summary>
        private void showHelpOnIndex()
        {
            string locHelpIndex = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    locHelpIndex = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    locHelpIndex = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (locHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + locHelpIndex;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// For a masked editor with exactly one right button, runs the default action of the
        /// accessible child reached by index 0 and then index 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit locOLTUMT = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if (locOLTUMT.ButtonsRight.Count == 1)
                {
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// For a masked editor with one tagged right button, it looks up the ga_override row whose
        /// table, field and parent ID come from the third, fourth and fifth tag parts. After the
        /// user confirms, it deletes that row, recalculates and reloads. Without a '#' in the tag,
        /// or with no matching row, nothing is asked or deleted.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit locOLTUMT = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (locOLTUMT.ButtonsRight.Count == 1)
                {
                    string locstrTableName = "";
                    string locstrFieldName = "";
                    string locstrParentId = "";
                    if (locOLTUMT.ButtonsRight[0].Tag != null)
                    {
                        string[] locstrarrTag = locOLTUMT.ButtonsRight[0].Tag.ToString().Split('#');

                        DataTable locRecForDel = new DataTable("RecForDel");
                        locRecForDel.Columns.Add("StOverrideID");
                        if (locOLTUMT.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            locstrTableName = locstrarrTag[2];
                            locstrFieldName = locstrarrTag[3];
                            // The parent ID comes from the button tag (1001 for the amount
                            // editor), not from mstrRecordID.
                            locstrParentId = locstrarrTag[4];
                            DataTable locdtAddDrugs = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + locstrTableName + "' & field_name='" + locstrFieldName + "' & parent_id='" + locstrParentId + "'");
                            if (locdtAddDrugs.Rows.Count > 0)
                            {
                                locRecForDel.Rows.Add(locdtAddDrugs.Rows[0]["ga_overrideID"].ToString());
                            }
                        }
                        if (locRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew locOLTfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            locOLTfrm.ShowDialog();
                            // BraneNo.gblnWarningConfirmInd holds the user's answer to the
                            // confirmation dialog.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int j = 0; j < locRecForDel.Rows.Count; j++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + locRecForDel.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same validate, save and close path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex. Each '#'-separated part of the tag becomes
        /// one FileName row, or the whole tag becomes one row when it has no '#', and the rows go
        /// to frmHelpShow with "KY".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string locHelpIndex = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    locHelpIndex = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    locHelpIndex = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (locHelpIndex != "")
                {
                    DataTable locdtTemp = new DataTable();
                    locdtTemp.Columns.Add("FileName");
                    if (locHelpIndex.IndexOf('#') != -1)
                    {
                        string[] locarrHelpTag = locHelpIndex.Split('#');
                        for (int i = 0; i < locarrHelpTag.Length; i++)
                        {
                            locdtTemp.Rows.Add(locarrHelpTag[i]);
                        }
                    }
                    else
                    {
                        locdtTemp.Rows.Add(locHelpIndex);
                    }
                    frmHelpShow locOLTfrm = new frmHelpShow("KY", locdtTemp);
                    locOLTfrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset reloads from storage: the fields are cleared, and for EDIT the stored values come
        /// back, dropping unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        #region theme
        /// <summary>
        /// With any theme except "DEFAULT", it swaps the designer's fixed border, button, label and
        /// form colors for the matching PribeNia colors. The default theme keeps the designer
        /// colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboGa501Sch5CreditCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGa501Sch5CreditCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGa501Sch5CreditCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtGa501Sch5ElrevanAlloc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa501Sch5ElrevanAlloc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGa501Sch5ElrevanAlloc.BackColor = PribeNia.FromArgb_245_244_247;
                lblGa501Sch5CreditCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtGa501Sch5BenefName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGa501Sch5BenefIdnum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGa501Sch5BenefIdnum.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGa501Sch5BenefIdnum.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtGa501Sch5Certificate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGa501Sch5BenefName.BackColor = PribeNia.FromArgb_245_244_247;
                lblGa501Sch5BenefIdnum.BackColor = PribeNia.FromArgb_245_244_247;
                lblGa501Sch5Certificate.BackColor = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
