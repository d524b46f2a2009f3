/*
 * Edits the rows of the wi_sch_cs table through a grid of saved accounts and an input group box,
 * writing every change through XMLFormConnect.XMLQuery. Add, Edit and Delete on the grid set the
 * shared mode and record ID (mstrAction, mstrRecordID), and LoadStoredValues fills the inputs from
 * them. Save, the scratch-pad buttons and the next-control links each call
 * VerifyAndSaveCustomerInfo, which validates, inserts the row when adding, updates it, sets the
 * organizer flag and then signals the refund meter. The error handlers show a report and dispose
 * the control, and the Disposed handler writes the in-memory data back to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleCS : UserControl
    {
        #region "Inputs Population"
        /// <summary>
        /// Clears the inputs first, so in ADD mode they stay blank and only EDIT refills them from
        /// the row whose wi_sch_csID equals mstrRecordID. When no row matches, the inputs stay
        /// cleared, but DynamicAllow and DynamicAllow1 still run.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is set before the query so that the error report in the catch
                // names this step.
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    string strQueryClause = "select wi_schcsp1_benfname,wi_schcsp1_contamt,wi_schcsp1_filingamt,wi_schcsp1_smallamt,wi_schcsp1_carryamt,wi_schcsp1_othcontamt,wi_schcs_tot_contamt,wi_schcsp2_accname,wi_schcsp2_owneraddr,wi_schcsp2_ownercity,wi_schcsp2_ownerstate,wi_schcsp2_ownerzip,";
                    strQueryClause = strQueryClause + "wi_schcsp2_benfname,wi_schcsp2_contamt,wi_schcsp2_filingamt,wi_schcsp2_smallamt,wi_schcsp2_carryamt,wi_schcsp3_accowner_ind,wi_schcsp3_accbenf_ind,wi_schcsp3_ownername,wi_schcsp3_benfname,wi_schcsp3_fedpenalty,wi_schcsp3_contamt,wi_schcsp3_smallamt,wi_schcsp3_tutionprg,wi_schcsp3_claimamt";
                    strQueryClause = strQueryClause + " from wi_sch_cs where wi_sch_csID='" + mstrRecordID + "'";
                    dtResData_Select = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData_Select.Rows.Count > 0)
                    {
                        txtwi_schcsp1_benfname.Text = dtResData_Select.Rows[0]["wi_schcsp1_benfname"].ToString();
                        // Amount columns pass through InputFieldFmtAmount before display, while
                        // name and address columns are shown as stored.
                        txtwi_schcsp1_contamt.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp1_contamt"].ToString());
                        txtwi_schcsp1_othcontamt.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp1_othcontamt"].ToString());

                        txtwi_schcsp2_accname.Text = dtResData_Select.Rows[0]["wi_schcsp2_accname"].ToString();
                        txtwi_schcsp2_owneraddr.Text = dtResData_Select.Rows[0]["wi_schcsp2_owneraddr"].ToString();
                        txtwi_schcsp2_ownercity.Text = dtResData_Select.Rows[0]["wi_schcsp2_ownercity"].ToString();
                        // An empty stored state leaves the combo at whatever ClearInputScreen set,
                        // rather than assigning an empty value.
                        if (dtResData_Select.Rows[0]["wi_schcsp2_ownerstate"].ToString() != "")
                            cbowi_schcsp2_ownerstate.Value = dtResData_Select.Rows[0]["wi_schcsp2_ownerstate"].ToString();
                        txtwi_schcsp2_ownerzip.Text = dtResData_Select.Rows[0]["wi_schcsp2_ownerzip"].ToString();
                        txtwi_schcsp2_benfname.Text = dtResData_Select.Rows[0]["wi_schcsp2_benfname"].ToString();
                        txtwi_schcsp2_contamt.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp2_contamt"].ToString());

                        // The indicators are stored as text; only "1" checks a box, and any other
                        // value, including empty, unchecks it.
                        if (dtResData_Select.Rows[0]["wi_schcsp3_accowner_ind"].ToString() == "1")
                            chkwi_schcsp3_accowner_ind.Checked = true;
                        else
                            chkwi_schcsp3_accowner_ind.Checked = false;
                        if (dtResData_Select.Rows[0]["wi_schcsp3_accbenf_ind"].ToString() == "1")
                            chkwi_schcsp3_accbenf_ind.Checked = true;
                        else
                            chkwi_schcsp3_accbenf_ind.Checked = false;
                        txtwi_schcsp3_ownername.Text = dtResData_Select.Rows[0]["wi_schcsp3_ownername"].ToString();
                        txtwi_schcsp3_benfname.Text = dtResData_Select.Rows[0]["wi_schcsp3_benfname"].ToString();
                        txtwi_schcsp3_fedpenalty.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp3_fedpenalty"].ToString());
                        txtwi_schcsp3_contamt.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp3_contamt"].ToString());
                        txtwi_schcsp3_tutionprg.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp3_tutionprg"].ToString());
                        txtwi_schcsp3_claimamt.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp3_claimamt"].ToString());
                    }
                    DynamicAllow();
                    DynamicAllow1();
                }
                catch (Exception ex)
                {
                    // On failure the report is shown and the control disposes itself; the return
                    // skips the scratch-pad appearance calls below.
                    draveLia frmErReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErReport.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
            // These calls run in both ADD and EDIT mode, once for each of the seven amount inputs,
            // passing the same form, table, column and code.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cs", "wi_schcsp1_contamt", "1001", txtwi_schcsp1_contamt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cs", "wi_schcsp1_othcontamt", "1001", txtwi_schcsp1_othcontamt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cs", "wi_schcsp2_contamt", "1001", txtwi_schcsp2_contamt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cs", "wi_schcsp3_fedpenalty", "1001", txtwi_schcsp3_fedpenalty);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cs", "wi_schcsp3_contamt", "1001", txtwi_schcsp3_contamt);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cs", "wi_schcsp3_tutionprg", "1001", txtwi_schcsp3_tutionprg);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cs", "wi_schcsp3_claimamt", "1001", txtwi_schcsp3_claimamt);
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset rereads the stored row in EDIT mode or just clears the inputs in ADD mode,
            // which discards any unsaved typing.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWrn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule H", 2);
            frmWrn.ShowDialog();
            // The dialog reports its answer through the shared BraneNo.gblnWarningConfirmInd flag,
            // so that flag must be read right after ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                string strQueryClause = "delete from wi_sch_cs";
                XMLFormConnect.XMLQuery(strQueryClause);
                // Removes the scratch-pad entries for the listed amount columns after the rows are
                // deleted, then recalculates and reloads the now-empty inputs.
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_cs", "wi_schcsp1_contamt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_cs", "wi_schcsp1_othcontamt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_cs", "wi_schcsp2_contamt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_cs", "wi_schcsp3_contamt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_cs", "wi_schcsp3_fedpenalty", "1001");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region "Store to XML"

        private void RALDEREXScheduleCS_Disposed(object sender, EventArgs e)
        {
            // Many paths here end in this.Dispose, including error handlers and link navigation,
            // so each of them writes the in-memory data to file through this handler.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region "Control Events"
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The inputs are hidden and the grid reloaded only when validation passed and the main
            // update raised no exception.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            { gbxInputs.Visible = false; ReloadWISchCS(); }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation with "ALL" resets mblnErrFlag and checks every field, so the save
            // proceeds only when none of the checks failed.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "RALDEREXSCHCSUpd";
                try
                {
                    // In ADD mode an empty row is inserted first and its ID is taken from the
                    // result; the mode then switches to EDIT so that a second save updates this
                    // row instead of inserting another. If the insert returns no rows,
                    // mstrRecordID keeps its earlier value.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData_Select = XMLFormConnect.XMLQuery("insert into wi_sch_cs");
                        if (dtResData_Select.Rows.Count > 0)
                            mstrRecordID = BraneNo.FormatInt(dtResData_Select.Rows[0]["wi_sch_csID"].ToString());
                        mstrAction = "EDIT";
                    }
                    // A single update writes every input; the text is placed between quotes, and
                    // the name, address and city inputs first pass through the matching BraneNo
                    // formatters.
                    strQueryClause = "update wi_sch_cs set";
                    strQueryClause = strQueryClause + " wi_schcsp1_benfname='" + BraneNo.FormatName(txtwi_schcsp1_benfname.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schcsp1_contamt='" + txtwi_schcsp1_contamt.Text + "'";
                    strQueryClause = strQueryClause + ",wi_schcsp1_othcontamt='" + txtwi_schcsp1_othcontamt.Text + "'";

                    strQueryClause = strQueryClause + ",wi_schcsp2_accname='" + BraneNo.FormatName(txtwi_schcsp2_accname.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schcsp2_owneraddr='" + BraneNo.FormatAddress(txtwi_schcsp2_owneraddr.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schcsp2_ownercity='" + BraneNo.FormatCity(txtwi_schcsp2_ownercity.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schcsp2_ownerstate='" + cbowi_schcsp2_ownerstate.Value + "'";
                    strQueryClause = strQueryClause + ",wi_schcsp2_ownerzip='" + txtwi_schcsp2_ownerzip.Text + "'";
                    strQueryClause = strQueryClause + ",wi_schcsp2_benfname='" + BraneNo.FormatName(txtwi_schcsp2_benfname.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schcsp2_contamt='" + txtwi_schcsp2_contamt.Text + "'";
                    // A checked box writes Convert.ToInt16(true), that is '1', together with the
                    // name; an unchecked box writes 0 and leaves the name column as it was stored.
                    if (chkwi_schcsp3_accowner_ind.Checked == true)
                    {
                        strQueryClause = strQueryClause + ",wi_schcsp3_accowner_ind='" + Convert.ToInt16(chkwi_schcsp3_accowner_ind.Checked).ToString() + "'";
                        strQueryClause = strQueryClause + ",wi_schcsp3_ownername='" + BraneNo.FormatName(txtwi_schcsp3_ownername.Text) + "'";
                    }
                    else
                        strQueryClause = strQueryClause + ",wi_schcsp3_accowner_ind= 0";

                    if (chkwi_schcsp3_accbenf_ind.Checked == true)
                    {
                        strQueryClause = strQueryClause + ",wi_schcsp3_accbenf_ind='" + Convert.ToInt16(chkwi_schcsp3_accbenf_ind.Checked).ToString() + "'";
                        strQueryClause = strQueryClause + ",wi_schcsp3_benfname='" + BraneNo.FormatName(txtwi_schcsp3_benfname.Text) + "'";
                    }
                    else
                        strQueryClause = strQueryClause + ",wi_schcsp3_accbenf_ind=0";

                    strQueryClause = strQueryClause + ",wi_schcsp3_fedpenalty='" + txtwi_schcsp3_fedpenalty.Text + "'";
                    strQueryClause = strQueryClause + ",wi_schcsp3_contamt='" + txtwi_schcsp3_contamt.Text + "'";
                    strQueryClause = strQueryClause + ",wi_schcsp3_tutionprg='" + txtwi_schcsp3_tutionprg.Text + "'";
                    strQueryClause = strQueryClause + ",wi_schcsp3_claimamt='" + txtwi_schcsp3_claimamt.Text + "'";
                    strQueryClause = strQueryClause + " where wi_sch_csID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Setting this flag stops cmdSave_Click and fnScratchPadValue from continuing
                    // after the control has been disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmErReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErReport.ShowDialog();
                    this.Dispose();
                    return;
                }
                // After every save that passed validation, the organizer's flag for this schedule
                // is set to '1'.
                BraneNo.gstrRegionName = "RALDEREXSchCSOrgIndUpd";
                try
                {
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schCS_cdt_org_ind='1'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // This catch neither sets mblnIsExceptionThrown nor returns, so execution goes
                    // on to the refund-meter step.
                    draveLia frmErReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErReport.ShowDialog();
                    this.Dispose();
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region "Field Validations"
        /// <summary>
        /// strCheckName is either "ALL" or the name of one input, so a single field can be
        /// rechecked without a dialog. Each block resets the field to white with no error mark
        /// before testing it, which removes marks left from an earlier check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each failed check adds one row holding its message and type "C"; that table feeds
            // the error dialog.
            DataTable dtWrnMessage = new DataTable();
            dtWrnMessage.Columns.Add("ErrMessage");
            dtWrnMessage.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtwi_schcsp1_benfname")
            {
                txtwi_schcsp1_benfname.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtwi_schcsp1_benfname, "");
                if ((txtwi_schcsp1_benfname.Text == "" || txtwi_schcsp1_benfname.Text.Length == 0))
                {
                    dtWrnMessage.Rows.Add(new object[] { "Account Beneficiary Name Missing", "C" });
                    errproSTWI.SetError(txtwi_schcsp1_benfname, dtWrnMessage.Rows[dtWrnMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtwi_schcsp1_benfname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtwi_schcsp3_ownername")
            {
                txtwi_schcsp3_ownername.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtwi_schcsp3_ownername, "");
                // The owner name is required only when its checkbox is ticked, which matches the
                // save writing the name only in that case.
                if (chkwi_schcsp3_accowner_ind.Checked == true)
                {
                    if ((txtwi_schcsp3_ownername.Text == "" || txtwi_schcsp3_ownername.Text.Length == 0))
                    {
                        dtWrnMessage.Rows.Add(new object[] { "Name of owner Missing", "C" });
                        errproSTWI.SetError(txtwi_schcsp3_ownername, dtWrnMessage.Rows[dtWrnMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwi_schcsp3_ownername.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtwi_schcsp3_benfname")
            {
                txtwi_schcsp3_benfname.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtwi_schcsp3_benfname, "");
                if (chkwi_schcsp3_accbenf_ind.Checked == true)
                {
                    if ((txtwi_schcsp3_benfname.Text == "" || txtwi_schcsp3_benfname.Text.Length == 0))
                    {
                        dtWrnMessage.Rows.Add(new object[] { "Beneficiary Name Missing", "C" });
                        errproSTWI.SetError(txtwi_schcsp3_benfname, dtWrnMessage.Rows[dtWrnMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtwi_schcsp3_benfname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for a full check. For example, if Name is
            // "RALDEREXScheduleCS", Substring(8) gives "ScheduleCS" and the second argument
            // becomes "WIScheduleCS".
            if (mblnErrFlag == true && dtWrnMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrors = new valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dtWrnMessage);
                frmErrors.ShowDialog();
                if (frmErrors.mblnContinueWithErrors)
                    ResetAllErrProMsgs(); 
            }
        }
        #endregion

        #region "Others"
        private void cmdCSDelete_Click(object sender, EventArgs e)
        {
            // The delete works only when exactly one grid row is selected; with none or several it
            // does nothing and shows no message.
            if (dgvWISchCS.SelectedRows.Count == 1)
            {
                talsaNorNew frmZalvaTia = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmZalvaTia.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID is taken from the selected row's wi_sch_csID cell. The grid is
                    // reloaded first and the refund meter recalculated after.
                    XMLFormConnect.XMLQuery("delete from wi_sch_cs where wi_sch_csID=" + dgvWISchCS.SelectedRows[0].Cells["wi_sch_csID"].Value.ToString());
                    ReloadWISchCS();
                    CalculateRefundMeter();
                }
            }
        }
        private void cmdCSEdit_Click(object sender, EventArgs e)
        {
            // Editing loads the selected row's trimmed ID into mstrRecordID; LoadStoredValues
            // needs both this and the EDIT mode set beforehand.
            if (dgvWISchCS.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                mstrAction = "EDIT";
                mstrRecordID = BraneNo.FormatInt(dgvWISchCS.SelectedRows[0].Cells["wi_sch_csID"].Value.ToString().Trim());
                LoadStoredValues();
            }
            else
            {
                talsaNorNew frmZalvaTia = new talsaNorNew("Warning", "Please select any one of the record from WI Form CS", 1);
                frmZalvaTia.ShowDialog();
            }
        }
        private void cmdCSAdd_Click(object sender, EventArgs e)
        {
            // The group box is made visible before Focus is called, because a hidden WinForms
            // control cannot take focus. The inputs are cleared after that.
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            gbxInputs.Controls["txtwi_schcsp1_benfname"].Focus();
            ClearInputScreen();
        }
        private void ReloadWISchCS()
        {
            // The grid is emptied and the total reset to zero before the loop, so reloading never
            // adds rows or amounts twice.
            dgvWISchCS.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_csID,wi_schcsp1_benfname,wi_schcsp3_contamt from wi_sch_cs");
                dblWiSchcsElrevanTot = 0;
                for (int cnt = 0; cnt < dtResData.Rows.Count; cnt++)
                {
                    dgvWISchCS.Rows.Add(new object[] { dtResData.Rows[cnt]["wi_sch_csID"].ToString(), dtResData.Rows[cnt]["wi_schcsp1_benfname"].ToString(), dtResData.Rows[cnt]["wi_schcsp3_contamt"].ToString() });
                    // Sums wi_schcsp3_contamt over all rows. For example, rows holding 100 and
                    // 250.50 give a total of 350.5, which the label shows as "$" followed by that
                    // total as formatted by InputFieldFmtAmount.
                    dblWiSchcsElrevanTot = dblWiSchcsElrevanTot + BraneNo.FormatAmount(dtResData.Rows[cnt]["wi_schcsp3_contamt"].ToString());
                }
                lblWiSchcsElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchcsElrevanTot.ToString());
            }
            catch (Exception ex)
            {
                // Here a failure is only stored, not shown, and any rows added before it stay in
                // the grid.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Computes nothing itself. It walks seven parents up from this control and sets the
        /// Location of the label named lblRefundMeterEvent on that ancestor to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control frmWorkFlow = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            Control lbl = frmWorkFlow.Controls["lblRefundMeterEvent"];
            lbl.Location = new Point(400, 23);
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // This flag is raised only while this handler runs and is lowered at the end on every
            // path that returns normally.
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtInput = (UltraMaskedEdit)this.ActiveControl;
                // Acts only when the focused input is an UltraMaskedEdit with exactly one
                // right-hand button whose key is "SCRATCH".
                if (txtInput.ButtonsRight.Count == 1 && txtInput.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The record is saved before the pad opens, so in ADD mode the insert supplies
                    // the mstrRecordID that is passed to the pad.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strRegion = "", strTab = "", strSection = "", strApprVariable = "", strRecordId = "";
                        // The button's Tag holds '#'-separated parts, of which the first four are
                        // used in order. For example, "a#b#c#d" gives region a, tab b, section c
                        // and variable d.
                        string[] arrTagValues = txtInput.ButtonsRight[0].Tag.ToString().Split('#');
                        strRegion = arrTagValues[0];
                        strTab = arrTagValues[1];
                        strSection = arrTagValues[2];
                        strApprVariable = arrTagValues[3];
                        strRecordId = mstrRecordID.ToString();
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("WI", strRegion, strTab, strSection, strApprVariable, strRecordId);
                        frmScratchPad.ShowDialog();
                        // Only when the pad reports that a calculation is needed are the refund
                        // meter signaled and the inputs reloaded, which shows the amounts from the
                        // pad.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        { CalculateRefundMeter(); LoadStoredValues(); }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        /// <summary>
        /// Reacts only to the owner zip input; other control names are ignored.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtwi_schcsp2_ownerzip")
            {
                DataTable dtLocalCodeData = BraneNo.AutoPopulateByZipCode(txtwi_schcsp2_ownerzip.Text.Trim());
                // With a match, city and state come from the first row and their error marks are
                // cleared. With no match, both fields stay as they were.
                if (dtLocalCodeData.Rows.Count > 0)
                {
                    txtwi_schcsp2_ownercity.Text = dtLocalCodeData.Rows[0]["city"].ToString();
                    txtwi_schcsp2_ownercity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTWI.SetError(txtwi_schcsp2_ownercity, "");

                    cbowi_schcsp2_ownerstate.Value = dtLocalCodeData.Rows[0]["state"].ToString();
                    cbowi_schcsp2_ownerstate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTWI.SetError(cbowi_schcsp2_ownerstate, "");
                }
            }
        }
        #endregion

        #region "Next control"
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Only mblnErrFlag is checked here, not mblnIsExceptionThrown.
            if (mblnErrFlag == false)
            {
                LinkLabel link = (LinkLabel)sender;
                // The trimmed, upper-cased tag is stored for the host. For example, a tag " wiSchH
                // " becomes "LINKCTRL#WISCHH". The control then disposes itself, and an empty tag
                // leaves the screen open.
                if (link.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + link.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region "Show help on help index click"
        private void showHelpOnIndex()
        {
            string strhelpFileName = "";
            // The help name comes from the focused control's Tag when that control has a non-empty
            // Name, and otherwise from its parent's Tag. Convert.ToString turns a null Tag into
            // "", and an empty name does nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strhelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strhelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strhelpFileName != "")
                {
                    // The global is set before the label moves, so whatever reads
                    // BraneNo.gstrPRONextUserCtrlName afterwards finds the help name already
                    // there. The label is on the ancestor seven parents up.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhelpFileName;
                    Control frmWorkFlow = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    Control lbl = frmWorkFlow.Controls["lblIntializeEvent"];
                    lbl.Location = new Point(296, 23);
                }
            }
        }

        #endregion

        #region "JALVOTIX Help"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelpFileName = "";
            // Uses the same rule as showHelpOnIndex to pick the help name, but shows the files in
            // a dialog here instead of passing them to the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strhelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strhelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strhelpFileName != "")
                {
                    DataTable dthelpfilenames = new DataTable();
                    dthelpfilenames.Columns.Add("FileName");
                    // A name containing '#' is split into one table row per part. For example,
                    // "a.htm#b.htm" gives two rows, while a name without '#' gives one.
                    if (strhelpFileName.IndexOf('#') != -1)
                    {
                        string[] strhelpFileNames = strhelpFileName.Split('#');
                        for (int cnt = 0; cnt < strhelpFileNames.Length; cnt++)
                            dthelpfilenames.Rows.Add(new object[] { strhelpFileNames[cnt] });
                    }
                    else
                        dthelpfilenames.Rows.Add(new object[] { strhelpFileName });

                    frmHelpShow frmhs = new frmHelpShow("WI", dthelpfilenames);
                    frmhs.ShowDialog();
                }
            }
        }
        #endregion

    }
}
