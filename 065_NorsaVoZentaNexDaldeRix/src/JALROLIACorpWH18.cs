/*
 * Manages the IN WH-18 credit records for this screen: a grid that lists every saved record, and
 * an input group box for adding or editing one record. ReloadWh18CdtSummary reads the in_wh18
 * table, fills the grid and totals the state and county withheld amounts into two labels. Edit
 * copies the selected row's key into strRecordId and opens the input box. Save validates every
 * field through ValidateInputs; on success it inserts a row when adding, updates that row from the
 * inputs, then reloads and recalculates the refund meter. These steps communicate through the
 * fields mstrAction, strRecordId, mblnErrFlag and mblnIsExceptionThrown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DaldeRix
{
	public partial class JALROLIACorpWH18 : UserControl
    {
        /// <summary>
        /// Acts only when exactly one grid row is selected. The row's PayerID cell is the same
        /// value that delete and save use as in_wh18ID, so strRecordId becomes the key for the
        /// later UPDATE.
        /// </summary>
        private void cmdSubEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvINItmWh18Cdts.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                strRecordId=dgvINItmWh18Cdts.SelectedRows[0].Cells["PayerID"].Value.ToString().Trim();
                gbxINState.Visible = true;
                // Add stays disabled until ReloadWh18CdtSummary enables it again after a save,
                // cancel or delete.
                this.Controls["cmdSubAdd"].Enabled = false;
                gbxINState.Controls["txtPayertid"].Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The inputs are cleared before LoadStoredValues runs, and strRecordId is already
                // assigned above both calls.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Hides the input box first. With exactly one selected row it asks for confirmation in a
        /// modal dialog (mode 2). Otherwise it shows a plain warning (mode 1) and deletes nothing.
        /// </summary>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            gbxINState.Visible = false;
            if (dgvINItmWh18Cdts.SelectedRows.Count == 1)
            {
                talsaNorNew WarnBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                WarnBox.ShowDialog();
                WarnBox.Dispose();
                // The dialog's answer comes back through the static BraneNo.gblnWarningConfirmInd
                // flag, not through ShowDialog's return value, so this check must come after the
                // dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from in_wh18 where in_wh18ID=" + dgvINItmWh18Cdts.SelectedRows[0].Cells["PayerID"].Value.ToString());
                    // After the row is deleted, the grid and totals are rebuilt and the refund
                    // meter is recalculated.
                    ReloadWh18CdtSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew WarnBox = new talsaNorNew("Warning", "Please select any one of the record from IN WH-18 credit", 1);
                WarnBox.ShowDialog();
            }
        }

        /// <summary>
        /// Cancel discards any edits by reloading: the reload hides the input box, clears the
        /// inputs and resets mstrAction.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadWh18CdtSummary();
        }

        /// <summary>
        /// Returns the screen to list mode and refills the grid from in_wh18, summing the state and
        /// county withheld columns as it goes. For example, state amounts of 100 and 50.25 give a
        /// total of 150.25. That number is converted to a string, passed to InputFieldFmtAmount and
        /// shown after "$ ".
        /// </summary>
        private void ReloadWh18CdtSummary()
        {
            // Running totals for the state withheld column and the county withheld column.
            double dblSTWhElrevan=0.00,dblCTWhElrevan=0.00;
            DataTable dtbl;
            // Clearing mstrAction leaves no add or edit pending.
            mstrAction = "";
            gbxINState.Visible = false;
            this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            // In list mode delete is enabled and reset is disabled; the edit handler enables both.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;            
            ClearInputScreen();
            // The grid is emptied before the refill so each reload does not append duplicate rows.
            dgvINItmWh18Cdts.Rows.Clear();
            // Names this step for the error dialog shown by the catch block.
            BraneNo.gstrRegionName = "JALROLIAReloadwh18";
            try
            {
                dtbl = XMLFormConnect.XMLQuery("select in_wh18ID,payer_name,in_state_withheld,in_county_withheld from in_wh18");
                for (int rowIndex = 0; rowIndex < dtbl.Rows.Count; rowIndex++) 
                {
                    string str_Payer_Name = dtbl.Rows[rowIndex]["payer_name"].ToString();
                    // Each amount goes through FormatAmount twice: once for the running total and
                    // once for the grid cell.
                    dblSTWhElrevan = dblSTWhElrevan + BraneNo.FormatAmount(dtbl.Rows[rowIndex]["in_state_withheld"].ToString());
                    dblCTWhElrevan = dblCTWhElrevan + BraneNo.FormatAmount(dtbl.Rows[rowIndex]["in_county_withheld"].ToString());

                    // Cells are added as payer name, state withheld, county withheld, then
                    // in_wh18ID. The edit and delete handlers read that last value back as the
                    // record key.
                    dgvINItmWh18Cdts.Rows.Add(str_Payer_Name, BraneNo.FormatAmount(dtbl.Rows[rowIndex]["in_state_withheld"].ToString()),
                    BraneNo.FormatAmount(dtbl.Rows[rowIndex]["in_county_withheld"].ToString()),dtbl.Rows[rowIndex]["in_wh18ID"].ToString());
                }
                lblTotNetLoss.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(dblSTWhElrevan));
                lblTotprev.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(dblCTWhElrevan));
                // With more than five rows the county column is narrowed from 150 to 130.
                if (dtbl.Rows.Count > 5)
                    CountyWithheld.Width = 130;
                else
                    CountyWithheld.Width = 150;
                
            }
            catch (Exception Ex)
            {
                // Setting this flag makes cmdSave_Click skip its follow-up steps. The dialog
                // receives the control name, region name, file name and exception message.
                mblnIsExceptionThrown = true;
                draveLia fs = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                fs.ShowDialog();
                this.Dispose();
            }
            // Focus goes to Edit when the grid has rows, otherwise to Add.
            if (dgvINItmWh18Cdts.Rows.Count > 0)
                this.Controls["cmdSubEdit"].Focus();
            else
                this.Controls["cmdSubAdd"].Focus();
        }

        /// <summary>
        /// Validation and saving run first. The reload, hiding of the box and meter recalculation
        /// happen only if neither a validation error nor an exception was flagged.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mstrAction = "";
                ReloadWh18CdtSummary();
                gbxINState.Visible = false;
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates every field. Only if nothing failed does it write the record: in ADD mode it
        /// first inserts a row and takes its in_wh18ID, then a single UPDATE sets all 18 columns
        /// from the inputs, with each value passed through Formatdescription.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strIHSql;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTINUpdate";
                try
                {
                    DataTable dtbl;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The new key is read from the first row the insert returns.
                        dtbl = XMLFormConnect.XMLQuery("insert into in_wh18");
                        if (dtbl.Rows.Count > 0)
                        {
                            strRecordId = dtbl.Rows[0]["in_wh18ID"].ToString().Trim();
                        }
                        // From here on the record counts as existing, so the one UPDATE below
                        // serves both adding and editing.
                        mstrAction = "EDIT";
                    }
                    
                    // Text values are written in quotes. The state combo values go through
                    // Convert.ToString, which turns a null Value into an empty string.
                    strIHSql = "update in_wh18 set";
                    strIHSql = strIHSql + " payer_in='" + BraneNo.Formatdescription(txtPayertid.Text) + "'";
                    strIHSql = strIHSql + ",payer_name='" + BraneNo.Formatdescription(txtPayerName .Text) + "'";
                    strIHSql = strIHSql + ",payer_address='" + BraneNo.Formatdescription(txtPayerAddress.Text) + "'";
                    strIHSql = strIHSql + ",payer_city='" + BraneNo.Formatdescription(txtPayerCity.Text) + "'";
                    strIHSql = strIHSql + ",payer_state='" + BraneNo.Formatdescription(System.Convert.ToString(cboPayerState.Value)) + "'";
                    strIHSql = strIHSql + ",payer_zip='" + BraneNo.Formatdescription(txtPayerZip.Text) + "'";
                    strIHSql = strIHSql + ",payer_fed_id='" + BraneNo.Formatdescription(txtPayerfid.Text) + "'";
                    strIHSql = strIHSql + ",recepiant_in='" + BraneNo.Formatdescription(txtReciptid.Text) + "'";
                    strIHSql = strIHSql + ",recepiant_name='" + BraneNo.Formatdescription(txtRecpName.Text) + "'";
                    strIHSql = strIHSql + ",recepiant_address='" + BraneNo.Formatdescription(txtRecpAddr.Text) + "'";
                    strIHSql = strIHSql + ",recepiant_city='" + BraneNo.Formatdescription(txtRecpCity.Text) + "'";
                    strIHSql = strIHSql + ",recepiant_state='" + BraneNo.Formatdescription(System.Convert.ToString(cboRecipState.Value)) + "'";
                    strIHSql = strIHSql + ",recepiant_zip='" + BraneNo.Formatdescription(txtRecpZip.Text) + "'";
                    strIHSql = strIHSql + ",recepiant_fed_id='" + BraneNo.Formatdescription(txtRecipfid.Text) + "'";
                    strIHSql = strIHSql + ",in_county_name='" + BraneNo.Formatdescription(txtCtynamcod.Text) + "'";
                    strIHSql = strIHSql + ",elrevan_of_disttri='" + BraneNo.Formatdescription(txtAmtdist.Text) + "'";
                    strIHSql = strIHSql + ",in_state_withheld='" + BraneNo.Formatdescription(txtSttaxwh.Text) + "'";
                    strIHSql = strIHSql + ",in_county_withheld='" + BraneNo.Formatdescription(txtCountytaxwh.Text) + "'";
                    // The key is appended without quotes and selects the single row to change.
                    strIHSql = strIHSql + " where in_wh18ID=" + strRecordId.ToString();
                    XMLFormConnect.XMLQuery(strIHSql);
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fs = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    fs.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName "ALL" checks every field; a control name checks only that control's rule.
        /// Each check first resets the field's background and error text. On failure it adds a row
        /// to dtErrTbl, shows that message on the field, colours the field and sets mblnErrFlag,
        /// which this method resets at the start of each call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            string strStateCode;
            DataTable dtErrTbl;

            mblnErrFlag = false;
            dtErrTbl = new DataTable();
            dtErrTbl.Columns.Add("ErrMessage");
            dtErrTbl.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // FixText is applied to the four ID fields on every call, whatever strCheckName is,
            // and the result is written back into the controls.
            txtPayertid.Text = BraneNo.FixText(txtPayertid.Text);
            txtPayerfid.Text = BraneNo.FixText(txtPayerfid.Text);
            txtRecipfid.Text = BraneNo.FixText(txtRecipfid.Text);
            txtReciptid.Text = BraneNo.FixText(txtReciptid.Text);
            
            if (strCheckName == "ALL" || strCheckName == "txtPayertid")
            {
                String strPayertid = "";
                if (txtPayertid.Text.Length == 14)
                    strPayertid = txtPayertid.Text.Substring(0, 2) + txtPayertid.Text.Substring(3, 11);
                txtPayertid.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtPayertid, "");
                // The payer state ID only has to be non-empty; its length is not checked.
                if (txtPayertid.Text == "" || txtPayertid.Text.Length == 0)
                {
                    dtErrTbl.Rows.Add("Payers IN Taxpayer ID is invalid", "C");
                    errproSTIN.SetError(txtPayertid, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPayertid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPayerfid")
            {
                String strPayerfid = "";
                if (txtPayerfid.Text.Length == 9)
                    strPayerfid = txtPayerfid.Text.Substring(0, 2) + txtPayerfid.Text.Substring(3, 6);
                txtPayerfid.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtPayerfid, "");
                // Both federal IDs must be exactly 9 characters after FixText. For example, a
                // 10-character value fails here.
                if (txtPayerfid.Text == "" || txtPayerfid.Text.Length == 0 || txtPayerfid.Text.Length != 9)
                {
                    dtErrTbl.Rows.Add("Payers Federal ID is invalid", "C");
                    errproSTIN.SetError(txtPayerfid, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPayerfid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtRecipfid")
            {
                String strRecipfid = "";
                if (txtRecipfid.Text.Length == 9)
                    strRecipfid = txtRecipfid.Text.Substring(0, 2) + txtRecipfid.Text.Substring(3, 6);
                txtRecipfid.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtRecipfid, "");
                if (txtRecipfid.Text == "" || txtRecipfid.Text.Length == 0 || txtRecipfid.Text.Length != 9)
                {
                    dtErrTbl.Rows.Add("Your Federal Indentification number is an invalid one. Please enter a valid Identification Number. FIN can not start with 00, 07, 08, 09, 17, 18, 19, 28, 29, 49, 78, 79, 89", "C"); ;
                    errproSTIN.SetError(txtRecipfid, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRecipfid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPayerName")
            {
                txtPayerName.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtPayerName, "");
                // Names need at least 2 characters, so "A" fails and "Al" passes.
                if (txtPayerName.Text == "" || txtPayerName.Text.Length == 0 || txtPayerName.Text.Length < 2)
                {
                    dtErrTbl.Rows.Add("Please enter a valid name", "C");
                    errproSTIN.SetError(txtPayerName, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPayerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPayerAddress")
            {
                txtPayerAddress.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtPayerAddress, "");
                // Addresses must be 4 to 45 characters long, both ends included.
                if (txtPayerAddress.Text == "" || txtPayerAddress.Text.Length == 0 || txtPayerAddress.Text.Length < 4 || txtPayerAddress.Text.Length > 45)
                {
                    dtErrTbl.Rows.Add("Please enter a valid Address", "C");
                    errproSTIN.SetError(txtPayerAddress, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPayerAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPayerCity")
            {
                txtPayerCity.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtPayerCity, "");
                // Cities need at least 3 characters and a nonzero result from FmtNamesp.
                if (txtPayerCity.Text == "" || txtPayerCity.Text.Length == 0 || txtPayerCity.Text.Length < 3 || BraneNo.FmtNamesp(txtPayerCity.Text) == 0)
                {
                    dtErrTbl.Rows.Add("Please enter valid city name", "C");
                    errproSTIN.SetError(txtPayerCity, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPayerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The payer state code is read here so the zip check below can test the zip against
            // that state.
            strStateCode = "";
            strStateCode = System.Convert.ToString(cboPayerState.Value);
            if (strCheckName == "ALL" || strCheckName == "txtPayerZip")
            {
                // The payer zip must be 5 characters after trimming and must pass IsValidZip for
                // the chosen payer state.
                if (txtPayerZip.Text.Trim().Length != 5 || txtPayerZip.Text == "" || BraneNo.IsValidZip(strStateCode, txtPayerZip.Text) == 0)
                {
                    dtErrTbl.Rows.Add("Enter Valid Zip No", "C");
                    errproSTIN.SetError(txtPayerZip, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPayerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtRecpName")
            {
                txtRecpName.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtRecpName, "");
                if (txtRecpName.Text == "" || txtRecpName.Text.Length == 0 || txtRecpName.Text.Length < 2)
                {
                    dtErrTbl.Rows.Add("Please enter a valid name", "C");
                    errproSTIN.SetError(txtRecpName, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRecpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtRecpAddr")
            {
                txtRecpAddr.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtRecpAddr, "");
                if (txtRecpAddr.Text == "" || txtRecpAddr.Text.Length == 0 || txtRecpAddr.Text.Length < 4 || txtRecpAddr.Text.Length > 45)
                {
                    dtErrTbl.Rows.Add("Please enter a valid Address", "C");
                    errproSTIN.SetError(txtRecpAddr, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRecpAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtRecpCity")
            {
                txtRecpCity.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtRecpCity, "");
                if (txtRecpCity.Text == "" || txtRecpCity.Text.Length == 0 || txtRecpCity.Text.Length < 3 || BraneNo.FmtNamesp(txtRecpCity.Text) == 0)
                {
                    dtErrTbl.Rows.Add("Please enter a valid City", "C");
                    errproSTIN.SetError(txtRecpCity, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRecpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The recipient zip is checked only when cboRecipState.SelectedIndex is not 1; at
            // index 1 this whole check is skipped.
            if (cboRecipState.SelectedIndex != 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtRecpZip")
                {
                    txtRecpZip.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(txtRecpZip, "");
                    // Unlike the payer zip, this length test uses the untrimmed text, which must
                    // be exactly 5 characters.
                    if (txtRecpZip.Text == "" || txtRecpZip.Text.Length == 0 || txtRecpZip.Text.Length != 5)
                    {
                        dtErrTbl.Rows.Add("Please enter a valid Zip", "C");
                        errproSTIN.SetError(txtRecpZip, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRecpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtRecpZip")
                    {
                        DataTable dt = BraneNo.AutoPopulateByZipCode(txtRecpZip.Text.Trim());
                        if (dt.Rows.Count > 0)
                        {
                            txtRecpCity.Text = dt.Rows[0]["city"].ToString();
                            txtRecpCity.Appearance.BackColor = Color.White;
                            errproSTIN.SetError(txtRecpCity, "");
                            cboRecipState.Value = dt.Rows[0]["state"].ToString();
                            cboRecipState.Appearance.BackColor = Color.White;
                            errproSTIN.SetError(cboRecipState, "");
                        }
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtAmtdist")
            {
                txtAmtdist.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtAmtdist, "");
                // The three money fields are only required to be non-empty.
                if (txtAmtdist.Text == "")
                {
                    dtErrTbl.Rows.Add("Enter the Money Value", "C");
                    errproSTIN.SetError(txtAmtdist, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAmtdist.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSttaxwh")
            {
                txtSttaxwh.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtSttaxwh, "");
                if (txtSttaxwh.Text == "")
                {
                    dtErrTbl.Rows.Add("Enter the Money Value", "C");
                    errproSTIN.SetError(txtSttaxwh, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSttaxwh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCountytaxwh")
            {
                txtCountytaxwh.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtCountytaxwh, "");
                if (txtCountytaxwh.Text == "")
                {
                    dtErrTbl.Rows.Add("Enter the Money Value", "C");
                    errproSTIN.SetError(txtCountytaxwh, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCountytaxwh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCtynamcod")
            {
                txtCtynamcod.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtCtynamcod, "");
                if (txtCtynamcod.Text == "" || txtCtynamcod.Text.Length == 0)
                {
                    dtErrTbl.Rows.Add("Please enter the valid city code", "C");
                    errproSTIN.SetError(txtCtynamcod, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCtynamcod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboPayerState")
            {
                cboPayerState.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboPayerState, "");
                // SelectedIndex below 1 fails, so both index 0 and -1 (nothing selected) count as
                // no state.
                if (cboPayerState.SelectedIndex < 1)
                {
                    dtErrTbl.Rows.Add("Please select any one state", "C");
                    errproSTIN.SetError(cboPayerState, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboPayerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboRecipState")
            {
                cboRecipState.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboRecipState, "");
                if (cboRecipState.SelectedIndex < 1)
                {
                    dtErrTbl.Rows.Add("Please select any one state", "C");
                    errproSTIN.SetError(cboRecipState, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboRecipState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The error summary dialog appears only for an "ALL" check, and mblnIsBlockValidation
            // is cleared before it is shown. If the user chooses to continue, only the field
            // messages are reset: mblnErrFlag stays set, so VerifyAndSaveCustomerInfo still does
            // not save.
            if (mblnErrFlag && dtErrTbl.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix fe = new valvaNix("IN", "IN WH-18", dtErrTbl);
                    fe.ShowDialog();
                    if (fe.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Returns a one-row table describing the related PDF, chosen by
        /// BraneNo.gstrProductFormType. "1065" and "1120S" each have their own row, and any other
        /// value gets the third row. PubInsInd is "0" in every case.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtable;
            dtable = new DataTable();
            dtable.Columns.Add("DisplayText");
            dtable.Columns.Add("PdfKey");
            dtable.Columns.Add("TargetLink");
            dtable.Columns.Add("PubInsInd");
            if (BraneNo.gstrProductFormType == "1065")
                dtable.Rows.Add("IN IT65", "IT65", "IN65.pdf", "0");
            else if (BraneNo.gstrProductFormType == "1120S")
                dtable.Rows.Add("IN SELVIRIA0S", "SELVIRIA0S", "IN20S.pdf", "0");
            else
                dtable.Rows.Add("IN SELVIRIA0", "SELVIRIA0", "INIT20.pdf", "0");
            return dtable;
        }
        /// <summary>
        /// Returns a one-row table with a single FileName column holding a fixed value.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtable;
            dtable = new DataTable();
            dtable.Columns.Add("FileName");
            dtable.Rows.Add("1001084");
            return dtable;
        }
    }
}
