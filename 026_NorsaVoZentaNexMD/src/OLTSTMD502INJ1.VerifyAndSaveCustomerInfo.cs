/*
 * Checks the form's inputs and, when validation leaves blnErrFlag false, either saves the spouse
 * income, adjustment, tax and address values into md_502inj or deletes that table's rows,
 * depending on rdoMore. The save path builds one UPDATE string from the text boxes and radio
 * buttons, sends it through XMLConnect.XMLQuery, then runs Calculate on a new OLTSTMD502INJCalc.
 * After either path, the refund meter is recalculated and a session history entry is written.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD502INJ1 : UserControl
    {
        private void VerifyAndSaveCustomerInfo()
        {
            // The check on the next line reads whatever blnErrFlag holds after this call, so
            // ValidateInputs must run first.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Only the value "1" takes the save path; any other value, such as "0", goes to
                // the delete branch.
                if (rdoMore.Value.ToString() == "1")
                {
                    // The UPDATE has no WHERE clause, so every row in md_502inj receives these
                    // values; each value is wrapped in single quotes as a string literal.
                    queryclause = "update md_502inj set";
                    queryclause = queryclause + " injsp_taxable_refunds='" + txtInjspTaxableRefunds.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_alimony='" + txtInjspAlimony.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_capital_gains='" + txtInjspCapitalGains.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_other_gains='" + txtInjspOtherGains.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_tax_tot_ira_dist='" + txtInjspIRADist.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_tax_tot_pen='" + txtInjspTaxPen.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_supp_income='" + txtInjspSuppIncome.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_other_inc='" + txtInjspOtherIncome.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_edu_exp='" + txtInjspEduExp.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_ira_deduction='" + txtInjspIRADed.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_std_loan_int_ded='" + txtInjspStdLoan.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_tution_fee_ded='" + txtInjspTuitionFee.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_ex_mov_exp='" + txtInjspMovExp.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_self_emp_SIM_SEP_ded='" + txtInjspSEPded.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_self_emp_50per='" + txtInjspSEtax.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_self_emp_health_ded='" + txtInjspHealthDed.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_early_with_pen='" + txtInjspEarlyWith.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_alimony_paid='" + txtInjspAlimonyPaid.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_other_adj='" + txtInjspOtherAdj.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_addition='" + txtInjspAddition.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_subtraction='" + txtInjspSubtraction.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_exemption='" + txtInjspExemption.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_withheld_tax='" + txtInjspWithheldTax.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_est_tax='" + txtInjspEstTax.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_other_cdt='" + txtInjspOthercdt.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_dom_prod_act_deduction='" + txtInjspDomProd.JALVOTIXText + "'";
                    queryclause = queryclause + ",injsp_who='" + rdoStMdPayerWho.Value + "'";
                    // The indicator is written here and also chosen on below, so the stored flag
                    // matches which address source is used.
                    queryclause = queryclause + ",st_md_Sp_Add_change_ind='" + rdoStMdSpAddChangeInd.Value.ToString() + "'";
                    queryclause = queryclause + ",st_md_Sp_divorsep_ind='" + rdoStMdSpDivorsepInd.Value + "'";
                    // With the indicator at "1", the spouse address columns come from the
                    // change-address inputs; otherwise they are filled from the address1, city,
                    // state, addzip and addphone fields held on this control.
                    if (rdoStMdSpAddChangeInd.Value.ToString() == "1")
                    {
                        // Replace doubles each single quote, so input like O'Neil Rd becomes
                        // O''Neil Rd and stays inside the quoted SQL literal.
                        queryclause = queryclause + ",md_Sp_change_add='" + txtMdSpChangeAdd.JALVOTIXText.Replace("'", "''") + "'";
                        queryclause = queryclause + ",md_Sp_change_city='" + txtMdSpChangeCity.JALVOTIXText.Replace("'", "''") + "'";
                        queryclause = queryclause + ",md_Sp_change_state= '" + cboMdSpChangeState.Value + "'";
                        queryclause = queryclause + ",md_Sp_change_zip='" + txtMdSpChangeZip.JALVOTIXText.Replace("'", "''") + "'";
                        queryclause = queryclause + ",md_Sp_change_daytimeno='" + txtMdSpChangeDaytimeno.JALVOTIXText + "'";
                    }
                    else
                    {
                        // Same quote doubling as the change-address branch, applied to the stored
                        // street and city values.
                        queryclause = queryclause + ",md_Sp_change_add='" + address1.Replace("'", "''") + "'";
                        queryclause = queryclause + ",md_Sp_change_city='" + city.Replace("'", "''") + "'";
                        queryclause = queryclause + ",md_Sp_change_state='" + state + "'";
                        queryclause = queryclause + ",md_Sp_change_zip='" + addzip + "'";
                        queryclause = queryclause + ",md_Sp_change_daytimeno='" + addphone + "'";
                    }
                    // Calculate is called on the new OLTSTMD502INJCalc instance only after this
                    // update has been sent.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(queryclause);
                    ZentaNex.MD.OLTSTMD502INJCalc objCalc = new OLTSTMD502INJCalc();
                    objCalc.Calculate();
                }
                else
                {
                    // With noofrows502INJ at zero, no delete query is sent at all.
                    if (noofrows502INJ > 0)
                    {
                        queryclause = "delete from md_502inj";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(queryclause);
                    }
                }
                // Runs after both the save and the delete branch, but is skipped entirely when
                // validation set blnErrFlag.
                CalculateRefundMeter();
                // Records an "INSERT" history entry keyed by this control's Name and "MD", on the
                // same validated path as the refund meter.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");
            }
        }
    }
}
