/*
 * Moves the amounts of the VA Schedule 500ADJ screen between the va_corp_sch500adj table and its
 * masked edit boxes, and lists the rows of va_corp_sch500adj_vk1 in a grid with a withholding
 * total. Data comes in through LoadStoredValues, which clears the screen, reads the first stored
 * row, re-marks overridden and scratch-pad fields, refreshes the addition and subtraction
 * summaries and then the grid. Data goes out through VerifyAndSaveCustomerInfo, which validates
 * and then writes the boxes back with one update. Several dialog-opening handlers save first,
 * refresh afterwards and call CalculateRefundMeter, which signals the host by moving a label seven
 * parents up. The instance flags mblnErrFlag and mblnIsExceptionThrown gate those handlers, and
 * shared BraneNo flags carry results back from modal dialogs.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Text;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaneVio;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500Adj : System.Windows.Forms.UserControl
    {
        //Function to Load Stored Values
        private void LoadStoredValues()
        {
            // Clearing first means that when the table has no row, every box is left empty instead
            // of keeping values from a previous load.
            ClearInputScreen();
            // The region name is what the error dialog in the catch block reports, so each routine
            // sets its own before doing any work.
            BraneNo.gstrRegionName = "OLTSTVACorpRetrive";
            try
            {
                string strQuery=null;
                strQuery = "select ";
                // The eighteen columns selected here are read back by name below, so a column
                // renamed in this list must also be renamed in the matching Rows[0] lookup.
                strQuery = strQuery + "s500adj_fix_add,s500adj_fix_add_oth,s500adj_taxable_add,s500adj_net_inc_tax,s500adj_oth_st_obli,s500adj_fed_oth_add,";
                strQuery = strQuery + "s500adj_fix_sub,s500adj_fix_sub_oth,s500adj_inc_obli,s500adj_fore_div,s500adj_refund_crd,";
                strQuery = strQuery + "s500adj_subpart_inc,s500adj_fore_inc,s500adj_div_corp,s500adj_oth_sub,s500adj_paid_ori,";
                strQuery = strQuery + "s500adj_add_lines,s500adj_overpay";
                strQuery = strQuery + " from va_corp_sch500adj";

                // Only the first returned row is used; any further rows are ignored.
                DataTable dtbl = XMLFormConnect.XMLQuery(strQuery);
                if (dtbl.Rows.Count > 0)
                {
                    // Each stored value is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before it is shown, so the box holds that formatted text rather than the raw
                    // column value.
                    txtVaS500AdjFixAdd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_fix_add"].ToString().Trim());
                    txtVaS500AdjFixAddOth.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_fix_add_oth"].ToString().Trim());
                    txtVaS500AdjTaxableAdd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_taxable_add"].ToString().Trim());
                    txtVaS500AdjNetIncTax.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_net_inc_tax"].ToString().Trim());
                    txtVaS500AdjOthStObli.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_oth_st_obli"].ToString().Trim());
                    txtVaS500AdjFedOthAdd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_fed_oth_add"].ToString().Trim());
                    txtVaS500AdjFixSub.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_fix_sub"].ToString().Trim());
                    txtVaS500AdjFixSubOth.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_fix_sub_oth"].ToString().Trim());
                    txtVaS500AdjIncObli.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_inc_obli"].ToString().Trim());
                    txtVaS500AdjForeDiv.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_fore_div"].ToString().Trim());
                    txtVaS500AdjRefundCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_refund_crd"].ToString().Trim());
                    txtVaS500AdjSubpartInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_subpart_inc"].ToString().Trim());
                    txtVaS500AdjForeInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_fore_inc"].ToString().Trim());
                    txtVaS500AdjDivCorp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_div_corp"].ToString().Trim());
                    txtVaS500AdjOthSub.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_oth_sub"].ToString().Trim());
                    txtVaS500AdjPaidOri.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_paid_ori"].ToString().Trim());
                    txtVaS500AdjAddLines.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_add_lines"].ToString().Trim());
                    txtVaS500AdjOverpay.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["s500adj_overpay"].ToString().Trim());
                }
                // These calls run even when no row was found, so the appearance of each box is
                // recomputed on every load; s500adj_taxable_add goes through the override check
                // and the others through the scratch-pad check.
                BraneNo.changeApprIfOverride("va", "va_corp_sch500adj", "s500adj_taxable_add", "1001", txtVaS500AdjTaxableAdd);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj", "s500adj_fix_add", "1001", txtVaS500AdjFixAdd);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj", "s500adj_fix_add_oth", "1001", txtVaS500AdjFixAddOth);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj", "s500adj_net_inc_tax", "1001", txtVaS500AdjNetIncTax);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj", "s500adj_oth_st_obli", "1001", txtVaS500AdjOthStObli);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj", "s500adj_fix_sub", "1001", txtVaS500AdjFixSub);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj", "s500adj_fix_sub_oth", "1001", txtVaS500AdjFixSubOth);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj", "s500adj_inc_obli", "1001", txtVaS500AdjIncObli);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj", "s500adj_fore_div", "1001", txtVaS500AdjForeDiv);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj", "s500adj_refund_crd", "1001", txtVaS500AdjRefundCrd);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj", "s500adj_subpart_inc", "1001", txtVaS500AdjSubpartInc);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj", "s500adj_fore_inc", "1001", txtVaS500AdjForeInc);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj", "s500adj_div_corp", "1001", txtVaS500AdjDivCorp);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj", "s500adj_paid_ori", "1001", txtVaS500AdjPaidOri);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj", "s500adj_add_lines", "1001", txtVaS500AdjAddLines);
                BraneNo.changeApprIfScracthPad("va", "va_corp_sch500adj", "s500adj_overpay", "1001", txtVaS500AdjOverpay);

                // The summaries are refreshed after the boxes are filled and marked, so a failure
                // in them still lands in the same catch block.
                ReloadAdditionSummaryNew();
                ReloadSubtractionSummaryNew();
            }
            catch (Exception ex)
            {
                // Setting the flag blocks the save, add, link and override handlers, which all
                // check it before doing their work.
                mblnIsExceptionThrown = true;
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                obj.ShowDialog();
                // Disposing the parent form closes the whole screen, and the early return keeps
                // the grid reload below from running against disposed controls.
                ParentForm.Dispose();
                return;
            }
            // This runs after the try block, and is skipped once an error has disposed the
            // parent form.
            ReloadVAVK1Summary();
        }

        /// <summary>
        /// Unlike adding, editing does not save the screen first; only the grid row chosen is
        /// passed to the dialog.
        /// </summary>
        private void cmdVASchVK1Edit_Click(object sender, System.EventArgs e)
        {
            // Nothing happens unless exactly one grid row is selected, so a multi-row selection is
            // ignored rather than edited in part.
            if (dgvVASchVk1.SelectedRows.Count == 1)
            {
                // The row key is read from the hidden grid column VA502AdditionID, which
                // ReloadVAVK1Summary fills with va_corp_sch500adj_vk1ID.
                frmSTVACCorpSchVK1 frmobj = new frmSTVACCorpSchVK1("Edit", dgvVASchVk1.SelectedRows[0].Cells["VA502AdditionID"].Value.ToString());
                frmobj.ShowDialog();
                // The refund signal is sent only when the dialog reports a change, but the grid is
                // reloaded either way.
                if (frmobj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadVAVK1Summary();
            }
        }
        /// <summary>
        /// Deletes the single selected row of va_corp_sch500adj_vk1 after confirmation, then
        /// signals recalculation and rebuilds the grid.
        /// </summary>
        private void cmdVASchVK1Delete_Click(object sender, System.EventArgs e)
        {
            if (dgvVASchVk1.SelectedRows.Count == 1)
            {
                // The last argument, 2, is passed to the dialog as shown; the answer comes back
                // through the shared BraneNo.gblnWarningConfirmInd flag, not through a return
                // value.
                talsaNorNew Warnobj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                Warnobj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The grid key is passed through BraneNo.FormatInt before it is joined into
                    // the delete statement as an unquoted number.
                    XMLFormConnect.XMLQuery("delete from va_corp_sch500adj_vk1 where va_corp_sch500adj_vk1ID=" + BraneNo.FormatInt(dgvVASchVk1.SelectedRows[0].Cells["VA502AdditionID"].Value.ToString()));
                    CalculateRefundMeter(); ReloadVAVK1Summary();
                }
            }
        }
        /// <summary>
        /// Saves the screen before opening the entry dialog in add mode with key "0", and opens
        /// nothing if validation or saving failed.
        /// </summary>
        private void cmdVASchVK1Add_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                frmSTVACCorpSchVK1 frmobj = new frmSTVACCorpSchVK1("Add", "0");
                frmobj.ShowDialog();
                if (frmobj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadVAVK1Summary();
            }
        }
        /// <summary>
        /// Rebuilds the withholding grid from va_corp_sch500adj_vk1 and shows the sum of the
        /// withheld amounts in lblTotWithhold.
        /// </summary>
        private void ReloadVAVK1Summary()
        {
            // This region name replaces the one set by LoadStoredValues, so later errors report as
            // a reload.
            BraneNo.gstrRegionName = "OLTSTVACorpReload";
            try
            {
                string strPassFein = "";
                string strRecFein ="";
                double strTotal=0;
                // Clearing the rows first keeps the grid from showing duplicates when this runs
                // after every add, edit and delete.
                dgvVASchVk1.Rows.Clear();
                DataTable dt = XMLFormConnect.XMLQuery("select va_vk1_pass_fein,va_vk1_recip_fein,va_vk1_withhold,va_corp_sch500adj_vk1ID from va_corp_sch500adj_vk1");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The total is summed from the same formatted values shown in the grid; for
                    // rows holding 100 and 250.50 the label receives 350.5 before money
                    // formatting.
                    strTotal = strTotal + BraneNo.FormatAmount(dt.Rows[i]["va_vk1_withhold"].ToString());
                    // The cells are added in column order: pass-through FEIN, recipient FEIN,
                    // withheld amount, then the row key that the edit and delete handlers read
                    // back.
                    dgvVASchVk1.Rows.Add(strPassFein =dt.Rows[i]["va_vk1_pass_fein"].ToString()
                    ,strRecFein =dt.Rows[i]["va_vk1_recip_fein"].ToString()
                    ,BraneNo.FormatAmount(dt.Rows[i]["va_vk1_withhold"].ToString())
                    ,dt.Rows[i]["va_corp_sch500adj_vk1ID"].ToString());
                }

                // With more than four rows the amount column is narrowed from 149 to 132 pixels;
                // four rows or fewer keep the wider column.
                if (dgvVASchVk1.Rows.Count > 4)
                    VA502Amount.Width = 132;
                else
                    VA502Amount.Width = 149;

                // The double total is turned into text and passed through
                // BraneNo.InputFieldFmtMoney; an empty table gives a total of 0.
                lblTotWithhold.Text = BraneNo.InputFieldFmtMoney(strTotal.ToString());
            }
            catch (Exception ex)
            {
                // The same failure handling as in LoadStoredValues, except that nothing follows it
                // here, so no return is needed.
                mblnIsExceptionThrown = true;
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                obj.ShowDialog();
                ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Resetting the screen just reloads from the table, discarding any unsaved edits in the
        /// boxes.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Removes everything this schedule stores, after confirmation, and then redraws the now
        /// empty screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew Warnobj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA Schedule 500ADJ?", 2);
            Warnobj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The deletes run only when the main table has a row; with none, the screen is
                // still recalculated and reloaded below.
                DataTable dtChk = XMLFormConnect.XMLQuery("select va_corp_sch500adjID from va_corp_sch500adj");
                if (dtChk.Rows.Count > 0)
                {
                    // The schedule row, its withholding rows, the other-addition and
                    // other-subtraction entries, and their scratch-pad rows are all removed, so
                    // none of them survives into a later load.
                    XMLFormConnect.XMLQuery("delete from va_corp_sch500adj");
                    XMLFormConnect.XMLQuery("delete from va_corp_sch500adj_vk1");
                    XMLFormConnect.XMLQuery("delete from va_f502_oth_add");
                    XMLFormConnect.XMLQuery("delete from va_f502_oth_sub");
                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_corp_sch500adj'");
                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_corp_sch500adj_vk1'");
                    // Only the override on s500adj_taxable_add is cleared, the one field that
                    // LoadStoredValues checks for an override.
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_corp_sch500adj", "s500adj_taxable_add", "1001");
                }
                // Recalculation is signalled before reloading, and both run whether or not any
                // rows were deleted.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Opens the help viewer for the focused control, listing one help file or several when its
        /// tag holds names separated by '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strTempTag = "";
            // The focused control's own tag wins when that control has a name; otherwise the
            // parent's tag is used when it is not blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTempTag = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strTempTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strTempTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag such as "A#B" becomes two rows, "A" and "B"; a trailing '#' adds an
                    // empty row.
                    if (strTempTag.IndexOf('#') != -1)
                    {
                        string[] strSplitTag = strTempTag.Split('#');
                        for (int intCtr = 0; intCtr < strSplitTag.Length; intCtr++) { dt.Rows.Add(strSplitTag[intCtr]); }
                    }
                    else dt.Rows.Add(strTempTag);
                    // No dialog opens when both tags are empty after trimming.
                    frmHelpShow ObjSingInd = new frmHelpShow("VA", dt);
                    ObjSingInd.ShowDialog();
                }
            }
        }
        /// <summary>
        /// After a successful save the screen is reloaded, so the boxes show the stored and
        /// formatted values rather than what was typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        //Save CustomerInfo
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs for all fields; the update is skipped when it sets mblnErrFlag.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // A failed update reports under this region name.
                BraneNo.gstrRegionName = "OLTSTVACorpUpdate";
                try
                {
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // va_corp_sch500adj.
                    string strQuery = "update va_corp_sch500adj set ";
                    // Each box is written as a quoted string literal with every single quote
                    // doubled, so a quote in the text ends up as data instead of closing the
                    // literal.
                    strQuery = strQuery + "s500adj_fix_add='" + txtVaS500AdjFixAdd.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",s500adj_fix_add_oth='" + txtVaS500AdjFixAddOth.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",s500adj_net_inc_tax='" + txtVaS500AdjNetIncTax.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",s500adj_oth_st_obli='" + txtVaS500AdjOthStObli.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",s500adj_fix_sub='" + txtVaS500AdjFixSub.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",s500adj_fix_sub_oth='" + txtVaS500AdjFixSubOth.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",s500adj_inc_obli='" + txtVaS500AdjIncObli.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",s500adj_fore_div='" + txtVaS500AdjForeDiv.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",s500adj_refund_crd='" + txtVaS500AdjRefundCrd.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",s500adj_subpart_inc='" + txtVaS500AdjSubpartInc.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",s500adj_fore_inc='" + txtVaS500AdjForeInc.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",s500adj_div_corp='" + txtVaS500AdjDivCorp.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",s500adj_paid_ori='" + txtVaS500AdjPaidOri.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",s500adj_add_lines='" + txtVaS500AdjAddLines.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",s500adj_overpay='" + txtVaS500AdjOverpay.Text.Replace("'", "''") + "'";

                    // Fifteen columns are written; s500adj_taxable_add, s500adj_fed_oth_add and
                    // s500adj_oth_sub are read on load but not written here.
                    XMLFormConnect.XMLQuery(strQuery);
                    // The refund signal follows the update so that the host recalculates from the
                    // saved values.
                    CalculateRefundMeter();
                    
                }
                catch (Exception ex)
                {
                    // Unlike LoadStoredValues there is no return, so any statement added after the
                    // catch would still run after the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    obj.ShowDialog();
                    ParentForm.Dispose();
                }
            }
        }
        //Function used for input validations
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset at the start, so the result reflects only this run of the checks.
            mblnErrFlag = false;
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage"); dt.Columns.Add("ErrType");

            // The error providers are cleared before the checks, so marks from a previous run do
            // not linger.
            ResetAllErrProMsgs();

            //To Show the Error Message 
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The summary is shown only for a full check ("ALL") with error rows present; the
                // leave handler passes a field name and so never opens it.
                mblnIsBlockValidation = false;
                valvaNix Obj = new valvaNix("VA", "Form 502 Page 1", dt);
                Obj.ShowDialog();
                // Choosing to continue with errors clears the field marks again.
                if (Obj.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
            }
        }
        /// <summary>
        /// Signals the host to recompute the refund meter by moving the label lblRefundMeterEvent
        /// on the control seven parents up to the point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This depends on the control sitting exactly seven levels below the control that owns
            // the label; if the name is not found, the Controls indexer returns null and this line
            // throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Saves the screen, then opens the multi-entry summary for either the other additions or
        /// the other subtractions, depending on which link was clicked.
        /// </summary>
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The link's tag selects the list: exactly "VA500ADJADD" means additions, and any
                // other tag means subtractions.
                LinkLabel lbl = (LinkLabel)sender;
                String strTag = lbl.Tag.ToString();
                // The shared flag is cleared before the dialog, so after it closes a true value
                // can only mean the dialog asked for recalculation.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strRetrieveFieldList = new StringBuilder();
                StringBuilder strWhereReferenceFieldList = new StringBuilder();
                StringBuilder strReferenceTableName = new StringBuilder();
                StringBuilder strReferenceFieldDisplayString = new StringBuilder();
                DataTable dtDefValues = new DataTable();
                dtDefValues.Columns.Add("Display"); dtDefValues.Columns.Add("Value");
                // The lists are '#'-separated: entry table, code field, then the field after it,
                // each followed by '#'.
                if (strTag == "VA500ADJADD")
                    strRetrieveFieldList.Append("va_f502_oth_add#va_oth_add_code#va_oth_add_elrevan#");
                else
                    strRetrieveFieldList.Append("va_f502_oth_sub#va_oth_sub_code#va_oth_sub_elrevan#");
                //No need of having a where condition
                //we have just passed two '#' to represent it
                strWhereReferenceFieldList.Append("##");
                // Reference lists give the lookup table, its code and description columns and an
                // empty trailing part; display lists give a title and a caption followed by empty
                // parts.
                if (strTag == "VA500ADJADD")
                {
                    strReferenceTableName.Append("ref_ref_va_scrp_othadd_code_stva#va_scrp_othadd_code#va_scrp_othadd_desc##");
                    strReferenceFieldDisplayString.Append("VA Form 500ADJ#Other Additions to federal taxable income####");
                }
                else
                {
                    strReferenceTableName.Append("ref_ref_va_scrp_othsub_code_stva#va_scrp_othsub_code#va_scrp_othsub_desc##");
                    strReferenceFieldDisplayString.Append("VA Form 500ADJ#Other Subtractions from federal taxable income####");
                }
                // dtDefValues is passed with its Display and Value columns but no rows.
                frmOLTSTVAMultiEntrySummary objOLTfrmOLTSTVAMultiEntrySummary = new frmOLTSTVAMultiEntrySummary(strRetrieveFieldList,
                strWhereReferenceFieldList, strReferenceTableName, strReferenceFieldDisplayString, dtDefValues);
                objOLTfrmOLTSTVAMultiEntrySummary.ShowDialog();
                // The refund signal follows only a dialog that set the flag, while both summaries
                // are reloaded after every close.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadAdditionSummaryNew();
                ReloadSubtractionSummaryNew();
                // Clearing the flag again keeps a later tab change from acting on this dialog's
                // request.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Saves the screen, then opens the override dialog described by the first right-hand
        /// button's tag on the clicked box.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strTableName = "";
                string strFName = "";
                string strScrTable = "";
                string strCalcId = "";
                string strCustomApprId = "";
                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                // The tag must have at least five '#'-separated parts; a tag "a#b#c#d#e" gives
                // table a, field b, scratch table c, calculation id d and appearance id e, and
                // fewer parts throw an IndexOutOfRangeException here.
                string[] splArray = txt.ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = splArray[0];
                strFName = splArray[1];
                strScrTable = splArray[2];
                strCalcId = splArray[3];
                strCustomApprId = splArray[4];
                // The bypass flag is cleared before the dialog, so only the dialog itself can set
                // it for the check below.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride frnm = new frmOLTSTVAOverride(strTableName, strFName, strScrTable, strCalcId, strCustomApprId, false);
                frnm.ShowDialog();
                // If the dialog left the flag false, the screen recalculates and reloads so the
                // new override state and values appear; a true flag skips both.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter(); LoadStoredValues();
                }
                // Clearing the flag after use keeps it from affecting the next dialog that reads
                // it.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Returns the related PDF list: one row per document, with display text, key, file name
        /// and an indicator of "0" in PubInsInd.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("VA Schedule 500ADJ", "VA500ADJ", "va_s500ADJ.pdf", "0");
            dt.Rows.Add("VA Schedule 500AB", "VA500AB", "va_s500AB.pdf", "0");

            return dt;
        }
        /// <summary>
        /// Returns the help file names for the whole screen, fourteen rows in the single FileName
        /// column.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable(); dt.Columns.Add("FileName");
            dt.Rows.Add("301251009");
            dt.Rows.Add("301251010");
            dt.Rows.Add("301251011");
            dt.Rows.Add("301251012");
            dt.Rows.Add("301251013");
            dt.Rows.Add("301251014");
            dt.Rows.Add("301251015");
            dt.Rows.Add("301251016");
            dt.Rows.Add("301251017");
            dt.Rows.Add("301251018");
            dt.Rows.Add("301251019");
            dt.Rows.Add("301251020");
            dt.Rows.Add("301251021");
            dt.Rows.Add("301251022");
            return dt;
        }
       
        /// <summary>
        /// Uses the same tag lookup as the help context menu, but passes the result to the host
        /// instead of opening the viewer.
        /// </summary>
        public void showHelpOnIndex()
        {
            String strTempTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTempTag = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strTempTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strTempTag != "")
                {
                    // The request is stored in the shared field as "SHOWHELP#" followed by the
                    // tag, so a tag "A#B" becomes "SHOWHELP#A#B".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTempTag;
                    // As in CalculateRefundMeter, moving a host label seven parents up is the
                    // signal; here lblIntializeEvent goes to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Clicking the group box moves focus to the heading label, which takes focus out of any
        /// editor and so triggers its Leave handler.
        /// </summary>
        private void gbxVASCrop_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }
        /// <summary>
        /// Turns paging and arrow keys into scrolling of this control while a vertical scroll bar
        /// is showing.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Without a vertical scroll bar the keys pass straight to the base class unchanged.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {

                // AutoScrollPosition reads back as negative offsets but must be set with positive
                // ones, hence the negation; scrolled 100 pixels down it reads (0, -100), and Page
                // Down sets (0, 150).
                if (keyData == Keys.Next) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50); }
                else if (keyData == Keys.Prior) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50); }
                else if (keyData == Keys.Down) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5); }
                else if (keyData == Keys.Up) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5); }
                else if (keyData == Keys.Right) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y); }
                else if (keyData == Keys.Left) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y); }
                // The key still goes to the base class after scrolling, so its normal dialog
                // handling is kept.
                return base.ProcessDialogKey(keyData);
            }
            else { return base.ProcessDialogKey(keyData); }
        }
        /// <summary>
        /// Records that the combo's list is open, which ComboMouseWheel reads to decide whether the
        /// pointer is over the list.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Clears the open-list flag when the list closes.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus away from a combo when the wheel turns with the pointer outside both the
        /// combo and its open list, so the wheel does not change the selected value then.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetCurrentValue = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            // A pointer inside the combo's own client area keeps the focus where it is.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnSetCurrentValue = false;
            // While the list is open, the area below the combo that the list is estimated to cover
            // also counts as inside.
            if (mblnisDropDownShowed)
            {
                int dropDownWidth = objCombo.DropDownListWidth;
                // A list width of 0 means the list is as wide as the combo.
                if (dropDownWidth == 0)
                    dropDownWidth = objCombo.Width;
                // The list area starts at the combo's bottom edge and is estimated as (Height - 2)
                // times MaxDropDownItems; a 22-pixel combo showing 8 items gives 160 pixels.
                Rectangle objCurDropDownRegion = new Rectangle(0, objCombo.Height, dropDownWidth, ((objCombo.Height - 2) * objCombo.MaxDropDownItems));
                if (objCurDropDownRegion.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnSetCurrentValue = false;
            }
            // Focus goes to the label lblVaS500AdjRefundCrd, a control that does not react to the
            // wheel.
            if (blnSetCurrentValue)
                lblVaS500AdjRefundCrd.Focus();
        }
        /// <summary>
        /// Highlights a text editor while it has focus with a raised border and a light yellow
        /// background; the leave handlers undo both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// To handle Focus Leave Events

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the dashed border and white background, then checks just this field.
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
            // The field check is skipped while mblnIsBlockValidation is set; ValidateInputs clears
            // that flag before it shows the error summary.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        /// <summary>
        /// Same restoring of appearance as AfterInfraTextBoxLeaveVerify, without running any
        /// validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }
    }
}
