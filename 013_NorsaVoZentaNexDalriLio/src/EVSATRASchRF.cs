/*
 * A user control for editing the values of the ma_sch_rf table: three credit amounts with their
 * certificate numbers, plus a read-only film credit that changes only through an override dialog.
 * The constructor builds the controls, attaches the context menu and a save button, loads the
 * first stored row, and then attaches the focus, key and click handlers. Saving runs
 * ValidateInputs("ALL"), writes an update query through XMLFormConnect, and then calls
 * CalculateRefundMeter, which only moves a label on a distant ancestor control. The flags
 * mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown carry results between these steps.
 * The scratch pad, override and link actions each save first and go on only when validation
 * passed.
 */
using System;
using System.Data;

using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Data.OleDb;
namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchRF : UserControl
    {
        # region Variables

        /// <summary>
        /// Set to true when a certificate check fails or the update query throws. It is cleared at
        /// the start of each ValidateInputs call and by ResetAllErrProMsgs. Every caller of
        /// VerifyAndSaveCustomerInfo reads it to decide whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While this is true, the LeaveVerify handlers skip per-field validation.
        /// ResetAllErrProMsgs sets it on every load. A failed "ALL" validation clears it, so after
        /// a rejected save each certificate field is checked again as focus leaves it.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Set when loading or the refund meter call throws. Only cmdSave_Click reads it, to skip
        /// the reload that follows a save.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. ComboMouseWheel uses it to
        /// decide whether the pointer may be inside an open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// One shared buffer, reused for the select in LoadStoredValues and the update in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        string strSqlQuery = "";
        #endregion
        # region New

        /// <summary>
        /// The order matters here. The designer controls must exist before they are themed, the
        /// save button and tab order depend on their sizes and indexes, and values are loaded
        /// before the handlers are attached.
        /// </summary>
        public EVSATRASchRF()
        {
            // ApplyTheme and the lines below use designer fields such as
            // txtMnRfRfcCdt.ButtonsRight[0], so these must be created first.
            InitializeComponent();
            //'Added For Load Time Settings
            ApplyTheme();

            // This global name is what the draveLia error dialogs receive in the catch blocks
            // below.
            BraneNo.gstrControlName = this.Name;

            //Context Menu Implementation
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by key. Only the scratch pad item is checked with
            // ContainsKey first, so GenerateContextMenu must supply every other key used here, or
            // the Click hookup fails on a null item.
            ContextMenuStrip ctxMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting a screen is not offered here; the item stays visible but disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The button sits 15 pixels in from the bottom-right corner of the 820 by 294 group
            // box. For a 100 by 30 button, that puts it at (705, 249).
            UltraButton btnSave = objContextMenu.GenerateSaveButton();
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Click += new EventHandler(cmdSave_Click);
            // txtMaRfCminvCdt has TabIndex 10, the highest among the inputs, so the save button
            // gets 11 and is tabbed to last.
            btnSave.TabIndex = txtMaRfCminvCdt.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave);

            IntializeControls();

            // This also runs ClearInputScreen and therefore ResetAllErrProMsgs. Live validation on
            // leave therefore starts blocked.
            LoadStoredValues();

            //main textbox Events
            txtMnRfPellavanCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The editable amount fields clear a zero value on entry and put "0.00" back on leave
            // when the box is empty or zero.
            txtMnRfPellavanCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMnRfPellavanCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The film credit box is ReadOnly, so the override variants only change its border and
            // skip the zero handling.
            txtMnRfRfcCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMnRfRfcCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMnRfRfcCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //main textbox Events
            txtMnRfPellavanCdtCertNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // The certificate fields revalidate on leave through ValidateInputs, using their Name.
            // That Name must match one of the strings tested there.
            txtMnRfPellavanCdtCertNo.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMnRfPellavanCdtCertNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //main textbox Events
            txtMaRfRctCredit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaRfRctCredit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaRfRctCredit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //main textbox Events
            txtMaRfRctCredNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMaRfRctCredNo.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMaRfRctCredNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //main textbox Events
            txtMaRfCminvCdtCertNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMaRfCminvCdtCertNo.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMaRfCminvCdtCertNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //main textbox Events
            txtMaRfCminvCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaRfCminvCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaRfCminvCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // The link is reachable only by mouse. Clicking it saves and then hands navigation to
            // the host through a global.
            llblSchRFC.TabStop = false;
            llblSchRFC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            //Override Button
            ((EditorButtonControlBase)txtMnRfRfcCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Every path that disposes this control (errors, link navigation) therefore also
            // triggers StoreMemoryContentToFile.
            this.Disposed += new System.EventHandler(this.EVSATRAForm1_Disposed);

            //Scratch Pad Events
            txtMnRfPellavanCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaRfRctCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaRfCminvCdt.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        private void IntializeControls()
        {
        }
        #endregion

        # region Load,Save, Common Events

        /// <summary>
        /// Each box is reset to its NullText. For the amount boxes that is "0.00", so a table with
        /// no row still shows zeros.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMnRfRfcCdt.Text = txtMnRfRfcCdt.NullText;
            txtMnRfPellavanCdt.Text = txtMnRfPellavanCdt.NullText;
            txtMnRfPellavanCdtCertNo.Text = txtMnRfPellavanCdtCertNo.NullText;
            txtMaRfRctCredit.Text = txtMaRfRctCredit.NullText;
            txtMaRfRctCredNo.Text = txtMaRfRctCredNo.NullText;
            txtMaRfCminvCdtCertNo.Text = txtMaRfCminvCdtCertNo.NullText;
            txtMaRfCminvCdt.Text = txtMaRfCminvCdt.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the three certificate editors ever get an error mark, so they are the only ones
        /// reset here. Blocking validation afterwards stops the Leave handlers from marking fields
        /// again until a full validation fails.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            txtMaRfRctCredNo.Appearance.BackColor = Color.White;
            errproMASchRF.SetError(txtMaRfRctCredNo, "");
            txtMaRfCminvCdtCertNo.Appearance.BackColor = Color.White;
            errproMASchRF.SetError(txtMaRfCminvCdtCertNo, "");
            txtMnRfPellavanCdtCertNo.Appearance.BackColor = Color.White;
            errproMASchRF.SetError(txtMnRfPellavanCdtCertNo, "");
        }

        /// <summary>
        /// The screen is cleared before the query, so fields missing from the result show defaults.
        /// Only the first returned row is read.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {
                //***************ENTER VALUES***************
                strSqlQuery = "select mn_rf_rfc_cdt,mn_rf_pellavan_cdt,mn_rf_pellavan_cdt_cert_no,ma_rf_rct_credit,ma_rf_rct_cred_no,ma_rf_cmInv_cdt,ma_rf_cmInv_cdt_cert_no from ma_sch_rf";
                DataTable dsTemp = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dsTemp.Rows.Count > 0)
                {
                    // Amounts pass through BraneNo.InputFieldFmtAmount before display; certificate
                    // numbers are shown as stored.
                    txtMnRfRfcCdt.Text = BraneNo.InputFieldFmtAmount(dsTemp.Rows[0]["mn_rf_rfc_cdt"].ToString()).ToString();
                    txtMnRfPellavanCdt.Text = BraneNo.InputFieldFmtAmount(dsTemp.Rows[0]["mn_rf_pellavan_cdt"].ToString()).ToString();
                    txtMnRfPellavanCdtCertNo.Text = dsTemp.Rows[0]["mn_rf_pellavan_cdt_cert_no"].ToString();
                    txtMaRfRctCredit.Text = BraneNo.InputFieldFmtAmount(dsTemp.Rows[0]["ma_rf_rct_credit"].ToString()).ToString();
                    txtMaRfRctCredNo.Text = dsTemp.Rows[0]["ma_rf_rct_cred_no"].ToString();
                    txtMaRfCminvCdt.Text = BraneNo.InputFieldFmtAmount(dsTemp.Rows[0]["ma_rf_cmInv_cdt"].ToString()).ToString();
                    txtMaRfCminvCdtCertNo.Text = dsTemp.Rows[0]["ma_rf_cmInv_cdt_cert_no"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A load failure shows the error dialog, marks the exception flag and disposes the
                // control, which runs the Disposed flush.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }

            // The same column names and level "1001" appear in each field's button Tag. The
            // appearance calls run after the try block whether or not the load succeeded.
            BraneNo.changeApprIfScracthPad("MA", "ma_sch_rf", "mn_rf_pellavan_cdt", "1001", txtMnRfPellavanCdt);
            BraneNo.changeApprIfScracthPad("MA", "ma_sch_rf", "ma_rf_rct_credit", "1001", txtMaRfRctCredit);
            BraneNo.changeApprIfScracthPad("MA", "ma_sch_rf", "ma_rf_cmInv_cdt", "1001", txtMaRfCminvCdt);

            // The film credit is the only field checked for an override, matching the only field
            // wired to OverrideButtonClickTypeOne.
            BraneNo.changeApprIfOverride("ma", "ma_sch_rf", "mn_rf_rfc_cdt", "1001", txtMnRfRfcCdt);
        }

        /// <summary>
        /// Reloading from storage discards any edits not yet saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs on every disposal, including the error and navigation paths that call Dispose.
        /// </summary>
        private void EVSATRAForm1_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //Save Button Related - One Click
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The reload only happens when neither validation nor an earlier step has flagged a
            // failure, so rejected input stays on screen for correction.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The steps run in order: validate, update, then signal the refund meter. A validation
        /// failure stops everything. An update failure sets mblnErrFlag and returns before the
        /// meter is touched.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                // The region name is set before each step so that the error dialog names the step
                // that threw.
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    // mn_rf_rfc_cdt is not written here. The statement has no WHERE clause, so it
                    // sets these columns on every row of ma_sch_rf, while the load reads only the
                    // first row.
                    strSqlQuery = "update ma_sch_rf set ";
                    // Amounts are written as the raw Text of the masked boxes, which use Raw mode
                    // and so carry no mask literals. Certificate numbers pass through
                    // BraneNo.Formatdescription first.
                    strSqlQuery = strSqlQuery + "mn_rf_pellavan_cdt='" + txtMnRfPellavanCdt.Text + "'";
                    strSqlQuery = strSqlQuery + ",mn_rf_pellavan_cdt_cert_no='" + BraneNo.Formatdescription(txtMnRfPellavanCdtCertNo.Text) + "'";
                    strSqlQuery = strSqlQuery + ",ma_rf_rct_credit='" + txtMaRfRctCredit.Text + "'";
                    strSqlQuery = strSqlQuery + ",ma_rf_rct_cred_no='" + BraneNo.Formatdescription(txtMaRfRctCredNo.Text) + "'";
                    strSqlQuery = strSqlQuery + ",ma_rf_cmInv_cdt='" + txtMaRfCminvCdt.Text + "'";
                    strSqlQuery = strSqlQuery + ",ma_rf_cmInv_cdt_cert_no='" + BraneNo.Formatdescription(txtMaRfCminvCdtCertNo.Text) + "'";

                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    // mblnErrFlag is used, rather than the exception flag, so that every caller
                    // sees the save as failed and stops.
                    mblnErrFlag = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                    return;
                }

                //Call The Calculation Event
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A meter failure sets mblnIsExceptionThrown rather than mblnErrFlag. Only
                    // cmdSave_Click checks that flag, to skip its reload.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }

            }

        }
        #endregion

        #region Validate Inputs

        /// <summary>
        /// strCheckName is either "ALL" or a single editor's Name. Each block first clears its own
        /// field's mark, then checks the certificate only when its matching amount is above zero.
        /// The results are kept in a table with message and type columns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtValidateErrors = new DataTable();
            dtValidateErrors.Columns.Add("ErrMessage");
            dtValidateErrors.Columns.Add("ErrType");
            // The flag is reset before each run, so a single-field check can clear an error left
            // by an earlier one.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtMnRfPellavanCdtCertNo")
            {
                txtMnRfPellavanCdtCertNo.Appearance.BackColor = System.Drawing.Color.White;
                errproMASchRF.SetError(txtMnRfPellavanCdtCertNo, "");
                if (BraneNo.FormatAmount(txtMnRfPellavanCdt.Text) > 0)
                {
                    // After trimming, the dairy certificate must be 4 or 5 characters long; the
                    // editor's MaxLength of 5 caps what can be typed.
                    if (!(txtMnRfPellavanCdtCertNo.Text.Trim().Length == 5 || txtMnRfPellavanCdtCertNo.Text.Trim().Length == 4))
                    {
                        dtValidateErrors.Rows.Add("Enter Certification Number in the Format of Optional Character -> 4 digits", "C");
                        errproMASchRF.SetError(txtMnRfPellavanCdtCertNo, dtValidateErrors.Rows[dtValidateErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnRfPellavanCdtCertNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        string strPlace1 = "", strPlace2 = "";
                        // For "A1234", strPlace1 is "A" and strPlace2 is "1234". For "1234",
                        // strPlace1 is "" and its test is skipped. It is an error when a leading
                        // character gets 1 from IsNumeric, or when the last four get 0.
                        strPlace1 = txtMnRfPellavanCdtCertNo.Text.Trim().Length == 5 ? txtMnRfPellavanCdtCertNo.Text.Trim().Substring(0, 1) : "";
                        strPlace2 = txtMnRfPellavanCdtCertNo.Text.Trim().Substring(txtMnRfPellavanCdtCertNo.Text.Trim().Length - 4);
                        if ((strPlace1 != "" && BraneNo.IsNumeric(strPlace1) == 1) || BraneNo.IsNumeric(strPlace2) == 0)
                        {
                            dtValidateErrors.Rows.Add("Enter Certification Number in the Format of Optional Character -> 4 digits", "C");
                            errproMASchRF.SetError(txtMnRfPellavanCdtCertNo, dtValidateErrors.Rows[dtValidateErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnRfPellavanCdtCertNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaRfCminvCdtCertNo")
            {
                txtMaRfCminvCdtCertNo.Appearance.BackColor = System.Drawing.Color.White;
                errproMASchRF.SetError(txtMaRfCminvCdtCertNo, "");
                if (BraneNo.FormatAmount(txtMaRfCminvCdt.Text) > 0)
                {
                    // The community investment certificate must be exactly 10 characters after
                    // trimming, which is also the editor's MaxLength.
                    if (!(txtMaRfCminvCdtCertNo.Text.Trim().Length == 10))
                    {
                        dtValidateErrors.Rows.Add("Enter Certification Number in the Format of 4 digits -> an alpha character -> 5 digits", "C");
                        errproMASchRF.SetError(txtMaRfCminvCdtCertNo, dtValidateErrors.Rows[dtValidateErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaRfCminvCdtCertNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtMaRfCminvCdtCertNo.Text.Trim().Length == 10)
                    {
                        string strPlace1 = "", strPlace2 = "", strPlace3 = "";
                        // "1234X56789" splits into "1234", "X" and "56789". It passes when both
                        // digit parts get a nonzero IsNumeric result and the middle character
                        // passes IsAlphabet.
                        strPlace1 = txtMaRfCminvCdtCertNo.Text.Trim().Substring(0, 4);
                        strPlace3 = txtMaRfCminvCdtCertNo.Text.Trim().Substring(4, 1);
                        strPlace2 = txtMaRfCminvCdtCertNo.Text.Trim().Substring(5);
                        if (!(BraneNo.IsNumeric(strPlace1) != 0 && BraneNo.IsAlphabet(strPlace3)) || BraneNo.IsNumeric(strPlace2) == 0)
                        {
                            dtValidateErrors.Rows.Add("Enter Certification Number in the Format of 4 digits -> an alpha character -> 5 digits", "C");
                            errproMASchRF.SetError(txtMaRfCminvCdtCertNo, dtValidateErrors.Rows[dtValidateErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMaRfCminvCdtCertNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaRfRctCredNo")
            {
                txtMaRfRctCredNo.Appearance.BackColor = System.Drawing.Color.White;
                errproMASchRF.SetError(txtMaRfRctCredNo, "");
                if (BraneNo.FormatAmount(txtMaRfRctCredit.Text) > 0)
                {
                    // The conservation certificate has the same 10-character length rule as the
                    // community investment one.
                    if (!(txtMaRfRctCredNo.Text.Trim().Length == 10))
                    {
                        dtValidateErrors.Rows.Add("Enter Certification Number in the Format of 4 digits -> C -> 5 digits", "C");
                        errproMASchRF.SetError(txtMaRfRctCredNo, dtValidateErrors.Rows[dtValidateErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaRfRctCredNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtMaRfRctCredNo.Text.Trim().Length == 10)
                    {
                        string strPlace1 = "", strPlace2 = "", strPlace3 = "";
                        strPlace1 = txtMaRfRctCredNo.Text.Trim().Substring(0, 4);
                        strPlace3 = txtMaRfRctCredNo.Text.Trim().Substring(4, 1);
                        strPlace2 = txtMaRfRctCredNo.Text.Trim().Substring(5);
                        // The middle character must be exactly "C". The editor forces uppercase as
                        // the user types, so an entered "c" is stored as "C"; "1234C56789" passes.
                        if (!(BraneNo.IsNumeric(strPlace1) != 0 && strPlace3 == "C") || BraneNo.IsNumeric(strPlace2) == 0)
                        {
                            dtValidateErrors.Rows.Add("Enter Certification Number in the Format of 4 digits -> C -> 5 digits", "C");
                            errproMASchRF.SetError(txtMaRfRctCredNo, dtValidateErrors.Rows[dtValidateErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMaRfRctCredNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // Only a full validation shows the error dialog; single-field checks just mark the
            // field. Clearing the block flag turns on live revalidation as focus leaves each
            // certificate field.
            if (mblnErrFlag && dtValidateErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // For the name "EVSATRASchRF", Substring(5, 2) gives "RA" and Substring(5) gives
                // "RASchRF".
                valvaNix fObjfrmJALVOTIXErrorMessageBox = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtValidateErrors);
                fObjfrmJALVOTIXErrorMessageBox.ShowDialog();
                if (fObjfrmJALVOTIXErrorMessageBox.mblnContinueWithErrors == true)
                {
                    // Choosing to continue clears mblnErrFlag, so the caller goes on and saves
                    // even though the certificate numbers failed.
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        # region Scratch Pad Value Insertion

        /// <summary>
        /// This reads ActiveControl rather than sender, because the context menu path passes a menu
        /// item. Only a masked box with exactly one right button keyed "SCRATCH" qualifies.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit actCtrl = (UltraMaskedEdit)this.ActiveControl;
                if ((actCtrl.ButtonsRight.Count == 1) && (actCtrl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    //Code for when scratchpad is available and clicked  on
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag))
                    {
                        string strFormName = null;
                        string strTableName = null;
                        string strFieldName = null;
                        string strParentId = null;
                        string strInsLevelVal = null;;

                        // For txtMaRfRctCredit, the Tag parts passed on are "MA SCH RF",
                        // "Refundable conservation tax credit", "ma_sch_rf" and
                        // "ma_rf_rct_credit". The fifth part is ignored, and "1001" is passed
                        // instead.
                        string[] strInputArray = actCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strInputArray[0];
                        strTableName = strInputArray[1];
                        strFieldName = strInputArray[2];
                        strParentId = strInputArray[3];
                        strInsLevelVal = "1001";
                        frmZentaNexScratchPad fobjfrmScratchpad = new frmZentaNexScratchPad("MA",strFormName,strTableName, strFieldName, strParentId, strInsLevelVal);
                        fobjfrmScratchpad.ShowDialog();

                        // The meter signal and the reload run only when the dialog reports that a
                        // new calculation is needed.
                        if (fobjfrmScratchpad.gblnNeedToCallCalculation)
                        {
                            //Call The Calculation Event
                            CalculateRefundMeter();
                            //Call the Screen Reload
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The menu path goes through the same ActiveControl checks as a double-click.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            //To avoid unnecessary code duplicate the fucntion is called.
            fnScratchPadValue(sender, e);
        }

        #endregion


        private void dgvMAW2G_TabIndexChanged(object sender, EventArgs e)
        {

        }

        //Code For Calculation
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Over ride Related
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                string strFormName = null;
                string strTableName = null;
                string strFieldName = null;
                string strParentId = null;
                string strInsLevelVal = null;

                UltraMaskedEdit activeControl;
                activeControl = (UltraMaskedEdit)sender;

                // For the film credit, the Tag gives "MA SCH RF", "Refundable film credit",
                // "ma_sch_rf", "mn_rf_rfc_cdt" and "1001", and all five parts go to the dialog.
                string[] strInputArray = activeControl.ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strInputArray[0];
                strTableName = strInputArray[1];
                strFieldName = strInputArray[2];
                strParentId = strInputArray[3];
                strInsLevelVal = strInputArray[4];

                // The flag is cleared before the dialog opens, so only a value the dialog sets
                // counts. If it is still false afterwards, the meter is signalled and the screen
                // reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride fobjfrmSTMAOverride = new frmSTMAOverride(strFormName, strTableName, strFieldName, strParentId, strInsLevelVal);
                fobjfrmSTMAOverride.ShowDialog();
                if (!(BraneNo.gblnCanBypassWarn))
                {
                    //Call The Refund Meter Calculation Event
                    CalculateRefundMeter();
                    //Call the Screen Reload
                    LoadStoredValues();
                }
                // It is cleared again so that a true left by this dialog does not carry over to
                // the next caller.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //Next Form Navigation
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation only happens after a save that passed validation.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                LinkLabel thisLink = (LinkLabel)sender;
                if (thisLink.Tag.ToString().Trim() != "")
                {
                    // With the Tag "MASCHRFC", the global becomes "LINKCTRL#MASCHRFC". It is set
                    // before Dispose so that it is in place when disposal runs.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + thisLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        //Show Help Topic
        private void showHelpOnIndex()
        {
            string strShowHelpVal = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // An empty Tag, which the designer gives each editor here, leaves strShowHelpVal
                // empty, and the method ends without signalling.
                if (this.ActiveControl.Name != "")
                    strShowHelpVal = System.Convert.ToString((this.ActiveControl).Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShowHelpVal = System.Convert.ToString((this.ActiveControl.Parent).Tag).Trim();
                if (strShowHelpVal != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelpVal;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        //Context Menu - Show Help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The key is chosen the same way as in showHelpOnIndex, but here it is shown directly
            // in frmHelpShow.
            string strShowHelpVal = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strShowHelpVal = System.Convert.ToString((this.ActiveControl).Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShowHelpVal = System.Convert.ToString((this.ActiveControl.Parent).Tag).Trim();
                if (strShowHelpVal != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");

                    // A key of "a#b" becomes two FileName rows, "a" and "b"; a key without '#'
                    // becomes one row.
                    if (strShowHelpVal.IndexOf('#') != -1)
                    {
                        string[] strTmp = strShowHelpVal.Split('#');
                        for (int intDtTmpCntr = 0; intDtTmpCntr < strTmp.Length; intDtTmpCntr++)
                        {
                            dtTemp.Rows.Add(strTmp[intDtTmpCntr]);
                        }
                    }
                    else
                        dtTemp.Rows.Add(strShowHelpVal);

                    // For this control's name, Substring(5, 2) is "RA".
                    frmHelpShow fobjfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtTemp);
                    fobjfrmHelpShow.ShowDialog();
                }
            }
        }

        //Handling KeyDown/KeyUp for Vertical Tab
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(2))
            {
                if (keyData == Keys.Next)
                {
                    //PageDown
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    //PageUp
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    //DownArrow
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    //UpArrow
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        //Scrolling Handling For Controls
        //&& combobox
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel is left to the combo when the pointer is over the combo or its open list.
        /// Otherwise focus moves to lblMainHead, so the wheel no longer changes the combo's value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnContinueScroll = true;

            UltraComboEditor thisTempLabel = (UltraComboEditor)sender;
            //Inside combo

            if ((thisTempLabel.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))))
            {
                blnContinueScroll = false;
            }

            //inside droppdown
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = thisTempLabel.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = thisTempLabel.Width;
                // The list area is estimated, not measured: it starts at the combo's bottom and is
                // (Height - 2) × MaxDropDownItems tall. With a height of 18 and 8 items, that is
                // 128 pixels.
                Rectangle inDropDownRect = new Rectangle(0, thisTempLabel.Height, intDropDownWidth, ((thisTempLabel.Height - 2) * (thisTempLabel.MaxDropDownItems)));

                if ((inDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1)))))
                {
                    blnContinueScroll = false;
                }
            }

            if (blnContinueScroll)
            {
                lblMainHead.Focus();
            }

        }

        //TextBox
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit thisTempMaskedEdit = (UltraMaskedEdit)sender;
            thisTempMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!thisTempMaskedEdit.ReadOnly)
            {
                thisTempMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            thisTempMaskedEdit.SelectAll();
            if (!(thisTempMaskedEdit.InputMask.IndexOf("double") == -1))
            {
                if (thisTempMaskedEdit.Text.Trim() != "")
                {
                    // The mask is in Raw mode, so Text converts directly. A value of "0.00" is 0
                    // and becomes "".
                    double val = System.Convert.ToDouble(thisTempMaskedEdit.Text);
                    if (val == 0)
                    {
                        thisTempMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leave, an empty or zero double box is reset to its NullText, so "" or "0" becomes
        /// "0.00". Storage and display then always see a number.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit thisTempMaskedEdit = (UltraMaskedEdit)sender;
            thisTempMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!thisTempMaskedEdit.ReadOnly)
                thisTempMaskedEdit.Appearance.BackColor = Color.White;
            if (!(thisTempMaskedEdit.InputMask.IndexOf("double") == -1))
            {
                if (thisTempMaskedEdit.Text.Trim() == "")
                {
                    thisTempMaskedEdit.Text = thisTempMaskedEdit.NullText.Trim();
                }
                else if (thisTempMaskedEdit.Text.Trim() != "")
                {
                    double val = System.Convert.ToDouble(thisTempMaskedEdit.Text);
                    if (val == 0)
                    {
                        thisTempMaskedEdit.Text = thisTempMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then revalidates by the box's Name when
        /// validation is not blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit thisTempMaskedEdit = (UltraMaskedEdit)sender;
            thisTempMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!thisTempMaskedEdit.ReadOnly)
                thisTempMaskedEdit.Appearance.BackColor = Color.White;
            if (!(thisTempMaskedEdit.InputMask.IndexOf("double") == -1))
            {
                if (thisTempMaskedEdit.Text.Trim() == "")
                {
                    thisTempMaskedEdit.Text = thisTempMaskedEdit.NullText.Trim();
                }
                else if (thisTempMaskedEdit.Text.Trim() != "")
                {
                    double val = System.Convert.ToDouble(thisTempMaskedEdit.Text);
                    if (val == 0)
                    {
                        thisTempMaskedEdit.Text = thisTempMaskedEdit.NullText.Trim();
                    }
                }
            }
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(thisTempMaskedEdit.Name);
            }
        }

        /// <summary>
        /// The plain text editors only get focus styling and the help lookup; they do no value
        /// handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor thisTemptxt = (UltraTextEditor)sender;
            thisTemptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisTemptxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor thisTemptxt = (UltraTextEditor)sender;
            thisTemptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            thisTemptxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// The reset looks come first. ValidateInputs may then color the field again with the error
        /// color.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor thisTemptxt = (UltraTextEditor)sender;
            thisTemptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            thisTemptxt.Appearance.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(thisTemptxt.Name);
            }

        }

        /// <summary>
        /// The same focus styling and help lookup, for standard WinForms TextBox controls.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox thisTemptxt = (TextBox)sender;
            thisTemptxt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox thisTemptxt = (TextBox)sender;
            thisTemptxt.BackColor = Color.White;
        }

        /// <summary>
        /// Like the other Verify variants, the name-based check only runs when validation is not
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox thisTemptxt = (TextBox)sender;
            thisTemptxt.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(thisTemptxt.Name);
            }
        }

        /// <summary>
        /// Combos only change their border style on focus changes, plus the help lookup on entry.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor thisTemptxt = (UltraComboEditor)sender;
            thisTemptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor thisTemptxt = (UltraComboEditor)sender;
            thisTemptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor thisTemptxt = (UltraComboEditor)sender;
            thisTemptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(thisTemptxt.Name);
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this leaves the back color alone. The zero clearing is
        /// skipped for read-only boxes, so the read-only film credit keeps its value.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit thisTempMaskedEdit = (UltraMaskedEdit)sender;
            thisTempMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisTempMaskedEdit.SelectAll();
            if (!(thisTempMaskedEdit.InputMask.IndexOf("double") == -1) && !(thisTempMaskedEdit.ReadOnly))
            {
                if (thisTempMaskedEdit.Text.Trim() != "")
                {
                    double val = System.Convert.ToDouble(thisTempMaskedEdit.Text);
                    if (val == 0)
                    {
                        thisTempMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The "0.00" reset only applies to editable boxes; a read-only override box keeps its
        /// stored text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit thisTempMaskedEdit = (UltraMaskedEdit)sender;
            thisTempMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!(thisTempMaskedEdit.InputMask.IndexOf("double") == -1) && !(thisTempMaskedEdit.ReadOnly))
            {
                if (thisTempMaskedEdit.Text.Trim() == "")
                {
                    thisTempMaskedEdit.Text = thisTempMaskedEdit.NullText.Trim();
                }
                else if (thisTempMaskedEdit.Text.Trim() != "")
                {
                    double val = System.Convert.ToDouble(thisTempMaskedEdit.Text);
                    if (val == 0)
                    {
                        thisTempMaskedEdit.Text = thisTempMaskedEdit.NullText.Trim();
                    }
                }
            }

        }

        //ChangeTabNavOnKeyUpDown
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsValidControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControl = true;
            }

            if (blnIsValidControl)
            {
                if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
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
        /// Returns a new table with four string columns and three fixed rows, each with a display
        /// text, a key, a file name and "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdf = new DataTable();
            dtPdf.Columns.Add("DisplayText");
            dtPdf.Columns.Add("PdfKey");
            dtPdf.Columns.Add("TargetLink");
            dtPdf.Columns.Add("PubInsInd");

            dtPdf.Rows.Add("MA Form1", "MAFORM1", "MAFORM1.pdf", "0");
            dtPdf.Rows.Add("MA Form NRPY", "MAFORM1NRPY", "MAFORM1NRPY.pdf", "0");
            dtPdf.Rows.Add("MA Schedule RF", "MASCHZ", "MASCHZDI.pdf", "0");
            return dtPdf;
        }

        /// <summary>
        /// Returns a new single-column table of 22 fixed FileName values.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add("1001001");
            dtHelp.Rows.Add("1001002");
            dtHelp.Rows.Add("1001003");
            dtHelp.Rows.Add("1001005");
            dtHelp.Rows.Add("1001006");
            dtHelp.Rows.Add("1001008");
            dtHelp.Rows.Add("1001009");
            dtHelp.Rows.Add("1001011");
            dtHelp.Rows.Add("1001012");
            dtHelp.Rows.Add("1001014");
            dtHelp.Rows.Add("1001015");
            dtHelp.Rows.Add("1001018");
            dtHelp.Rows.Add("1001021");
            dtHelp.Rows.Add("1001022");
            dtHelp.Rows.Add("1001026");
            dtHelp.Rows.Add("1001027");
            dtHelp.Rows.Add("1001028");
            dtHelp.Rows.Add("1001030");
            dtHelp.Rows.Add("1001031");
            dtHelp.Rows.Add("1001032");
            dtHelp.Rows.Add("1001034");
            dtHelp.Rows.Add("1001037");

            return dtHelp;
        }

        /// <summary>
        /// Empty, null and "NaN" all count as 0. Math.Round without a mode rounds halves to even,
        /// so "2.5" gives 2 and "3.5" gives 4. ValidateInputs calls BraneNo.FormatAmount, not this
        /// method.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double functionReturnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                functionReturnValue = System.Convert.ToDouble(strAmountVal);
                functionReturnValue = System.Math.Round(functionReturnValue);
            }
            return functionReturnValue;
        }

        /// <summary>
        /// A NaN input returns 0. Halves round away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Empty, null and "NaN" count as 0. Any other text goes to Convert.ToInt32, which throws
        /// on values such as "1.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int functionReturnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                functionReturnValue = System.Convert.ToInt32(strAmountVal);
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Applies to any masked box with exactly one right button, including the scratch pad
        /// boxes. It does not call a handler. Instead it runs DoDefaultAction on the accessible
        /// object at GetChild(0).GetChild(3), so its effect depends on the editor's accessibility
        /// tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit actCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (actCtrl.ButtonsRight.Count == 1)
                {
                    //Code for what to execute when the overide button is there;
                    actCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit actCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (actCtrl.ButtonsRight.Count == 1)
                {
                    //Code for what to execute when the undo overide button is there;

                    string strFormName = null;
                    string strTableName = null;
                    string strFieldName = null;
                    string strParentId = null;
                    string strInsLevelVal = null;

                    // A button without a Tag, or with one that has no '#', finds nothing to
                    // delete.
                    if (actCtrl.ButtonsRight[0].Tag != null)
                    {

                        string strTmpTag = actCtrl.ButtonsRight[0].Tag.ToString();

                        DataTable dtOverRide = new DataTable("RecForDel");
                        dtOverRide.Columns.Add("StOverrideID");

                        if (strTmpTag.IndexOf('#') != -1)
                        {
                            string[] strInputArray = strTmpTag.Split('#');
                            strFormName = strInputArray[0];
                            strTableName = strInputArray[1];
                            strFieldName = strInputArray[2];
                            strParentId = strInputArray[3];
                            strInsLevelVal = strInputArray[4];

                            // For the film credit, the Tag parts used here are "ma_sch_rf" as
                            // table_name, "mn_rf_rfc_cdt" as field_name and "1001" as parent_id.
                            // Only the first matching id is collected.
                            DataTable dtTmpStOverRide = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + strFieldName + "' & field_name='" + strParentId + "' & parent_id='" + strInsLevelVal + "'");

                            if (dtTmpStOverRide.Rows.Count > 0)
                            {
                                dtOverRide.Rows.Add(dtTmpStOverRide.Rows[0]["ma_overrideID"].ToString());
                            }
                        }

                        if (dtOverRide.Rows.Count > 0)
                        {
                            // The deletion waits for a confirmation, read back through
                            // BraneNo.gblnWarningConfirmInd. After deleting, the meter is
                            // signalled and the screen reloads so the box shows its value without
                            // the override.
                            talsaNorNew fobjtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fobjtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {

                                for (int intTmpCnt = 0; intTmpCnt < dtOverRide.Rows.Count; intTmpCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtOverRide.Rows[intTmpCnt]["StOverrideID"].ToString() + "'");
                                }

                                //Call The Refund Meter Calculation Event
                                CalculateRefundMeter();

                                //Call the Screen Reload
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same save-then-reload path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// With the theme "DEFAULT", the designer colors are kept. Otherwise each styled control
        /// gets its color from PribeNia, and the film credit button gets that theme's image.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((EditorButtonControlBase)txtMnRfRfcCdt).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaRfCminvCdtCertNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaRfRctCredNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaRfCminvCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaRfCminvCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaRfRctCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaRfRctCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtMnRfPellavanCdtCertNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtMnRfPellavanCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnRfPellavanCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMnRfRfcCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnRfRfcCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label109.ForeColor = PribeNia.FromArgb_88_18_80;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label105.ForeColor = PribeNia.FromArgb_88_18_80;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
