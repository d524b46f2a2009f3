using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex {
    public partial class frmSTWIBussIncome : Form {

        #region Variable Declarations Goes Here
        private string mstrAction = "";
        private string mstrRecordID = "";
        private string mstrSchTType = "";
        private string strQueryClause = "";
        private string headertxt = "";  
        private string tablename = "";      
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// This table holds the last query result so that loading can read the first row.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// This is set only after a successful save, so the closing handler can tell a save from a
        /// cancel.
        /// </summary>
        private bool blnIsSaveClicked;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// This is true while a combo list is open, so the wheel handler also counts the list area
        /// as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        private bool mblnisScratchPad;       
        private Infragistics.Win.Misc.UltraButton cmdSave=new Infragistics.Win.Misc.UltraButton();
        #endregion
        #region Constructors Goes Here
        /// <summary>
        /// Constructor Called to popup the Form window with Action, Record ID, Form Name and Table Name
        /// </summary>
        /// <param name="Action"></param>
        /// <param name="RecordID"></param>
        /// <param name="FormName"></param>
        /// <param name="Tablename"></param>
        public frmSTWIBussIncome(string Action, string RecordID, string FormName, string Tablename, string HeaderText) {
            InitializeComponent();
            ApplyTheme();
            txtWIGrossTax.Focus();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            // Validation stays blocked while the constructor fills the controls and is released at
            // the end, so loading stored values is not treated as user input.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrSchTType = FormName;
            headertxt = HeaderText;
            tablename = Tablename;
            JALVOTIXFedContextMenu objJALVOTIXContextMenu1 = new JALVOTIXFedContextMenu();
            ContextMenuStrip objJALVOTIXColMenuStrip1 = objJALVOTIXContextMenu1.GenerateContextMenu();
            this.ContextMenuStrip = objJALVOTIXColMenuStrip1;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            
            // The scratch pad item may not be in the generated menu, so it is wired only when
            // present.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            // The save button comes from the shared menu helper and is placed near the
            // bottom-right corner. For example, a 528-wide form and an 80-wide button put it at x
            // = 408.
            this.cmdSave = objJALVOTIXContextMenu1.GenerateSaveButton();
            cmdSave.Location = new Point(this.Width - cmdSave.Width - 40,
            this.Height - cmdSave.Height - 50);
            // This puts Save right after the recomputed-tax box in tab order (2 + 1 = 3).
            cmdSave.TabIndex = txtWITaxLiability.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);            
            Button objJALVOTIXEscapeButton1 = objJALVOTIXContextMenu1.GenerateEscapeButton();
            this.Controls.Add(objJALVOTIXEscapeButton1);
            objJALVOTIXEscapeButton1.Click += new EventHandler(EscapeKeyPress);
            // Making the escape button the CancelButton means the Esc key closes the dialog
            // through EscapeKeyPress.
            this.CancelButton = objJALVOTIXEscapeButton1;

            IntializeControls();
            LoadStoredValues();
            #region Group Event Association For Masked Edits
            txtWICrdtAttribuss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWICrdtAttribuss.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWICrdtAttribuss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIGrossTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIGrossTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIGrossTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWITaxLiability.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWITaxLiability.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWITaxLiability.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion
            this.FormClosing += new FormClosingEventHandler(frmSTWISchMA_FormClosing);
            mblnIsBlockValidation = false;
        }
        #endregion
        #region Initializing Control Specific Styles
        /// <summary>
        /// This function sets the required Developer configured values to controls like Form Size ..etc..,
        /// </summary>
        private void IntializeControls() {           
            this.Text = headertxt;
            // The "$taxyr" placeholder in the label is replaced by the return's tax year before
            // the tooltip text is built from that label.
            lblWItaxLiability.Text = lblWItaxLiability.Text.Replace("$taxyr", Convert.ToString(BraneNo.TaxYear));                         
            // Set the Attribute values of the Tooltip Control
            ttmSTWI.SetUltraToolTip(this.txtWITaxLiability,ZentaNexCommonCode.fnStateTooltipTxt(lblWItaxLiability.Text));

        }
        /// <summary>
        /// This function clears the content in the form controls
        /// </summary>
        private void ClearInputScreen() {
            // Each box is reset to its own NullText, and then all error colours and read-only
            // states are cleared.
            txtWICrdtAttribuss.Text = txtWICrdtAttribuss.NullText;
            txtWIGrossTax.Text = txtWIGrossTax.NullText;
            txtWITaxLiability.Text = txtWITaxLiability.NullText;
            ResetAllErrProMsgs();    
        }
        /// <summary>
        /// This function is used to reset all error messages including the control back color to normal
        /// </summary>
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;            
            // Resetting errors also blocks validation, and this stays in effect until something
            // clears the flag again.
            mblnIsBlockValidation = true;
            txtWICrdtAttribuss.Appearance.BackColor = Color.White;
            txtWICrdtAttribuss.ReadOnly = false;
            txtWIGrossTax.Appearance.BackColor = Color.White;
            txtWIGrossTax.ReadOnly = false;
            txtWITaxLiability.Appearance.BackColor = Color.White;
            txtWITaxLiability.ReadOnly = false;
        }
        #endregion
        #region Load Xml Stored Value when form loads goes here
        private void LoadStoredValues() {
            // Clearing first means an ADD shows each box's NullText (" 0.00"), and a reset drops
            // any unsaved edits before reloading.
            ClearInputScreen();            
            if (mstrAction.ToUpper() == "EDIT") {
                BraneNo.gstrRegionName = "RALDEREXRetrive";                
                try {
                    strQueryClause = "select ";
                    strQueryClause += "wi_crdt_attri_buss,wi_gross_tax,wi_recomputed_tax,wi_sch_buss_name";
                    // The stored row must match both the record ID and the business name passed in
                    // as Tablename. If neither matches, the boxes keep the cleared values.
                    strQueryClause += " from wi_sch_buss_income where wi_sch_buss_incomeID='" + mstrRecordID + "'" + " and wi_sch_buss_name='"+tablename+"'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0) {
                        txtWICrdtAttribuss.Text = dtResData.Rows[0]["wi_crdt_attri_buss"].ToString().Trim();
                        txtWIGrossTax.Text = dtResData.Rows[0]["wi_gross_tax"].ToString();
                        // Only the recomputed tax goes through the shared amount formatter. The
                        // other two values are shown as stored, with the credit trimmed.
                        txtWITaxLiability.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_recomputed_tax"].ToString());                       
                    }
                }
                catch (Exception ex) {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            
        }
        #endregion
        #region Context menu events functionality

        /// <summary>
        /// This Function Resets the Screen with data Loaded From XML
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            // Reset reloads from the data file, so it discards edits made since the last save.
            LoadStoredValues();
        }

        /// <summary>
        /// This Function Escapes the Form
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e) {
            this.Dispose();
        }
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            // The form closes and the file is written only after a clean save. On a validation
            // error the dialog stays open.
            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                blnIsSaveClicked = true;
                // The save only changes the in-memory data, and this call writes it to the
                // return's file.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        private void frmSTWISchMA_FormClosing(object sender, FormClosingEventArgs e) {
            // Closing without a successful save keeps nothing that was typed. The return-closing
            // flag is raised only for the duration of this handling and is then cleared together
            // with the bypass flag.
            if (!blnIsSaveClicked) {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if(mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// This Function Verifies and Saves the Data in the XML file
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            if (!mblnErrFlag) {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try {
                    // The first save of a new record inserts a row and takes its generated ID. The
                    // action then switches to EDIT, so later saves update that same row instead of
                    // inserting again. If the insert returns no row, the previous record ID stays.
                    if (mstrAction.ToUpper() == "ADD") {
                        DataTable dtIdn = XMLFormConnect.XMLQuery("insert into wi_sch_buss_income");
                        if (dtIdn.Rows.Count > 0) {
                            mstrRecordID = dtIdn.Rows[0]["wi_sch_buss_incomeID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }
                    // The text of each box is written exactly as shown, and the row is matched by
                    // record ID alone.
                    XMLFormConnect.XMLQuery("update wi_sch_buss_income set " +
                                                      "wi_crdt_attri_buss='" + txtWICrdtAttribuss.Text + "'" +
                                                       ",wi_gross_tax='" + txtWIGrossTax.Text + "'" +
                                                      ",wi_recomputed_tax='" + txtWITaxLiability.Text + "'" +
                                                      ",wi_sch_buss_name='" + tablename + "'" +
                                                      " where wi_sch_buss_incomeID='" + mstrRecordID + "'");
                }
                catch (Exception ex) {
                    // Any failure during save is reported through the error-report dialog, and
                    // then the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia objSFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSFrm.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// This Function Enables Save button in Toolbar and presents in ultraWindow form
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e) {
            // The scratch pad works only from a masked edit whose single right-hand button has the
            // key "SCRATCH". Any other focused control does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                var objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1 && objMaskedEdit.ButtonsRight[0].Key == "SCRATCH") {
                    // The record is saved first, so a new record already has its ID (mlngKeyID)
                    // when the scratch pad opens. If the save set the error flag, the scratch pad
                    // does not open.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown) {
                        string XMLTag = "";
                        string formnum = "";
                        string SectionName = "";
                        string XMLTableName = "";
                        string mlngKeyID = "";
                        // The button Tag must hold at least four '#'-separated parts: the XML tag,
                        // form number, section name and table name, in that order. Fewer parts
                        // throw on indexing.
                        string[] XMLMulTag = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        XMLTag = XMLMulTag[0];
                        formnum = XMLMulTag[1];
                        SectionName = XMLMulTag[2];
                        XMLTableName = XMLMulTag[3];
                        mlngKeyID = mstrRecordID;
                        // The first argument is two characters from the form name, starting at
                        // index 5; for "frmSTWIBussIncome" that gives "WI". Renaming the form
                        // changes what the scratch pad receives.
                        frmZentaNexScratchPad objNotebook = new frmZentaNexScratchPad(this.Name.Substring(5, 2), XMLTag, formnum, SectionName, XMLTableName, mlngKeyID);
                        objNotebook.ShowDialog();
                        // The scratch pad may have changed stored values, so the screen is
                        // reloaded from the data file.
                        if (objNotebook.gblnNeedToCallCalculation)
                            LoadStoredValues();
                        objNotebook.Dispose();
                    }
                }
                else {
                    return;
                }
            }
            else {
                return;
            }
        }

        /// <summary>
        /// This Function Helps the User with Help Related to Form,Page and Field Level with the Help of Required Documents
        /// </summary>
        private void showHelpOnIndex() {
            string strHelpTag = ""; //Variable that holds the strings in the Tag property 
            // The control's own tag is used when it has a name. Otherwise the parent's tag is
            // used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                //Checks Whether the Active Control Name is Not Empty
                if (this.ActiveControl.Name != "") {
                    //Sets the Assigned Tag value to strHelp
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else {
                    //Checks Whether the Active Control's Parent Tag is Not Empty
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                        //Sets the Assigned Tag value to strHelp
                        strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                // An empty tag shows no help.
                if (strHelpTag != "") {
                    //Assigns the help tag value to PRONext Public Variable
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpTag;
                    //Invokes the event triggered by the lblUserCntrl lable control which is part of the main form container
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }


        /// <summary>
        /// This Function Helps the User with Help Related to Form,Page and Field Level with the Help of Required Documents
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e) {
            //Initializing Help Tag String

            string strHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                //Checks Whether the Active Control's Name is Not Empty
                if (this.ActiveControl.Name != "") {
                    //Sets the Assigned Tag value to strHelp
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else {
                    //Checks Whether the Active Control's Parent Tag is Not Empty
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                        //Sets the Assigned Tag value to strHelp
                        strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpTag != "") {
                    //Datatable to Store All the File Names
                    DataTable dtHelpFileNames = new DataTable();
                    dtHelpFileNames.Columns.Add("FileName");
                    // A tag with '#' lists several help files, one row per part; for example "a#b"
                    // gives two rows. Without '#', the whole tag is a single file name.
                    if (strHelpTag.IndexOf('#') != -1) {
                        //Splits the File Names
                        string[] strFiles = strHelpTag.Split('#');
                        for (int i = 0; i < strFiles.Length; i++) {
                            //Inserting the Values into the FileName Column
                            dtHelpFileNames.Rows.Add(new object[] { strFiles[i] });
                        }
                    }
                    else {
                        //Inserting the Values into the FileName Column
                        dtHelpFileNames.Rows.Add(new object[] { strHelpTag });
                    }
                    //Created Object for Help Screen Window
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFileNames);
                    //Displaying Help Screen Window
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        #endregion

        #region Events Associated With Individual Controls
        #region Events Associated With Ultra Windows MaskEdit Controls
        /// <summary>
        /// This Event helps in Changing the BackColor of the Control to Updation Mode
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
            var tblCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tblCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!tblCtrl.ReadOnly) {
                tblCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            tblCtrl.SelectAll();
            if (tblCtrl.InputMask.IndexOf("double") != -1) {
                if (tblCtrl.Text.Trim() != "" && Convert.ToDouble(tblCtrl.Text) == 0) {
                    tblCtrl.Text = "";
                }
            }
        }
        /// <summary>
        /// This Event helps in Changing the BackColor of the Control back to normal mode
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {
            var tblCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tblCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!tblCtrl.ReadOnly) {
                tblCtrl.Appearance.BackColor = Color.White;
            }
            // Same zero handling as the verifying leave handler.
            if (tblCtrl.InputMask.IndexOf("double") != -1) {
                if (tblCtrl.Text.Trim() == "") {
                    tblCtrl.Text = tblCtrl.NullText.Trim();
                }
                else {
                    if (tblCtrl.Text.Trim() != "" && Convert.ToDouble(tblCtrl.Text) == 0) {
                        tblCtrl.Text = tblCtrl.NullText.Trim();
                    }
                    else {
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// This Event helps in verifying contents of the control and changing the BackColor of the Control back to normal mode
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e) {
            var tblCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tblCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!tblCtrl.ReadOnly) {
                tblCtrl.Appearance.BackColor = Color.White;
            }
            // On leaving, an empty or zero box gets its NullText back, trimmed to "0.00". Non-zero
            // values are left as typed.
            if (tblCtrl.InputMask.IndexOf("double") != -1) {
                if (tblCtrl.Text.Trim() == "") {
                    tblCtrl.Text = tblCtrl.NullText.Trim();
                }
                else {
                    if (tblCtrl.Text.Trim() != "" && Convert.ToDouble(tblCtrl.Text) == 0) {
                        tblCtrl.Text = tblCtrl.NullText.Trim();
                    }
                    else {
                        return;
                    }
                }
            }
        }
        #endregion
        #region Events Associated With Ultra Window TextBox Controls
        /// <summary>
        /// This Event helps in Changing the BackColor of the Control to Updation Mode
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {
            var txtCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// This Event helps in Changing the BackColor of the Control back to normal mode
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {
            var txtCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtCtrl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// This Event helps in verifying contents of the control and changing the BackColor of the Control back to normal mode
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e) {
            var txtCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtCtrl.Appearance.BackColor = Color.White;
            
        }
        #endregion
        #region Events Associated With Windows TextBox Controls
        /// <summary>
        /// This Event helps in Changing the BackColor of the Control to Updation Mode
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e) {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// This Event helps in Changing the BackColor of the Control back to normal mode
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e) {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = Color.White;
        }
        /// <summary>
        /// This Event helps in verifying contents of the control and changing the BackColor of the Control back to normal mode
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e) {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = Color.White;
        }
        #endregion
        #region Events Associated With Windows TextBox And Ultra Window Winfrom Controls
        /// <summary>
        /// This Event helps in navigation between the success  field
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            bool blnDoKeyDowns = false;
            // Up and Down are handled only for Infragistics editors, or for a control hosted
            // inside a text editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                blnDoKeyDowns = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                blnDoKeyDowns = true;
            }
            if (blnDoKeyDowns) {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                    // Marking the key handled stops the editor from using the arrow itself. Down
                    // then acts as Tab and Up as Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) {
                        SendKeys.Send("{Tab}");
                        return;
                    }
                    else if (e.KeyCode == Keys.Up) {
                        SendKeys.Send("+{Tab}");
                        return;
                    }
                    else {
                        return;
                    }
                }
                else {
                    return;
                }
            }
            else {
                return;
            }
        }
        #endregion
        #region Events Associated With Ultra Window Combo Controls
        private void ComboAfterDropDown(object sender, EventArgs e) {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e) {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e) {
            bool isSetFocus = true;
            var cmbTmp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The wheel is left to the combo only while the pointer is over the combo or its open
            // list. Otherwise focus moves to the heading label so scrolling does not change the
            // selection.
            if (cmbTmp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                isSetFocus = false;
            }

            if (mblnisDropDownShowed) {
                int width = cmbTmp.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (width == 0) {
                    width = cmbTmp.Width;
                }
                // The list area is estimated below the combo as (height - 2) per item. For
                // example, a height of 20 with 8 items gives 18 * 8 = 144 pixels.
                Rectangle sqDropDown = new Rectangle(0, cmbTmp.Height, width, (cmbTmp.Height - 2) * cmbTmp.MaxDropDownItems);
                if (sqDropDown.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    isSetFocus = false;
                }
            }
            if (isSetFocus) {
                lblMainHead.Focus();
            }

        }
        #endregion
        #endregion
        #region Calculation Functions

        /// <summary>
        /// Passes the Amount value to Round function and to FormatAmount function
        /// </summary>
        /// <param name="strAmountVal">Amount Value</param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal) {
            // Empty, null or "NaN" counts as zero. Math.Round here uses banker's rounding, so 2.5
            // gives 2 and 3.5 gives 4.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }
            double dblAmount = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }
        /// <summary>
        /// Rounds the Double value
        /// </summary>
        /// <param name="dblDataVal">Double Value</param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal) {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") {
                dblDataVal = 0.00;
            }
            // Unlike FormatAmount, midpoints round away from zero, so 2.5 gives 3 and -2.5 gives
            // -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Formats the Interger Value
        /// </summary>
        /// <param name="strAmountVal">Interger Value</param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal) {
            // Empty, null or "NaN" counts as zero. Text with a fraction such as "1.5" makes
            // Convert.ToInt32 throw.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }
            int dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                dblAmount = Convert.ToInt32(strAmountVal);
            }
            return dblAmount;
        }
        #endregion
        #region JALVOTIX Context Menu Event Invokers
        /// <summary>
        /// Helps to Save The Data for Entry Level.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Helps to Access ScratchPad Facility For State Section
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// This function changes the control's appearance based on the theme selected
        /// </summary>
        public void ApplyTheme() {
            // The designer colours already match the default theme, so they are overridden only
            // for other themes.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                txtWICrdtAttribuss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWICrdtAttribuss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWCrdtAttribuss.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIGrossTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIGrossTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWIgrossTax.BackColor = PribeNia.FromArgb_245_244_247;
                txtWITaxLiability.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWITaxLiability.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWItaxLiability.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
