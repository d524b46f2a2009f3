#pragma warning disable 0105
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;
using NorsaVo.ZentaNex.ElmeRa;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Drawing.Printing;
#pragma warning restore 0105

namespace NorsaVo.ZentaNex.WelreRia {
    public partial class frmMOCCorpNBIEntry : Form {
        string mstrAction = "";
        int mintRecordID;
        string strQueryClause = "";

        DataTable dtResData = new DataTable();      // JALVOTIXRetrieveMOSCorpFPT - general purpose table

        // Flags
        bool mblnErrFlag;
        bool mblnIsBlockValidation;                 // No Validation code will be executed when it is true
        bool mblnIsExceptionThrown = false;         // If exception is thrown from lower layers, it will be true 
        bool mblnisDropDownShowed;                  // To check dropdown is displayed
        bool mblnIsSaveClicked = false;             // Save is pressed through Delte Confirmation screen
        bool mblnisScratchPad;

        public frmMOCCorpNBIEntry(string FormIdentifier, string Action, string RecordID, string SecondaryID, string HeaderText) {

                mstrAction = Action;
                mintRecordID = BraneNo.FormatInt(RecordID);
                InitializeComponent();
                ApplyTheme();
                Icon = PribeNia.ShowIcon;
                BraneNo.gstrControlName = Name;

                // Intialize Context Menu Strip and Save Button
                JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
                ContextMenuStrip = objContextMenu.GenerateContextMenu();
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
                if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                UltraButton cmdSave = objContextMenu.GenerateSaveButton();
                cmdSave.Location = new Point(486, txtMoNbiRelExpMo.Location.Y + txtMoNbiRelExpMo.Height + 35);
                cmdSave.Name = "cmdSave";
                cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
                cmdSave.TabIndex = txtMoNbiRelExpMo.TabIndex + 1;
                Controls.Add(cmdSave);

            // ************************APIs - Added**********************************
            
                IntializeControls();    // Initialize Controls in Win and UltraWin
                LoadStoredValues();
            // **********************************************************************

            // ************************Attach Same Type of Events with a Control - Added**********************************

                // Infra Text Box        
                      
                txtMoNbiDescExpl.Enter +=new System.EventHandler(this.AfterInfraTextBoxEnter);
                txtMoNbiDescExpl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
                txtMoNbiDescExpl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            // Masked Edit Box

                txtMoNbiGrossIncAll.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                txtMoNbiGrossIncAll.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify); 
                txtMoNbiGrossIncAll.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                      
                txtMoNbiGrossIncMo.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                txtMoNbiGrossIncMo.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                txtMoNbiGrossIncMo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                txtMoNbiRelExpAll.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                txtMoNbiRelExpAll.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                txtMoNbiRelExpAll.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                txtMoNbiRelExpMo.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                txtMoNbiRelExpMo.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                txtMoNbiRelExpMo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                
                txtMoNbiGrossIncAll.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                txtMoNbiGrossIncMo.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                txtMoNbiRelExpAll.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                txtMoNbiRelExpMo.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            
            
                // Form
                this.FormClosing += new FormClosingEventHandler(frmMOCCorpNBIEntry_FormClosing);
            

            // ********************************************************************************************

            // Remove Esc Clician - Introduced Invisible ESC Button
            System.Windows.Forms.Button cmdEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdEscape;
        }

        #region OLTAPIs

        // Dispose Form when ESC is Pressed
        private void EscapeKeyPress(object sender, EventArgs e) {
            this.Dispose();
        }

        #region Initialize Controls

        private void IntializeControls() {
           
        }

        #endregion
        #endregion

        #region Stored Value Load (ADD/EDIT)

