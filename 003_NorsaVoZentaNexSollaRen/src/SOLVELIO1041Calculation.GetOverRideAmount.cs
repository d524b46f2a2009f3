using System;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIO1041Calculation
    {
        /// <summary>
        /// Returns the stored override for one field of one parent record, or dblCurrentValue
        /// unchanged when no override row exists. When an override exists, the computed value is
        /// first written back as original_elrevan. "PER" inputs keep four decimals, and every other
        /// input type goes through FormatAmount.
        /// </summary>
        private static double GetOverRideAmount(String strTableName, String strFieldName, String strParentIDVal, double dblCurrentValue, String strInputType)
        {
            double dblValue = dblCurrentValue;
            String strSqlQryRes = "select override_elrevan from wv_override";
            // The conditions are joined with '&' and the names are concatenated straight into the
            // query text, so this string has to match what XMLFormConnect.XMLQuery accepts.
            String strSqlQryResCond = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            System.Data.DataTable dtResOverWrite = XMLFormConnect.XMLQuery(strSqlQryRes + strSqlQryResCond);
            if (dtResOverWrite.Rows.Count > 0)
            {
                // The override row records the current computed value each time it is read, so
                // original_elrevan always reflects the latest calculation.
                strSqlQryRes = "update wv_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strSqlQryRes + strSqlQryResCond);

                if (strInputType.ToUpper() == "PER")
                    dblValue = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtResOverWrite.Rows[0]["override_elrevan"].ToString()), 4);
                else
                    dblValue = BraneNo.FormatAmount(dtResOverWrite.Rows[0]["override_elrevan"].ToString());
            }
            return dblValue;
        }

        public double Divide(double dblValue1, double dblValue2)
        {
            double dblReturn = 0;
            // A zero on either side yields 0, so 0/5 and 5/0 both return 0 instead of NaN or
            // Infinity.
            if (dblValue1 == 0 || dblValue2 == 0)
            {
                dblReturn = 0;
            }
            else
            {
                dblReturn = dblValue1 / dblValue2;
            }
            return dblReturn;
        }

    }
}
