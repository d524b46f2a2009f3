/*
 * Three static helpers for the corporate calculation. GetOverRideAmount looks up a stored override
 * for a table, field and parent ID. When one exists, it records the computed value as the original
 * and returns the override. InsertMultipleEntry finds or creates a schedule statement row by type
 * and code, and passes its autofill amount through that override lookup. It then adds the entered
 * amount and either updates the row or deletes it. The third method prorates a column total by a
 * ratio of line totals for column C or D.
 */
namespace NorsaVo.GalriTia
{
    using FenleTix;
    using NorsaVo.TalviRel;
    using NorsaVo.CalnoNo;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Runtime.CompilerServices;

    internal partial class OLTSCorpCalculation
    {

        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double num = dblCurrentValue;
            string cmdText = "select override_elrevan from fed_override";
            // The same where clause serves both the select and the update, so both reach the same
            // override row.
            string str2 = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable table = XMLFormConnect.XMLQuery(cmdText + str2);
            if (table.Rows.Count > 0)
            {
                // The computed value is saved as the original before the override replaces it.
                // With no override row, the current value is returned unchanged.
                cmdText = "update fed_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(cmdText + str2);
                // Only the first matching override row is used.
                num = FormatAmount(table.Rows[0]["override_elrevan"].ToString());
            }
            return num;
        }

        private static void InsertMultipleEntry(string strType, string strCode, string strDesc, double dblAutoFillAmount, string strAutofillExpln)
        {
            int num = 0;
            // This table is only tested for having any row. That test lets the KI/ZZ entry be kept
            // or created even with zero amounts.
            DataTable table = XMLQuery("select scorp_substatementsID from scorp_substatements where type='KIZZ'");
            DataTable table2 = XMLQuery("select scorp_schk_statementsID,amount_inp from scorp_schk_statements where type='" + strType + "' & scorp_sno='" + strCode + "'");
            double num2 = 0.0;
            double num3 = 0.0;
            if (table2.Rows.Count > 0)
            {
                num = FormatInt(table2.Rows[0]["scorp_schk_statementsID"].ToString());
                num2 = FormatAmount(table2.Rows[0]["amount_inp"].ToString());
            }
            else if (((table2.Rows.Count == 0) && (dblAutoFillAmount != 0.0)) || (((table.Rows.Count > 0) && (strType == "KI")) && ((strCode == "ZZ") && (dblAutoFillAmount.ToString() != ""))))
            {
                table2 = XMLQuery("insert into scorp_schk_statements where type='" + strType + "' & scorp_sno='" + strCode + "'");
                if (table2.Rows.Count > 0)
                {
                    num = FormatInt(table2.Rows[0]["scorp_schk_statementsID"].ToString());
                }
            }
            // Keeps the amount from before the override, so the keep-or-delete test still counts
            // an autofill that the override changed to zero.
            double num5 = dblAutoFillAmount;
            if (num != 0)
            {
                // The lookup needs a row ID. When no row was found or created, the passed amount
                // is used as is.
                dblAutoFillAmount = GetOverRideAmount("scorp_schk_statements", "amount_autofill", num.ToString(), dblAutoFillAmount);
            }
            // The stored amount is the entered amount plus the autofill amount. For example, 100
            // entered and 250 autofill give 350.
            num3 = JALVOTIXRound(num2 + dblAutoFillAmount);
            // The row is kept for the KI/ZZ case when a KIZZ substatement exists, or whenever any
            // of the four amounts is nonzero. Otherwise it is deleted.
            if ((((table.Rows.Count > 0) && (strType == "KI")) && ((strCode == "ZZ") && (num3.ToString() != ""))) || (((num3 != 0.0) || (num2 != 0.0)) || ((dblAutoFillAmount != 0.0) || (num5 != 0.0))))
            {
                XMLQuery("update scorp_schk_statements set amount='" + num3.ToString() + "',scorp_autofill_expln='" + strAutofillExpln.Trim() + "',amount_autofill='" + dblAutoFillAmount.ToString() + "',description='" + strDesc + "',parent_form_id='1001' where type='" + strType + "' & scorp_sno='" + strCode + "'");
            }
            else
            {
                XMLQuery("delete from scorp_schk_statements where type='" + strType + "' & scorp_sno='" + strCode + "'");
            }
        }

        private static double JALVOTIXCalF1120sSK1ShareHolderWksh(string StrTypeColC, double dblTotalP1Line10, double dblTotalLine13C, double dblTotalP2Line14, double dblK1TotalLossElrevanLn13Col, double dblK1TotalColElrevan)
        {
            double num = 0.0;
            if (StrTypeColC == "COLC")
            {
                if (dblTotalP1Line10 == 0.0)
                {
                    return 0.0;
                }
                if (dblTotalP1Line10 >= dblK1TotalLossElrevanLn13Col)
                {
                    return dblK1TotalColElrevan;
                }
                if (dblTotalP1Line10 < dblK1TotalLossElrevanLn13Col)
                {
                    return ((dblTotalP1Line10 * dblK1TotalColElrevan) / dblK1TotalLossElrevanLn13Col);
                }
            }
            else if (StrTypeColC == "COLD")
            {
                if (dblTotalP2Line14 == 0.0)
                {
                    return 0.0;
                }
                if (dblTotalLine13C < dblTotalP1Line10)
                {
                    return 0.0;
                }
                if (dblTotalP2Line14 >= dblK1TotalLossElrevanLn13Col)
                {
                    return dblK1TotalColElrevan;
                }
                if (dblTotalP2Line14 < dblK1TotalLossElrevanLn13Col)
                {
                    return ((dblTotalP2Line14 * dblK1TotalColElrevan) / dblK1TotalLossElrevanLn13Col);
                }
            }
            // Reached for any type other than COLC or COLD, which gives 0.
            return num;
        }
    }
}
