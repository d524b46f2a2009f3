/*
 * Clears, loads, saves and deletes the stored ma_est_4422 data behind this control's input boxes.
 * LoadStoredValues blanks the screen with ClearInputScreen, reads a status flag from ma_est_706
 * and the first row of ma_est_4422, and then locks either the Part 2 or the Part 3 boxes according
 * to that flag. Saving runs ValidateInputs, writes the boxes back with one UPDATE and recalculates
 * the refund meter. The save handler reloads only when mblnErrFlag and mblnIsExceptionThrown are
 * both false. Each step sets BraneNo.gstrRegionName before its try block, so the draveLia error
 * dialog reports the step that failed, and the control is then disposed.
 */
using System;
using System.Linq;
using System.Security;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GARRANIX
{
    public partial class GARRANIXForm4422 : UserControl
    {
        /// <summary>
        /// Blanks the boxes so that a load that finds no row leaves an empty form instead of stale
        /// values. Most text boxes get their own NullText, the combo boxes get "" and the two
        /// property description boxes get "" directly. It ends by resetting the validation flags,
        /// so a later load starts with no error state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMa4422PurchaseName.Text = txtMa4422PurchaseName.NullText;
            txtMa4422PurchaseAddr.Text = txtMa4422PurchaseAddr.NullText;
            txtMa4422PurchaseCity.Text = txtMa4422PurchaseCity.NullText;
            cboMa4422PurchaseState.Value = "";
            txtMa4422PurchaseZip.Text = txtMa4422PurchaseZip.NullText;
            txtMa4422PurchaseZipext.Text = txtMa4422PurchaseZipext.NullText;
            txtMa4422RelationDcendent.Text = txtMa4422RelationDcendent.NullText;
            txtMa4422ConsiderPaid.Text = txtMa4422ConsiderPaid.NullText;
            txtMa4422PropDesc.Text = "";
            txtMa4422PropRemDesc.Text = "";
            txtMa4422CityProperty.Text = txtMa4422CityProperty.NullText;
            txtMa4422CountyPropLoc.Text = txtMa4422CountyPropLoc.NullText;
            txtMa4422CertTitleNum.Text = txtMa4422CertTitleNum.NullText;
            txtMa4422RegDeedRec.Text = txtMa4422RegDeedRec.NullText;
            cboMa4422DeedMon.Value = "";
            cboMa4422DeedDay.Value = "";
            cboMa4422DeedYear.Value = "";
            txtMa4422BookNum.Text = txtMa4422BookNum.NullText;
            txtMa4422PageNum.Text = txtMa4422PageNum.NullText;
            txtMa4422Pt1CdtDeathTax.Text = txtMa4422Pt1CdtDeathTax.NullText;
            txtMa4422Pt2TaxpaidOthSt.Text = txtMa4422Pt2TaxpaidOthSt.NullText;
            txtMa4422Pt2GrosVal.Text = txtMa4422Pt2GrosVal.NullText;
            txtMa4422Pt3GrossValue.Text = txtMa4422Pt3GrossValue.NullText;
            txtMa4422Pt4LateFile.Text = txtMa4422Pt4LateFile.NullText;
            txtMa4422Pt4Interest.Text = txtMa4422Pt4Interest.NullText;
            txtMa4422Pt4PayExtension.Text = txtMa4422Pt4PayExtension.NullText;
            txtMa4422Pt4OthElrevan.Text = txtMa4422Pt4OthElrevan.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation to true. mblnIsExceptionThrown is not
        /// touched here, so once it is set it keeps its value through clears and reloads.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Rebuilds the screen from stored data. The clear runs first, so any column missing from
        /// the result, or a table with no rows, shows as blank.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is set before the try block so that the error dialog in the catch
            // names the retrieve step.
            BraneNo.gstrRegionName = "EVSATRARETRIEVE";
            try
            {
                strSqlQuery = "select ma_res_status_ind from ma_est_706";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // If ma_est_706 has no rows, ma_res_status_ind keeps whatever value it already
                // had, and that value still decides which part is locked below.
                if (dtResData.Rows.Count > 0)
                {
                    ma_res_status_ind = BraneNo.FormatInt(dtResData.Rows[0]["ma_res_status_ind"].ToString());
                }
                // Only some of the selected columns are copied into boxes below, and only row 0 of
                // the result is read.
                strSqlQuery = "select ma_4422_purchase_name,ma_4422_purchase_addr,ma_4422_purchase_city,ma_4422_purchase_state,ma_4422_purchase_zip";
                strSqlQuery += ",ma_4422_purchase_zipext,ma_4422_purchase_area_code,ma_4422_purchase_phone,ma_4422_relation_dcendent";
                strSqlQuery += ",ma_4422_consider_paid,ma_4422_prop_desc,ma_4422_prop_rem_desc,ma_4422_attorney_recv_ind,ma_4422_attorney_exec_ind";
                strSqlQuery += ",ma_4422_attorney_del_ind,ma_4422_attorney_oth_ind,ma_4422_attorney_oth_desc,ma_4422_nominee_name,ma_4422_nominee_addr";
                strSqlQuery += ",ma_4422_nominee_city,ma_4422_nominee_state,ma_4422_nominee_zip,ma_4422_nominee_zipext,ma_4422_nominee_area_code";
                strSqlQuery += ",ma_4422_nominee_phone,ma_4422_pt1_tot_gros_est,ma_4422_pt1_cdt_death_tax,ma_4422_pt2_taxpaid_oth_st";
                strSqlQuery += ",ma_4422_pt2_gros_val,ma_4422_pt3_gross_value,ma_4422_pt4_late_file,ma_4422_pt4_interest,ma_4422_pt4_pay_extension";
                strSqlQuery += ",ma_4422_city_town_prop,ma_4422_county_prop_loc,ma_4422_certif_title,ma_4422_deed_mon,ma_4422_deed_day,ma_4422_deed_year,ma_4422_reg_deed_rec,ma_4422_book_num,ma_4422_page_num";
                strSqlQuery += ",ma_4422_pt4_oth_elrevan from ma_est_4422";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtMa4422PurchaseName.Text = dtResData.Rows[0]["ma_4422_purchase_name"].ToString();
                    txtMa4422PurchaseAddr.Text = dtResData.Rows[0]["ma_4422_purchase_addr"].ToString();
                    txtMa4422PurchaseCity.Text = dtResData.Rows[0]["ma_4422_purchase_city"].ToString();
                    cboMa4422PurchaseState.Value = dtResData.Rows[0]["ma_4422_purchase_state"].ToString();
                    txtMa4422PurchaseZip.Text = dtResData.Rows[0]["ma_4422_purchase_zip"].ToString();
                    txtMa4422PurchaseZipext.Text = dtResData.Rows[0]["ma_4422_purchase_zipext"].ToString();
                    txtMa4422RelationDcendent.Text = dtResData.Rows[0]["ma_4422_relation_dcendent"].ToString();
                    // Amount columns go through BraneNo.InputFieldFmtAmount for display, while the
                    // plain text columns are assigned with ToString as stored.
                    txtMa4422ConsiderPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_4422_consider_paid"].ToString());
                    txtMa4422PropDesc.Text = dtResData.Rows[0]["ma_4422_prop_desc"].ToString();
                    txtMa4422PropRemDesc.Text = dtResData.Rows[0]["ma_4422_prop_rem_desc"].ToString();
                    txtMa4422CityProperty.Text = dtResData.Rows[0]["ma_4422_city_town_prop"].ToString();
                    txtMa4422CountyPropLoc.Text = dtResData.Rows[0]["ma_4422_county_prop_loc"].ToString();
                    txtMa4422CertTitleNum.Text = dtResData.Rows[0]["ma_4422_certif_title"].ToString();
                    // This box is filled through Value rather than Text, unlike the other text
                    // boxes.
                    txtMa4422RegDeedRec.Value = dtResData.Rows[0]["ma_4422_reg_deed_rec"].ToString();
                    txtMa4422BookNum.Text = dtResData.Rows[0]["ma_4422_book_num"].ToString();
                    txtMa4422PageNum.Text = dtResData.Rows[0]["ma_4422_page_num"].ToString();
                    // The deed date combos receive the column object itself, not its string form,
                    // so a database null reaches the combo as DBNull.
                    cboMa4422DeedMon.Value = dtResData.Rows[0]["ma_4422_deed_mon"];
                    cboMa4422DeedDay.Value = dtResData.Rows[0]["ma_4422_deed_day"];
                    cboMa4422DeedYear.Value = dtResData.Rows[0]["ma_4422_deed_year"];
                    txtMa4422Pt1CdtDeathTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_4422_pt1_cdt_death_tax"].ToString());
                    txtMa4422Pt2TaxpaidOthSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_4422_pt2_taxpaid_oth_st"].ToString());
                    txtMa4422Pt2GrosVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_4422_pt2_gros_val"].ToString());
                    txtMa4422Pt3GrossValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_4422_pt3_gross_value"].ToString());
                    txtMa4422Pt4LateFile.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_4422_pt4_late_file"].ToString());
                    txtMa4422Pt4Interest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_4422_pt4_interest"].ToString());
                    txtMa4422Pt4PayExtension.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_4422_pt4_pay_extension"].ToString());
                    txtMa4422Pt4OthElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_4422_pt4_oth_elrevan"].ToString());
                }

            }
            catch (Exception ex)
            {
                // The control is disposed inside the catch, but execution then continues to the
                // status block and the approval calls below.
                mblnIsExceptionThrown = true;
                draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                odraveLia.ShowDialog();
                this.Dispose();
            }

            // When the status is 1, the Part 2 boxes are locked and forced to "0". Any other value
            // locks Part 3 instead. These forced zeros replace the loaded values. Because the
            // UPDATE writes the Part 2 boxes, a save under status 1 stores "0" in both Part 2
            // columns.
            if (ma_res_status_ind == 1)
            {
                txtMa4422Pt2TaxpaidOthSt.Enabled = false;
                txtMa4422Pt2GrosVal.Enabled = false;
                txtMa4422Pt2TaxpaidOthSt.Text = "0";
                txtMa4422Pt2GrosVal.Text = "0";
            }
            else
            {
                txtMa4422Pt3GrossValue.Enabled = false;
                txtMa4422Pt3GrossValue.Text = "0";
            }
            // These calls run after the enable and zero step, so they see each box's final state.
            // Each call passes a prefix, the table, the column bound to the box, and the box
            // itself. The Part 3 value goes to the override variant and the other amounts go to
            // the scratch-pad variant.
            BraneNo.changeApprIfOverride("ma", "ma_est_4422", "ma_4422_pt3_gross_value", "1001", txtMa4422Pt3GrossValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_est_4422", "ma_4422_consider_paid", "1001", txtMa4422ConsiderPaid);
            BraneNo.changeApprIfScracthPad("MA", "ma_est_4422", "ma_4422_pt1_cdt_death_tax", "1001", txtMa4422Pt1CdtDeathTax);
            BraneNo.changeApprIfScracthPad("MA", "ma_est_4422", "ma_4422_pt2_taxpaid_oth_st", "1001", txtMa4422Pt2TaxpaidOthSt);
            BraneNo.changeApprIfScracthPad("MA", "ma_est_4422", "ma_4422_pt2_gros_val", "1001", txtMa4422Pt2GrosVal);
            BraneNo.changeApprIfScracthPad("MA", "ma_est_4422", "ma_4422_pt4_late_file", "1001", txtMa4422Pt4LateFile);
            BraneNo.changeApprIfScracthPad("MA", "ma_est_4422", "ma_4422_pt4_interest", "1001", txtMa4422Pt4Interest);
            BraneNo.changeApprIfScracthPad("MA", "ma_est_4422", "ma_4422_pt4_pay_extension", "1001", txtMa4422Pt4PayExtension);
            BraneNo.changeApprIfScracthPad("MA", "ma_est_4422", "ma_4422_pt4_oth_elrevan", "1001", txtMa4422Pt4OthElrevan);
        }

        /// <summary>
        /// Reset throws away unsaved edits by reloading everything from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd after
            // ShowDialog returns, not from the dialog's own result.
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Record?", 2);
            objWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            { 
                // The delete has no WHERE clause, so it removes every ma_est_4422 row. The
                // scratch-pad and override rows removed next use the same table name that
                // LoadStoredValues passes to the approval calls. None of these steps is inside a
                // try block.
                XMLFormConnect.XMLQuery("delete from ma_est_4422");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_est_4422'");
                XMLFormConnect.XMLQuery("delete from ma_override where table_name='ma_est_4422'");
                // The refund meter is recalculated before the reload, so the form is refreshed
                // only after the totals reflect the deletion.
                CalculateRefundMeter();
                LoadStoredValues();
            }   
        }

        /// <summary>
        /// This also runs when a catch block calls this.Dispose(), so memory content is written to
        /// file on the error paths as well.
        /// </summary>
        private void EVSATRA4422_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // After a failed validation or an exception, the reload is skipped, which leaves the
            // user's entries on screen to be corrected.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Saving depends on ValidateInputs setting mblnErrFlag. When that flag is true, nothing is
        /// written and the refund meter is not recalculated.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    // The UPDATE has no WHERE clause, so it sets every row of ma_est_4422. As SQL,
                    // an UPDATE never inserts, so nothing is stored when the table has no row.
                    // Every value, including amounts and deed date parts, is written as a quoted
                    // string. ma_4422_pt3_gross_value is not in the SET list, so the Part 3 box is
                    // not written by this statement.
                    strQueryClause = "update ma_est_4422 set";
                    strQueryClause = strQueryClause + " ma_4422_purchase_name='" + BraneNo.Formatdescription(txtMa4422PurchaseName.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_purchase_addr='" + BraneNo.Formatdescription(txtMa4422PurchaseAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_purchase_city='" + BraneNo.Formatdescription(txtMa4422PurchaseCity.Text) + "'";
                    // Convert.ToString turns a null combo Value into "", so an unselected state is
                    // saved as an empty string. Month, day and year below follow the same rule.
                    strQueryClause = strQueryClause + ",ma_4422_purchase_state='" + BraneNo.Formatdescription(Convert.ToString(cboMa4422PurchaseState.Value)) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_purchase_zip='" + BraneNo.Formatdescription(txtMa4422PurchaseZip.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_purchase_zipext='" + BraneNo.Formatdescription(txtMa4422PurchaseZipext.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_relation_dcendent='" + BraneNo.Formatdescription(txtMa4422RelationDcendent.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_consider_paid='" + BraneNo.Formatdescription(txtMa4422ConsiderPaid.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_prop_desc='" + BraneNo.Formatdescription(txtMa4422PropDesc.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_prop_rem_desc='" + BraneNo.Formatdescription(txtMa4422PropRemDesc.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_city_town_prop='" + BraneNo.Formatdescription(txtMa4422CityProperty.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_county_prop_loc='" + BraneNo.Formatdescription(txtMa4422CountyPropLoc.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_certif_title='" + BraneNo.Formatdescription(txtMa4422CertTitleNum.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_reg_deed_rec='" + BraneNo.Formatdescription(txtMa4422RegDeedRec.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_deed_mon='" + BraneNo.Formatdescription(Convert.ToString(cboMa4422DeedMon.Value)) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_deed_day='" + BraneNo.Formatdescription(Convert.ToString(cboMa4422DeedDay.Value)) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_deed_year='" + BraneNo.Formatdescription(Convert.ToString(cboMa4422DeedYear.Value)) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_book_num='" + BraneNo.Formatdescription(txtMa4422BookNum.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_page_num='" + BraneNo.Formatdescription(txtMa4422PageNum.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_pt1_cdt_death_tax='" + BraneNo.Formatdescription(txtMa4422Pt1CdtDeathTax.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_pt2_taxpaid_oth_st='" + BraneNo.Formatdescription(txtMa4422Pt2TaxpaidOthSt.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_pt2_gros_val='" + BraneNo.Formatdescription(txtMa4422Pt2GrosVal.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_pt4_late_file='" + BraneNo.Formatdescription(txtMa4422Pt4LateFile.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_pt4_interest='" + BraneNo.Formatdescription(txtMa4422Pt4Interest.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_pt4_pay_extension='" + BraneNo.Formatdescription(txtMa4422Pt4PayExtension.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_4422_pt4_oth_elrevan='" + BraneNo.Formatdescription(txtMa4422Pt4OthElrevan.Text) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    odraveLia.ShowDialog();
                    this.Dispose();
                    // Setting mblnErrFlag and returning stops the refund meter step and makes
                    // cmdSave_Click skip the reload.
                    mblnErrFlag = true;
                    return;
                }
                // The refund meter has its own region name and try block, so a failure there is
                // reported separately from a failure in the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // mblnErrFlag is left unchanged here, but mblnIsExceptionThrown alone is
                    // enough to stop cmdSave_Click from reloading.
                    mblnIsExceptionThrown = true;
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    odraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
    }
}
