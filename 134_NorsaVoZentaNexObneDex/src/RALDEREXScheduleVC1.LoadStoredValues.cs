/*
 * Schedule VC records are kept in the wi_sch_vc_trans_crdt table and handled through
 * XMLFormConnect.XMLQuery. The dgvWIVCpart3Summary grid lists every record, and the gbxInputs
 * group box holds the one record being added or edited. mstrAction and mintRecordID are the shared
 * state. Add sets "ADD" with ID 0 and Edit sets "EDIT" with the selected row's ID. Saving
 * validates, inserts when in ADD and then switches to EDIT, updates by ID and recalculates the
 * refund meter. Failures in load, reload or save set mblnIsExceptionThrown, show the error report
 * and dispose the control, and ReloadWISCHVC1 returns the screen to the summary view.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleVC1:UserControl
    {
        /// <summary>
        /// This does nothing unless mstrAction is "EDIT". It then reads the row whose ID equals
        /// mintRecordID and fills the inputs, passing names through WIFormatNameNum and addresses
        /// and cities through the BraneNo formatters, the same ones the save uses. If no row
        /// matches, the inputs keep whatever they held, which is why callers clear the screen
        /// first.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                // The region name is set before the try so an error report names the stage that
                // failed.
                BraneNo.gstrRegionName = "JALVOTIXRetrieveSchDMK1";
                try
                {
                    strSqlQuery = "select wi_sch_vc_fname,wi_sch_vc_lname,wi_sch_vc_addrs,wi_sch_vc_city,wi_sch_vc_state,wi_sch_vc_zip";
                    strSqlQuery = strSqlQuery + ",wi_sch_vc_recp_fname,wi_sch_vc_recp_lname,wi_sch_vc_recp_addrs,wi_sch_vc_recp_city,wi_sch_vc_recp_state,wi_sch_vc_recp_zip,wi_sch_vc_rec_ident" ;
                    strSqlQuery = strSqlQuery + ",wi_sch_vc_transamt,wi_sch_vc_mang_mon,wi_sch_vc_mang_day,wi_sch_vc_mang_year,wi_sch_vc_corp_mon,wi_sch_vc_corp_day,wi_sch_vc_corp_year from wi_sch_vc_trans_crdt where wi_sch_vc_trans_crdtID ='" + mintRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtwischvcfname.Text = WIFormatNameNum(dtResData.Rows[0]["wi_sch_vc_fname"].ToString());
                        txtwischvclname.Text = WIFormatNameNum(dtResData.Rows[0]["wi_sch_vc_lname"].ToString());
                        txtwischvcaddrs.Text = BraneNo.FormatAddress(dtResData.Rows[0]["wi_sch_vc_addrs"].ToString());
                        txtwischvccity.Text = BraneNo.FormatCity(dtResData.Rows[0]["wi_sch_vc_city"].ToString());
                        cbowischvcstate.Value = dtResData.Rows[0]["wi_sch_vc_state"].ToString();
                        txtwischvczip.Text = dtResData.Rows[0]["wi_sch_vc_zip"].ToString();
                        txtwischvcrecpfname.Text = WIFormatNameNum(dtResData.Rows[0]["wi_sch_vc_recp_fname"].ToString());
                        txtwischvcrecplname.Text = WIFormatNameNum(dtResData.Rows[0]["wi_sch_vc_recp_lname"].ToString());
                        txtwischvcrecpaddrs.Text = BraneNo.FormatAddress(dtResData.Rows[0]["wi_sch_vc_recp_addrs"].ToString());
                        txtwischvcrecpcity.Text = BraneNo.FormatCity(dtResData.Rows[0]["wi_sch_vc_recp_city"].ToString());
                        cbowischvcrecpstate.Value = dtResData.Rows[0]["wi_sch_vc_recp_state"].ToString();
                        txtwischvcrecpzip.Text = dtResData.Rows[0]["wi_sch_vc_recp_zip"].ToString();
                        cbowischvcmangmon.Value = dtResData.Rows[0]["wi_sch_vc_mang_mon"].ToString();
                        cbowischvcmangday.Value = dtResData.Rows[0]["wi_sch_vc_mang_day"].ToString();
                        cbowischvcmangyear.Value = dtResData.Rows[0]["wi_sch_vc_mang_year"].ToString();
                        cbowischvccorpmon.Value = dtResData.Rows[0]["wi_sch_vc_corp_mon"].ToString();
                        cbowischvccorpday.Value = dtResData.Rows[0]["wi_sch_vc_corp_day"].ToString();
                        cbowischvccorpyear.Value = dtResData.Rows[0]["wi_sch_vc_corp_year"].ToString();
                        txtWIidentifynum.Text = dtResData.Rows[0]["wi_sch_vc_rec_ident"].ToString();
                        txtwischvctransamt.Text = dtResData.Rows[0]["wi_sch_vc_transamt"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // After a failure the control disposes itself, so the caller must not rely on
                    // any inputs being filled.
                    mblnIsExceptionThrown = true;
                    draveLia jalvoTixSendErrorReport =
						new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvoTixSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }


        /// <summary>
        /// In ADD the screen is only cleared. In EDIT it is cleared and reloaded from the stored
        /// row, which discards unsaved edits. Any other action, such as "" after a reload, leaves
        /// the screen untouched.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
                ClearInputScreen();
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The direct path runs when the grid holds exactly one row or the input box is open.
            // With the inputs open it deletes only the record in mintRecordID. Otherwise it
            // deletes every grid row, which is the single row here. With more than one row and the
            // inputs hidden, a pick list is used instead, and with zero rows and the inputs hidden
            // nothing happens.
            if (dgvWIVCpart3Summary.Rows.Count == 1 || gbxInputs.Visible == true)
            {
                talsaNorNew wWarning = new talsaNorNew("Delete Confirmation",
                "Are you sure you want to delete this record?", 2);
                wWarning.ShowDialog();
                // The confirmation result is read from the shared BraneNo.gblnWarningConfirmInd
                // flag after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxInputs.Visible == true)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int intRecRowCtr = 0; intRecRowCtr < dgvWIVCpart3Summary.Rows.Count; intRecRowCtr++)
                        { strcolRecIDtoDel.Add(dgvWIVCpart3Summary.Rows[intRecRowCtr].Cells["wi_sch_vc_trans_crdtID"].Value.ToString().Trim()); }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvWIVCpart3Summary.Rows.Count > 1)
            {
                // The first row carries the grid's column headers as captions with a blank
                // UniqueID. Each later row holds name, date, the amount prefixed with "$" and the
                // record ID as UniqueID.
                DataTable dtDeleteRec = new DataTable("PickRecForDel");
                dtDeleteRec.Columns.Add("RecDesc");
                dtDeleteRec.Columns.Add("AddiInfo");
                dtDeleteRec.Columns.Add("AddiInfo2");
                dtDeleteRec.Columns.Add("UniqueID");
                dtDeleteRec.Rows.Add(dgvWIVCpart3Summary.Columns["intWiSchdvc1pername"].HeaderText, dgvWIVCpart3Summary.Columns["intappdate"].HeaderText,
                  dgvWIVCpart3Summary.Columns["dblschvctransamt"].HeaderText, "");
                for (int intRowCtr = 0; intRowCtr < dgvWIVCpart3Summary.Rows.Count; intRowCtr++)
                {
                    dtDeleteRec.Rows.Add(dgvWIVCpart3Summary["intWiSchdvc1pername", intRowCtr].Value.ToString(),
                    dgvWIVCpart3Summary["intappdate", intRowCtr].Value.ToString(), "$" + dgvWIVCpart3Summary["dblschvctransamt", intRowCtr].Value.ToString(), dgvWIVCpart3Summary["wi_sch_vc_trans_crdtID", intRowCtr].Value.ToString());
                }

                // Name.Substring(8) drops the first eight characters of the control's Name. For
                // "RALDEREXScheduleVC1" that leaves "ScheduleVC1", giving the title "FORM -
                // WIScheduleVC1".
                frmMultiEntryDelete frmPickRecForDel = 
					new frmMultiEntryDelete("WI".ToString(), "FORM - " + ("WI" + Name.Substring(8)).ToString(), false, dtDeleteRec);
                frmPickRecForDel.ShowDialog();
                // Only the IDs picked in the form are deleted, and an empty selection deletes
                // nothing.
                if (frmPickRecForDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmPickRecForDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Every path that disposes this control, error paths included, ends up calling
        /// StoreMemoryContentToFile.
        /// </summary>
        private void RALDEREXScheduleVC1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// The reload runs only when the save set neither the validation flag nor the exception
        /// flag. A validation error keeps the inputs open with their error marks, and an exception
        /// has already disposed the control.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                ReloadWISCHVC1();
        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadWISCHVC1();
        }

        /// <summary>
        /// This returns to the summary view. It clears the action, hides the inputs, enables Add
        /// and the Delete menu item, disables Reset, clears the inputs and refills the grid ordered
        /// by record ID.
        /// </summary>
        private void ReloadWISCHVC1()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            Controls["cmdWISCHVC1SummaryAdd"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();

            dgvWIVCpart3Summary.Rows.Clear();
            String wi_transfrom;
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWIVCpart3Summary.Rows.Clear();
                strSqlQuery = "select wi_sch_vc_trans_crdtID,wi_sch_vc_recp_fname,wi_sch_vc_mang_mon,wi_sch_vc_mang_day,wi_sch_vc_mang_year,wi_sch_vc_transamt from wi_sch_vc_trans_crdt ORDER BY wi_sch_vc_trans_crdtID";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int intRecRowCtr = 0; intRecRowCtr < dtResData.Rows.Count; intRecRowCtr++)
                {
                    // The date column is built as month/day/year from the three stored parts, so
                    // "3", "15" and "2013" give "3/15/2013", and three empty parts give "//".
                    wi_transfrom = dtResData.Rows[intRecRowCtr]["wi_sch_vc_mang_mon"].ToString() + "/" + dtResData.Rows[intRecRowCtr]["wi_sch_vc_mang_day"].ToString() + "/" + dtResData.Rows[intRecRowCtr]["wi_sch_vc_mang_year"].ToString();
                    // The grid columns are a serial number starting at 1, recipient first name,
                    // date, formatted amount and record ID. The serial follows row position, not
                    // the ID, so it renumbers after deletes.
                    dgvWIVCpart3Summary.Rows.Add(
                        (Convert.ToString(intRecRowCtr + 1)),
                        dtResData.Rows[intRecRowCtr]["wi_sch_vc_recp_fname"].ToString(),
                         wi_transfrom,
                        BraneNo.FormatDouble(dtResData.Rows[intRecRowCtr]["wi_sch_vc_transamt"].ToString()).ToString(),
                        dtResData.Rows[intRecRowCtr]["wi_sch_vc_trans_crdtID"].ToString());
                }
                // More than five rows narrows column 2 from 175 px to 155 px, so six rows gives
                // 155 and five gives 175.
                if (dtResData.Rows.Count > 5)
                { dgvWIVCpart3Summary.Columns[2].Width = 155; }
                else { dgvWIVCpart3Summary.Columns[2].Width = 175; }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia jalvoTixSendErrorReport =
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalvoTixSendErrorReport.ShowDialog();
                Dispose();
            }

        }
        /// <summary>
        /// Add opens the inputs in ADD mode with record ID 0. When the grid already has rows, the
        /// person group is disabled and focus goes to the recipient first name. The person fields
        /// are editable only while no record exists yet.
        /// </summary>
        private void cmdWISCHVC1SummaryAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            if (dgvWIVCpart3Summary.Rows.Count > 0)
            {
                gbxPerson.Enabled = false;
                gbxInputs.Controls["txtwischvcrecpfname"].Focus();
            }
            else
            {
                gbxPerson.Enabled = true;
                gbxPerson.Controls["txtwischvcfname"].Focus();
            }

            // While the inputs are open, the Add button and the Delete menu item are disabled and
            // Reset is enabled. ReloadWISCHVC1 reverses all three.
            Controls["cmdWISCHVC1SummaryAdd"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            mintRecordID = 0;

        }
        /// <summary>
        /// Edit needs exactly one selected row and otherwise does nothing. Only the first grid row,
        /// at index 0, opens with the person group enabled.
        /// </summary>
        private void cmdWISCHVC1SummaryEdit_Click(object sender, EventArgs e)
        {
            if (dgvWIVCpart3Summary.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                Controls["cmdWISCHVC1SummaryAdd"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The ID is read from the grid's ID cell through BraneNo.FormatInt, not through
                // this class's FormatInt.
                mintRecordID = BraneNo.FormatInt(dgvWIVCpart3Summary.SelectedRows[0].Cells["wi_sch_vc_trans_crdtID"].Value.ToString().Trim());
                if (dgvWIVCpart3Summary.SelectedRows[0].Index > 0)
                {
                    gbxPerson.Enabled = false;
                    gbxInputs.Controls["txtwischvcrecpfname"].Focus();
                }
                else
                {
                    gbxPerson.Enabled = true;
                    gbxPerson.Controls["txtwischvcfname"].Focus();
                }
                // Clearing comes before loading because LoadStoredValues writes nothing when no
                // row matches. Without it, the previous record's values could stay on screen.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdWISCHVC1SummaryDelete_Click(object sender, EventArgs e)
        {
            if (dgvWIVCpart3Summary.SelectedRows.Count == 1)
            {
                talsaNorNew wWarning = new talsaNorNew("Delete Confirmation",
                    "Are you sure you want to delete this record?", 2);
                wWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvWIVCpart3Summary.SelectedRows[0].Cells["wi_sch_vc_trans_crdtID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// An empty collection does nothing. Otherwise it sets "DELETE", issues one delete per ID,
        /// recalculates the refund meter once after all deletes and reloads, and the reload resets
        /// mstrAction to "".
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int intRecIDCtr = 0; intRecIDCtr < strcolRecIDtoDel.Count; intRecIDCtr++)
                    XMLFormConnect.XMLQuery("delete from wi_sch_vc_trans_crdt where wi_sch_vc_trans_crdtID='" + strcolRecIDtoDel[intRecIDCtr] + "'");
                CalculateRefundMeter();
                ReloadWISCHVC1();
            }
        }
        /// <summary>
        ///  Method to verify and save Wisconsin Screen VC1 Transaction Credit information entered for the id
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //method to verify entered inputs values for all input controls - ALL flag
            ValidateInputs("ALL");
            //Check If  any error flag is true and exit sub, if no error occured while entering details.
            if (!mblnErrFlag)
            {
                // Each stage sets its own region name so the error report identifies whether the
                // write or the recalculation failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdateSchVC1Info";
                try
                {
                    // In ADD the insert creates the row and its ID comes from the first returned
                    // row. If no row comes back, mintRecordID keeps its value of 0 from Add.
                    // Switching to "EDIT" makes later saves, such as the one before opening the
                    // scratch pad, update this row instead of inserting again.
                    if (mstrAction == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into wi_sch_vc_trans_crdt");
                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["wi_sch_vc_trans_crdtID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }
                    // Every column is rewritten on each save, using the same formatters that
                    // LoadStoredValues applies. For example, "o'neil" is stored and shown as
                    // "ONEIL".
                    strQueryClause = "update wi_sch_vc_trans_crdt set";
                    strQueryClause = strQueryClause + " wi_sch_vc_fname='" + WIFormatNameNum(txtwischvcfname.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_lname='" + WIFormatNameNum(txtwischvclname.Text) + "'"; 
                    strQueryClause = strQueryClause + ",wi_sch_vc_addrs='" + BraneNo.FormatAddress(txtwischvcaddrs.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_city='" + BraneNo.FormatCity(txtwischvccity.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_state='" + cbowischvcstate.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_zip='" + txtwischvczip.Text + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_recp_fname='"+ WIFormatNameNum(txtwischvcrecpfname.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_recp_lname='" + WIFormatNameNum(txtwischvcrecplname.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_recp_addrs='" + BraneNo.FormatAddress(txtwischvcrecpaddrs.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_recp_city='" + BraneNo.FormatCity(txtwischvcrecpcity.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_recp_state='" + cbowischvcrecpstate.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_recp_zip='" + txtwischvcrecpzip.Text + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_transamt='" + txtwischvctransamt.Text + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_mang_mon='" + cbowischvcmangmon.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_mang_day='" + cbowischvcmangday.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_mang_year='" + cbowischvcmangyear.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_corp_mon='" + cbowischvccorpmon.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_corp_day='" + cbowischvccorpday.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_corp_year='" + cbowischvccorpyear.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_sch_vc_rec_ident='" + txtWIidentifynum.Text + "'";
                    strQueryClause = strQueryClause + " where wi_sch_vc_trans_crdtID ='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On failure the control disposes and returns at once, so no recalculation
                    // runs. mblnErrFlag stays false, which is why cmdSave_Click also checks
                    // mblnIsExceptionThrown.
                    mblnIsExceptionThrown = true;
                    draveLia jalvoTixSendErrorReport = 
						new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvoTixSendErrorReport.ShowDialog();
                    Dispose();
                    return;
                }
                // The refund meter is recalculated after every successful write, in its own try so
                // that its failure is reported under its own region name.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalvoTixSendErrorReport =
					 new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvoTixSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }
    }
}
