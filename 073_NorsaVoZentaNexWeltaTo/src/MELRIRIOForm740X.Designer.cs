using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740X : UserControl
    {
        #region Collections

        void LoadStoredValues()
        {
            ClearInputScreen();

            //Error Msg Source
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ky_filing_status,");
                objStringBuilder.Append("ky_adj_gross_inc_b,ky_adj_gross_inc_a,ky_itemize_ded_b,ky_itemize_ded_a,");
                objStringBuilder.Append("ky_tax_a,ky_tax_b,ky_tot_credit_p,ky_tot_credit_s,ky_740line17_s,");
                objStringBuilder.Append("ky_740line17_p,ky_family_credit,ky_edu_credit,ky_fed_f2441_elrevan,ky_740_home_tax_cdt,ky_use_tax,");
                objStringBuilder.Append("ky_inc_tax_withheld,ky_2002_esti_payment,ky_refund_rehab_cred,ky_film_indut_cred");
                objStringBuilder.Append(" from ky_740");
                DataTable drwKY740 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (drwKY740.Rows.Count > 0)
                {
                    string lstrStatus = drwKY740.Rows[0]["ky_filing_status"].ToString().Trim();
                    txtKyAdjGrossIncB.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_adj_gross_inc_b"].ToString().Trim());
                    txtKyItemizeDedB.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_itemize_ded_b"].ToString().Trim());
                    txtKyTotalTaxB.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_tax_b"].ToString().Trim());
                    txtKyBuisnessCreditB.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_tot_credit_p"].ToString().Trim());
                    txtKyPersonalCreditB.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_740line17_p"].ToString().Trim());

                    if(mstrFilingStatus=="sep_combined")
                    {
                        txtKyAdjGrossIncA.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_adj_gross_inc_a"].ToString().Trim());
                        txtKyItemizeDedA.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_itemize_ded_a"].ToString().Trim());
                        txtKyTotalTaxA.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_tax_a"].ToString().Trim());
                        txtKyBuisnessCreditA.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_tot_credit_s"].ToString().Trim());
                        txtKyPersonalCreditA.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_740line17_s"].ToString().Trim());
                    }                    
                    txtKyFamilyCredit.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_family_credit"].ToString().Trim());
                    txtKyEducationCredit.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_edu_credit"].ToString().Trim());
                    txtKyChildDepCareCdt.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_fed_f2441_elrevan"].ToString().Trim());                  
                    txtKy740HomeTaxCdt.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_740_home_tax_cdt"].ToString().Trim());
                    txtKyUseTax.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_use_tax"].ToString().Trim());
                    txtKyIncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_inc_tax_withheld"].ToString().Trim());
                    txtKy2002EstiPayment.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_2002_esti_payment"].ToString().Trim());

                    lblblKyRefundRehabCredOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_refund_rehab_cred"].ToString().Trim());
                    lblKyFilmIndutCredOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_film_indut_cred"].ToString().Trim());                  
                    txtKyUseTax.ReadOnly = true;
                    txtKy2002EstiPayment.ReadOnly = true;
                }                
                txtKy740HomeTaxCdtOld.Text = "0";
                txtKyAmdCheckNo.Text = "";
                txtKyRefCorpCreditOld.Text = "0";
                txtKyComputeInterest.Text = "0";
                if (intOtherSiteAmdInd == 1)
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select ky_filing_status_old,");
                    objStringBuilder.Append("ky_adj_gross_inc_b_old,ky_adj_gross_inc_a_old,ky_itemize_ded_b_old,ky_itemize_ded_a_old,");
                    objStringBuilder.Append("ky_total_tax_b_old,ky_total_tax_a_old,ky_buisness_credit_b_old,ky_buisness_credit_a_old,ky_personal_credit_b_old,");
                    objStringBuilder.Append("ky_personal_credit_a_old,ky_family_credit_old,ky_education_credit_old,ky_child_dep_care_cdt_old,ky_740_home_tax_cdt_old,");
                    objStringBuilder.Append("ky_use_tax_old,ky_inc_tax_withheld_old,ky_2002_esti_payment_old,ky_ref_corp_credit_old,ky_refund_rehab_cred_old,ky_film_indut_cred_old,ky_amd_overpaid_old,");
                    objStringBuilder.Append("ky_familysize_old,ky_total_credits_ln8_old,ky_personaltax_expln,ky_familysize_expln,");
                    objStringBuilder.Append("ky_amd_elrevan_paid,ky_amd_check_no,ky_compute_interest");
                    objStringBuilder.Append(" from amended_ky");
                    drwKY740 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (drwKY740.Rows.Count > 0)
                    {
                        if(drwKY740.Rows[0]["ky_filing_status_old"].ToString().Trim()== "sep_combined")
                            rdoFilingStatusOri.CheckedIndex = 1;
                        else if (drwKY740.Rows[0]["ky_filing_status_old"].ToString().Trim() == "joint")
                            rdoFilingStatusOri.CheckedIndex = 2;
                        else if (drwKY740.Rows[0]["ky_filing_status_old"].ToString().Trim() == "separate")
                            rdoFilingStatusOri.CheckedIndex = 3;
                        else
                            rdoFilingStatusOri.CheckedIndex = 0;

                        txtKyAdjGrossIncBOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_adj_gross_inc_b_old"].ToString().Trim());
                        txtKyItemizeDedBOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_itemize_ded_b_old"].ToString().Trim());
                        txtKyTotalTaxBOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_total_tax_b_old"].ToString().Trim());
                        txtKyBuisnessCreditBOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_buisness_credit_b_old"].ToString().Trim());
                        txtKyPersonalCreditBOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_personal_credit_b_old"].ToString().Trim());

                        if (rdoFilingStatusOri.CheckedIndex == 1) //logic for spouse A info on or not with filing status
                        {
                            txtKyAdjGrossIncAOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_adj_gross_inc_a_old"].ToString().Trim());
                            txtKyItemizeDedAOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_itemize_ded_a_old"].ToString().Trim());
                            txtKyTotalTaxAOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_total_tax_a_old"].ToString().Trim());
                            txtKyBuisnessCreditAOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_buisness_credit_a_old"].ToString().Trim());
                            txtKyPersonalCreditAOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_personal_credit_a_old"].ToString().Trim());
                        }
                        else
                        {
                            txtKyAdjGrossIncAOld.Enabled = false;
                            txtKyItemizeDedAOld.Enabled = false;
                            txtKyTotalTaxAOld.Enabled = false;
                            txtKyBuisnessCreditAOld.Enabled = false;
                            txtKyPersonalCreditAOld.Enabled = false;
                        }

                        txtKyFamilyCreditOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_family_credit_old"].ToString().Trim());
                        txtKyEducationCreditOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_education_credit_old"].ToString().Trim());
                        txtKyChildDepCareCdtOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_child_dep_care_cdt_old"].ToString().Trim());
                        txtKyUseTaxOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_use_tax_old"].ToString().Trim());
                        txtKyIncTaxWithheldOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_inc_tax_withheld_old"].ToString().Trim());
                        txtKy2002EstiPaymentOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_2002_esti_payment_old"].ToString().Trim());
                        txtKyRefundRehabCredOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_refund_rehab_cred_old"].ToString().Trim());
                        txtKyFilmIndutCredOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_film_indut_cred_old"].ToString().Trim());
                        txtKyAmdElrevanPaid.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_amd_elrevan_paid"].ToString().Trim());
                        txtKyAmdOverpaidOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_amd_overpaid_old"].ToString().Trim());
                        txtKy740HomeTaxCdtOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_740_home_tax_cdt_old"].ToString().Trim());
                        txtKyRefCorpCreditOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_ref_corp_credit_old"].ToString().Trim());
                        txtKyAmdCheckNo.Text = drwKY740.Rows[0]["ky_amd_check_no"].ToString().Trim();
                        txtKyComputeInterest.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_compute_interest"].ToString().Trim());
                        if (drwKY740.Rows[0]["ky_familysize_old"].ToString().Trim() == "1")
                            rdoKyFamilysizeOld.CheckedIndex = 0;
                        else if (drwKY740.Rows[0]["ky_familysize_old"].ToString().Trim() == "2")
                            rdoKyFamilysizeOld.CheckedIndex = 1;
                        else if (drwKY740.Rows[0]["ky_familysize_old"].ToString().Trim() == "3")
                            rdoKyFamilysizeOld.CheckedIndex = 2;
                        else if (drwKY740.Rows[0]["ky_familysize_old"].ToString().Trim() == "4")
                            rdoKyFamilysizeOld.CheckedIndex = 3;
                        txtKyTotalCreditsLn8Old.Text = BraneNo.FormatAmount(drwKY740.Rows[0]["ky_total_credits_ln8_old"].ToString().Trim()).ToString();
                        txtKyPersonaltaxExpln.Text = drwKY740.Rows[0]["ky_personaltax_expln"].ToString().Trim();
                        txtKyFamilysizeExpln.Text = drwKY740.Rows[0]["ky_familysize_expln"].ToString().Trim();
                    }
                }
                else
                {

                    //To get Amendment File Values for Scratchpad
                    string lstrAmdFileName = XMLConnect.gstrFileName;
                    int lintAsprData = 0;
                    drwKY740 = XMLFormConnect.XMLQuery("select amended_ctr from auth_access");
                    if (drwKY740.Rows.Count > 0)
                        lintAsprData = BraneNo.FormatInt(drwKY740.Rows[0]["amended_ctr"].ToString().Trim());

                    string lstrBaseEfinFileName = XMLConnect.gstrFileName + "AMD" + lintAsprData;
                    try
                    {
                    XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + lintAsprData;
                    XMLFormConnect.LoadFileContentToMemory();
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select ky_filing_status,");
                    objStringBuilder.Append("ky_adj_gross_inc_b,ky_adj_gross_inc_a,ky_itemize_ded_b,ky_itemize_ded_a,");
                    objStringBuilder.Append("ky_tax_a,ky_tax_b,ky_tot_credit_p,ky_tot_credit_s,ky_740line17_s,");
                    objStringBuilder.Append("ky_740line17_p,ky_family_credit,ky_edu_credit,ky_fed_f2441_elrevan,ky_740_home_tax_cdt,ky_use_tax,");
                    objStringBuilder.Append("ky_inc_tax_withheld,ky_2002_esti_payment,ky_total_credits_ln8,ky_amount_overpaid,ky_refund_rehab_cred,ky_film_indut_cred");
                    objStringBuilder.Append(" from ky_740");
                    drwKY740 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (drwKY740.Rows.Count > 0)
                    {
                        if (drwKY740.Rows[0]["ky_filing_status"].ToString().Trim() == "sep_combined")
                            rdoFilingStatusOri.CheckedIndex = 1;
                        else if (drwKY740.Rows[0]["ky_filing_status"].ToString().Trim() == "joint")
                            rdoFilingStatusOri.CheckedIndex = 2;
                        else if (drwKY740.Rows[0]["ky_filing_status"].ToString().Trim() == "separate")
                            rdoFilingStatusOri.CheckedIndex = 3;
                        else
                            rdoFilingStatusOri.CheckedIndex = 0;
                        txtKyAdjGrossIncBOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_adj_gross_inc_b"].ToString().Trim());
                        txtKyItemizeDedBOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_itemize_ded_b"].ToString().Trim());
                        txtKyTotalTaxBOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_tax_b"].ToString().Trim());
                        txtKyBuisnessCreditBOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_tot_credit_p"].ToString().Trim());
                        txtKyPersonalCreditBOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_740line17_p"].ToString().Trim());

                        if (rdoFilingStatusOri.CheckedIndex == 1)
                        {
                            txtKyAdjGrossIncAOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_adj_gross_inc_a"].ToString().Trim());
                            txtKyItemizeDedAOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_itemize_ded_a"].ToString().Trim());
                            txtKyTotalTaxAOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_tax_a"].ToString().Trim());
                            txtKyBuisnessCreditAOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_tot_credit_s"].ToString().Trim());
                            txtKyPersonalCreditAOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_740line17_s"].ToString().Trim());
                        }
                        else
                        {
                            txtKyAdjGrossIncAOld.Enabled = false;
                            txtKyItemizeDedAOld.Enabled = false;
                            txtKyTotalTaxAOld.Enabled = false;
                            txtKyBuisnessCreditAOld.Enabled = false;
                            txtKyPersonalCreditAOld.Enabled = false;
                        }
                        txtKyFamilyCreditOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_family_credit"].ToString().Trim());
                        txtKyEducationCreditOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_edu_credit"].ToString().Trim());
                        txtKyChildDepCareCdtOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_fed_f2441_elrevan"].ToString().Trim());
                        txtKy740HomeTaxCdtOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_740_home_tax_cdt"].ToString().Trim());
                        txtKyUseTaxOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_use_tax"].ToString().Trim());
                        txtKyIncTaxWithheldOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_inc_tax_withheld"].ToString().Trim());
                        txtKy2002EstiPaymentOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_2002_esti_payment"].ToString().Trim());
                        txtKyTotalCreditsLn8Old.Text = BraneNo.FormatAmount(drwKY740.Rows[0]["ky_total_credits_ln8"].ToString().Trim()).ToString();
                        txtKyAmdOverpaidOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_amount_overpaid"].ToString().Trim());
                        txtKyRefundRehabCredOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_refund_rehab_cred"].ToString().Trim());
                        txtKyFilmIndutCredOld.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_film_indut_cred"].ToString().Trim());
                        txtKyAdjGrossIncBOld.ReadOnly = true;
                        txtKyItemizeDedBOld.ReadOnly = true;
                        txtKyTotalTaxBOld.ReadOnly = true;
                        txtKyBuisnessCreditBOld.ReadOnly = true;
                        txtKyPersonalCreditBOld.ReadOnly = true;
                        txtKyAdjGrossIncAOld.ReadOnly = true;
                        txtKyItemizeDedAOld.ReadOnly = true;
                        txtKyTotalTaxAOld.ReadOnly = true;
                        txtKyBuisnessCreditAOld.ReadOnly = true;
                        txtKyPersonalCreditAOld.ReadOnly = true;
                        txtKyFamilyCreditOld.ReadOnly = true;
                        txtKyEducationCreditOld.ReadOnly = true;
                        txtKyChildDepCareCdtOld.ReadOnly = true;
                        txtKy740HomeTaxCdtOld.ReadOnly = true;
                        txtKyUseTaxOld.ReadOnly = true;
                        txtKyIncTaxWithheldOld.ReadOnly = true;
                        txtKy2002EstiPaymentOld.ReadOnly = true;
                        txtKyTotalCreditsLn8Old.ReadOnly = true;
                        txtKyRefCorpCreditOld.ReadOnly = true;
                        txtKyRefundRehabCredOld.ReadOnly = true;
                        txtKyFilmIndutCredOld.ReadOnly = true;
                        txtKyAmdOverpaidOld.ReadOnly = true;

                    }
                    
                    }
                    finally
                    {
                    XMLConnect.gstrFileName = lstrAmdFileName;
                    XMLFormConnect.LoadFileContentToMemory();
                    }

                  
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select ky_compute_interest,ky_amd_elrevan_paid,ky_personaltax_expln,ky_familysize_expln,ky_amd_check_no");
                    objStringBuilder.Append(" from amended_ky");
                    drwKY740 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (drwKY740.Rows.Count > 0)
                    {
                        txtKyAmdElrevanPaid.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_amd_elrevan_paid"].ToString().Trim());
                        txtKyAmdCheckNo.Text = drwKY740.Rows[0]["ky_amd_check_no"].ToString().Trim();
                        txtKyComputeInterest.Text = BraneNo.InputFieldFmtAmount(drwKY740.Rows[0]["ky_compute_interest"].ToString().Trim());
                        txtKyPersonaltaxExpln.Text = drwKY740.Rows[0]["ky_personaltax_expln"].ToString().Trim();
                        txtKyFamilysizeExpln.Text = drwKY740.Rows[0]["ky_familysize_expln"].ToString().Trim();
                    }


                }
                
                //KY Amended Explanation
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select state_amd_expln from state_amend_expln where state_abbr='KY'");
                drwKY740 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (drwKY740.Rows.Count > 0)
                {
                    if (gbxStateMain.Visible == true)
                    {
                        txtStateAmdExpln.Text = drwKY740.Rows[0]["state_amd_expln"].ToString().Trim();
                    }
                    else if (gbxFormNpxExplantion.Visible == true)
                    {
                        txtStateAmdExplnNpx.Text = drwKY740.Rows[0]["state_amd_expln"].ToString().Trim();
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrorRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorRep.ShowDialog();
                Dispose();
                return;
            }
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_adj_gross_inc_b", "1001", this.txtKyAdjGrossIncB);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_adj_gross_inc_a", "1001", this.txtKyAdjGrossIncA);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_itemize_ded_b", "1001", this.txtKyItemizeDedB);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_itemize_ded_a", "1001", this.txtKyItemizeDedA);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_tax_b", "1001", this.txtKyTotalTaxB);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_tax_a", "1001", this.txtKyTotalTaxA);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_tot_add1to12_p", "1001", this.txtKyBuisnessCreditB);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_tot_add1to12_s", "1001", this.txtKyBuisnessCreditA);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_740line17_p", "1001", this.txtKyPersonalCreditB);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_740line17_s", "1001", this.txtKyPersonalCreditA);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_family_credit", "1001", this.txtKyFamilyCredit);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_edu_credit", "1001", this.txtKyEducationCredit);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_fed_f2441_elrevan", "1001", this.txtKyChildDepCareCdt);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_740_home_tax_cdt", "1001", this.txtKy740HomeTaxCdt);            
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_inc_tax_withheld", "1001", this.txtKyIncTaxWithheld);

            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_adj_gross_inc_a_old", "1001", this.txtKyAdjGrossIncAOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_adj_gross_inc_b_old", "1001", this.txtKyAdjGrossIncBOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_itemize_ded_a_old", "1001", this.txtKyItemizeDedAOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_itemize_ded_b_old", "1001", this.txtKyItemizeDedBOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_total_tax_a_old", "1001", this.txtKyTotalTaxAOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_total_tax_b_old", "1001", this.txtKyTotalTaxBOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_buisness_credit_a_old", "1001", this.txtKyBuisnessCreditAOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_buisness_credit_b_old", "1001", this.txtKyBuisnessCreditBOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_personal_credit_a_old", "1001", this.txtKyPersonalCreditAOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_personal_credit_b_old", "1001", this.txtKyPersonalCreditBOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_family_credit_old", "1001", this.txtKyFamilyCreditOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_education_credit_old", "1001", this.txtKyEducationCreditOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_child_dep_care_cdt_old", "1001", this.txtKyChildDepCareCdtOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_740_home_tax_cdt_old", "1001", this.txtKy740HomeTaxCdtOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_use_tax_old", "1001", this.txtKyUseTaxOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_inc_tax_withheld_old", "1001", this.txtKyIncTaxWithheldOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_2002_esti_payment_old", "1001", this.txtKy2002EstiPaymentOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_ref_corp_credit_old", "1001", this.txtKyRefCorpCreditOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_refund_rehab_cred_old", "1001", this.txtKyRefundRehabCredOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_film_indut_cred_old", "1001", this.txtKyFilmIndutCredOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_amd_elrevan_paid", "1001", this.txtKyAmdElrevanPaid);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_amd_overpaid_old", "1001", this.txtKyAmdOverpaidOld);
            BraneNo.changeApprIfScracthPad("ky", "amended_ky", "ky_compute_interest", "1001", this.txtKyComputeInterest);
            
        }
        #endregion Collections
    }
}
