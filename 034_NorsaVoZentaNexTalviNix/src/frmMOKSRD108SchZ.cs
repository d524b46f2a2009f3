/*
 * Edits one Schedule Z row (payee name, address, city, state, zip, distributive percentage, SSN or
 * FEIN, residency answer and distributive amount) tied to the parent record whose ID the
 * constructor receives. The constructor builds and themes the controls, fills the state list,
 * wires a context menu, save and escape buttons and per-control enter, leave and key handlers, and
 * in EDIT mode reads the stored row back into the controls. Leaving a text editor revalidates just
 * that field, and leaving the zip field looks up city and state. Saving runs ValidateInputs("ALL")
 * and then VerifyAndSaveCustomerInfo, which inserts a row first in ADD mode and then writes every
 * field with one update. mblnErrFlag is the state these steps share: the store is written to file
 * and the form closed only while it stays false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.TalviNix
{
    public partial class frmMOKSRD108SchZ : Form
    {
        /// <summary>
        /// Public and never assigned in this class; while it is true, AfterInfraTextBoxLeaveVerify
        /// restyles the editor but skips per-field validation.
        /// </summary>
        public bool mblnIsBlockValidation;
        /// <summary>
        /// Set by ValidateInputs and by the catch block in VerifyAndSaveCustomerInfo; cmdSave_Click
        /// reads it after each of those steps to decide whether to go on.
        /// </summary>
        public bool mblnErrFlag = false;

        /// <summary>
        /// Parent key, written into the row on every update and used as a filter when loading.
        /// </summary>
        string mstrParentID = "";
        /// <summary>
        /// Key of the row being edited; in ADD mode it is replaced by the ID returned from the
        /// insert.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Either "ADD" or "EDIT"; it becomes "EDIT" after the first save, so a second save updates
        /// the same row instead of inserting another.
        /// </summary>
        string mstrAction = "";

        /// <summary>
        /// Scratch query text shared by the save and load methods.
        /// </summary>
        string strQueryString = "";

        /// <summary>
        /// Result of the last query, reused by the insert and the load.
        /// </summary>
        DataTable dtResultSet;


        #region Form Close/Load and Theme
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and InitializeControls both touch
        /// the designer's controls; the IDs are stored before LoadStoredValues, which builds its
        /// query from them.
        /// </summary>
        public frmMOKSRD108SchZ(string strParentID, string strRecordID, string strAction)
        {
            InitializeComponent();

            ApplyTheme();

            InitializeControls();

            mstrParentID = strParentID;
            mstrRecordID = strRecordID;
            mstrAction = strAction;

            // Building the Conext Menu
            Icon = PribeNia.ShowIcon;
            JALVOTIXFedContextMenu oCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip oCMS = oCM.GenerateContextMenu();
            ContextMenuStrip = oCMS;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting is switched off for this screen, so the delete item never fires here.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton cmdSave = new UltraButton();
            cmdSave = oCM.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(422, 238);
            // Places Save right after the last input in tab order, for example 9 + 1 = 10.
            cmdSave.TabIndex = (short)(txtMoF108SchzDistInc.TabIndex + 1);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);
            
            Button cmdExit = oCM.GenerateEscapeButton();
            this.Controls.Add(cmdExit);
            cmdExit.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click cmdExit, which disposes the form
            // without saving.
            this.CancelButton = cmdExit;


             // Control Leave Events
            txtMoF108SchzName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // Text editors validate their own field on leave; the masked editors below only
            // restyle and normalise, apart from the zip lookup.
            txtMoF108SchzName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtMoF108SchzName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMoF108SchzAddress.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtMoF108SchzAddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtMoF108SchzAddress.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMoF108SchzCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtMoF108SchzCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtMoF108SchzCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMoF108SchzSsn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoF108SchzSsn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMoF108SchzSsn.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMoF108SchzZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoF108SchzZip.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMoF108SchzZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtMoF108SchzDistInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoF108SchzDistInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMoF108SchzDistInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Switching between SSN and FEIN swaps the SSN field's mask.
            rdoMoF108SchzSsnInd.ValueChanged += new EventHandler(this.rdoMoF108SchzSsnInd_ValueChanged);            
            

            // Only EDIT reads stored data; ADD starts from the designer defaults (SSN and Yes
            // selected, amounts showing 0.00).
            if(strAction == "EDIT")
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The blank first item lets the user leave the state unselected; each returned
        /// abbreviation is then added uppercased, in the order the query returns them.
        /// </summary>
        private void InitializeControls()
        {
            //populate state
            cboMoF108SchzState.Items.Add("");
            DataTable dtSTCTy = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtSTCTy.Rows.Count > 0)
            {
                for (int i = 0; i < dtSTCTy.Rows.Count; i++)
                {
                    cboMoF108SchzState.Items.Add(dtSTCTy.Rows[i]["state_abbr"].ToString().ToUpper());                    
                }
            }           

        }

        private void rdoMoF108SchzSsnInd_ValueChanged(object sender, EventArgs e)
        {
            // The SSN item's data value is the integer 1, which Convert.ToString turns into "1";
            // the FEIN item holds "0". Both masks hold nine digits (3-2-4 and 2-7), so one length
            // test in ValidateInputs serves both.
            if (Convert.ToString(rdoMoF108SchzSsnInd.Value) == "1")
                txtMoF108SchzSsn.InputMask = "###-##-####";
            else
                txtMoF108SchzSsn.InputMask = "##-#######";
        }
        

        //Validate name, address, city, zip code and SSN/FEIN
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so a single-field check run on leave also drops any error
            // flag left by an earlier check.
            mblnErrFlag = false;

            // Collects each message only so it can be read back at once for SetError; the table is
            // not returned.
            DataTable dtValidateTable = new DataTable();
            dtValidateTable.Columns.Add("ErrMessage");
            dtValidateTable.Columns.Add("ErrType");

            #region Name
            // strCheckName is either "ALL" or the Name of one control, matching the names
            // AfterInfraTextBoxLeaveVerify and the save path pass in.
            if (strCheckName == "ALL" || strCheckName == "txtMoF108SchzName")
            {
                // Colour and error mark are reset before the test, so a field the user has
                // corrected loses its marking.
                txtMoF108SchzName.Appearance.BackColor = Color.White;
                errproMONJD.SetError(txtMoF108SchzName, "");
                // Trimming makes a field of only spaces count as empty.
                if (txtMoF108SchzName.Text.Trim().Length <= 0)
                {
                    dtValidateTable.Rows.Add(BraneNo.getErrorMessage("NameEr"), "C");
                    errproMONJD.SetError(txtMoF108SchzName, dtValidateTable.Rows[dtValidateTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMoF108SchzName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region Address
            if (strCheckName == "ALL" || strCheckName == "txtMoF108SchzAddress")
            {
                txtMoF108SchzAddress.Appearance.BackColor = Color.White;
                errproMONJD.SetError(txtMoF108SchzAddress, "");
                // As with the name, an empty or whitespace-only address is rejected.
                if ((txtMoF108SchzAddress.Text == "" || txtMoF108SchzAddress.Text.Trim().Length <= 0))
                {
                    dtValidateTable.Rows.Add(BraneNo.getErrorMessage("AddressErr"), "C");
                    errproMONJD.SetError(txtMoF108SchzAddress, dtValidateTable.Rows[dtValidateTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMoF108SchzAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion
          
            #region City
            if (strCheckName == "ALL" || strCheckName == "txtMoF108SchzCity")
            {
                txtMoF108SchzCity.Appearance.BackColor = Color.White;
                errproMONJD.SetError(txtMoF108SchzCity, "");
                if (txtMoF108SchzCity.Text.Trim().Length <= 0)
                {
                    dtValidateTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproMONJD.SetError(txtMoF108SchzCity, dtValidateTable.Rows[dtValidateTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMoF108SchzCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region Zip Code
            if (strCheckName == "ALL" || strCheckName == "txtMoF108SchzZip")
            {
                txtMoF108SchzZip.Appearance.BackColor = Color.White;
                errproMONJD.SetError(txtMoF108SchzZip, "");
                // The prompt character is a space and gets trimmed away, so fewer than five typed
                // digits fail; for example four digits give a trimmed length of 4, not 5.
                if (txtMoF108SchzZip.Text.Trim().Length != 5)
                {
                    dtValidateTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproMONJD.SetError(txtMoF108SchzZip, dtValidateTable.Rows[dtValidateTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMoF108SchzZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region SSN
            if (strCheckName == "ALL" || strCheckName == "txtMoF108SchzSsn")
            {
                txtMoF108SchzSsn.Appearance.BackColor = Color.White;
                errproMONJD.SetError(txtMoF108SchzSsn, "");

                // The option set only picks which message appears; the nine-character rule is the
                // same for SSN and FEIN.
                if (txtMoF108SchzSsn.Text.Trim().Length != 9)
                {
                    if (Convert.ToString(rdoMoF108SchzSsnInd.Value) == "1")
                    {
                        dtValidateTable.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "C");
                        errproMONJD.SetError(txtMoF108SchzSsn, dtValidateTable.Rows[dtValidateTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMoF108SchzSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;                       
                    }
                    else
                    {
                        dtValidateTable.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                        errproMONJD.SetError(txtMoF108SchzSsn, dtValidateTable.Rows[dtValidateTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMoF108SchzSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // This is the last block, so returning here ends the method with the flag
                    // already set.
                    return;
                }
            }
            #endregion

        }

        /// <summary>
        /// Closes the screen without validating or saving.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }
        #endregion

        #region Button Events
        /// <summary>
        /// Two gates: field validation, then the save itself, which may also raise mblnErrFlag.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    // The stored content is written to file only after both validation and saving
                    // succeed.
                    XMLFormConnect.StoreMemoryContentToFile();
                    Close();
                }
            }
        }

        #endregion

        #region Verification and Saving logic
        /// <summary>
        /// In ADD mode the insert's first result row supplies the new row's ID; if no row comes
        /// back, mstrRecordID keeps the value passed to the constructor. The insert runs outside
        /// the try block, so its exceptions reach the caller.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            if (mstrAction == "ADD")
            {
                strQueryString = "insert into mo_ks_form_rd_108_schz";
                dtResultSet = XMLFormConnect.XMLQuery(strQueryString);
                if (dtResultSet.Rows.Count > 0)
                {
                    mstrRecordID = dtResultSet.Rows[0]["mo_ks_form_rd_108_schzID"].ToString();
                }                
            }

            mstrAction = "EDIT";
            try
            {
                // Every column is rewritten on each save: text fields through
                // BraneNo.Formatdescription, the percentage through FormatDouble, the amount
                // through FormatAmount, and the two option sets as their data values, "1" or "0".
                strQueryString = "update mo_ks_form_rd_108_schz set";
                strQueryString += " mo_ks_form_rd_108_id='" + mstrParentID + "'";
                strQueryString += ",mo_f108_schz_name='" + BraneNo.Formatdescription(txtMoF108SchzName.Text.Trim()) + "'";
                strQueryString += ",mo_f108_schz_address='" + BraneNo.Formatdescription(txtMoF108SchzAddress.Text.Trim()) + "'";
                strQueryString += ",mo_f108_schz_city='" + BraneNo.Formatdescription(txtMoF108SchzCity.Text.Trim()) + "'";
                strQueryString += ",mo_f108_schz_state='" + BraneNo.Formatdescription(Convert.ToString(cboMoF108SchzState.Value)) + "'";
                strQueryString += ",mo_f108_schz_zip='" + txtMoF108SchzZip.Text.Trim() + "'";
                strQueryString += ",mo_f108_schz_dist_perc='" + BraneNo.FormatDouble(txtMoF108SchzDistPerc.Text.Trim()) + "'";
                strQueryString += ",mo_f108_schz_ssn_ind='" + rdoMoF108SchzSsnInd.Value + "'";
                strQueryString += ",mo_f108_schz_ssn='" + txtMoF108SchzSsn.Text.Trim() + "'";
                strQueryString += ",mo_f108_schz_res_ind='" + rdoMoF108SchzResInd.Value + "'";
                strQueryString += ",mo_f108_schz_dist_inc='" + BraneNo.FormatAmount(txtMoF108SchzDistInc.Text.Trim()) + "'";
                strQueryString += " where mo_ks_form_rd_108_schzID='" + mstrRecordID + "'";
                XMLFormConnect.XMLQuery(strQueryString);
            }
            catch (Exception e)
            {
                // The raised flag keeps cmdSave_Click from storing to file and closing; the error
                // form is shown modally with the exception message before this form is disposed.
                mblnErrFlag = true;
                draveLia frmREF = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmREF.ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// Filters on both the parent and record IDs; when no row matches, the controls keep their
        /// defaults.
        /// </summary>
        private void LoadStoredValues()
        {
            strQueryString = "select mo_f108_schz_name,mo_f108_schz_address,mo_f108_schz_city,mo_f108_schz_state,mo_f108_schz_zip,mo_f108_schz_dist_perc,mo_f108_schz_ssn_ind,";
            strQueryString += "mo_f108_schz_ssn,mo_f108_schz_res_ind,mo_f108_schz_dist_inc from mo_ks_form_rd_108_schz where mo_ks_form_rd_108_id='" + mstrParentID + "' and mo_ks_form_rd_108_schzID='" + mstrRecordID + "'";

          
            dtResultSet = XMLFormConnect.XMLQuery(strQueryString);

            if (dtResultSet.Rows.Count > 0)
            {                
                txtMoF108SchzName.Text = dtResultSet.Rows[0]["mo_f108_schz_name"].ToString();
                txtMoF108SchzAddress.Text = dtResultSet.Rows[0]["mo_f108_schz_address"].ToString();
                txtMoF108SchzCity.Text = dtResultSet.Rows[0]["mo_f108_schz_city"].ToString();
                cboMoF108SchzState.Text = dtResultSet.Rows[0]["mo_f108_schz_state"].ToString();
                txtMoF108SchzZip.Text = dtResultSet.Rows[0]["mo_f108_schz_zip"].ToString();
                txtMoF108SchzDistPerc.Text = dtResultSet.Rows[0]["mo_f108_schz_dist_perc"].ToString();
                // The ValueChanged handler is already wired, so this assignment switches the SSN
                // mask before the stored number is put into the field below.
                rdoMoF108SchzSsnInd.Value = dtResultSet.Rows[0]["mo_f108_schz_ssn_ind"].ToString();
                txtMoF108SchzSsn.Value = dtResultSet.Rows[0]["mo_f108_schz_ssn"].ToString();
                rdoMoF108SchzResInd.Value = dtResultSet.Rows[0]["mo_f108_schz_res_ind"].ToString();
                txtMoF108SchzDistInc.Value = dtResultSet.Rows[0]["mo_f108_schz_dist_inc"].ToString();
                            
            }

        }
        #endregion

        #region Context Menu
        /// <summary>
        /// Help file names come from the active control's Tag, or from its parent's Tag when the
        /// control has none; a Tag holding '#' yields one row per part, otherwise a single row. The
        /// form name's characters 3 and 4 are passed along, which for "frmMOKSRD108SchZ" is "MO".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTagValue = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTagValue != "")
                {
                    DataTable dtFileList = new DataTable();
                    dtFileList.Columns.Add("FileName");
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] fileList = strTagValue.Split('#');
                        for (int i = 0; i < fileList.Length; i++)
                        {
                            dtFileList.Rows.Add((fileList[i]));
                        }
                    }
                    else
                    {
                        dtFileList.Rows.Add(strTagValue);
                    }

                    frmHelpShow frmHS = new frmHelpShow(this.Name.Substring(3, 2), dtFileList);
                    frmHS.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// The context menu's save goes through the same validation and save path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Event Definition
        /// <summary>
        /// Marks the focused text editor with a solid border and a highlight colour; the leave
        /// handler undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor lblTemp = (UltraTextEditor)sender;
            lblTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lblTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// After the styling is restored, only this editor's block in ValidateInputs runs, selected
        /// by the control's Name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor lblTemp = (UltraTextEditor)sender;
            lblTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            lblTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(lblTemp.Name);
        }
       
        #region Change Nav on Up/Down Keys and Include WhiteList
        /// <summary>
        /// Applies only when focus is in a masked editor, a text editor, or a control whose parent
        /// is a text editor; Down sends Tab and Up sends Shift+Tab, and marking the key handled
        /// keeps the editor from acting on it as well.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFound = false;

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnFound = true;
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnFound = true;
            
            if (blnFound)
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
        #region UltraMaskEvents
        /// <summary>
        /// Text is selected on entry; for numeric (double) masks a zero value is blanked so typing
        /// starts empty, for example "0.00" becomes "".
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit lblTemp = (UltraMaskedEdit)sender;
            lblTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lblTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            lblTemp.SelectAll();
            if (lblTemp.InputMask.IndexOf("double") != -1)
            {
                if (lblTemp.Text.Trim() != "" && Convert.ToDouble(lblTemp.Text) == 0)
                    lblTemp.Text = "";
            }
        }
        /// <summary>
        /// For numeric masks an empty or zero value is put back to NullText, so "" or "0" shows as
        /// "0.00" again; the zip field then triggers the city and state lookup.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit lblTemp = (UltraMaskedEdit)sender;
            lblTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            lblTemp.Appearance.BackColor = System.Drawing.Color.White;

            if (lblTemp.InputMask.IndexOf("double") != -1)
            {
                if (lblTemp.Text.Trim() == "")
                    lblTemp.Text = lblTemp.NullText.Trim();
                else if (lblTemp.Text.Trim() != "" && Convert.ToDouble(lblTemp.Text) == 0)
                    lblTemp.Text = lblTemp.NullText.Trim();
            }

            if (lblTemp.Name == "txtMoF108SchzZip")
                AutoPullStateAndCity(lblTemp.Name);

        }
        #endregion
        /// <summary>
        /// Only the first matching row is used: it fills city and state and clears their error
        /// marks and colours; when nothing matches, both fields keep what they had.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtMoF108SchzZip")
            {
                DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtMoF108SchzZip.Text.Trim());
                if (dtCityState.Rows.Count > 0)
                {
                    txtMoF108SchzCity.Text = dtCityState.Rows[0]["city"].ToString();
                    txtMoF108SchzCity.Appearance.BackColor = Color.White;
                    errproMONJD.SetError(txtMoF108SchzCity, "");
                    cboMoF108SchzState.Value = dtCityState.Rows[0]["state"].ToString();
                    cboMoF108SchzState.Appearance.BackColor = System.Drawing.Color.White;
                    errproMONJD.SetError(cboMoF108SchzState, "");
                }
            }

        }
        /// <summary>
        /// Stores "SHOWHELP#" plus the active control's Tag in BraneNo.gstrPRONextUserCtrlName and
        /// moves a control named lblIntializeEvent that sits seven parents above this form, so it
        /// needs the form hosted that deep.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagValue = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strTagValue = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strTagValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strTagValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Under the DEFAULT theme nothing changes and the designer colours stay; any other theme
        /// replaces them with the matching PribeNia colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
               
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMoF108SchzName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMoF108SchzName.BackColor = PribeNia.FromArgb_245_244_247;                
                txtMoF108SchzZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMoF108SchzZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoF108Mzip.BackColor = PribeNia.FromArgb_245_244_247;
               
                cboMoF108SchzState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMoF108SchzState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMoF108SchzState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               
                txtMoF108SchzCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoF108SchzAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                           
                lblMoF108SchzCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoF108SchzAddress.BackColor = PribeNia.FromArgb_245_244_247;

                lblMoF108SchzDistPerc.BackColor = PribeNia.FromArgb_245_244_247;
                txtMoF108SchzDistPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoF108SchzDistPerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMoF108SchzSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                lblMoF108SchzDistInc.BackColor = PribeNia.FromArgb_245_244_247;
                txtMoF108SchzDistInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoF108SchzDistInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMoF108SchzSsnInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoF108SchzResInd.BackColor = PribeNia.FromArgb_245_244_247;



                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
