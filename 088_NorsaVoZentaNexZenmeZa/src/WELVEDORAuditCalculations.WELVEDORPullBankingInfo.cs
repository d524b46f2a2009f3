/*
 * Chooses the bank details for the state refund or payment and writes them into mt_form2. It first
 * reads ind_tax_refund_owe to decide which federal indicator governs. It then reads the current
 * mt_form2 amounts, bank fields, withdrawal date parts and the federal-detail flag. When the state
 * refund is positive, it either copies federal routing, account and type from ind_tax_refund_owe
 * or form_8888 into mt_form2, or resets the federal-use flag. When instead an amount is owed and a
 * withdrawal date part is blank, it clears the routing number. Every read and update goes through
 * XMLFormConnect.XMLQuery, and each result replaces the class field dtResData.
 */
using System;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class WELVEDORAuditCalculations
    {
        private void WELVEDORPullBankingInfo()
        {
            BraneNo.gstrRegionName = "WELVEDORPullBankingInfo";
            // All locals start at zero or empty, so if mt_form2 has no row both amounts stay 0 and
            // neither branch at the end writes anything.
            int flag_acc = 0;
            double mt_elrevan_refund = 0.0;
            double mt_elrevan_owe = 0.0;
            string state_mt_elrevan_refund_dd_flag = string.Empty;
            string strBankRouting = string.Empty;
            string strBankAccount = string.Empty;
            string strBankAccountType = string.Empty;
            string sqlcmd = string.Empty;
            string strBankRoutingMT = string.Empty;
            string strBankAccountMT = string.Empty;
            string strBankAccountTypeMT = string.Empty;
            string ewday = string.Empty;
            string ewmonth = string.Empty;
            string ewyear = string.Empty;

            // When both refund and elrevan_owe are positive, the owe check runs second, so
            // bank_info_ind wins over refund_dd_ind.
            dtResData = XMLFormConnect.XMLQuery("select refund_dd_ind,bank_info_ind,elrevan_owe,refund from ind_tax_refund_owe");
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row is read, and amounts are parsed with BraneNo.FormatAmount
                // before being compared with zero.
                double mt_elrevan_owe1 = BraneNo.FormatAmount(dtResData.Rows[0]["elrevan_owe"].ToString().Trim());
                if (BraneNo.FormatAmount(dtResData.Rows[0]["refund"].ToString().Trim()) > 0)
                {
                    // If the refund is 0 or less and nothing is owed, the flag stays empty, which
                    // later sends a positive state refund to the resetting branch. Example: refund
                    // 50, owe 0 gives refund_dd_ind.
                    state_mt_elrevan_refund_dd_flag = dtResData.Rows[0]["refund_dd_ind"].ToString().Trim(); //use refund direct dep info
                }
                if (mt_elrevan_owe1 > 0)
                {
                    state_mt_elrevan_refund_dd_flag = dtResData.Rows[0]["bank_info_ind"].ToString().Trim();
                    //use payment direct debit
                }
            }

            // This replaces the earlier result in dtResData, so the ind_tax_refund_owe values must
            // already be copied into locals, as they are above.
            dtResData = XMLFormConnect.XMLQuery("select mt_elrevan_refund,mt_elrevan_owe,routing_nbr,account_nbr,account_type,ewday,ewmonth,ewyear,mt_fed_bankdetail_use_ind from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                mt_elrevan_refund = BraneNo.FormatAmount(dtResData.Rows[0]["mt_elrevan_refund"].ToString());
                mt_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["mt_elrevan_owe"].ToString());
                strBankRoutingMT = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                strBankAccountMT = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                strBankAccountTypeMT = dtResData.Rows[0]["account_type"].ToString().Trim();
                ewday = dtResData.Rows[0]["ewday"].ToString().Trim();
                ewmonth = dtResData.Rows[0]["ewmonth"].ToString().Trim();
                ewyear = dtResData.Rows[0]["ewyear"].ToString().Trim();
                // This method writes mt_fed_bankdetail_use_ind as '1' after a copy and '0' in the
                // resetting branch, so flag_acc reflects the previous run's outcome.
                flag_acc = FormatInt(dtResData.Rows[0]["mt_fed_bankdetail_use_ind"].ToString().Trim());
            }

            // A refund takes precedence: the owe branch runs only when mt_elrevan_refund is zero or
            // negative.
            if (mt_elrevan_refund > 0)
            {
                // refundIndicator becomes 1 only when the chosen federal source returns a row. Any
                // flag other than "1" or "2" leaves it 0 and forces the resetting branch.
                int refundIndicator = 0;
                if (state_mt_elrevan_refund_dd_flag == "1") // Fed 1040
                {
                    // Only rows marked state_use_ind='1' are eligible, and only the first one is
                    // used.
                    sqlcmd = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                    dtResData = XMLFormConnect.XMLQuery(sqlcmd);
                    if (dtResData.Rows.Count > 0){
                        refundIndicator = 1;
                        strBankRouting = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                        strBankAccount = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                        strBankAccountType = dtResData.Rows[0]["account_type"].ToString().Trim();
                    }
                }

                else if (state_mt_elrevan_refund_dd_flag == "2") // Fed 8888
                {
                    // Only the first account (acc1) of form_8888 is taken.
                    sqlcmd = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    dtResData = XMLFormConnect.XMLQuery(sqlcmd);
                    if (dtResData.Rows.Count > 0){
                        refundIndicator = 1;
                        strBankRouting = dtResData.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        strBankAccount = dtResData.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        strBankAccountType = dtResData.Rows[0]["acc_type_acc1"].ToString().Trim();

                        // Here the account type is stored as a digit. "0" maps to C, "1" to S, and
                        // any other value is copied unchanged.
                        if (strBankAccountType == "0")
                        {
                            strBankAccountType = "C";
                        }
                        else if (strBankAccountType == "1")
                        {
                            strBankAccountType = "S";
                        }
                    }
                }
				
                // Copy when federal details are already in use (flag 1), or when the state account
                // is blank, or when the state routing is blank while account and type are filled.
                // The blank checks look at the mt_form2 values read above.
                if ((refundIndicator > 0) && ((flag_acc == 1) || ((flag_acc == 0) && strBankAccountMT == "") || ((flag_acc == 0) && strBankRoutingMT == "" 
                    && strBankAccountMT != "" && strBankAccountTypeMT != "")))
                {
                    // Single quotes in the copied values are doubled before they are embedded in
                    // the SQL text. The update also sets mt_bank_info_ind to 1, the federal-use
                    // flag to 1 and the outside-US indicator to 0.
                    StringBuilder syscommand = new StringBuilder();
                    syscommand.Append("update mt_form2 set ");
                    syscommand.Append("routing_nbr='" + strBankRouting.Replace("'", "''") + "'");
                    syscommand.Append(",account_nbr='" + strBankAccount.Replace("'", "''") + "'");
                    syscommand.Append(",account_type='" + strBankAccountType.Replace("'", "''") + "'");
                    syscommand.Append(",mt_bank_info_ind='1'");
                    syscommand.Append(",mt_fed_bankdetail_use_ind='1'");
                    syscommand.Append(",mt_acc_outside_us_ind='0'");
                    XMLFormConnect.XMLQuery(Convert.ToString(syscommand));
                }
                else //when mt is refund and error
                {
                    // The federal-use flag is always reset to 0 here. The bank fields are blanked
                    // only when flag_acc was 1 and the state account is non-empty.
                    StringBuilder syscommand = new StringBuilder();
                    syscommand.Append("update mt_form2 set ");
                    syscommand.Append("mt_fed_bankdetail_use_ind='0'");
                    
                    if ((flag_acc == 1) && strBankAccountMT != "")
                    {
                        syscommand.Append(",routing_nbr=''");
                        syscommand.Append(",account_nbr=''");
                        syscommand.Append(",account_type=''");
                        syscommand.Append(",mt_fed_bankdetail_use_ind='0'");
                    }

                    XMLFormConnect.XMLQuery(Convert.ToString(syscommand));
                }
            }
            else if (mt_elrevan_owe > 0) //when mt owes and filling state electronically
            {
                // The routing number is cleared and mt_bank_info_ind is set to 0 only when a date
                // part is blank. The account number is kept, and a complete date causes no write.
                if ((ewyear == "") || (ewmonth == "") || (ewday == ""))
                {
                    StringBuilder sSQLCmd1 = new StringBuilder();
                    sSQLCmd1.Append("update mt_form2 set ");
                    sSQLCmd1.Append("routing_nbr=''");
                    sSQLCmd1.Append(",mt_bank_info_ind='0'");
                    XMLFormConnect.XMLQuery(Convert.ToString(sSQLCmd1));
                }
            }
        }
    }
}
