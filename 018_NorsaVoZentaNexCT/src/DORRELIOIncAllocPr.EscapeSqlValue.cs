/*
 * Writes the form's allocation amounts to the ct_inc_alloc_sep table with one SQL update and then
 * logs a session history entry. ValidateInputs("ALL") runs first, and blnErrFlag decides whether
 * anything is written at all. The query text is built up in the shared strSqlQuery field, one
 * column at a time in a fixed order. For each column, a matching st_ field chooses between the
 * text box's value and a literal '0'. Any failure during the query or the logging is reported
 * through BraneNo under the region name set just before, and it sets blnErrFlag again.
 */
#region NameSpace
using System;
using System.Windows.Forms;
#endregion

#region NorsaVo Reference
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOIncAllocPr : UserControl
    {
        /// <summary>
        /// Doubles every single quote so that the text stays inside a SQL string literal. For
        /// example, O'Neil becomes O''Neil. Nothing else in the text is changed.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // A null input returns null. When that null is joined into the query with +, C# treats
            // it as an empty string, so the column receives ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Writes nothing when validation fails. When the save itself fails, the method records the
        /// error and returns with blnErrFlag set instead of throwing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // blnErrFlag is read right after this call. If it is true on return, the method ends
            // without building or running any query.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // Set before the try block so that the catch handler reports any failure under
                // this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Only the first clause has no leading comma, and every later clause starts
                    // with one. The wages clause adds text on both of its branches, so the column
                    // list is always well formed as long as it stays first.
                    strSqlQuery = "update ct_inc_alloc_sep set ";

                    // The st_ field only decides which value is written; the value itself comes
                    // from the text box. For example, if st_wages_salaries_tips is 0 or negative,
                    // '0' is written even when the box shows 1200. If it is positive, the box's
                    // text is written as typed.
                    if (st_wages_salaries_tips > 0)
                    {
                        // The text box content is quoted as a string literal and not parsed here.
                        // Any number format the box holds reaches the database unchanged, apart
                        // from the doubled quotes.
                        strSqlQuery += "ct_wages_salaries='" + EscapeSqlValue(txtCtWagesSalaries.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += "ct_wages_salaries='0'";
                    }

                    if (st_taxable_int > 0)
                    {
                        strSqlQuery += ",ct_taxable_int='" + EscapeSqlValue(txtCtTaxableInt.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_taxable_int='0'";
                    }

                    if (st_ord_div > 0)
                    {
                        strSqlQuery += ",ct_ord_div='" + EscapeSqlValue(txtCtOrdDiv.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_ord_div='0'";
                    }

                    if (st_alimony > 0)
                    {
                        strSqlQuery += ",ct_alimony='" + EscapeSqlValue(txtCtAlimony.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_alimony='0'";
                    }

                    if (st_business_inc > 0)
                    {
                        strSqlQuery += ",ct_business_inc='" + EscapeSqlValue(txtCtBusinessInc.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_business_inc='0'";
                    }

                    if (st_capital_gains > 0)
                    {
                        strSqlQuery += ",ct_capital_gains='" + EscapeSqlValue(txtCtCapitalGains.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_capital_gains='0'";
                    }

                    if (st_other_gains > 0)
                    {
                        strSqlQuery += ",ct_other_gains='" + EscapeSqlValue(txtCtOtherGains.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_other_gains='0'";
                    }

                    if (st_tax_tot_ira_dist > 0)
                    {
                        strSqlQuery += ",ct_tax_tot_ira_dist='" + EscapeSqlValue(txtCtTaxTotIraDist.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_tax_tot_ira_dist='0'";
                    }

                    if (st_tax_tot_pen > 0)
                    {
                        strSqlQuery += ",ct_tax_tot_pen='" + EscapeSqlValue(txtCtTaxTotPen.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_tax_tot_pen='0'";
                    }

                    if (st_supp_income > 0)
                    {
                        strSqlQuery += ",ct_supp_income='" + EscapeSqlValue(txtCtSuppIncome.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_supp_income='0'";
                    }

                    if (st_tax_ss_benefits > 0)
                    {
                        strSqlQuery += ",ct_tax_ss_benefits='" + EscapeSqlValue(txtCtTaxSsBenefits.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_tax_ss_benefits='0'";
                    }

                    if (st_farm_loss > 0)
                    {
                        strSqlQuery += ",ct_farm_loss='" + EscapeSqlValue(txtCtFarmLoss.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_farm_loss='0'";
                    }

                    if (st_unemp_comp > 0)
                    {
                        strSqlQuery += ",ct_unemp_comp='" + EscapeSqlValue(txtCtUnempComp.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_unemp_comp='0'";
                    }

                    if (st_other_inc > 0)
                    {
                        strSqlQuery += ",ct_other_inc='" + EscapeSqlValue(txtCtOtherInc.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_other_inc='0'";
                    }

                    // The gate, the text box and the column have different names here:
                    // st_busi_exp_reser_artist decides, txtCtBusiExpenses supplies the value, and
                    // ct_busi_exp_reser_artist receives it.
                    if (st_busi_exp_reser_artist > 0)
                    {
                        strSqlQuery += ",ct_busi_exp_reser_artist='" + EscapeSqlValue(txtCtBusiExpenses.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_busi_exp_reser_artist='0'";
                    }

                    if (st_edu_exp > 0)
                    {
                        strSqlQuery += ",ct_edu_exp='" + EscapeSqlValue(txtCtEduExp.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_edu_exp='0'";
                    }

                    if (st_HSA_ded > 0)
                    {
                        strSqlQuery += ",ct_HSA_ded='" + EscapeSqlValue(txtCtHsaDed.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_HSA_ded='0'";
                    }

                    // The gate is st_ex_mov_exp, while the value goes to the ct_moving_exp column
                    // from txtCtMovingExp.
                    if (st_ex_mov_exp > 0)
                    {
                        strSqlQuery += ",ct_moving_exp='" + EscapeSqlValue(txtCtMovingExp.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_moving_exp='0'";
                    }

                    if (st_self_emp_50per > 0)
                    {
                        strSqlQuery += ",ct_self_emp_50per='" + EscapeSqlValue(txtCtSelfEmp50Per.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_self_emp_50per='0'";
                    }

                    if (st_self_emp_SIM_SEP_ded > 0)
                    {
                        strSqlQuery += ",ct_self_emp_SIM_SEP_ded='" + EscapeSqlValue(txtCtSelfEmpSimSepDed.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_self_emp_SIM_SEP_ded='0'";
                    }

                    if (st_self_emp_health_ded > 0)
                    {
                        strSqlQuery += ",ct_self_emp_health_ded='" + EscapeSqlValue(txtCtSelfEmpHealthDed.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_self_emp_health_ded='0'";
                    }

                    if (st_early_with_pen > 0)
                    {
                        strSqlQuery += ",ct_early_with_pen='" + EscapeSqlValue(txtCtEarlyWithPen.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_early_with_pen='0'";
                    }

                    // The gate is st_ira_deduction, and the column name is shortened to
                    // ct_ira_ded.
                    if (st_ira_deduction > 0)
                    {
                        strSqlQuery += ",ct_ira_ded='" + EscapeSqlValue(txtCtIraDed.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_ira_ded='0'";
                    }

                    if (st_alimony_paid > 0)
                    {
                        strSqlQuery += ",ct_alimony_paid='" + EscapeSqlValue(txtCtAlimonyPaid.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_alimony_paid='0'";
                    }

                    if (st_std_loan_int_ded > 0)
                    {
                        strSqlQuery += ",ct_std_loan_int_ded='" + EscapeSqlValue(txtCtStdLoanIntDed.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_std_loan_int_ded='0'";
                    }

                    if (st_tution_fee_ded > 0)
                    {
                        strSqlQuery += ",ct_tution_fee_ded='" + EscapeSqlValue(txtCtTutionFeeDed.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_tution_fee_ded='0'";
                    }

                    // The last clause closes the SET list. Any new column must be appended with
                    // its own leading comma, before the query is run.
                    if (st_other_adj > 0)
                    {
                        strSqlQuery += ",ct_other_adj='" + EscapeSqlValue(txtCtOtherAdj.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",ct_other_adj='0'";
                    }

                    // The finished statement is run in a single call. If it throws, control moves
                    // straight to the catch block, so the history entry below is not written.
                    XMLConnect.XMLQuery(strSqlQuery);

                    // Reached only when the query call returns without throwing. It records an
                    // "INSERT" action under this control's Name and the "CT" tag, even though the
                    // statement above is an update.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception evt)
                {
                    // Only the message text is stored. The exception is not rethrown; the error
                    // flag tells the caller that the save failed.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, evt.Message.ToString());
                    // On success this method never clears the flag, so after a save it still holds
                    // the value that validation left.
                    blnErrFlag = true;
                }
            }
        }
    }
}
