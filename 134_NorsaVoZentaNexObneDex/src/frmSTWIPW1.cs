/*
 * Edits one row of the wi_scorp_PW1part2 table: the shareholder ID combo is filled from
 * k1_form_1120s rows whose resident state is not "WI" and that have no row yet, and in EDIT mode
 * the stored row is read back into the controls. Saving checks that an ID was entered, inserts a
 * row first when the action is ADD, then writes every field with one update and stores the
 * in-memory data to file before closing. The constructor must wire events only after the values
 * are loaded, while mblnIsBlockValidation is true. Save, scratchpad and close share mstrAction,
 * mstrRecordID and mblnErrFlag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class frmSTWIPW1 : System.Windows.Forms.Form
    {
        #region  WIN Generated
        /// <summary>
        /// Declared here but created and set up in InitializeComponent; ValidateInputs uses it to
        /// mark the shareholder ID combo.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        /// <summary>
        /// This instance is replaced in the constructor by the button from GenerateSaveButton, and
        /// only that button is placed on the form and wired to cmdSave_Click.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave=new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Action is compared in upper case against "ADD" and "EDIT". RecordID is put into the
        /// select and update queries and passed to the scratchpad.
        /// </summary>
        public frmSTWIPW1(string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it overwrites colours on the Appearance
            // objects created there.
            ApplyTheme();
            cboWInonshareid.Focus();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            // Stored globally so the error logging and error dialog calls can name this form.
            BraneNo.gstrControlName = this.Name;
            // Keeps the Leave handlers from validating while the form is built; the last line of
            // the constructor clears it.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
                                    
            JALVOTIXFedContextMenu objCommonMnu =new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuJALVOTIX = objCommonMnu.GenerateContextMenu(); ;
            this.ContextMenuStrip = mnuJALVOTIX;
            // These two items are looked up by key and must exist in the generated menu; the
            // scratchpad item is optional, hence the ContainsKey check.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
           

            cmdSave = objCommonMnu.GenerateSaveButton();
            // Measured from the form's outer Width and Height, but the button is added to
            // gbxStateMain, so the point is taken relative to the group box.
            cmdSave.Location = new Point(this.Width - cmdSave.Width-40,this.Height - cmdSave.Height-70);
            // txtWItaxwithheldG2 has TabIndex 17413, so Save gets 17414 and follows the last
            // amount field.
            cmdSave.TabIndex = this.txtWItaxwithheldG2.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            Button cmdEscapeOut = objCommonMnu.GenerateEscapeButton();
            this.Controls.Add(cmdEscapeOut);
            cmdEscapeOut.Click += new System.EventHandler(EscapeKeyPress);
            // With CancelButton set, pressing Esc clicks this button, and EscapeKeyPress disposes
            // the form.
            CancelButton = cmdEscapeOut;

            // IntializeControls fills the combo for ADD; in EDIT mode LoadStoredValues clears it
            // and builds it again with the record's own ID added.
            IntializeControls();
            LoadStoredValues();

            //Text Box Events
            this.txtWIsharecdtG1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Handlers are attached only after the stored values are loaded, so none of them run
            // while the form is set up.
            this.txtWIsharecdtG1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIsharecdtG1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWItaxwithheldG2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWItaxwithheldG2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWItaxwithheldG2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWInonresidperc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWInonresidperc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWInonresidperc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.cboWInonshareid.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWInonshareid.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            //Combobox Events
            this.cboWInonshareid.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWInonshareid.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboWInonshareid.AfterDropDown += new EventHandler(ComboAfterDropDown);
   

            // Cleans up when the form is closed by any route other than a successful save.
            FormClosing += frmSTWIPW1_FormClosing;

            // Only the two amount fields open a scratchpad; fnScratchPadValue checks for the
            // "SCRATCH" button key set in IntializeControls.
            this.txtWIsharecdtG1.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWItaxwithheldG2.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // From here on, leaving a masked edit or the combo runs ValidateInputs for that
            // control.
            mblnIsBlockValidation = false;
        }

        #endregion

        #region "Form Constants"


        #endregion

        #region "Form Local Variables"

        //General Purpose DataTable To Store Result
        DataTable dtResData_Select;
        /// <summary>
        /// Shared by IntializeControls and LoadStoredValues; each query for a shareholder ID
        /// overwrites it.
        /// </summary>
        DataTable dtResNotInSubQry;
        DataTable dtResNotInQry;

        /// <summary>
        /// Select statement text built in LoadStoredValues.
        /// </summary>
        string strOthAddSelectQry = "";
        /// <summary>
        /// While true, the LeaveVerify handlers skip ValidateInputs; ResetAllErrProMsgs sets it
        /// true.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the open list area counts.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Set by ValidateInputs and by a failed update. cmdSave_Click and fnScratchPadValue stop
        /// when it is true, and FormClosing cancels the close.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Changes from "ADD" to "EDIT" after the first insert, so a later save, such as a
        /// scratchpad save followed by Save, updates the same row.
        /// </summary>
        string mstrAction = "";
        string mstrRecordID = "";
        /// <summary>
        /// Set just before a successful save closes the form, so FormClosing skips its cleanup.
        /// </summary>
        bool blnIsSaveClicked = false;
        bool mblnisScratchPad = false;

        #endregion



        #region "Intialize Controls"

        /// <summary>
        /// Runs one query per non-"WI" row of k1_form_1120s. Example: rows A (state "MN", no PW1
        /// row), B (state "WI") and C (state "IL", already has a PW1 row) leave only A in the list.
        /// The comparison is exact and case-sensitive.
        /// </summary>
        private void IntializeControls()
        {
            DataTable dtResK1Form1120 = XMLFormConnect.XMLQuery("select f1120_share_in,f1120s_res_state from k1_form_1120s");
            for (int i = 0; i < dtResK1Form1120.Rows.Count; i++)
            {
                if (dtResK1Form1120.Rows[i]["f1120s_res_state"].ToString() != "WI")
                {
                    dtResNotInSubQry = XMLFormConnect.XMLQuery("select wi_scorp_PW1part2ID from wi_scorp_PW1part2 where wi_nonshare_id='" + dtResK1Form1120.Rows[i]["f1120_share_in"].ToString() + "'");
                    if (dtResNotInSubQry.Rows.Count == 0)
                        cboWInonshareid.Items.Add(dtResK1Form1120.Rows[i]["f1120_share_in"].ToString());
                }
            }
            //Defining General Tag Name For Scratchpad.
            string gstrScratchpadVal = "SCRATCH";

            //Defining Scratch Pad Image & Key Name
            this.txtWIsharecdtG1.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            // ButtonsRight[0] exists because the designer adds one editor button to each amount
            // field.
            this.txtWItaxwithheldG2.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            // fnScratchPadValue treats a masked edit as a scratchpad field only when its single
            // right button has this key.
            this.txtWIsharecdtG1.ButtonsRight[0].Key = gstrScratchpadVal;
            this.txtWItaxwithheldG2.ButtonsRight[0].Key = gstrScratchpadVal;

            //Defining Individual Screen Tag Value Store Key Name  <<';': Used For Screen Validity Control In Scratchpad>>
            //Screen Name;Help Information;Table Name;Field Name;ApprDetail
            this.txtWIsharecdtG1.ButtonsRight[0].Tag = "WI Schedule PW1#Share of Tax Credits.#wi_scorp_PW1part2#wi_share_cdtG1#1001";
            // The fields are split on '#'. fnScratchPadValue passes parts 0 and 1 as screen and
            // help text and uses parts 2 and 3 as table and field; here that gives
            // wi_scorp_PW1part2 and wi_tax_withheldG2.
            this.txtWItaxwithheldG2.ButtonsRight[0].Tag = "WI Schedule PW1#Tax Withheld by Lower-Tier Entities.#wi_scorp_PW1part2#wi_tax_withheldG2#1001";
        }

        #endregion

        #region "Clear Input Screen"
        /// <summary>
        /// Resets the combo, both amounts and the affidavit choice, and gives the amount fields a
        /// white background and makes them editable. txtWInonresidperc and rdoPW1taxformind are not
        /// touched here.
        /// </summary>
        private void ClearInputScreen()
        {
            //Clear Screen Controls
            cboWInonshareid.Text = cboWInonshareid.NullText;
            // NullText for both amount fields is " 0.00" (with a leading space), as set in the
            // designer.
            txtWIsharecdtG1.Text = txtWIsharecdtG1.NullText;
            txtWItaxwithheldG2.Text = txtWItaxwithheldG2.NullText;
            // "0" is the DataValue of "No" (index 1). If the value changes,
            // rdoPW1AffiFiled_ValueChanged runs and enables the amount fields again.
            rdoPW1AffiFiled.Value = "0";
            txtWIsharecdtG1.Appearance.BackColor = Color.White;
            txtWIsharecdtG1.ReadOnly = false;
            txtWItaxwithheldG2.Appearance.BackColor = Color.White;
            txtWItaxwithheldG2.ReadOnly = false;

            //Reset Form Level ErrorPro and Required Messages
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation to true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Rest Form Level Flags
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion

        #region "Screen Process"

        #region "Load Process"
        /// <summary>
        /// In every mode it clears the screen first. Only EDIT then reads the row by mstrRecordID,
        /// and any error is logged, not shown. The scratchpad appearance calls at the end run in
        /// every mode, in ADD with whatever mstrRecordID holds.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear Screen For Loading Content
            ClearInputScreen();
            //Check Condition For Edit Fetching
            if (mstrAction.ToUpper() == "EDIT")
            {
                //Setting Form Page On Which The Error Has Occur
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    strOthAddSelectQry = "select ";
                    strOthAddSelectQry = strOthAddSelectQry + "wi_nonshare_id,wi_share_cdtG1,wi_tax_withheldG2,wi_nonresid_perc,wi_taxform_ind,wi_affi_filed_ind";
                    // The record ID goes into this where clause without quotes, whereas the update
                    // in VerifyAndSaveCustomerInfo quotes it.
                    strOthAddSelectQry = strOthAddSelectQry + " from wi_scorp_PW1part2 where wi_scorp_PW1part2ID=" + mstrRecordID.ToString();
                    dtResData_Select = XMLFormConnect.XMLQuery(strOthAddSelectQry);
                    if (dtResData_Select.Rows.Count > 0)
                    {
                        // Rebuilt with the same filter as IntializeControls. The record's own ID
                        // is dropped by that filter because it already has a PW1 row, so it is
                        // added back afterwards.
                        cboWInonshareid.Items.Clear();

                        dtResNotInQry = XMLFormConnect.XMLQuery("select f1120_share_in,f1120s_res_state from k1_form_1120s");
                        for (int i = 0; i < dtResNotInQry.Rows.Count; i++)
                        {
                            if (dtResNotInQry.Rows[i]["f1120s_res_state"].ToString() != "WI")
                            {
                                dtResNotInSubQry = XMLFormConnect.XMLQuery("select wi_scorp_PW1part2ID from wi_scorp_PW1part2 where wi_nonshare_id='" + dtResNotInQry.Rows[i]["f1120_share_in"].ToString() + "'");
                                if (dtResNotInSubQry.Rows.Count == 0)
                                    cboWInonshareid.Items.Add(dtResNotInQry.Rows[i]["f1120_share_in"].ToString());
                            }
                        }
                        // Example: record 7 holds ID "X". The loop leaves X out because a row
                        // exists, and this line adds it so the next line can select it.
                        cboWInonshareid.Items.Add(dtResData_Select.Rows[0]["wi_nonshare_id"].ToString());
                        cboWInonshareid.Value = dtResData_Select.Rows[0]["wi_nonshare_id"].ToString();
                        txtWInonresidperc.Text = dtResData_Select.Rows[0]["wi_nonresid_perc"].ToString();
                        txtWIsharecdtG1.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_share_cdtG1"].ToString());
                        txtWItaxwithheldG2.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_tax_withheldG2"].ToString());
                        // The option is chosen by DataValue; for example "8" selects "4T" and "0"
                        // selects "5S".
                        rdoPW1taxformind.Value = dtResData_Select.Rows[0]["wi_taxform_ind"].ToString();
                        // An empty value leaves the affidavit at "0" (No) from ClearInputScreen. A
                        // "1" runs rdoPW1AffiFiled_ValueChanged, which overwrites the two amounts
                        // just loaded with "0.00" and disables them.
                        if (dtResData_Select.Rows[0]["wi_affi_filed_ind"].ToString() != "")
                        {
                            rdoPW1AffiFiled.Value = dtResData_Select.Rows[0]["wi_affi_filed_ind"].ToString();
                        }                        
                    }
                }
                catch (Exception ex)
                {
                    //JALVOTIX Standard Error Storing Procedure
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Called for both scratchpad fields, with the "wi" prefix, table and field name
            // matching their button tags.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_PW1part2", "wi_share_cdtG1", mstrRecordID, txtWIsharecdtG1);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_PW1part2", "wi_tax_withheldG2", mstrRecordID, txtWItaxwithheldG2);
        
        }
        #endregion

        #region "Context Menu Functions"
        /// <summary>
        /// Reloads from the stored row, or in ADD mode only clears the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Runs only when the close did not come from a successful save. The global
        /// gblnIsReturnClosing is true only around the Dispose call, and both globals end false. An
        /// error flag left by ValidateInputs or a failed update cancels the close.
        /// </summary>
        private void frmSTWIPW1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region "OK And Save Button Events"
        /// <summary>
        /// On a validation error the form stays open with the error mark on the combo; otherwise
        /// the data is written to file and the form closes without the FormClosing cleanup.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Call Procedure With Parameters
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion

        #region "Verify And Save"
        /// <summary>
        /// Validates all fields, then in ADD mode inserts an empty row and takes its new ID from
        /// the result before one update writes every field. Any exception shows the error dialog,
        /// sets mblnErrFlag and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify Inputs
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //Setting Form Page On Which The Error Has Occur
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // If the insert returns no rows, mstrRecordID keeps its old value while
                        // the action still becomes EDIT.
                        DataTable dtTemp = XMLFormConnect.XMLQuery("insert into wi_scorp_PW1part2");
                        if (dtTemp.Rows.Count > 0)
                        {
                            mstrRecordID = dtTemp.Rows[0]["wi_scorp_PW1part2ID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }

                    // Caps the percentage at 100; for example "150" is stored as "100". The
                    // designer's MaxValue of 100 applies too.
                    if (BraneNo.FormatDouble(txtWInonresidperc.Text) > 100)
                        txtWInonresidperc.Text = "100";

                    string strSql = "update wi_scorp_PW1part2 set";
                    strSql = strSql + " wi_nonshare_id          ='" + cboWInonshareid.Text + "'";
                    // The combo text is written to both wi_nonshare_id and wi_nonresid_ssn.
                    strSql = strSql + ",wi_nonresid_ssn         ='" + cboWInonshareid.Text + "'";
                    strSql = strSql + ",wi_nonresid_perc        ='" + txtWInonresidperc.Text + "'";
                    strSql = strSql + ",wi_share_cdtG1          ='" + txtWIsharecdtG1.Text + "'";
                    strSql = strSql + ",wi_tax_withheldG2       ='" + txtWItaxwithheldG2.Text + "'";
                    // Writes the DataValue of each option set, not its display text; for example
                    // "4T" is stored as "8" and "Yes" as "1".
                    strSql = strSql + ",wi_taxform_ind           ='" + rdoPW1taxformind.Value + "'";
                    strSql = strSql + ",wi_affi_filed_ind           ='" + rdoPW1AffiFiled.Value + "'";
                    strSql = strSql + " where wi_scorp_PW1part2ID   ='" + mstrRecordID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    //JALVOTIX Error Reporting Screen
                    draveLia jalvotixSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixSendError.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        #endregion

        #region "Verifyinputs"

        //Private Form-Level Validation Function
        private void ValidateInputs(string strCheckName)
        {
            //Reset Form Level Error Flag First
            mblnErrFlag = false;

            // Only the combo has a rule. A call from a masked edit's Leave matches no branch, so
            // it just resets mblnErrFlag to false; for example, leaving txtWInonresidperc clears
            // an error set by the combo.
            if (strCheckName == "ALL" || strCheckName == "cboWInonshareid")
            {
                cboWInonshareid.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(cboWInonshareid, "");
                // Text that is only spaces counts as empty.
                if (cboWInonshareid.Text.Trim() == "")
                {
                    this.errproSTWI.SetError(cboWInonshareid, BraneNo.getErrorMessage("IdErr"));
                    cboWInonshareid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        #endregion

        #region "Generic Funtionalities For Form"

        //SracthPad Value Setting Event While Record In Edit Mode
        void fnScratchPadValue(object sender, EventArgs e)
        {
            // Uses ActiveControl rather than sender, so the context-menu route works for whichever
            // masked edit has focus. The type is tested by name.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                //Only For Has Scratchpad Fields
                if ((objMaskEdit.ButtonsRight.Count == 1) && (objMaskEdit.ButtonsRight[0].Key == "SCRATCH"))
                {
                    //Call Procedure With Parameters
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strRecordID = "";

                        //Getting Values From Control Tag
                        string[] arrTagVals = objMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = arrTagVals[2];
                        strFieldName = arrTagVals[3];
                        strRecordID = mstrRecordID;

                        // Characters 5 and 6 of the form name are passed; for "frmSTWIPW1" that is
                        // "WI".
                        frmZentaNexScratchPad objFrmScratchpad = new frmZentaNexScratchPad(this.Name.Substring(5, 2), arrTagVals[0], arrTagVals[1], strTableName, strFieldName, strRecordID);
                        objFrmScratchpad.ShowDialog();
                        // The scratchpad sets this flag when the values need reloading; the screen
                        // is then read again from the stored row.
                        if (objFrmScratchpad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        objFrmScratchpad.Dispose();
                    }
                }
            }
        }


        /// <summary>
        /// If the active control has a name, its own Tag is used, which gives "" when that Tag is
        /// null. Otherwise the parent's Tag is used. The help request goes into a global, and a
        /// label on an ancestor seven parent levels up is moved, so the form must be hosted at
        /// exactly that depth.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpVal = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    strHelpVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpVal != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpVal;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Picks the help text the same way as showHelpOnIndex, then opens the help form with one
        /// file name per '#'-separated part. A tag such as "2001257" has no '#' and gives one row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string gstrHelpVal = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    gstrHelpVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    gstrHelpVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (gstrHelpVal != "")
                {

                    //Declare DataTable Instance
                    DataTable dtHelpFileNames = new DataTable();
                    dtHelpFileNames.Columns.Add("FileName");
                    if (gstrHelpVal.IndexOf('#') != -1)
                    {
                        string[] gstrHelpValues = gstrHelpVal.Split('#');
                        for (int i = 0; i < gstrHelpValues.Length; i++)
                        {
                            dtHelpFileNames.Rows.Add(gstrHelpValues[i]);
                        }
                    }
                    else
                    {
                        dtHelpFileNames.Rows.Add(gstrHelpVal);
                    }

                    //SHOWING HELP
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFileNames);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        #endregion

        #region "General Control Events"

        #region "Text Box Enter And Leave Events"

        /// <summary>
        /// Marks the field as active, selects its text and, for numeric masks, clears a zero so
        /// typing starts blank; for example "0.00" converts to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            if (!mskEdit.ReadOnly)
                mskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            mskEdit.SelectAll();
            if (mskEdit.InputMask.IndexOf("double") != -1)
            {
                if ((mskEdit.Text.Trim() != "") && (Convert.ToDouble(mskEdit.Text) == 0))
                {
                    mskEdit.Text = "";
                }
            }
        }

        /// <summary>
        /// For numeric masks, empty or zero text becomes the trimmed NullText: "0.00" for the
        /// amount fields and "0" for the percentage.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (!mskEdit.ReadOnly)
                mskEdit.Appearance.BackColor = Color.White;
            if (mskEdit.InputMask.IndexOf("double") != -1)
            {
                if (mskEdit.Text.Trim() == "")
                {
                    mskEdit.Text = mskEdit.NullText.Trim();
                }
                else
                {
                    if ((mskEdit.Text.Trim() != "") && (Convert.ToDouble(mskEdit.Text) == 0))
                        mskEdit.Text = mskEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// The same restoring as AfterMaskedTextBoxLeave, followed by a check of this one field
        /// unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mskEdit.ReadOnly)
                mskEdit.Appearance.BackColor = Color.White;

            if (mskEdit.InputMask.IndexOf("double") != -1)
            {
                if (mskEdit.Text.Trim() == "")
                {
                    mskEdit.Text = mskEdit.NullText.Trim();
                }
                else
                {
                    if ((mskEdit.Text.Trim() != "") && (Convert.ToDouble(mskEdit.Text) == 0))
                        mskEdit.Text = mskEdit.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mskEdit.Name);
            }
        }

        /// <summary>
        /// The UltraTextEditor and TextBox handlers below only change the border and background;
        /// the Verify variants also call ValidateInputs with the control's name.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            objTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTxt.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTxt.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTxt.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTxt = (System.Windows.Forms.TextBox)sender;
            objTxt.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTxt = (System.Windows.Forms.TextBox)sender;
            objTxt.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTxt = (System.Windows.Forms.TextBox)sender;
            objTxt.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTxt.Name);
            }
        }
        #endregion

        #region "Combo Enter And Leave Events"

        /// <summary>
        /// Enter only raises the border; the combo's background is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// A check by control name; for cboWInonshareid this applies the empty-ID rule.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCmb.Name);
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab in editors. The parent check covers the case
        /// where focus sits on an inner control of an UltraTextEditor. Handled = true keeps the
        /// editor from acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool ISsubcontrolExist = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                ISsubcontrolExist = true;
            }
            else
            {
                if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    ISsubcontrolExist = true;
                }
            }
            if (ISsubcontrolExist)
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
        #endregion

        #region "Combo Mouse Events"

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the pointer is outside the combo, and also outside the open list area while the list
        /// is shown, focus moves to the header label so the wheel does not scroll the list.
        /// e.Location is relative to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isForward = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor objCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (objCbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                isForward = false;
            }

            if (mblnisDropDownShowed)
            {
                //DropDownList DropDown Rectangle Is Combo Dropdown ListWidth+2 and Combo Heigth-2 And No.Of Items*Combo heigth
                //Height and witdh=Default value is combo width
                int dropDownWidth = objCbo.DropDownListWidth;
                // A list width of 0 means the list is as wide as the combo.
                if (dropDownWidth == 0)
                {
                    dropDownWidth = objCbo.Width;
                }
                // Example: a combo of 170×18 with MaxDropDownItems 5 gives the rectangle (0, 18,
                // 170, 80), since (18−2)×5 = 80. A pointer at (50, 60) is inside; a pointer at
                // (200, 10) moves focus.
                System.Drawing.Rectangle dropDownRect = new Rectangle(0, objCbo.Height, dropDownWidth, (objCbo.Height - 2) * objCbo.MaxDropDownItems);
                if (dropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    isForward = false;
                }
            }

            if (isForward)
            {
                this.lblMainHead.Focus();
            }


        }

        #endregion
        #endregion
        #endregion



        #region "Global Value Format Functions"

        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            double dblFinalVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblFinalVal = Convert.ToDouble(strAmountVal);
                dblFinalVal = Math.Round(dblFinalVal);
            }
            return dblFinalVal;
        }

        /// <summary>
        /// Rounds halves away from zero: 2.5 gives 3 and −2.5 gives −3. NaN is turned into 0 when
        /// its text is "NaN".
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Does no rounding; Convert.ToInt32 on text such as "2.5" throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            int intFinalVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                intFinalVal = Convert.ToInt32(strAmountVal);
            }
            return intFinalVal;
        }

        #endregion


        #region "Global Context Menu Event"

        /// <summary>
        /// Goes through the same path as the Save button, so the validation and the close on
        /// success are the same.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// fnScratchPadValue works on ActiveControl, so the menu item sender is not used.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion



        /// <summary>
        /// Index 0 is "Yes" (DataValue "1"): both amounts are disabled and set to "0.00", and that
        /// is what the update stores. Index 1 is "No": the fields are enabled again but the earlier
        /// amounts are not restored.
        /// </summary>
        private void rdoPW1AffiFiled_ValueChanged(object sender, EventArgs e)
        {
            if (rdoPW1AffiFiled.CheckedIndex == 0)
            { 
                txtWIsharecdtG1.Enabled = false;
                txtWItaxwithheldG2.Enabled = false;
                txtWIsharecdtG1.Text = "0.00";
                txtWItaxwithheldG2.Text = "0.00";
            }
            else if (rdoPW1AffiFiled.CheckedIndex == 1)
            {
                txtWIsharecdtG1.Enabled = true;
                txtWItaxwithheldG2.Enabled = true;
            }
        }

        /// <summary>
        /// Under the "DEFAULT" theme the designer colours stay. Any other theme replaces the label
        /// and form backgrounds and the editor and combo border colours with the colours PribeNia
        /// provides.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWInonresidperc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWInonresidperc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWItaxwithheldG2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWItaxwithheldG2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWIsharecdtG1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIsharecdtG1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblGaDepSSN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboWInonshareid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWInonshareid.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWInonshareid.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
