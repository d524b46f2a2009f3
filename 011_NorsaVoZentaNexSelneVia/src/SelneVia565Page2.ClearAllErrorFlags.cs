/*
 * Checks and saves one page of partnership schedule answers. VerifyAndSaveCustomerInfo first calls
 * ValidateInputs and goes on only if blnErrFlag is still false. It then builds one UPDATE
 * statement from the page's text boxes, combos and checkboxes, runs it through
 * XMLFormConnect.XMLQuery, and deletes ca_schA rows that the unchecked options no longer need.
 * ClearAllErrorFlags gives five input controls a white background and no error text. The
 * CheckedChanged handlers enable or show dependent controls and keep chkSingle and chkMultiple
 * from both being checked, which the save relies on when it chooses the year columns.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneVia565Page2 : UserControl
    {
        #region Common Functions

        /// <summary>
        /// Each control gets both a white background and an empty errproSTCA message, so a control
        /// flagged in an earlier pass shows neither marker; SetError with an empty string removes
        /// the ErrorProvider icon for that control.
        /// </summary>
        private void ClearAllErrorFlags()
        {//clear all the error flags before validation
            this.txtca_other_explanation.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTCA.SetError(this.txtca_other_explanation, "");
            this.txtca_numof_partners.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTCA.SetError(this.txtca_numof_partners, "");
            this.cboQusKK2Day.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTCA.SetError(this.cboQusKK2Day, "");
            this.cboQusKK2Month.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTCA.SetError(this.cboQusKK2Month, "");
            this.cboQusKK2Year.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTCA.SetError(this.cboQusKK2Year, "");
        }
        /// <summary>
        /// blnErrFlag is shared state: ValidateInputs sets it for bad input, and the catch below
        /// sets it when the save throws, so a caller can read it afterwards to learn whether the
        /// save took place.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //verify if valid input is provided .if Invalid then blnErrFlag is set to true
            ValidateInputs("ALL");
            // When validation failed, nothing is written and the method returns without a message,
            // leaving blnErrFlag true.
            if (blnErrFlag == false)
            {
                // This is set before the try so that the error dialog in the catch reports this
                // region name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALDATIAUpdate";
                try
                {
                    string strQueryCustInfo = "";
                    // The statement has no WHERE clause, so the SET list applies to every row of
                    // ca_pship_sch_Q.
                    strQueryCustInfo = "update ca_pship_sch_Q set";
                    strQueryCustInfo = strQueryCustInfo + " ca_numof_partners='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtca_numof_partners.Text) + "'";

                    //if Other is Checked
                    if (this.chkBusinessIndF.Checked == true)
                    {
                        // The explanation text is saved only while option F is checked.
                        strQueryCustInfo = strQueryCustInfo + ",ca_other_explanation='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtca_other_explanation.Text) + "'";
                    }
                    else
                    {
                        // When F is unchecked the column is set to empty, so explanation text
                        // typed earlier is not kept.
                        strQueryCustInfo = strQueryCustInfo + ",ca_other_explanation=''";
                    }

                    //to save the entity type in DB
                    strQueryCustInfo += (this.chkBusinessIndA.Checked == true ? ",ca_entity_type_ind='A'" : "");
                    // Each checked box from A to F adds its own ca_entity_type_ind clause. For
                    // example, checking only chkBusinessIndC appends ,ca_entity_type_ind='C'. When
                    // none is checked, the column is left out of the statement and keeps its
                    // stored value.
                    strQueryCustInfo += (this.chkBusinessIndB.Checked == true ? ",ca_entity_type_ind='B'" : "");
                    strQueryCustInfo += (this.chkBusinessIndC.Checked == true ? ",ca_entity_type_ind='C'" : "");
                    strQueryCustInfo += (this.chkBusinessIndD.Checked == true ? ",ca_entity_type_ind='D'" : "");
                    strQueryCustInfo += (this.chkBusinessIndE.Checked == true ? ",ca_entity_type_ind='E'" : "");
                    strQueryCustInfo += (this.chkBusinessIndF.Checked == true ? ",ca_entity_type_ind='F'" : "");

                    //to save partner relations in DB
                    strQueryCustInfo += (this.chkca_partner_rel_ind.Checked == true ? ",ca_partner_rel_ind='1'" : ",ca_partner_rel_ind='0'"); //1 indicates yes 0 indicates no for all th checkbox values
                    // Each flag from here on writes '1' when checked and '0' otherwise, so unlike
                    // the entity type these columns are rewritten on every save.
                    strQueryCustInfo += (this.chkca_trust_benif_ind.Checked == true ? ",ca_trust_benif_ind='1'" : ",ca_trust_benif_ind='0'");
                    strQueryCustInfo += (this.chkca_partner_LLC_ind.Checked == true ? ",ca_partner_LLC_ind='1'" : ",ca_partner_LLC_ind='0'");
                    strQueryCustInfo += (this.chkca_question_O_ind.Checked == true ? ",ca_question_O_ind='1'" : ",ca_question_O_ind='0'");
                    strQueryCustInfo += (this.chkca_other_part_LLC_ind.Checked == true ? ",ca_other_part_LLC_ind='1'" : ",ca_other_part_LLC_ind='0'");
                    strQueryCustInfo += (this.chkca_distri_prop_ind.Checked == true ? ",ca_distri_prop_ind='1'" : ",ca_distri_prop_ind='0'");
                    strQueryCustInfo += (this.chkca_IRC_sect_469_ind.Checked == true ? ",ca_IRC_sect_469_ind='1'" : ",ca_IRC_sect_469_ind='0'");
                    strQueryCustInfo += (this.chkca_IRS_audit_ind.Checked == true ? ",ca_IRS_audit_ind='1'" : ",ca_IRS_audit_ind ='0'");
                    strQueryCustInfo += (this.chkca_question_T1_ind.Checked == true ? ",ca_question_T1_ind='1'" : ",ca_question_T1_ind='0'");
                    strQueryCustInfo += (this.chkca_question_T2_ind.Checked == true ? ",ca_question_T2_ind='1'" : ",ca_question_T2_ind='0'");
                    strQueryCustInfo += (this.chkca_question_T3_ind.Checked == true ? ",ca_question_T3_ind='1'" : ",ca_question_T3_ind='0'");
                    strQueryCustInfo += (this.chkca_question_U1_ind.Checked == true ? ",ca_question_U1_ind='1'" : ",ca_question_U1_ind='0'");
                    strQueryCustInfo += (this.chkca_question_U2_ind.Checked == true ? ",ca_question_U2_ind='1'" : ",ca_question_U2_ind='0'");
                    strQueryCustInfo += (this.chkca_question_U3_ind.Checked == true ? ",ca_question_U3_ind='1'" : ",ca_question_U3_ind='0'");
                    strQueryCustInfo += (this.chkca_invest_partner_ind.Checked == true ? ",ca_invest_partner_ind='1'" : ",ca_invest_partner_ind='0'");
                    strQueryCustInfo += (this.chkca_schedule_R_ind.Checked == true ? ",ca_schedule_R_ind='1'" : ",ca_schedule_R_ind ='0'");
                    strQueryCustInfo += (this.chkca_report_trans_ind.Checked == true ? ",ca_report_trans_ind='1'" : ",ca_report_trans_ind  ='0'");
                    strQueryCustInfo += (this.chkca_fed_sch_M3_ind.Checked == true ? ",ca_fed_sch_M3_ind='1'" : ",ca_fed_sch_M3_ind ='0'");
                    strQueryCustInfo += (this.chkca_direct_owner_ind.Checked == true ? ",ca_direct_owner_ind='1'" : ",ca_direct_owner_ind='0'");
                    strQueryCustInfo += (this.chkca_grantor_trust_ind.Checked == true ? ",ca_grantor_trust_ind='1'" : ",ca_grantor_trust_ind ='0'");
                    strQueryCustInfo += (this.chkca_own_busi_ind.Checked == true ? ",ca_own_busi_ind='1'" : ",ca_own_busi_ind='0'");
                    strQueryCustInfo += (this.chkca_disp_assert_ind.Checked == true ? ",ca_disp_assert_ind='1'" : ",ca_disp_assert_ind='0'");
                    // The four income boxes follow the same 1/0 pattern, but their column names
                    // differ from the control names, for example chkIRC1031Ind maps to
                    // ca_irc1031_inc.
                    strQueryCustInfo += (this.chkInstallInc.Checked == true ? ",ca_def_instal_inc='1'" : ",ca_def_instal_inc='0'");
                    strQueryCustInfo += (this.chkIRC1031Ind.Checked == true ? ",ca_irc1031_inc='1'" : ",ca_irc1031_inc='0'");
                    strQueryCustInfo += (this.chkIRC1033Ind.Checked == true ? ",ca_irc1033_inc='1'" : ",ca_irc1033_inc='0'");
                    strQueryCustInfo += (this.chkOtherIncInd.Checked == true ? ",ca_other_inc='1'" : ",ca_other_inc='0'");

                    //if Disposition of Property (Select only one) is checked
                    if (chkca_disp_assert_ind.Checked == true)
                    {
                        //to check single checkbox
                        strQueryCustInfo += (this.chkSingle.Checked == true ? ",ca_single_fedinc_yr='1'" : ",ca_single_fedinc_yr='0'");
                        //to check Multiple checkbox
                        strQueryCustInfo += (this.chkMultiple.Checked == true ? ",ca_mul_fedinc_yr='1'" : ",ca_mul_fedinc_yr='0'");
                    }
                    //if Disposition of Property & Single is checked
                    if (this.chkca_disp_assert_ind.Checked == true && this.chkSingle.Checked == true)
                    {
                        //to save the selected year
                        strQueryCustInfo += ",ca_def_fedinc_yr=" + CboPShipFedIncYr.Value + "";
                    }
                    else
                    {
                        // ca_def_fedinc_yr is reset to '0' unless both disposition and single are
                        // checked. When disposition is unchecked, ca_single_fedinc_yr and
                        // ca_mul_fedinc_yr are not in the statement at all and keep their stored
                        // values.
                        strQueryCustInfo += ",ca_def_fedinc_yr = '0'";
                    }

                    //to save the Doing buninessss in Name
                    strQueryCustInfo = strQueryCustInfo + ",ca_doing_busi_name='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtBusiName.Text) + "'";

                    //to save other checkbox vales
                    strQueryCustInfo += (this.chkca_other_entity_ind.Checked == true ? ",ca_other_entity_ind='1'" : ",ca_other_entity_ind='0'");
                    // The remaining entity and activity flags use the same '1'/'0' pattern.
                    strQueryCustInfo += (this.Chkca_pre_outside_ind.Checked == true ? ",ca_pre_outside_ind='1'" : ",ca_pre_outside_ind='0'");
                    strQueryCustInfo += (this.chkca_first_yr_busi_ind.Checked == true ? ",ca_first_yr_busi_ind='1'" : ",ca_first_yr_busi_ind='0'");
                    strQueryCustInfo += (this.ChkCapshipsec721ind.Checked == true ? ",ca_pship_sec721_ind='1'" : ",ca_pship_sec721_ind='0'");
                    strQueryCustInfo += (this.ChkCatransdisrequire.Checked == true ? ",ca_trans_disrequr_ind='1'" : ",ca_trans_disrequr_ind='0'");
                    strQueryCustInfo += (this.ChkCaaggreactivpurpose.Checked == true ? ",ca_aggr_activpur_ind='1'" : ",ca_aggr_activpur_ind='0'");
                    strQueryCustInfo += (this.ChkCagroupactivpurpose.Checked == true ? ",ca_group_activpur_ind='1'" : ",ca_group_activpur_ind='0'");
                    strQueryCustInfo += (this.chkQuestKK1.Checked == true ? ",ca_unclaim_propkk1_ind='1'" : ",ca_unclaim_propkk1_ind='0'");
                    if (chkQuestKK1.Checked)
                    {
                        // The amount and date parts are written only while the unclaimed property
                        // box is checked; the amount is passed through FormatAmount first.
                        strQueryCustInfo = strQueryCustInfo + ",ca_unclaim_remitkk3_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtCAUnclaimremitamt.Text) + "'";

                        // Month, day and year are taken straight from the combos' Value and quoted
                        // as text.
                        strQueryCustInfo = strQueryCustInfo + ",ca_unclaim_month='" + this.cboQusKK2Month.Value + "'";
                        strQueryCustInfo = strQueryCustInfo + ",ca_unclaim_day='" + this.cboQusKK2Day.Value + "'";
                        strQueryCustInfo = strQueryCustInfo + ",ca_unclaim_year='" + this.cboQusKK2Year.Value + "'";
                    }
                    else //-if Unclaimed Property is not checked
                    {
                        // When the box is unchecked, the amount is cleared to '0' and the three
                        // date parts to empty strings, so an earlier entry does not stay saved.
                        strQueryCustInfo = strQueryCustInfo + ",ca_unclaim_remitkk3_elrevan='0'";
                        strQueryCustInfo = strQueryCustInfo + ",ca_unclaim_month=''";
                        strQueryCustInfo = strQueryCustInfo + ",ca_unclaim_day=''";
                        strQueryCustInfo = strQueryCustInfo + ",ca_unclaim_year=''";
                    }

                    // The whole statement is sent in one call. If it throws, the ca_schA deletes
                    // below are skipped and control passes to the catch.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryCustInfo);

                    //if Multiple checkbox was not checked
                    if (!chkMultiple.Checked)
                    {
                        // The deletes depend only on the current checkbox state, so they run on
                        // every save even when the matching rows are already gone.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_schA where typs='Y'");

                    }
                    //if Other income checkbox was not checked
                    if (!chkOtherIncInd.Checked)
                    {
                        // Unchecking other income removes only the ca_schA rows of type 'I'.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_schA where typs='I'");
                    }

                    //if both Other income & Multiple checkbox are not checked
                    if (!chkOtherIncInd.Checked && !chkMultiple.Checked)
                    {
                        // When both boxes are off, the two deletes above have already run, and
                        // this one also removes rows of any other type. For example, a row with
                        // typs 'X' survives the first two deletes but not this one.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_schA");
                    }

                }
                catch (Exception ex)
                {
                    //To handle exception
                    NorsaVo.TalviRel.draveLia objfrmSendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    // The error dialog is modal, so the lines after this wait until the user
                    // closes it.
                    objfrmSendError.ShowDialog();
                    objfrmSendError.Dispose();
                    // The flag is set so that callers treat the save as failed. The page control
                    // itself is then disposed.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Control Events

        /// <summary>
        /// Unchecking disposition disables the single and multiple choices but does not clear them;
        /// the save ignores their state while disposition is unchecked.
        /// </summary>
        private void chkca_disp_assert_ind_CheckedChanged(object sender, System.EventArgs e)
        {//if Disposition of property is checked
            if (chkca_disp_assert_ind.Checked == true)
            {
                label51.Enabled = true;
                chkSingle.Enabled = true;
                chkMultiple.Enabled = true;
            }
            else//if unchecked
            {
                label51.Enabled = false;
                chkSingle.Enabled = false;
                chkMultiple.Enabled = false;
            }
        }

        /// <summary>
        /// Checking single shows the year combo whose Value the save writes to ca_def_fedinc_yr.
        /// </summary>
        private void chkSingle_CheckedChanged(object sender, System.EventArgs e)
        {// if single checkbox for Disposition of property in a  State is checked
            if (chkSingle.Checked == true)
            {
                //to view the from entering year
                CboPShipFedIncYr.Visible = true;
                // Unchecking chkMultiple keeps the two choices exclusive. If
                // chkMultiple_CheckedChanged_1 runs in response, it disables label52, which is why
                // label52 is enabled again on the next line.
                chkMultiple.Checked = false;
                label52.Enabled = true;
            }
            else
            {
                // When single is unchecked, the combo is only hidden and keeps its value, but the
                // save then writes '0' instead of it.
                CboPShipFedIncYr.Visible = false;
                label52.Enabled = false;
            }
        }
        /// <summary>
        /// Mirrors chkSingle_CheckedChanged, but shows the cmdYrOfDispos button instead of the year
        /// combo.
        /// </summary>
        private void chkMultiple_CheckedChanged_1(object sender, System.EventArgs e)
        {//if Multiple checkbox for Disposition of property in a  State is checked
            if (chkMultiple.Checked == true)
            {
                cmdYrOfDispos.Visible = true;                
                // This keeps the choices exclusive from this side. When multiple stays unchecked
                // at save time, the ca_schA rows of type 'Y' are deleted.
                chkSingle.Checked = false;
                label52.Enabled = true;
            }
            else
            {
                cmdYrOfDispos.Visible = false;
                label52.Enabled = false;
            }
        }
        /// <summary>
        /// This only enables the cmdSchQOtherIncome button and its label. The chkOtherIncInd state
        /// itself decides at save time whether ca_other_inc is '1' and whether the ca_schA rows of
        /// type 'I' are kept.
        /// </summary>
        private void chkOtherIncInd_CheckedChanged(object sender, System.EventArgs e)
        {// if the checkbox is checked other income is enabled
            if (chkOtherIncInd.Checked == true)
            {
                cmdSchQOtherIncome.Enabled = true;
                lblOtherIncome.Enabled = true;
            }
            else
            {
                cmdSchQOtherIncome.Enabled = false;
                lblOtherIncome.Enabled = false;
            }
        }

        #endregion
    }
}
