/*
 * Manages the shareholder records in table k1_form_1120s for this form. Every read and write goes
 * through XMLFormConnect.XMLQuery. ActionOnDeleteRecord removes each selected record and, when no
 * row with that ID remains, clears the child rows keyed by that ID, including the K-3 and K-2
 * rows. LoadStoredValues fills the input controls from the record in mintRecordID, but only when
 * mstrAction is "EDIT". ReloadSchK11120sSummary resets mstrAction, hides and clears the input
 * group box and rebuilds the summary grid. The save, delete and scratch-pad paths end with
 * CalculateRefundMeter followed by a reload.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.Resources;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.Misc;

using NorsaVo.GalriTia;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFSchK1 : NorriLor
    {
        /// <summary>
        /// Deletes every record whose ID is in the collection, one ID at a time. The refund meter
        /// is recalculated and the summary grid rebuilt once, after the last ID.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing at all: mstrAction is untouched and there is no
            // recalculation or reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                // This value lasts only until ReloadSchK11120sSummary at the end of the method
                // sets mstrAction back to "".
                mstrAction = "DELETE";
                string strShareEin = "";
                string strShareIn = "";

                // The corporation EIN is read once, from the first scorp_label row, and reused for
                // every deleted record. If the table is empty, an empty string is exported.
                DataTable dtShareEIN = XMLFormConnect.XMLQuery("select scorp_EIN from scorp_label");

                if (dtShareEIN.Rows.Count > 0)
                {
                    strShareEin = dtShareEIN.Rows[0]["scorp_EIN"].ToString();
                }

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {

                    // Reads the shareholder identifier and the SSN/EIN indicator before the row is
                    // deleted, since both are needed for the export below.
                    DataTable dtShareInd = XMLFormConnect.XMLQuery("select f1120_share_in,f1120_ssn_ein_ind from k1_form_1120s where k1_form_1120sID='" + strcolRecIDtoDel[i] + "'");

                    if (dtShareInd.Rows.Count > 0)
                    {
                        strShareIn = dtShareInd.Rows[0]["f1120_share_in"].ToString();

                        // An export is made only when the indicator is "1". For any other value
                        // the record is deleted without one.
                        if (dtShareInd.Rows[0]["f1120_ssn_ein_ind"].ToString() == "1")
                        {
                            // dtExportK1 is cleared first, so each gstrK1Export call receives
                            // exactly one row pairing the corporation EIN with this shareholder's
                            // identifier.
                            dtExportK1.Rows.Clear();
                            dtExportK1.Rows.Add(new object[] { strShareEin, strShareIn });

                            BraneNo.gstrK1Export(dtExportK1, "CORP", 1);
                        }
                    }

                    // The main record is deleted before its child rows. The check below then
                    // decides whether the dependent cleanup runs.
                    XMLFormConnect.XMLQuery("delete from k1_form_1120s where k1_form_1120sID='" + strcolRecIDtoDel[i] + "'");

                    //delete logic if no rows exist on K1 table
                    //delete associated content in other tables
                    DataTable dtExists = XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s where k1_form_1120sID='" + strcolRecIDtoDel[i] + "'");

                    // The dependent rows are removed only when no k1_form_1120s row with this ID
                    // remains.
                    if (dtExists.Rows.Count == 0)
                    {
                        // Each child table is filtered by the deleted K-1 ID, held in whichever
                        // column that table uses as its parent key. This row's query also filters
                        // on the from-form value 1120.
                        XMLFormConnect.XMLQuery("delete from form_8271 where f8271_from_form_id='" + strcolRecIDtoDel[i] + "' & f8271_from_form=1120");

                        XMLFormConnect.XMLQuery("delete from k1_1120s_other_income where k1_f1120s_id='" + strcolRecIDtoDel[i] + "'");
                        XMLFormConnect.XMLQuery("delete from k1_1120s_other_deductions where k1_f1120s_id='" + strcolRecIDtoDel[i] + "'");
                        XMLFormConnect.XMLQuery("delete from k1_1120s_credit_recapture where k1_f1120s_id='" + strcolRecIDtoDel[i] + "'");
                        XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_f1120s_id='" + strcolRecIDtoDel[i] + "'");
                        XMLFormConnect.XMLQuery("delete from k1_1120s_elrevan_tax where k1_f1120s_id='" + strcolRecIDtoDel[i] + "'");
                        XMLFormConnect.XMLQuery("delete from k1_1120s_aff_share_basis where k1_f1120s_id='" + strcolRecIDtoDel[i] + "'");

                        XMLFormConnect.XMLQuery("delete from k1_1120s_other_information where k1_f1120_id='" + strcolRecIDtoDel[i] + "'");
                        XMLFormConnect.XMLQuery("delete from k1_f1120s_wksh where k1_1120s_id='" + strcolRecIDtoDel[i] + "'");
                        // Only the 'OtherELREVAN' part type is removed here; other part types stored
                        // under the same parent ID are left alone.
                        XMLFormConnect.XMLQuery("delete from schk1_other_elrevan_items where k1_parent_id='" + strcolRecIDtoDel[i] + "' & schK1_part_type='OtherELREVAN'");
                        
                        XMLFormConnect.XMLQuery("delete from schk1_disp_sec179_deduct where k1_parent_id='" + strcolRecIDtoDel[i] + "'");

                        // The three debt worksheet tables and cash_distri_info are also keyed
                        // directly by the K-1 ID.
                        XMLFormConnect.XMLQuery("delete from k1_f1120s_share_debt_wksh where k1_1120s_parent_id='" + strcolRecIDtoDel[i] + "'");
                        XMLFormConnect.XMLQuery("delete from k1_f1120s_totshare_debt_wksh where k1_1120s_parent_id='" + strcolRecIDtoDel[i] + "'");
                        XMLFormConnect.XMLQuery("delete from k1_f1120s_allow_loss_debt_wksh where k1_1120s_parent_id='" + strcolRecIDtoDel[i] + "'");
                        XMLFormConnect.XMLQuery("delete from cash_distri_info where cash_distri_schk1_id='" + strcolRecIDtoDel[i] + "'");

                        //delete from corp_schK3 and its associated schedule tables
                        string strCorpSchK3ID = "";

                        // The K-2 tables are keyed by the K-3 record ID, not by the K-1 ID, so
                        // that ID has to be read before anything under it can be deleted.
                        DataTable dtCorpSchK3 =
                            XMLFormConnect.XMLQuery("select corp_schK3ID from corp_schK3 where " +
                            "schK3_corp_parent_id='" + strcolRecIDtoDel[i] + "'");

                        // With no K-3 row for this record, none of the K-2 or statement deletes
                        // run. Only the first K-3 row's ID is used for them.
                        if (dtCorpSchK3.Rows.Count > 0)
                        {
                            strCorpSchK3ID = dtCorpSchK3.Rows[0]["corp_schK3ID"].ToString();
                        

                            XMLFormConnect.XMLQuery("delete from corp_schK2_partI where schK2_p1_parent_id='" + strCorpSchK3ID + "'");
                            XMLFormConnect.XMLQuery("delete from corp_schK2_partII_tot where schK2_p2_tot_parent_id='" + strCorpSchK3ID + "'");
                            XMLFormConnect.XMLQuery("delete from corp_schK2_partII_sec1 where schK2_p2_s1_parent_id='" + strCorpSchK3ID + "'");
                            
                            XMLFormConnect.XMLQuery("delete from corp_schK2_dis_frgn where schK2_dis_parent_id='" + strCorpSchK3ID + "'");
                            XMLFormConnect.XMLQuery("delete from corp_schK2_s951a1_ins where schK2_ins_parent_id='" + strCorpSchK3ID + "'");
                            XMLFormConnect.XMLQuery("delete from corp_schK2_PFIC_QIC where schK2_qic_parent_id='" + strCorpSchK3ID + "'");
                            XMLFormConnect.XMLQuery("delete from corp_schK2_frgn_inc where schK2_frgninc_parent_id='" + strCorpSchK3ID + "'");
                            // Only statements of type 'OTHP1LN12SK3' that belong to this K-3
                            // record are removed.
                            XMLFormConnect.XMLQuery("delete from scorp_statements where type='OTHP1LN12SK3' & parent_form_id='" + strCorpSchK3ID + "'");

                            // Deletes every corp_schK3 row with this K-1 parent, even though only
                            // the first row's ID was used for the K-2 cleanup above.
                            XMLFormConnect.XMLQuery("delete from corp_schK3 where schK3_corp_parent_id='" + strcolRecIDtoDel[i] + "'");
                        }
                    }
                }

                CalculateRefundMeter();
                ReloadSchK11120sSummary();
            }
        }

       
        /// <summary>
        /// Opens the scratch-pad dialog for the focused field. It acts only when the active control
        /// is an UltraMaskedEdit whose single right-hand button has the key "SCRATCH". Any other
        /// control is ignored.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)base.ActiveControl;
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current input is saved first. If VerifyAndSaveCustomerInfo sets
                    // mblnErrFlag, the dialog is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strControlName, strRegionName, strFileName, strExceptionMessage, strIntRecID;
                        string tag_val = txt.ButtonsRight[0].Tag.ToString();
                        // The button's Tag holds four '#'-separated fields: control name, region
                        // name, file name and exception message. For example, "a#b#c#d" gives "a",
                        // "b", "c" and "d". Any fields after the fourth are ignored.
                        string[] value_from_tag = tag_val.Split(new Char[] { '#' });
                        strControlName = value_from_tag[0];
                        strRegionName = value_from_tag[1];
                        strFileName = value_from_tag[2];
                        strExceptionMessage = value_from_tag[3];
                        strIntRecID = mintRecordID.ToString();
                        // The dialog also receives the current record ID, as text, so it works
                        // against the record being edited.
                        jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(strControlName, strRegionName, strFileName, strExceptionMessage, strIntRecID);
                        frmScratchPad.ShowDialog();
                        // Totals and controls are refreshed only when the dialog reports that a
                        // recalculation is needed. Otherwise the screen is left as it was.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the input, then recalculates and returns to the summary. This happens only if
        /// neither the validation flag nor the exception flag was set during the save. Otherwise
        /// the input screen stays open.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if ((mblnErrFlag == false && mblnIsExceptionThrown == false))
            {
                CalculateRefundMeter();
                ReloadSchK11120sSummary();
            }
        }

        /// <summary>
        /// Leaves the input screen without saving. It turns off user-input mode, clears the shared
        /// input-error flag and rebuilds the summary, which also clears and hides the input
        /// controls.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadSchK11120sSummary();
        }

        /// <summary>
        /// The context-menu entry uses the same path as the scratch-pad button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Fills the input controls from the current record and then refreshes the sub-summaries.
        /// Input mode is off and value-change blocking is on while controls are set. Both are
        /// restored at the end.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Stays true until just before the sub-summaries reload, covering every control
            // assignment in the EDIT branch.
            mblnBlockValueChange = true;
            // Outside EDIT mode no record is read. Only the sub-summaries and the trailing calls
            // run.
            if (mstrAction == "EDIT")
            {
                try
                {
                    DataTable dtShareIn = XMLFormConnect.XMLQuery("select " +
                        "f1120_corp_in,f1120_corp_name,f1120_corp_add1,f1120_corp_city,f1120_corp_state,f1120_corp_zip,f1120s_res_state" +
                        ",f1120_share_in,f1120_share_name,f1120_share_email,f1120_share_suiteno,f1120_share_add1,f1120_share_add2,f1120_share_city,f1120_share_state,f1120_share_zip" +
                        ",whose_k1_1120,f1120_tax_shelter_ind,f1120_share_percent,f1120_irs_center,schK1_final_ind,schK1_amend_ind,f1120sk1_sec1377a2_date,f1120sk1_sec1377a2_month,f1120sk1_sec1377a2_year" +
                        ",f1120_ord_income,f1120_inc_frm_scheduleE,f1120_other_rental,f1120_int_income,f1120_qual_div,f1120_ord_div,f1120_179_deduction,f1120sk1_sec1377a2_exp,f1120sk1_sec1377a2_ind" +
                        ",f1120_royalty_inc,f1120_short_term_gain,f1120_long_term_gain,f1120_1231_gain,f1120_1231_postmay,f1120_other_folio_inc,f1120_shrhldr_num_bgn,f1120_shrhldr_num_end,f1120_shrhldr_loan_elrevan_bgn,f1120_shrhldr_loan_elrevan_end" +
                        ",f1120_active_part_ind,f1120_passive_ind,f1120_crd_ind,f1120_atrisk_ind,self_health_ind,f1120_unallow_loss,schK1_override_ind,f1120_ssn_ein_ind,risk_purpose_ind,passive_activity_ind,f1120_share_resp_name,f1120_res_einreason_ind,f1120_share_resp_ein,f1120_share_ssn_ein_ind" +
                        ",f1120s_k1_entity_type,f1120_share_frgn_add1_ind,f1120_share_frgn_add1,f1120_share_frgn_add2,f1120_share_frgn_city,f1120_share_frgn_state,f1120_share_frgn_country,f1120_share_frgn_zip,prior_year_imported_ind,f1120_corp_num_bgn,f1120_corp_num_end" +
                        " from k1_form_1120s" +
                        " where k1_form_1120sID=" + mintRecordID.ToString());

                    // If the record is not found, the controls keep whatever values they already
                    // had.
                    if (dtShareIn.Rows.Count > 0)
                    {
                        // Records marked as imported from the prior year show the import label.
                        // All others have it hidden.
                        if (dtShareIn.Rows[0]["prior_year_imported_ind"].ToString() == "1")
                        {
                            GeneratePYImportLabel("RELOAD");
                        }
                        else
                        {
                            HidePYImportLabelOnGbx();
                        }
                        // A stored "." is shown as "-" in the state combo. Any other value, such
                        // as "NY", is shown unchanged.
                        if (dtShareIn.Rows[0]["f1120s_res_state"].ToString().Trim() == ".")
                        {
                            cboF1120sResState.Value = "-";
                        }
                        else
                        {
                            cboF1120sResState.Value = dtShareIn.Rows[0]["f1120s_res_state"].ToString();
                        }
                        txtF1120ShareIn.Text = dtShareIn.Rows[0]["f1120_share_in"].ToString();
                        txtF1120ShareName.Text = dtShareIn.Rows[0]["f1120_share_name"].ToString();
                        txtF1120ShareEmail.Text = dtShareIn.Rows[0]["f1120_share_email"].ToString();
                        txtF1120SK1EntityType.Text = dtShareIn.Rows[0]["f1120s_k1_entity_type"].ToString();
                        txtF1120ShareSuiteno.Text = dtShareIn.Rows[0]["f1120_share_suiteno"].ToString();

                        txtF1120ShareAdd1.Text = dtShareIn.Rows[0]["f1120_share_add1"].ToString();
                        txtF1120ShareAdd2.Text = dtShareIn.Rows[0]["f1120_share_add2"].ToString();
                        txtF1120ShareCity.Text = dtShareIn.Rows[0]["f1120_share_city"].ToString();

                        if (dtShareIn.Rows[0]["f1120_share_state"].ToString().Trim() == ".")
                        {
                            cboF1120ShareState.Value = "-";
                        }
                        else
                        {
                            cboF1120ShareState.Value = dtShareIn.Rows[0]["f1120_share_state"].ToString();
                        }

                        txtF1120ShareZip.Text = dtShareIn.Rows[0]["f1120_share_zip"].ToString();
                        txtF1120SharePercent.Text = dtShareIn.Rows[0]["f1120_share_percent"].ToString();
                       
                        // The stored percentage is also kept as a number in dblCheckingPercent,
                        // separate from the text box.
                        dblCheckingPercent = BraneNo.FormatAmount(dtShareIn.Rows[0]["f1120_share_percent"].ToString());                        
                        
                        txtF1120IrsCenter.Text = dtShareIn.Rows[0]["f1120_irs_center"].ToString();
                        txtF1120ShrhldrNumBgn.Text = dtShareIn.Rows[0]["f1120_shrhldr_num_bgn"].ToString();
                        txtF1120ShrhldrNumEnd.Text = dtShareIn.Rows[0]["f1120_shrhldr_num_end"].ToString();
                        txtF1120ShrhldrLoanElrevanBgn.Text = dtShareIn.Rows[0]["f1120_shrhldr_loan_elrevan_bgn"].ToString();
                        txtF1120ShrhldrLoanElrevanEnd.Text = dtShareIn.Rows[0]["f1120_shrhldr_loan_elrevan_end"].ToString();
                        txtF1120CorpNumBgn.Text = dtShareIn.Rows[0]["f1120_corp_num_bgn"].ToString();
                        txtF1120CorpNumEnd.Text = dtShareIn.Rows[0]["f1120_corp_num_end"].ToString();
                        txtF1120OrdIncome.Text = dtShareIn.Rows[0]["f1120_ord_income"].ToString();
                        txtF1120IncFrmScheduleE.Text = dtShareIn.Rows[0]["f1120_inc_frm_scheduleE"].ToString();
                        txtF1120sOtherRental.Text = dtShareIn.Rows[0]["f1120_other_rental"].ToString();
                        txtF1120IntIncome.Text = dtShareIn.Rows[0]["f1120_int_income"].ToString();
                        txtF1120QualDiv.Text = dtShareIn.Rows[0]["f1120_qual_div"].ToString();
                        txtF1120OrdDiv.Text = dtShareIn.Rows[0]["f1120_ord_div"].ToString();
                        txtF1120RoyaltyInc.Text = dtShareIn.Rows[0]["f1120_royalty_inc"].ToString();
                        txtF1120sShortTermGain.Text = dtShareIn.Rows[0]["f1120_short_term_gain"].ToString();
                        txtF1120sLongTermGain.Text = dtShareIn.Rows[0]["f1120_long_term_gain"].ToString();
                        txtF1120s1231Gain.Text = dtShareIn.Rows[0]["f1120_1231_gain"].ToString();
                        // These two controls are filled from columns f1120_1231_postmay and
                        // f1120_other_folio_inc. The same column-to-control pairing is used in the
                        // changeApprIfScracthPad calls below.
                        txtF1120CollectiblesGain.Text = dtShareIn.Rows[0]["f1120_1231_postmay"].ToString();
                        txtF1120UnrecaptureGain.Text = dtShareIn.Rows[0]["f1120_other_folio_inc"].ToString();
                        txtF1120Sec179ExpDed.Text = dtShareIn.Rows[0]["f1120_179_deduction"].ToString();
                        // Each check box is checked only when its column holds exactly "1". Any
                        // other value, including empty, unchecks it.
                        chkSchK1OverrideInd.Checked = (dtShareIn.Rows[0]["schK1_override_ind"].ToString() == "1") ? true : false;
                        chkSchK1FinalInd.Checked = (dtShareIn.Rows[0]["schK1_final_ind"].ToString() == "1") ? true : false;
                        chkSchK1AmendInd.Checked = (dtShareIn.Rows[0]["schK1_amend_ind"].ToString() == "1") ? true : false;
                        chkRiskPurposeInd.Checked = (dtShareIn.Rows[0]["risk_purpose_ind"].ToString() == "1") ? true : false;
                        chkPassiveActivityInd.Checked = (dtShareIn.Rows[0]["passive_activity_ind"].ToString() == "1") ? true : false;
                        // The override panel can be used only while the override box is checked.
                        if (chkSchK1OverrideInd.Checked)
                        {
                            pnlSchK1Override.Enabled = true;
                        }
                        else
                        {
                            pnlSchK1Override.Enabled = false;
                        }
                        // Indicator "1" selects the first option and "2" the second. Any other
                        // value leaves the current selection unchanged.
                        if (dtShareIn.Rows[0]["f1120_ssn_ein_ind"].ToString() == "1")
                        {
                            rdoSchK1EINSSNInd.CheckedIndex = 0;
                        }
                        else if (dtShareIn.Rows[0]["f1120_ssn_ein_ind"].ToString() == "2")
                        {
                            rdoSchK1EINSSNInd.CheckedIndex = 1;
                        }
                        if (dtShareIn.Rows[0]["f1120_share_frgn_add1_ind"].ToString() == "1")
                        {
                            chkF1120ShareFrgnAdd1Ind.Checked = true;
                        }
                        else
                        {
                            chkF1120ShareFrgnAdd1Ind.Checked = false;
                        }
                        txtF1120ShareFrgnAdd1.Text = dtShareIn.Rows[0]["f1120_share_frgn_add1"].ToString();
                        txtF1120ShareFrgnAdd2.Text = dtShareIn.Rows[0]["f1120_share_frgn_add2"].ToString();
                        txtF1120ShareFrgnCity.Text = dtShareIn.Rows[0]["f1120_share_frgn_city"].ToString();
                        txtF1120ShareFrgnState.Text = dtShareIn.Rows[0]["f1120_share_frgn_state"].ToString();
                        cboF1120ShareFrgnCountry.Value = dtShareIn.Rows[0]["f1120_share_frgn_country"].ToString();
                       
                        txtF1120ShareFrgnZip.Text = dtShareIn.Rows[0]["f1120_share_frgn_zip"].ToString();
                        if (dtShareIn.Rows[0]["f1120sk1_sec1377a2_ind"].ToString() == "1")
                        {
                            chkF1120Sk1Sec1377A2Ind.Checked = true;
                        }
                        else
                        {
                            chkF1120Sk1Sec1377A2Ind.Checked = false;
                        }
                        cboF1120Sk1Sec1377A2Year.Value = dtShareIn.Rows[0]["f1120sk1_sec1377a2_year"].ToString();
                        cboF1120Sk1Sec1377A2Date.Value = dtShareIn.Rows[0]["f1120sk1_sec1377a2_date"].ToString();
                        cboF1120Sk1Sec1377A2Month.Value = dtShareIn.Rows[0]["f1120sk1_sec1377a2_month"].ToString();
                        txtF1120Sk1Sec1377A2Exp.Text = dtShareIn.Rows[0]["f1120sk1_sec1377a2_exp"].ToString();
                        txtF1120ShareRespName.Text = dtShareIn.Rows[0]["f1120_share_resp_name"].ToString();

                        // This box is only ever checked here. A value other than "1" leaves its
                        // current state as it was.
                        if (dtShareIn.Rows[0]["f1120_res_einreason_ind"].ToString() == "1")
                        {
                            chkF1120ResEinreasonInd.Checked = true;
                        }
                        txtF1120ShareRespEin.Text = dtShareIn.Rows[0]["f1120_share_resp_ein"].ToString();
                        // This indicator uses a different coding from the one above: "0" selects
                        // the first option and "1" the second.
                        if (dtShareIn.Rows[0]["f1120_share_ssn_ein_ind"].ToString() == "0")
                        {
                            rdoF1120ShareSsnEinInd.CheckedIndex = 0;
                        }
                        else if (dtShareIn.Rows[0]["f1120_share_ssn_ein_ind"].ToString() == "1")
                        {
                            rdoF1120ShareSsnEinInd.CheckedIndex = 1;
                        }
                        BraneNo.FormatInt(dtShareIn.Rows[0]["prior_year_imported_ind"].ToString());
                    }
                }
                catch (System.Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmerror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmerror.ShowDialog();
                    ParentForm.Dispose();
                }
                // Each amount field is passed to changeApprIfScracthPad with its table, column,
                // record ID and control. These calls run after the try block, so they also run
                // after a caught load error.
                BraneNo.changeApprIfScracthPad("FEDERAL", "k1_form_1120s", "f1120_shrhldr_loan_elrevan_bgn", mintRecordID.ToString(), txtF1120ShrhldrLoanElrevanBgn);
                BraneNo.changeApprIfScracthPad("FEDERAL", "k1_form_1120s", "f1120_shrhldr_loan_elrevan_end", mintRecordID.ToString(), txtF1120ShrhldrLoanElrevanEnd);
                BraneNo.changeApprIfScracthPad("FEDERAL", "k1_form_1120s", "f1120_ord_income", mintRecordID.ToString(), txtF1120OrdIncome);
                BraneNo.changeApprIfScracthPad("FEDERAL", "k1_form_1120s", "f1120_inc_frm_scheduleE", mintRecordID.ToString(), txtF1120IncFrmScheduleE);
                BraneNo.changeApprIfScracthPad("FEDERAL", "k1_form_1120s", "f1120_other_rental", mintRecordID.ToString(), txtF1120sOtherRental);
                BraneNo.changeApprIfScracthPad("FEDERAL", "k1_form_1120s", "f1120_int_income", mintRecordID.ToString(), txtF1120IntIncome);
                BraneNo.changeApprIfScracthPad("FEDERAL", "k1_form_1120s", "f1120_ord_div", mintRecordID.ToString(), txtF1120OrdDiv);
                BraneNo.changeApprIfScracthPad("FEDERAL", "k1_form_1120s", "f1120_qual_div", mintRecordID.ToString(), txtF1120QualDiv);
                BraneNo.changeApprIfScracthPad("FEDERAL", "k1_form_1120s", "f1120_royalty_inc", mintRecordID.ToString(), txtF1120RoyaltyInc);
                BraneNo.changeApprIfScracthPad("FEDERAL", "k1_form_1120s", "f1120_short_term_gain", mintRecordID.ToString(), txtF1120sShortTermGain);
                BraneNo.changeApprIfScracthPad("FEDERAL", "k1_form_1120s", "f1120_long_term_gain", mintRecordID.ToString(), txtF1120sLongTermGain);
                BraneNo.changeApprIfScracthPad("FEDERAL", "k1_form_1120s", "f1120_1231_postmay", mintRecordID.ToString(), txtF1120CollectiblesGain);
                BraneNo.changeApprIfScracthPad("FEDERAL", "k1_form_1120s", "f1120_other_folio_inc", mintRecordID.ToString(), txtF1120UnrecaptureGain);
                BraneNo.changeApprIfScracthPad("FEDERAL", "k1_form_1120s", "f1120_1231_gain", mintRecordID.ToString(), txtF1120s1231Gain);
                BraneNo.changeApprIfScracthPad("FEDERAL", "k1_form_1120s", "f1120_179_deduction", mintRecordID.ToString(), txtF1120Sec179ExpDed);
            }


            // Blocking is lifted before the dependent summaries reload and the Section 1377(a)(2)
            // controls are re-evaluated.
            mblnBlockValueChange = false;
            fnEnableSec1377A2Info();
            ReloadSchK1ELREVANSummary();
            ReloadSchK1BasisSummary();
            ReloadSchK1CdtRecSummary();
            ReloadSchK1OthDedSummary();
            ReloadSchK1OthIncSummary();
            ReloadSchK1OthInfoSummary();
            // User-input mode is switched back on only after all loading is complete.
            isUserInputMode = true;

            fnchkSchK1LnEEinreason();

        }


        /// <summary>
        /// Writes the override check box into the current record as 1 or 0, if that record exists.
        /// It then sets the organiser flag from whether any K-1 record exists at all.
        /// </summary>
        private void updateFormFiledIndicator()
        {

            if (XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s where k1_form_1120sID='" + mintRecordID.ToString() + "'").Rows.Count > 0)
            {
                // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, and that
                // value is stored quoted.
                XMLFormConnect.XMLQuery("update k1_form_1120s set schK1_override_ind='" + Convert.ToInt16(chkSchK1OverrideInd.Checked) +
                    "' where k1_form_1120sID='" + mintRecordID.ToString() + "'");
            }

            // This check covers the whole table, not just the current record. The flag becomes '0'
            // only when the last K-1 record is gone.
            if (XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s").Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update organiser_ind set k1_1120S_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update organiser_ind set k1_1120S_ind='0'");
            }
        }

        /// <summary>
        /// Returns the form to its list state. It clears mstrAction, hides and clears the input
        /// group box, re-enables Add and Delete, disables Reset and refills the grid from every
        /// k1_form_1120s row.
        /// </summary>
        private void ReloadSchK11120sSummary()
        {
            bool blnImportInd = false;

            mstrAction = "";
            gbx1120sSchK1.Visible = false;
            base.Controls["cmdSchK11120sAdd"].Enabled = true;
            // Menu items are changed only if they are present in the context menu, so a missing
            // item is skipped rather than indexed.
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }

            ClearInputScreen();
            dgv1120sSchK1Summary.Rows.Clear();
            k1120sShareholderName.Width = 599;
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string strShareIn = "";
                DataTable dtShareIn = XMLFormConnect.XMLQuery("select prior_year_imported_ind,k1_form_1120sID,f1120_share_name," +
                    "imported_not_visited_ind from k1_form_1120s");
                // Each record adds one grid row holding the display text and the record ID, in the
                // order the query returns them.
                for (int i = 0; i < dtShareIn.Rows.Count; i++)
                {
                    // Prior year imported schedules are marked in the list
                    string strPYInd = "";
                    int intImportInd = BraneNo.FormatInt(dtShareIn.Rows[i]["prior_year_imported_ind"].ToString());
                    // Imported records get a prefix. "(**) " marks one not yet visited and "** "
                    // one already visited. For example, "Name A" imported and not yet visited is
                    // shown as "(**) Name A".
                    if (intImportInd == 1)
                    {
                        if (dtShareIn.Rows[i]["imported_not_visited_ind"].ToString() == "1")
                        {
                            strPYInd = "(**) ";
                        }
                        else
                        {
                            strPYInd = "** ";
                        }
                        strShareIn = strPYInd + dtShareIn.Rows[i]["f1120_share_name"].ToString();
                        // Any one imported row is enough for the grid's prior-year indicator to be
                        // generated after the loop.
                        blnImportInd = true;
                    }
                    else
                    {
                        strShareIn = dtShareIn.Rows[i]["f1120_share_name"].ToString();
                    }
                    // An empty shareholder name is shown as a placeholder, keeping any import marker.
                    if (dtShareIn.Rows[i]["f1120_share_name"].ToString() == "")
                    { strShareIn = strPYInd + "[ NOT GIVEN ]"; }
                    dgv1120sSchK1Summary.Rows.Add(new object[] {strShareIn,
                    dtShareIn.Rows[i]["k1_form_1120sID"].ToString()});
                }

            }
            catch (System.Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia frmerror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmerror.ShowDialog();
                ParentForm.Dispose();
            }
            // With more than six rows, the name column is 20 pixels narrower (579 instead of 599).
            if (dgv1120sSchK1Summary.Rows.Count > 6)
            {
                this.k1120sShareholderName.Width = 579;
            }
            else
            {
                this.k1120sShareholderName.Width = 599;
            }

            // Focus goes to Edit when there is at least one record, otherwise to Add.
            if (dgv1120sSchK1Summary.Rows.Count > 0)
            {
                base.Controls["cmdSchK11120sEdit"].Focus();
            }
            else
            {
                base.Controls["cmdSchK11120sAdd"].Focus();
            }
            DisplayWarning();

            // The prior-year indicator for the grid is generated only when at least one imported
            // record was listed. Otherwise the import label is hidden.
            if (blnImportInd)
            {
                GeneratePYIndForGrid();
            }
            else
            {
                HidePYImportLabel();
            }
        }
    }
}
