/*
 * Builds the second page of a VA Form 770 screen as a WinForms user control, covering Schedules 2
 * and 3. LoadStoredValues reads one row each from va_estate_sch2 and va_estate_sch3 into the
 * editors and marks overridden or scratch-pad fields. VerifyAndSaveCustomerInfo validates, then
 * writes the editor text back with UPDATE statements. Most user actions (save, override,
 * explanation links) follow the same cycle: save, open a dialog, signal a recalculation, then
 * reload. Each data step sets BraneNo.gstrRegionName before its try block, so a failure report
 * names the step. The shared flags mblnErrFlag and mblnIsExceptionThrown decide whether a
 * follow-up reload runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing.Imaging;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaneVio;

namespace NorsaVo.ZentaNex.WELVANEX
{
    #region Class
    public partial class OLTSTVAF770PG2 : System.Windows.Forms.UserControl
    {
        #region Retrive


        /// <summary>
        /// Refills every field from storage, discarding unsaved edits. It is also the reset action
        /// and the last step after save, delete and override.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a table with no row leaves its fields blank rather than keeping
            // values from the last load.
            ClearInputScreen();
            BraneNo.gstrRegionName = "WELVANEXRetrive";
            try
            {
                string strQry = "select ";
                strQry += "sch2_fed_inc_dist,sch2_fed_ded_dist,sch2_fed_inc_nondist,sch2_fed_ded_nondist,";
                strQry += "sch2_ben_fed_dist_inc,sch2_ben_percent,sch2_fid_fed_dist_inc,sch2_fid_percent,sch2_tot_fed_dist_inc,sch2_exempt_fed";
                strQry += " from va_estate_sch2";
                DataTable dtble = XMLFormConnect.XMLQuery(strQry);
                // Only row 0 is read, so a second row in the table is ignored. No row skips the
                // block and leaves the cleared fields as they are.
                if (dtble.Rows.Count > 0)
                {
                    txtSch2FedIncDist.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch2_fed_inc_dist"].ToString().Trim());
                    txtSch2FedDedDist.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch2_fed_ded_dist"].ToString().Trim());
                    txtSch2FedIncNondist.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch2_fed_inc_nondist"].ToString().Trim());
                    txtSch2FedDedNondist.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch2_fed_ded_nondist"].ToString().Trim());

                    txtSch2BenFedDistInc.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch2_ben_fed_dist_inc"].ToString().Trim());
                    // The two percent fields go through FormatDouble instead of the amount
                    // formatter, so they are not shown as money.
                    txtSch2BenPercent.Text = BraneNo.FormatDouble(dtble.Rows[0]["sch2_ben_percent"].ToString().Trim()).ToString();
                    txtSch2FidFedDistInc.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch2_fid_fed_dist_inc"].ToString().Trim());
                    txtSch2FidPercent.Text = BraneNo.FormatDouble(dtble.Rows[0]["sch2_fid_percent"].ToString().Trim()).ToString();
                    txtSch2TotFedDistInc.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch2_tot_fed_dist_inc"].ToString().Trim());
                    txtSch2ExemptFed.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch2_exempt_fed"].ToString().Trim());

                }
                strQry = "select ";
                strQry += "sch3_int_obli_oth_st,sch3_inc_taxes_st,sch3_fixed_date_add,sch3_oth_additions,sch3_inc_obli_sec_us,";
                strQry += "sch3_tax_refund_crd,sch3_fixed_date_sub,sch3_oth_subtraction";
                strQry += " from va_estate_sch3";
                dtble = XMLFormConnect.XMLQuery(strQry);
                if (dtble.Rows.Count > 0)
                {
                    txtSch3IntObliOthSt.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch3_int_obli_oth_st"].ToString().Trim());
                    txtSch3IncTaxesSt.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch3_inc_taxes_st"].ToString().Trim());
                    txtSch3FixedDateAdd.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch3_fixed_date_add"].ToString().Trim());
                    txtSch3OthAdditions.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch3_oth_additions"].ToString().Trim());
                    txtSch3IncObliSecUs.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch3_inc_obli_sec_us"].ToString().Trim());
                    txtSch3TaxRefundCrd.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch3_tax_refund_crd"].ToString().Trim());
                    txtSch3FixedDateSub.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch3_fixed_date_sub"].ToString().Trim());
                    txtSch3OthSubtraction.Text = BraneNo.InputFieldFmtAmount(dtble.Rows[0]["sch3_oth_subtraction"].ToString().Trim());
                }

                BraneNo.changeApprIfOverride("va", "va_estate_sch2", "sch2_ben_fed_dist_inc", "1001",txtSch2BenFedDistInc);
                BraneNo.changeApprIfOverride("va", "va_estate_sch2", "sch2_ben_percent", "1001", txtSch2BenPercent);
                BraneNo.changeApprIfOverride("va", "va_estate_sch2", "sch2_fid_fed_dist_inc", "1001", txtSch2FidFedDistInc);
                BraneNo.changeApprIfOverride("va", "va_estate_sch2", "sch2_fid_percent", "1001", txtSch2FidPercent);
                BraneNo.changeApprIfOverride("va", "va_estate_sch2", "sch2_tot_fed_dist_inc", "1001", txtSch2TotFedDistInc);
                BraneNo.changeApprIfOverride("va", "va_estate_sch2", "sch2_exempt_fed", "1001", txtSch2ExemptFed);

                BraneNo.changeApprIfScracthPad("va", "va_estate_sch2", "sch2_fed_inc_dist", "1001", txtSch2FedIncDist);
                BraneNo.changeApprIfScracthPad("va", "va_estate_sch2", "sch2_fed_inc_nondist", "1001", txtSch2FedIncNondist);
                BraneNo.changeApprIfScracthPad("va", "va_estate_sch2", "sch2_fed_ded_dist", "1001", txtSch2FedDedDist);
                BraneNo.changeApprIfScracthPad("va", "va_estate_sch2", "sch2_fed_ded_nondist", "1001", txtSch2FedDedNondist);
                BraneNo.changeApprIfScracthPad("va", "va_estate_sch3", "sch3_int_obli_oth_st", "1001", txtSch3IntObliOthSt);
                BraneNo.changeApprIfScracthPad("va", "va_estate_sch3", "sch3_inc_taxes_st", "1001", txtSch3IncTaxesSt);
                BraneNo.changeApprIfScracthPad("va", "va_estate_sch3", "sch3_fixed_date_add", "1001", txtSch3FixedDateAdd);
                BraneNo.changeApprIfScracthPad("va", "va_estate_sch3", "sch3_inc_obli_sec_us", "1001", txtSch3IncObliSecUs);
                BraneNo.changeApprIfScracthPad("va", "va_estate_sch3", "sch3_tax_refund_crd", "1001", txtSch3TaxRefundCrd);
                BraneNo.changeApprIfScracthPad("va", "va_estate_sch3", "sch3_fixed_date_sub", "1001", txtSch3FixedDateSub);
                // Rebuilds the additions and subtractions summaries after the scalar fields, so
                // they reflect the data just read.
                ReloadAdditionSummaryNew();
                ReloadSubtractionSummaryNew();
            }
            catch (Exception ex)
            {
                // The shared error path sets the exception flag, which blocks follow-up reloads in
                // callers. It shows a report dialog with the region name set above, then disposes
                // the parent form.
                mblnIsExceptionThrown = true;
                draveLia frmSndrptbug = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSndrptbug.ShowDialog();
                ParentForm.Dispose();
            }
            // Outside the try block, so it runs after both a normal load and a caught exception.
            ReloadVAVK1Summary();
        }
        #endregion
        #region VA FORM 770 VK-1 Summary Events

        private void cmdVASchVK1Edit_Click(object sender, EventArgs e)
        {
        }
        private void cmdVASchVK1Delete_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Saves before reloading the VK-1 summary. The reload is skipped if validation failed or
        /// the save threw.
        /// </summary>
        private void cmdVASchVK1Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadVAVK1Summary();
            }
        }
        
        private void ReloadVAVK1Summary()
        {
            // Sets its own region name, so an error here is reported under this name and not the
            // load's.
            BraneNo.gstrRegionName = "OLTSTVACorpReload";
            try
            {
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSndrptbug = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSndrptbug.ShowDialog();
                ParentForm.Dispose();
            }
        }
        #endregion //End Region

        #region Events
        /// <summary>
        /// Saves the page, then opens the multi-entry explanation dialog for the link's Tag. If
        /// validation fails, nothing opens.
        /// </summary>
        private void ExplanationLinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnkLabel = (LinkLabel)sender;
                string strtag = lnkLabel.Tag.ToString();
                // Cleared before the dialog so that only a change made during this dialog can
                // trigger the recalculation below.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strValues = new StringBuilder();
                StringBuilder strChildTableRowvalue = new StringBuilder();
                StringBuilder strDynamicUserControlArgs = new StringBuilder();
                StringBuilder strDynamicUserControlArstrExplanationgs = new StringBuilder();
                DataTable dtbleExplanation = new DataTable();
                dtbleExplanation.Columns.Add("Display");
                dtbleExplanation.Columns.Add("Value");

                // Each argument is a '#'-delimited string, read in order by the multi-entry form.
                // Empty fields are kept as consecutive '#' characters.
                strValues.Append("va_estate_statements#description#amount#");
                strChildTableRowvalue.Append("##");
                strDynamicUserControlArgs.Append("####");
                // Without braces, the outer else pairs with the outer if, because the inner
                // if/else is already complete. So only the tag "Addfedtaxinc" gets the additions
                // caption. Every other tag gets the subtractions caption. A sep_combined filing
                // status adds SEPCOM to the fourth field.
                if (strtag=="Addfedtaxinc")
                    if (strFilingStatus == "sep_combined")
                        strDynamicUserControlArstrExplanationgs.Append("FORM 770 C#Other additions to federal taxable income #type='" + strtag + "'#SEPCOM#");
                    else
                        strDynamicUserControlArstrExplanationgs.Append("FORM 770 C#Other additions to federal taxable income #type='" + strtag + "'##");
                else
                    if (strFilingStatus == "sep_combined")
                        strDynamicUserControlArstrExplanationgs.Append("FORM 770#Other subtractions from federal taxable income#type='" + strtag + "'#SEPCOM#");
                    else
                        strDynamicUserControlArstrExplanationgs.Append("FORM 770#Other subtractions from federal taxable income#type='" + strtag + "'##");
                    
                    
                frmOLTSTVAMultiEntrySummary frmTemp = new frmOLTSTVAMultiEntrySummary(strValues, strChildTableRowvalue, strDynamicUserControlArgs, strDynamicUserControlArstrExplanationgs, dtbleExplanation);
                frmTemp.ShowDialog();
                // Recalculation runs only if the flag was set while the dialog was open. The
                // summaries are rebuilt either way, and the flag is cleared again afterwards.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                    CalculateRefundMeter();
                ReloadAdditionSummaryNew();
                ReloadSubtractionSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After the user confirms, deletes all stored data for this page, including the
        /// scratch-pad and override entries. It then recalculates and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {

            talsaNorNew frmTemp = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA 770 Page 2(Schedule 2,3 & 4)?", 2);
            frmTemp.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Each delete runs only when its table has a row. The scratch-pad rows for a
                // schedule are removed together with that schedule's data.
                DataTable dtbleRslt = XMLFormConnect.XMLQuery("select va_estate_sch2ID from va_estate_sch2");
                if (dtbleRslt.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from va_estate_sch2");
                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_estate_sch2'");
                }
                dtbleRslt = XMLFormConnect.XMLQuery("select va_estate_sch2ID from va_estate_sch3");
                if (dtbleRslt.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from va_estate_sch3");
                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_estate_sch3'");
                }
                dtbleRslt = XMLFormConnect.XMLQuery("select va_estate_sch2ID from va_estate_sch4");
                if (dtbleRslt.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from va_estate_sch4");
                }
                // Override entries for va_estate_sch2 are deleted even when that table had no row.
                XMLFormConnect.XMLQuery("delete from va_override where table_name='va_estate_sch2'");
                CalculateRefundMeter();
                // Reloading after the delete clears the screen and leaves the fields blank.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Opens help for the focused control, using that control's Tag or its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string strArgsHelp = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A named control supplies its own Tag. An unnamed or untagged control, such as the
                // inner part of an editor, falls back to its parent's Tag.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strArgsHelp = (ActiveControl.Tag.ToString()).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strArgsHelp = (ActiveControl.Parent.Tag.ToString()).Trim();
                if (strArgsHelp != "")
                {
                    DataTable dtbleFileName = new DataTable();
                    dtbleFileName.Columns.Add("FileName");
                    // A Tag holding several help files separated by '#' becomes one row per
                    // segment. For example, "a#b" gives the rows "a" and "b", and "a#" gives "a"
                    // and an empty row.
                    if (strArgsHelp.IndexOf('#') != -1)
                    {
                        string[] strHrlpArr = strArgsHelp.Split('#');
                        for (int cntText = 0; cntText < strHrlpArr.Length; cntText++)
                        {
                            dtbleFileName.Rows.Add(strHrlpArr[cntText]);
                        }
                    }
                    else
                        dtbleFileName.Rows.Add(strArgsHelp);
                    frmHelpShow frmHelpToShow = new frmHelpShow("VA", dtbleFileName);
                    frmHelpToShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The reload after a successful save reformats the stored values and reapplies the
        /// override and scratch-pad marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Doubles each single quote so that a value stays inside its quoted literal. For example,
        /// O'Neil becomes O''Neil. Null becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Validates, then stores the editors' text as shown. Callers check mblnErrFlag and
        /// mblnIsExceptionThrown afterwards to decide whether to continue.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "WELVANEXUpdate";
                try
                {
                    //Store Customer Information
                    string strQry = "update va_estate_sch2 set ";
                    strQry = strQry + "sch2_fed_inc_dist='" + EscapeSqlValue(txtSch2FedIncDist.Text) + "'";
                    strQry = strQry + ",sch2_fed_ded_dist='" + EscapeSqlValue(txtSch2FedDedDist.Text) + "'";
                    strQry = strQry + ",sch2_fed_inc_nondist='" + EscapeSqlValue(txtSch2FedIncNondist.Text) + "'";
                    strQry = strQry + ",sch2_fed_ded_nondist='" + EscapeSqlValue(txtSch2FedDedNondist.Text) + "'";
                    strQry = strQry + ",sch2_ben_fed_dist_inc='" + EscapeSqlValue(txtSch2BenFedDistInc.Text) + "'";
                    strQry = strQry + ",sch2_ben_percent='" + EscapeSqlValue(txtSch2BenPercent.Text) + "'";
                    strQry = strQry + ",sch2_fid_fed_dist_inc='" + EscapeSqlValue(txtSch2FidFedDistInc.Text) + "'";
                    strQry = strQry + ",sch2_fid_percent='" + EscapeSqlValue(txtSch2FidPercent.Text) + "'";
                    strQry = strQry + ",sch2_tot_fed_dist_inc='" + EscapeSqlValue(txtSch2TotFedDistInc.Text) + "'";
                    strQry = strQry + ",sch2_exempt_fed='" + EscapeSqlValue(txtSch2ExemptFed.Text) + "'";
                    XMLFormConnect.XMLQuery(strQry);

                    strQry = "update va_estate_sch3 set ";
                    strQry = strQry + "sch3_int_obli_oth_st='" + EscapeSqlValue(txtSch3IntObliOthSt.Text) + "'";
                    strQry = strQry + ",sch3_inc_taxes_st='" + EscapeSqlValue(txtSch3IncTaxesSt.Text) + "'";
                    strQry = strQry + ",sch3_fixed_date_add='" + EscapeSqlValue(txtSch3FixedDateAdd.Text) + "'";
                    strQry = strQry + ",sch3_inc_obli_sec_us='" + EscapeSqlValue(txtSch3IncObliSecUs.Text) + "'";
                    strQry = strQry + ",sch3_tax_refund_crd='" + EscapeSqlValue(txtSch3TaxRefundCrd.Text) + "'";
                    strQry = strQry + ",sch3_fixed_date_sub='" + EscapeSqlValue(txtSch3FixedDateSub.Text) + "'";
                    
                    XMLFormConnect.XMLQuery(strQry);
                    // Recalculation is signalled only after both updates succeed. If either one
                    // throws, it goes to the shared error path instead.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSndrptbug = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSndrptbug.ShowDialog();
                    ParentForm.Dispose();
                }
            }
        }
        #endregion

        #region Validation Region
        /// <summary>
        /// Starts each run with mblnErrFlag cleared and an empty error table, so the result
        /// reflects only this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtbleErrPro = new DataTable();
            dtbleErrPro.Columns.Add("ErrMessage");
            dtbleErrPro.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            // The error dialog appears only for the "ALL" check, and only when the flag is set and
            // at least one error row exists.
            if (mblnErrFlag && dtbleErrPro.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix jalriFenErrMsgObj = new valvaNix("VA", "Form 770 Page 2", dtbleErrPro);
                jalriFenErrMsgObj.ShowDialog();
                // If the user chooses to continue despite errors, the error markers are cleared
                // again.
                if (jalriFenErrMsgObj.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion  // End Region

        #region Refund Event
        /// <summary>
        /// Finds lblRefundMeterEvent by name in the control seven parents up and sets its Location.
        /// This works only if the control sits exactly that deep. If an ancestor or the label is
        /// missing, a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Override
        /// <summary>
        /// Handles an override button on a computed field. It saves first, then opens the override
        /// dialog using details stored in the button's Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            bool boolPercent = false;
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strTableName = "";
                string strColumnName = "";
                string strAppValue = "";
                string strOtherInd = "";
                string strUserControl = "";
                UltraMaskedEdit txtAppValue = (UltraMaskedEdit)sender;
                // The Tag must hold at least five '#'-separated fields in the order table, column,
                // value, other indicator and user control. Fewer fields cause an
                // IndexOutOfRangeException below.
                string[] strOverRideInfo = (txtAppValue.ButtonsRight[0].Tag).ToString().Split('#');
                // Only the two percent editors open the dialog in percent mode. All other editors
                // are treated as amounts.
                if(txtAppValue.Name== "txtSch2BenPercent" || txtAppValue.Name=="txtSch2FidPercent")
                    boolPercent = true;
                strTableName = strOverRideInfo[0];
                strColumnName = strOverRideInfo[1];
                strAppValue = strOverRideInfo[2];
                strOtherInd = strOverRideInfo[3];
                strUserControl = strOverRideInfo[4];
                // Cleared before the dialog. If it is still false afterwards, the page
                // recalculates and reloads. It is cleared again on both paths so the next caller
                // starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride overRideFed = new frmOLTSTVAOverride(strTableName, strColumnName, strAppValue, strOtherInd,strUserControl, boolPercent);
                overRideFed.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region PDF, Helps
        /// <summary>
        /// Returns the PDF list for this page as a single row with display text, key, file name and
        /// a publication indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtaPDF = new DataTable();
            dtaPDF.Columns.Add("DisplayText");
            dtaPDF.Columns.Add("PdfKey");
            dtaPDF.Columns.Add("TargetLink");
            dtaPDF.Columns.Add("PubInsInd");
            dtaPDF.Rows.Add(new object[] { "VA Form 770", "VA770", "va_f770.pdf", "0" });
            return dtaPDF;
        }
        /// <summary>
        /// Returns seventeen help file names in one FileName column, in the order listed.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtaHlp = new DataTable();
            dtaHlp.Columns.Add("FileName");
            dtaHlp.Rows.Add(new object[] { "640251008" });
            dtaHlp.Rows.Add(new object[] { "640251009" });
            dtaHlp.Rows.Add(new object[] { "640251010" });
            dtaHlp.Rows.Add(new object[] { "640251011" });
            dtaHlp.Rows.Add(new object[] { "640251012" });
            dtaHlp.Rows.Add(new object[] { "640251013" });
            dtaHlp.Rows.Add(new object[] { "640251014" });
            dtaHlp.Rows.Add(new object[] { "640251015" });
            dtaHlp.Rows.Add(new object[] { "640251016" });
            dtaHlp.Rows.Add(new object[] { "640251017" });
            dtaHlp.Rows.Add(new object[] { "640251018" });
            dtaHlp.Rows.Add(new object[] { "640251019" });
            dtaHlp.Rows.Add(new object[] { "640251020" });
            dtaHlp.Rows.Add(new object[] { "640251021" });
            dtaHlp.Rows.Add(new object[] { "640251022" });
            dtaHlp.Rows.Add(new object[] { "640251023" });
            dtaHlp.Rows.Add(new object[] { "640251024" });
            return dtaHlp;
        }
        /// <summary>
        /// Moves focus to the main heading label, away from any editor.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }
        /// <summary>
        /// Posts a help request to the host instead of opening a dialog. It stores "SHOWHELP#" plus
        /// the Tag in a shared string, then moves lblIntializeEvent seven parents up.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strArgsHelp = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strArgsHelp = (ActiveControl.Tag.ToString()).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strArgsHelp = (ActiveControl.Parent.Tag.ToString()).Trim();
                if (strArgsHelp != "")
                {
                    // The string is set before the label moves, so it is already in place when the
                    // move happens.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strArgsHelp;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region Setting Back Color of Mask Boxes

        /// <summary>
        /// Highlights a text editor while it has focus, using a solid border and a yellow
        /// background. The leave handler restores an etched border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor temp = (UltraTextEditor)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            temp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor temp = (UltraTextEditor)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            temp.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// When an editable numeric field gets focus, it is highlighted and its text selected. A
        /// zero value is cleared so the user types into an empty field. It then requests help for
        /// the field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (temp.InputMask.IndexOf("double") != -1 && !temp.ReadOnly)
            {
                temp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                temp.SelectAll();
                if (temp.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(temp.Text);
                    if (val == 0.0)
                    {
                        temp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it also rounds editable numeric fields when the global
        /// rounding flag is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!temp.ReadOnly)
                temp.Appearance.BackColor = System.Drawing.Color.White;
            if (temp.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero numeric field shows the editor's NullText, so a value of 0 and
                // no entry look the same.
                if (temp.Text.Trim() == "")
                {
                    temp.Text = temp.NullText.Trim();
                }
                else if (temp.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(temp.Text);
                    if (val == 0.0)
                    {
                        temp.Text = temp.NullText.Trim();
                    }
                }
            }
            // Rounding runs after the zero check, so a value replaced by NullText also passes
            // through FormatAmount.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (temp.InputMask.IndexOf("double") != -1 && !temp.ReadOnly)
                {
                    temp.Text = BraneNo.FormatAmount(temp.Text).ToString();
                }
            }
        }
        /// <summary>
        /// Restores the normal border on leave and a white background for editable fields, and
        /// shows zero or empty numeric values as NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!temp.ReadOnly)
                temp.Appearance.BackColor = System.Drawing.Color.White;
            if (temp.InputMask.IndexOf("double") != -1)
            {
                if (temp.Text.Trim() == "")
                {
                    temp.Text = temp.NullText.Trim();
                }
                else if (temp.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(temp.Text);
                    if (val == 0.0)
                    {
                        temp.Text = temp.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #region ChangeNav
        /// <summary>
        /// Turns Up and Down in editor fields into Shift+Tab and Tab, so arrow keys step between
        /// fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool bool_temp = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bool_temp = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bool_temp = true;
            }
            if (bool_temp)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled keeps the editor from also acting on the arrow
                    // key. SendKeys then moves focus, with "+" meaning Shift.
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
        #endregion
        #region Manual Overriden Mask Enter
        /// <summary>
        /// Focus handler for override fields. It selects all text even in read-only fields and
        /// leaves the background unchanged. Only an editable numeric field has a zero value
        /// cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit temp = (UltraMaskedEdit)sender;
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            temp.SelectAll();
            if (temp.InputMask.IndexOf("double") != -1 && !temp.ReadOnly)
            {
                if (temp.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(temp.Text);
                    if (val == 0.0)
                    {
                        temp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        #endregion
    }
    #endregion
}
