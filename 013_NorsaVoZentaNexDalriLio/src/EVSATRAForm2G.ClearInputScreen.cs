/*
 * Clears, reloads, deletes and saves a Massachusetts Form 2G entry screen held in a user control,
 * reading and writing through XMLFormConnect queries. LoadStoredValues is the hub: it wipes every
 * field and error marker, reads two MA state indicators, fills the controls from the first
 * ma_form2g row, then refreshes three summary views and the scratch pad appearance of seven amount
 * boxes. The reset and delete handlers end by calling it, and the save handler does too when
 * validation and loading raised no error. A failed load sets mblnIsExceptionThrown, shows a
 * message dialog and disposes the control. The Disposed handler writes the in-memory data back to
 * a file.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio {
    public partial class EVSATRAForm2G : System.Windows.Forms.UserControl {
        /**
         * Function to clear the input screen
         * */
        private void ClearInputScreen() {
            // Each control is set to its own NullText, so a cleared field looks the same as one
            // the user never touched, whatever empty text that control shows.
            cboMaForm2GEndingmonth.Text = cboMaForm2GEndingmonth.NullText;
            cboMaForm2GEndingday.Text = cboMaForm2GEndingday.NullText;
            cboMaForm2GEndingyear.Text = cboMaForm2GEndingyear.NullText;
            cboMaForm2GBeginmonth.Text = cboMaForm2GBeginmonth.NullText;
            cboMaForm2GBeginday.Text = cboMaForm2GBeginday.NullText;
            cboMaForm2GBeginyear.Text = cboMaForm2GBeginyear.NullText;
            cboMaFrm2GGrantbenefStateName.Text = cboMaFrm2GGrantbenefStateName.NullText;
            cboMaFrm2GFiducStateName.Text = cboMaFrm2GFiducStateName.NullText;
            txtMaFrm2GFiducAddr.Text = txtMaFrm2GFiducAddr.NullText;
            txtMaFrm2GFiducCityName.Text = txtMaFrm2GFiducCityName.NullText;
            txtMaFrm2GFiducCodetail.Text = txtMaFrm2GFiducCodetail.NullText;
            txtMaFrm2GFiducEntinam.Text = txtMaFrm2GFiducEntinam.NullText;
            // The trust type radio group returns to its first option (index 0) rather than to no
            // selection. A loaded row later overrides this through Value.
            rdoMaFrm2GTrustTypeInd.CheckedIndex = 0;
            txtMaFrm2GDiviElrevan.Text = txtMaFrm2GDiviElrevan.NullText;
            txtMaFrm2GPoolIncFund.Text = txtMaFrm2GPoolIncFund.NullText;
            txtMaFrm2GIntElrevan.Text = txtMaFrm2GIntElrevan.NullText;
            txtMaFrm2GLtGainloss.Text = txtMaFrm2GLtGainloss.NullText;
            txtMaFrm2GNonmabondIntElrevan.Text = txtMaFrm2GNonmabondIntElrevan.NullText;
            txtMaFrm2GOthIntElrevan.Text = txtMaFrm2GOthIntElrevan.NullText;
            txtMaFrm2GUsobligIntElrevan.Text = txtMaFrm2GUsobligIntElrevan.NullText;
            txtMaFrm2GOthtrutypExpln.Text = txtMaFrm2GOthtrutypExpln.NullText;
            ma_form2g_enty_month.Text = ma_form2g_enty_month.NullText;
            ma_form2g_enty_day.Text = ma_form2g_enty_day.NullText;
            ma_form2g_enty_year.Text = ma_form2g_enty_year.NullText;
            ma_form2g_com_acc_num.Text = ma_form2g_com_acc_num.NullText;
            txtMaFrm2GFiducIdnum.Text = txtMaFrm2GFiducIdnum.NullText;
            txtMaFrm2GFiducName.Text = txtMaFrm2GFiducName.NullText;
            txtMaFrm2GFiducTitle.Text = txtMaFrm2GFiducTitle.NullText;
            txtMaFrm2GGrantbenefAddr.Text = txtMaFrm2GGrantbenefAddr.NullText;
            txtMaFrm2GGrantbenefCityName.Text = txtMaFrm2GGrantbenefCityName.NullText;
            txtMaFrm2GGrantbenefIdnum.Text = txtMaFrm2GGrantbenefIdnum.NullText;
            txtMaFrm2GGrantbenefName.Text = txtMaFrm2GGrantbenefName.NullText;
            txtMaFrm2GLegalDomici.Text = txtMaFrm2GLegalDomici.NullText;
            txtMaFrm2GBenefzip.Text = txtMaFrm2GBenefzip.NullText;
            // The extension boxes must be cleared here because LoadStoredValues only fills them
            // when the stored ZIP is longer than five characters.
            txtMaFrm2GBenefzipExt.Text = txtMaFrm2GBenefzipExt.NullText;
            txtMaFrm2GFiducZip.Text = txtMaFrm2GFiducZip.NullText;
            txtMaFrm2GFiducZipExt.Text = txtMaFrm2GFiducZipExt.NullText;
            txtMaFrm2G63DEntyElrevan.Text = txtMaFrm2G63DEntyElrevan.NullText;
            txtMaFrm2GTotElrevanPaid.Text = txtMaFrm2GTotElrevanPaid.NullText;
            txtMaFrm2GIdNumber.Text = txtMaFrm2GIdNumber.NullText;
            ma_form2g_final2g_ind.Checked = false;
            // The withholding label is set to an empty string so that no stale "$ " amount from an
            // earlier load stays on screen.
            lblMaFrm2GInctaxwithld.Text = "";
            // Clearing the values alone would leave white-or-red backgrounds and error icons from
            // an earlier failed validation, so the markers are reset in the same pass.
            ResetAllErrProMsgs();
        }

        /**
         * Function to reset all error provider messages
         * */
        private void ResetAllErrProMsgs() {
            // cmdSave_Click and cmdMA2GSCGL_Click read mblnErrFlag after
            // VerifyAndSaveCustomerInfo, so it starts false after every clear.
            // mblnIsBlockValidation is set true on each reset.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // For each checked control the background goes back to white, and SetError with an
            // empty string removes the error provider's icon and tooltip for it.
            txtMaFrm2GFiducCityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMaFrm2GFiducCityName, "");
            cboMaFrm2GFiducStateName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(cboMaFrm2GFiducStateName, "");
            txtMaFrm2GFiducZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMaFrm2GFiducZip, "");
            txtMaFrm2GGrantbenefCityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMaFrm2GGrantbenefCityName, "");
            cboMaFrm2GGrantbenefStateName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(cboMaFrm2GGrantbenefStateName, "");
            cboMaForm2GBeginmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(cboMaForm2GBeginmonth, "");
            cboMaForm2GBeginday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(cboMaForm2GBeginday, "");
            cboMaForm2GBeginyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(cboMaForm2GBeginyear, "");
            cboMaForm2GEndingmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(cboMaForm2GEndingmonth, "");
            cboMaForm2GEndingday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(cboMaForm2GEndingday, "");
            cboMaForm2GEndingyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(cboMaForm2GEndingyear, "");
            // The grantor/beneficiary name and fiduciary name boxes set BackColor directly, while
            // the other controls go through Appearance.BackColor.
            txtMaFrm2GGrantbenefName.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMaFrm2GGrantbenefName, "");
            txtMaFrm2GGrantbenefIdnum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMaFrm2GGrantbenefIdnum, "");
            txtMaFrm2GFiducName.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMaFrm2GFiducName, "");
            txtMaFrm2GFiducTitle.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMaFrm2GFiducTitle, "");
            txtMaFrm2GFiducEntinam.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMaFrm2GFiducEntinam, "");
            txtMaFrm2GGrantbenefAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMaFrm2GGrantbenefAddr, "");
            txtMaFrm2GGrantbenefCityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMaFrm2GGrantbenefCityName, "");
            cboMaFrm2GGrantbenefStateName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(cboMaFrm2GGrantbenefStateName, "");
            txtMaFrm2GBenefzip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMaFrm2GBenefzip, "");
            txtMaFrm2GFiducAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMaFrm2GFiducAddr, "");
            txtMaFrm2GFiducCityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMaFrm2GFiducCityName, "");
            cboMaFrm2GFiducStateName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(cboMaFrm2GFiducStateName, "");
        }

        /**
         * Function to Load Screen
         * */
        private void LoadStoredValues() {
            // Clearing first means that when ma_form2g has no rows the screen shows empty fields
            // rather than the values from a previous load.
            ClearInputScreen();
            try {
                // Only the first matching row is used. If no row exists, state_filing_ind keeps
                // whatever value it already held.
                strQuery = "select state_filing_ind from ind_label_state where state='MA'";
                System.Data.DataTable dtStateInfo = XMLFormConnect.XMLQuery(strQuery);
                if (dtStateInfo.Rows.Count > 0) {
                    // FormatInt turns the column text into an integer before it is stored in the
                    // field.
                    state_filing_ind = BraneNo.FormatInt(dtStateInfo.Rows[0]["state_filing_ind"].ToString());
                }
                strQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
                dtStateInfo = XMLFormConnect.XMLQuery(strQuery);
                if (dtStateInfo.Rows.Count > 0) {
                    st_partyear_res_ind = BraneNo.FormatInt(dtStateInfo.Rows[0]["st_partyear_res_ind"].ToString());
                }
            } catch (System.Exception eState) {
                // On failure the control flags the exception, reports it, disposes itself and
                // returns, so the form query and the summary reloads never run.
                mblnIsExceptionThrown = true;
                draveLia msgState = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eState.Message.ToString());
                msgState.ShowDialog();
                Dispose();
                return;
            }
            // This block runs only if the state query succeeded.
            try {
                // A single query lists every screen column. Only the first returned row is shown
                // even if the table holds more.
                strQuery = "select ma_form2g_beginyear,ma_form2g_beginmonth,ma_form2g_beginday,ma_form2g_endingyear";
                strQuery += ",ma_form2g_endingmonth,ma_form2g_endingday,ma_frm2g_grantbenef_name,ma_frm2g_grantbenef_idnum";
                strQuery += ",ma_frm2g_legal_domici,ma_frm2g_grantbenef_addr,ma_frm2g_grantbenef_city_name,ma_frm2g_grantbenef_state_name";
                strQuery += ",ma_frm2g_benefzip,ma_frm2g_fiduc_name,ma_frm2g_fiduc_idnum,ma_frm2g_fiduc_title";
                strQuery += ",ma_frm2g_fiduc_entinam,ma_frm2g_fiduc_codetail,ma_frm2g_fiduc_addr,ma_frm2g_fiduc_city_name";
                strQuery += ",ma_frm2g_fiduc_state_name,ma_frm2g_fiduc_zip,ma_frm2g_trust_type_ind,ma_frm2g_divi_elrevan,ma_frm2g_int_elrevan,ma_frm2g_nonmabond_int_elrevan";
                strQuery += ",ma_frm2g_oth_int_elrevan,ma_frm2g_USoblig_int_elrevan,ma_frm2g_pool_incfund,ma_frm2g_inctax_withld,ma_frm2g_LT_gainloss,ma_frm2g_othtrutyp_expln";
                strQuery += ",ma_form2g_com_acc_num,ma_form2g_enty_month,ma_form2g_enty_day,ma_form2g_enty_year,ma_form2g_final2g_ind,ma_frm2g_63d_enty_elrevan,ma_frm2g_63d_tot_paid,ma_frm2g_63d_id_num";
                strQuery += " from ma_form2g";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                // Noofrows2G keeps the row count, which is 0 when no Form 2G has been saved.
                Noofrows2G = dtResData.Rows.Count;
                if (dtResData.Rows.Count > 0) {
                    System.Data.DataRow drForm = dtResData.Rows[0];
                    // Combo boxes receive stored text through Value, while text boxes use Text.
                    cboMaForm2GEndingmonth.Value = drForm["ma_form2g_endingmonth"].ToString();
                    cboMaForm2GEndingday.Value = drForm["ma_form2g_endingday"].ToString();
                    cboMaForm2GEndingyear.Value = drForm["ma_form2g_endingyear"].ToString();
                    cboMaForm2GBeginmonth.Value = drForm["ma_form2g_beginmonth"].ToString();
                    cboMaForm2GBeginday.Value = drForm["ma_form2g_beginday"].ToString();
                    cboMaForm2GBeginyear.Value = drForm["ma_form2g_beginyear"].ToString();
                    cboMaFrm2GGrantbenefStateName.Value = drForm["ma_frm2g_grantbenef_state_name"].ToString();
                    cboMaFrm2GFiducStateName.Value = drForm["ma_frm2g_fiduc_state_name"].ToString();
                    txtMaFrm2GFiducAddr.Text = drForm["ma_frm2g_fiduc_addr"].ToString();
                    txtMaFrm2GFiducCityName.Text = drForm["ma_frm2g_fiduc_city_name"].ToString();
                    txtMaFrm2GFiducCodetail.Text = drForm["ma_frm2g_fiduc_codetail"].ToString();
                    txtMaFrm2GFiducEntinam.Text = drForm["ma_frm2g_fiduc_entinam"].ToString();
                    // The trust type passes through FormatInt and back to text, so the radio
                    // group's Value gets the integer form of the stored value.
                    rdoMaFrm2GTrustTypeInd.Value = BraneNo.FormatInt(drForm["ma_frm2g_trust_type_ind"].ToString()).ToString();
                    // Amount columns go through InputFieldFmtAmount before display, unlike the
                    // name, address and ID columns, which are shown as stored.
                    txtMaFrm2GDiviElrevan.Text = BraneNo.InputFieldFmtAmount(drForm["ma_frm2g_divi_elrevan"].ToString()).ToString();
                    // Withholding is shown read-only in a label with a "$ " prefix; it is loaded
                    // here but has no input box.
                    lblMaFrm2GInctaxwithld.Text = "$ " + BraneNo.InputFieldFmtAmount(drForm["ma_frm2g_inctax_withld"].ToString()).ToString();
                    txtMaFrm2GPoolIncFund.Text = BraneNo.InputFieldFmtAmount(drForm["ma_frm2g_pool_incfund"].ToString()).ToString();
                    txtMaFrm2GIntElrevan.Text = BraneNo.InputFieldFmtAmount(drForm["ma_frm2g_int_elrevan"].ToString()).ToString();
                    txtMaFrm2GLtGainloss.Text = BraneNo.InputFieldFmtAmount(drForm["ma_frm2g_LT_gainloss"].ToString()).ToString();
                    txtMaFrm2GNonmabondIntElrevan.Text = BraneNo.InputFieldFmtAmount(drForm["ma_frm2g_nonmabond_int_elrevan"].ToString()).ToString();
                    txtMaFrm2GOthIntElrevan.Text = BraneNo.InputFieldFmtAmount(drForm["ma_frm2g_oth_int_elrevan"].ToString()).ToString();
                    txtMaFrm2GUsobligIntElrevan.Text = BraneNo.InputFieldFmtAmount(drForm["ma_frm2g_USoblig_int_elrevan"].ToString()).ToString();
                    txtMaFrm2GOthtrutypExpln.Text = drForm["ma_frm2g_othtrutyp_expln"].ToString();
                    txtMaFrm2GFiducIdnum.Text = drForm["ma_frm2g_fiduc_idnum"].ToString();
                    txtMaFrm2GFiducName.Text = drForm["ma_frm2g_fiduc_name"].ToString();
                    txtMaFrm2GFiducTitle.Text = drForm["ma_frm2g_fiduc_title"].ToString();
                    txtMaFrm2GGrantbenefAddr.Text = drForm["ma_frm2g_grantbenef_addr"].ToString();
                    txtMaFrm2GGrantbenefCityName.Text = drForm["ma_frm2g_grantbenef_city_name"].ToString();
                    txtMaFrm2GGrantbenefIdnum.Text = drForm["ma_frm2g_grantbenef_idnum"].ToString();
                    txtMaFrm2GGrantbenefName.Text = drForm["ma_frm2g_grantbenef_name"].ToString();
                    txtMaFrm2GLegalDomici.Text = drForm["ma_frm2g_legal_domici"].ToString();
                    ma_form2g_com_acc_num.Text = drForm["ma_form2g_com_acc_num"].ToString();
                    ma_form2g_enty_month.Value = drForm["ma_form2g_enty_month"].ToString();
                    ma_form2g_enty_day.Value = drForm["ma_form2g_enty_day"].ToString();
                    ma_form2g_enty_year.Value = drForm["ma_form2g_enty_year"].ToString();
                    // The box is checked only when the trimmed text is exactly "1". A DBNull
                    // column gives "" from ToString, so null, "0" or blank all leave it unchecked.
                    ma_form2g_final2g_ind.Checked = drForm["ma_form2g_final2g_ind"].ToString().Trim() == "1";
                    txtMaFrm2G63DEntyElrevan.Text = BraneNo.InputFieldFmtAmount(drForm["ma_frm2g_63d_enty_elrevan"].ToString());
                    txtMaFrm2GTotElrevanPaid.Text = BraneNo.InputFieldFmtAmount(drForm["ma_frm2g_63d_tot_paid"].ToString());
                    txtMaFrm2GIdNumber.Text = drForm["ma_frm2g_63d_id_num"].ToString();
                    // A stored ZIP longer than five characters is split. For example "123456789"
                    // gives "12345" in the ZIP box and "6789" in the extension box. A
                    // five-character value fills only the ZIP box, and the extension keeps the
                    // empty text set by ClearInputScreen.
                    if (drForm["ma_frm2g_benefzip"].ToString().Length > 5) {
                        txtMaFrm2GBenefzip.Text = drForm["ma_frm2g_benefzip"].ToString().Substring(0, 5);
                        txtMaFrm2GBenefzipExt.Text = drForm["ma_frm2g_benefzip"].ToString().Substring(5);
                    } else {
                        txtMaFrm2GBenefzip.Text = drForm["ma_frm2g_benefzip"].ToString();
                    }
                    // The fiduciary ZIP is split by the same rule: the first five characters go to
                    // the ZIP box and the rest to its extension box.
                    if (drForm["ma_frm2g_fiduc_zip"].ToString().Length > 5) {
                        txtMaFrm2GFiducZip.Text = drForm["ma_frm2g_fiduc_zip"].ToString().Substring(0, 5);
                        txtMaFrm2GFiducZipExt.Text = drForm["ma_frm2g_fiduc_zip"].ToString().Substring(5);
                    } else {
                        txtMaFrm2GFiducZip.Text = drForm["ma_frm2g_fiduc_zip"].ToString();
                    }
                }
            } catch (System.Exception eLoad) {
                mblnIsExceptionThrown = true;
                draveLia msgLoad = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eLoad.Message.ToString());
                msgLoad.ShowDialog();
                Dispose();
                return;
            }
            // The three summary views are reloaded after the row is read, and also when ma_form2g
            // has no rows, because only an exception returns early.
            ReloadShtgainsSummary();
            Reload2GIncomeSummary();
            Reload2GAdjustmentsSummary();
            // changeApprIfScracthPad is called for seven amount boxes, each with the MA state, the
            // ma_form2g table, its own column name, "1001" and the box itself. The withholding
            // label and the 63D amount boxes are not passed.
            BraneNo.changeApprIfScracthPad("MA", "ma_form2g", "ma_frm2g_divi_elrevan", "1001", txtMaFrm2GDiviElrevan);
            BraneNo.changeApprIfScracthPad("MA", "ma_form2g", "ma_frm2g_int_elrevan", "1001", txtMaFrm2GIntElrevan);
            BraneNo.changeApprIfScracthPad("MA", "ma_form2g", "ma_frm2g_nonmabond_int_elrevan", "1001", txtMaFrm2GNonmabondIntElrevan);
            BraneNo.changeApprIfScracthPad("MA", "ma_form2g", "ma_frm2g_oth_int_elrevan", "1001", txtMaFrm2GOthIntElrevan);
            BraneNo.changeApprIfScracthPad("MA", "ma_form2g", "ma_frm2g_USoblig_int_elrevan", "1001", txtMaFrm2GUsobligIntElrevan);
            BraneNo.changeApprIfScracthPad("MA", "ma_form2g", "ma_frm2g_LT_gainloss", "1001", txtMaFrm2GLtGainloss);
            BraneNo.changeApprIfScracthPad("MA", "ma_form2g", "ma_frm2g_pool_incfund", "1001", txtMaFrm2GPoolIncFund);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e) {
            // Resetting discards unsaved edits by clearing the screen and reloading the stored row
            // and summaries.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) {
            // The confirmation dialog is modal. Its answer is read afterwards from the shared
            // BraneNo.gblnWarningConfirmInd flag rather than from a return value.
            talsaNorNew msgWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form 2G?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            msgWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd) {
                // The delete statements have no WHERE clause, so every ma_form2g and ma_frm2g_diff
                // row is removed. The Form 2G question indicator is cleared on every maform1 row,
                // and the scratch pad entries for ma_form2g are dropped.
                XMLFormConnect.XMLQuery("delete from ma_form2g");
                XMLFormConnect.XMLQuery("delete from ma_frm2g_diff");
                XMLFormConnect.XMLQuery("update maform1 set ma_frm2g_ques_ind=0");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_form2g'");
                // The refund meter is recalculated after the deletes, and then the reload leaves
                // an empty screen with Noofrows2G at 0.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void EVSATRAForm2G_Disposed(object sender, System.EventArgs e) {
            // The memory content is also written to the file when the control disposes itself
            // after a load failure.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, System.EventArgs e) {
            VerifyAndSaveCustomerInfo();
            // The screen reloads only when the save passed validation and no exception was
            // flagged. Otherwise the user's entries and the red error markers stay visible for
            // correction.
            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                LoadStoredValues();
            }
        }

        private void cmdMA2GSCGL_Click(object sender, System.EventArgs e) {
            // The data is saved before the summary dialog opens. The dialog is shown only when
            // validation set no error.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                // The shared flag is cleared before the dialog so that CalculateRefundMeter runs
                // only if the dialog sets it. It is cleared again at the end so its value does not
                // carry into later tab changes.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                System.Text.StringBuilder strSummaryTables = new System.Text.StringBuilder();
                System.Text.StringBuilder strSummaryNames = new System.Text.StringBuilder();
                System.Text.StringBuilder strSummaryFields = new System.Text.StringBuilder();
                System.Text.StringBuilder strSummaryTitles = new System.Text.StringBuilder();
                // The display table has Display and Value columns and is passed to the summary
                // form empty.
                System.Data.DataTable dtDisplayValues = new System.Data.DataTable();
                dtDisplayValues.Columns.Add("Display");
                dtDisplayValues.Columns.Add("Value");
                // The descriptors are '#'-separated strings. Tables lists ma_frm2g_diff followed
                // by two of its columns, names and fields hold only separators, and titles carry
                // two captions and the row filter ma_frm2g_type='S'.
                strSummaryTables.Append("ma_frm2g_diff#ma_frm2g_diff_desc#ma_frm2g_diff_elrevan#");
                strSummaryNames.Append("##");
                strSummaryFields.Append("###");
                strSummaryTitles.Append("Form 2G#Massachusetts Form 2G#ma_frm2g_type='S'##");
                frmEVSATRAMultiEntrySummary frmSummary = new frmEVSATRAMultiEntrySummary(strSummaryTables, strSummaryNames, strSummaryFields, strSummaryTitles, dtDisplayValues);
                frmSummary.ShowDialog();
                // The summary form is shown modally, so it is disposed only after the user closes
                // it.
                frmSummary.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange) {
                    CalculateRefundMeter();
                }
                // The summaries are reloaded whether or not the refund meter ran, so rows edited
                // in the dialog appear on the screen.
                ReloadShtgainsSummary();
                Reload2GIncomeSummary();
                Reload2GAdjustmentsSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
    }
}