        // If ADD is clicked, just initialize the Screen
        // If EDIT is clicked, call iCalcUI to get the Data and load it in UI and initialize it
        private void LoadStoredValues() {

            if (mstrAction == "EDIT") {

                // Change the ADD State to EDIT State
                ClearInputScreen();
                BraneNo.gstrRegionName = "JALVOTIXRetrieveMOSCorpFPT";
                try {

                    dtResData = XMLFormConnect.XMLQuery("select mo_nbi_desc_expl,mo_nbi_gross_inc_all,mo_nbi_gross_inc_mo,mo_nbi_rel_exp_all,mo_nbi_rel_exp_mo from mo_ccorp_nbi "
                        + "where mo_ccorp_nbiID='" + mintRecordID + "'");
                    if (dtResData.Rows.Count > 0) {

                        txtMoNbiDescExpl.Text = dtResData.Rows[0]["mo_nbi_desc_expl"].ToString();
                        txtMoNbiGrossIncAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nbi_gross_inc_all"].ToString());
                        txtMoNbiGrossIncMo.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nbi_gross_inc_mo"].ToString());
                        txtMoNbiRelExpAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nbi_rel_exp_all"].ToString());
                        txtMoNbiRelExpMo.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nbi_rel_exp_mo"].ToString());
                    }
                }
                catch (Exception ex) {

                    // If any exception happens, re-try will not help, it require some other action
                    mblnIsExceptionThrown = true;
                    draveLia oErrorDiag = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oErrorDiag.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }
            }

            // change color of Text Boxes to Blue if it is called from Scratch Pad
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nbi", "mo_nbi_gross_inc_all", mintRecordID.ToString(), txtMoNbiGrossIncAll);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nbi", "mo_nbi_gross_inc_mo", mintRecordID.ToString(), txtMoNbiGrossIncMo);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nbi", "mo_nbi_rel_exp_all", mintRecordID.ToString(), txtMoNbiRelExpAll);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nbi", "mo_nbi_rel_exp_mo", mintRecordID.ToString(), txtMoNbiRelExpMo);

        }

        // This function has all the initial settings that needs to call when
        // a. Form is Loaded
        // b. Screen is ADD Mode (Different from DB add mode) - Reset is pressed and ADD in LW
        // c. Screen is EDIT Mode - Data is Fetched from iCalcUI and populated against the screen

        private void ClearInputScreen() {

            txtMoNbiDescExpl.Text = txtMoNbiDescExpl.NullText;
            txtMoNbiGrossIncAll.Text = txtMoNbiGrossIncAll.NullText;
            txtMoNbiGrossIncMo.Text = txtMoNbiGrossIncMo.NullText;
            txtMoNbiRelExpAll.Text = txtMoNbiRelExpAll.NullText;
            txtMoNbiRelExpMo.Text = txtMoNbiRelExpMo.NullText;
            
            // This Color Changes because of color changing event called when edit mode is active. 
            // As no control is called the color will not be changed properly. Hence spl handling
            txtMoNbiGrossIncAll.Appearance.BackColor = Color.White;
            txtMoNbiGrossIncMo.Appearance.BackColor = Color.White;
            txtMoNbiRelExpAll.Appearance.BackColor = Color.White;
            txtMoNbiRelExpMo.Appearance.BackColor = Color.White;

            txtMoNbiGrossIncAll.ReadOnly = false;
            txtMoNbiGrossIncMo.ReadOnly = false;
            txtMoNbiRelExpAll.ReadOnly = false;
            txtMoNbiRelExpMo.ReadOnly = false;

            // Clear Err Pro and Reset all Values
            ResetAllErrProMsgs();
        }

        #region Reset all Error Pro Msgs

        // Clear all the controls and just call Input Screen Load. 
        // Earlier all the Visibility of Error provider has been turned Off, now Error Provider has been called with No message and Visible = true 
        // this is to make sure the error provider will be able to show up with error messages when Save is pressed.
        private void ResetAllErrProMsgs() {
            
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtMoNbiDescExpl.Appearance.BackColor = Color.White;
            errproMONBI.SetError(txtMoNbiDescExpl, "");
        }

        #endregion
        #endregion
        #region Save

        #region Activated/Closing/Disposed

       
        #region Closing

        private void frmMOCCorpNBIEntry_FormClosing(object sender, FormClosingEventArgs e) {

            // If save is clicked, the form already disposed before it enters the close event. 
            // that causes an exception. shld call dispose when save is not clicked. But normal

            #region Return Closing

            if (mblnIsSaveClicked == false) {

                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }

            #endregion
        }
        #endregion

        #endregion
        #endregion

        #region Save / Verify and Save Customer Info

        private void cmdSave_Click(object sender, EventArgs e) {

            VerifyAndSaveCustomerInfo();

            // Only if no exceptions thrown, close the screen
            if (mblnErrFlag == false && mblnIsExceptionThrown == false) {

                mblnIsSaveClicked = true;
                this.Dispose();
            }
        }


        #region Verify entries and Save Valid Info

        /*
         * 
         * If ADD Mode (when RES DB did not have one or more rows), then child IC record may not be there.
         * Also, MR would have added one row in res db. it will be added via db add querty. so it will have one dw id.
         * once iplan inserts, in res we replace add with edit. mr will now allow one more row. now if u get
         * the record ucid, child ic and sub states will have records linked to it . those inserted by mr, at res db add time, 
         * s its always wise to get a ucid, sub state and child ic for certain stuff.
         * b/c no row is inserted, xmlwrite will not work. so insert a row before calling db update
         */
        private void VerifyAndSaveCustomerInfo() {

            ValidateInputs("ALL");

            if (mblnErrFlag == false) {

                // Once everything is verified, update data to Res DB. Before updating, ensure no Modal forms are opened.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
     
                // Format Data. May be at this level or at more dependent levels

                double dblRelExpMo = BraneNo.FormatAmount(txtMoNbiRelExpMo.Text);
                
                // DB Update

                BraneNo.gstrRegionName = "OLTSTUpdate";
                try {

                    
                    // If DB record Added, Get the DB ID and call Update
                    // Go with Update is not go with Insert
                    if (mstrAction.ToUpper() == "ADD") {

                        DataTable dtResult = XMLFormConnect.XMLQuery("insert into mo_ccorp_nbi");
                        if (dtResult.Rows.Count > 0) {
                            mintRecordID = BraneNo.FormatInt(dtResult.Rows[0]["mo_ccorp_nbiID"].ToString());
                        }

                        // Switch current action to save after inserting blank record, to avoid insert multiple blank records
                        // during multiple save operation (CTRL+S pressing)
                        mstrAction = "EDIT";
                    }

                    strQueryClause = "";
                    strQueryClause = "update mo_ccorp_nbi set";
                    strQueryClause = strQueryClause + " mo_nbi_desc_expl='" + BraneNo.Formatdescription(txtMoNbiDescExpl.Text) + "'";
                    strQueryClause = strQueryClause + ",mo_nbi_gross_inc_all='" + txtMoNbiGrossIncAll.Text + "'";
                    strQueryClause = strQueryClause + ",mo_nbi_gross_inc_mo='" + txtMoNbiGrossIncMo.Text + "'";
                    strQueryClause = strQueryClause + ",mo_nbi_rel_exp_all='" + txtMoNbiRelExpAll.Text + "'";
                    strQueryClause = strQueryClause + ",mo_nbi_rel_exp_mo='" + txtMoNbiRelExpMo.Text + "'";
                    strQueryClause = strQueryClause + " where mo_ccorp_nbiID='" + mintRecordID + "'";
                    
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex) {

                    // If any exception happens, re-try will not help, it require some other action
                    mblnIsExceptionThrown = true;
                    draveLia oErrorDiag = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oErrorDiag.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }
            }
        }
        #endregion
        #endregion

        #region Controls Methods

        #region Common
        // Called from Settings and Locking Event Handlers
        private void ValidateInputs(string strCheckName) {

            // Error Table populated in this level is put into another Table. 
            // This is done to avoid instancing of objects multiple times and also we need handling for Unexpected Errs
            DataTable dtTempErrTable = new DataTable();
            dtTempErrTable.Columns.Add("ErrMessage");
            dtTempErrTable.Columns.Add("ErrType");

            // Within Block Err Flag
            mblnErrFlag = false;

            // -------------------------------------------------------------------------
            // Desc Expl

            if (strCheckName == "ALL" || strCheckName == "txtMoNbiDescExpl") {

                // Manage Err Control
                txtMoNbiDescExpl.Appearance.BackColor = Color.White;
                errproMONBI.SetError(txtMoNbiDescExpl, "");

                if (BraneNo.Formatdescription(txtMoNbiDescExpl.Text) == "") {

                    if (BraneNo.FormatAmount(txtMoNbiGrossIncAll.Text) > 0 ||
                            BraneNo.FormatAmount(txtMoNbiGrossIncMo.Text) > 0 ||
                            BraneNo.FormatAmount(txtMoNbiRelExpAll.Text) > 0 ||
                            BraneNo.FormatAmount(txtMoNbiRelExpMo.Text) > 0) {

                        // Manage Err
                        dtTempErrTable.Rows.Add("Please Enter the Description", "NC");
                        errproMONBI.SetError(txtMoNbiDescExpl, dtTempErrTable.Rows[dtTempErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMoNbiDescExpl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
                       
            // -------------------------------------------------------------------------

            if (mblnErrFlag == true && dtTempErrTable.Rows.Count > 0 && strCheckName == "ALL") {

                // Err is found, then need to unblock validations again. otherwise other ctrls will be skipped from validation. 
                // Another senario is work completed in VerifySave function will not be performed. 
                // so put it inside this error message.
                mblnIsBlockValidation = false;

                // Assign BraneNo.JALVOTIXErrMessage to a Table and pass it as a reference to Format and Display
                // for maintaining uniformity in error presentation
                // Events calling this function will look like -
                // a.) Save is Pressed in form.
                // b.) OC is called in the form
                valvaNix objfrmErrMessage = new valvaNix(this.Name.Substring(5, 2).ToString(),
                    this.Name.Substring(5, this.Name.Length - 5).ToString(), dtTempErrTable);
                objfrmErrMessage.ShowDialog();
                if (objfrmErrMessage.mblnContinueWithErrors == true) {
                    // If User press Continue with errors, then reset Validation block
                    ResetAllErrProMsgs();

                }

            }
        }
        #endregion

        #region Combo

        #region Closeup/DroppedDown

        private void ComboAfterDropDown(object sender, EventArgs e) {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e) {
            mblnisDropDownShowed = false;
        }
        #endregion
        #region MouseWheel/EnterKey

        private void ComboMouseWheel(object sender, MouseEventArgs e) {
            bool blnCanShift = true;
            UltraComboEditor cboTemp = (UltraComboEditor)sender;

            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                blnCanShift = false;
            }
            if (mblnisDropDownShowed == true) {

                // DropDownListWidth property returns 0. So becareful
                int DropdownWidth = cboTemp.DropDownListWidth;
                if (DropdownWidth == 0) {
                    DropdownWidth = cboTemp.Width;
                }
                Rectangle tempRect = new Rectangle(0, cboTemp.Height, DropdownWidth,
                    (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);

                if (tempRect.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    blnCanShift = false;
                }
            }
            if (blnCanShift == true) {
                this.lblMainHead.Focus();
            }
        }
        #endregion

        #endregion
        #region Masked Text Box

        #region Selectionviolet/deselection/validate

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {

            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (txtTemp.ReadOnly == false) {
                txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            txtTemp.SelectAll();

            // For gen assign masked edit, could be dt, int, string, double. 
            // so if its double and zero, keep the value as empty. If not, no prob, leave as it is
            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.Text.Trim() != "") {
                if (Convert.ToDouble(txtTemp.Text) == 0) {
                    txtTemp.Text = "";
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {

            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Rounded3;
            if (txtTemp.ReadOnly == false) {
                txtTemp.Appearance.BackColor = Color.White;
            }

            // For gen assigned masked edit
            // if its double and empty/null - 0, replace with Nulltext.
            if (txtTemp.InputMask.IndexOf("double") != -1) {
                if (txtTemp.Text.Trim() == "") {
                    txtTemp.Text = txtTemp.NullText.Trim();
                } else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0) {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
        }

        #endregion

        #region Settings And Callings
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e) {

            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Rounded3;
            if (txtTemp.ReadOnly == false) {
                txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            }

            // For gen assigned masked edit
            // if its double and empty/null - 0, replace with Nulltext.
            if (txtTemp.InputMask.IndexOf("double") != -1) {
                if (txtTemp.Text.Trim() == "") {
                    txtTemp.Text = txtTemp.NullText.Trim();
                } else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0) {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }

            if (mblnIsBlockValidation == false) {

                ValidateInputs(txtTemp.Name);

            }
        }

        #endregion
        #endregion
        #region Curve TextBox

        #region Selection/deselection

        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {

            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {

            UltraTextEditor oControl = (UltraTextEditor)sender;
            oControl.BorderStyle = UIElementBorderStyle.Rounded3;
            oControl.Appearance.BackColor = Color.White;
        }
        #endregion

        #region Settings And Callings

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) {

            UltraTextEditor oControl = (UltraTextEditor)sender;
            oControl.BorderStyle = UIElementBorderStyle.Rounded3;
            oControl.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false) {

                ValidateInputs(oControl.Name);

            }
        }
        #endregion
        #endregion
        #region Regular Text Box

        #region Selection/deselection

        private void AfterWinTextBoxEnter(object sender, EventArgs e) {

            TextBox oControl = (TextBox)sender;
            oControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e) {

            TextBox oControl = (TextBox)sender;
            oControl.BackColor = Color.White; ;
        }
        #endregion

        #region Settings And Callings

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e) {

            TextBox oControl = (TextBox)sender;
            oControl.BackColor = Color.White;

            if (mblnIsBlockValidation == false) {

                ValidateInputs(oControl.Name);
            }
        }
        #endregion
        #endregion

        #region Regular Combo Box

        #region Selection/deselection

        private void AfterInfraComboEnter(object sender, EventArgs e) {

            UltraComboEditor oControl = (UltraComboEditor)sender;
            oControl.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e) {

            UltraComboEditor oControl = (UltraComboEditor)sender;
            oControl.BorderStyle = UIElementBorderStyle.Rounded3;
        }
        #endregion

        #region Settings And Callings

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e) {

            UltraComboEditor oControl = (UltraComboEditor)sender;
            oControl.BorderStyle = UIElementBorderStyle.Rounded3;

            if (mblnIsBlockValidation == false) {

                ValidateInputs(oControl.Name);
            }
        }
        #endregion
        #endregion

        #region OverRide Masked Text Box

        #region Selection/deselection

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {

            UltraMaskedEdit oControl = (UltraMaskedEdit)sender;
            oControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            oControl.SelectAll();

            // For gen assign masked edit, could be dt, int, string, double. 
            // so if its double and zero, keep the value as empty. If not, no prob, leave as it is
            if (oControl.InputMask.IndexOf("double") != -1 && oControl.ReadOnly == false && oControl.Text.Trim() != "") {
                if (Convert.ToDouble(oControl.Text) == 0) {
                    oControl.Text = "";
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {

            UltraMaskedEdit oControl = (UltraMaskedEdit)sender;
            oControl.BorderStyle = UIElementBorderStyle.Rounded3;

            // Excluding along with Diabled as well. its value is used even if its disabled
            if (oControl.InputMask.IndexOf("double") != -1 && oControl.ReadOnly == false) {
                if (oControl.Text.Trim() == "") {
                    oControl.Text = oControl.NullText.Trim();
                } else if (oControl.Text.Trim() != "" && Convert.ToDouble(oControl.Text) == 0) {
                    oControl.Text = oControl.NullText.Trim();
                }
            }
        }
        #endregion
        #endregion

        private void fnScratchPadValue(object sender, EventArgs e) {

            mblnisScratchPad = true;

            // Call OC, ensure there are no errors
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {

                UltraMaskedEdit objTemp = (UltraMaskedEdit)this.ActiveControl;
                if (objTemp.ButtonsRight.Count == 1) {
                    if (objTemp.ButtonsRight[0].Key == "SCRATCH") {

                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false) {

                            // Format Tag Property and Pass as Arguements
                            // Parent Prd, Para, Table, FieldName, PrdNo
                            string strParentPrd = "";
                            string strPara = "";
                            string strTable = "";
                            string strFieldName = "";
                            string strPrimaryID = "";

                            string[] strArrFields = objTemp.ButtonsRight["SCRATCH"].Tag.ToString().Split(new Char[] { '#' });
                            strParentPrd = strArrFields[0];
                            strPara = strArrFields[1];
                            strTable = strArrFields[2];
                            strFieldName = strArrFields[3];
                            strPrimaryID = this.mintRecordID.ToString();

                            frmZentaNexScratchPad ofrmJALVOTIXScratchPad = new frmZentaNexScratchPad("MO",
                                    strParentPrd, strPara, strTable, strFieldName, strPrimaryID);

                            ofrmJALVOTIXScratchPad.ShowDialog();
                            if (ofrmJALVOTIXScratchPad.gblnNeedToCallCalculation == true) {
                                // Refresh latest values
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            fnScratchPadValue(sender, e);
        }


        // This is very diff in V4. earlier its overridewhenprocesscmdkey, not valid now, bcoz thats
        // pre-processing...

        protected override bool ProcessDialogKey(Keys keyData) {
            if (GetScrollState(ScrollStateVScrollVisible) || GetScrollState(ScrollStateHScrollVisible)) {
                if (keyData == Keys.Next) {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                } else if (keyData == Keys.Prior) {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                } else if (keyData == Keys.Down) {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                } else if (keyData == Keys.Up) {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                } else if (keyData == Keys.Right) {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                } else if (keyData == Keys.Left) {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            } else {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region Change Text Box Tab Nav if Text Box has it. and if down and up arrow is pressed

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {

            // Form Level Event handling. Only if control name ends with Ultra Text 
            // and alt key is not pressed and not scratch pad pressed.

            bool blnValidateEntry = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                blnValidateEntry = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                blnValidateEntry = true;
            }

            if (blnValidateEntry == true) {

                // Added Code is for Insimg Text to Box
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {

                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        #endregion

        // This is attached to ContextMenu Strip
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {

            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                } else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }


                if (strHelpFileName != "") {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') != -1) {

                        String[] strFiles = strHelpFileName.Split(new Char[] { '#' });
                        for (int i = 0; i <= strFiles.Length - 1; i++) {
                            dtFileName.Rows.Add(strFiles[i]);
                        }
                    } else {
                        dtFileName.Rows.Add(strHelpFileName);
                    }

                    frmHelpShow ofrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2).ToString(), dtFileName);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region Apply Theme
        public void ApplyTheme() {

            if (PribeNia.CurrentThemeColor != "DEFAULT") {

                #region Extracted from Controls

                    lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                    lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                    txtMoNbiRelExpMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoNbiRelExpMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtMoNbiGrossIncMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoNbiGrossIncMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtMoNbiRelExpAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoNbiRelExpAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtMoNbiGrossIncAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMoNbiGrossIncAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtMoNbiDescExpl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    lblMoNbiRelExpMoLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoNbiRelExpMoLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMoNbiRelExpAllLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoNbiRelExpAllLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                    lblMoNbiGrossIncMoLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoNbiGrossIncMoLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMoNbiGrossIncAllLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoNbiGrossIncAllLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                    label5.BackColor = PribeNia.FromArgb_245_244_247;
                    label5.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblHeadDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                    lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;
                    label4.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;

                    lblMoNbiRelExpMo.BackColor = PribeNia.FromArgb_245_244_247;
                    label2.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoNbiGrossIncMo.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoNbiRelExpAll.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoNbiGrossIncAll.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMoNbiDescExpl.BackColor = PribeNia.FromArgb_245_244_247;

                    this.BackColor = PribeNia.FromArgb_245_244_247;
                
                #endregion
            }
        }
        #endregion
    }
}
