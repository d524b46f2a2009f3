using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    #region Description for OBTABEXCCorpCalculation
    /*Purpose of the class : Calculate minmum fee related values.*/ 
    #endregion
    /// <summary>
    /// State Georgia Calculation Class
    /// </summary>
    public partial class OBTABEXCCorpCalculation
    {
        #region GetOverRideAmount
        /// <summary>
        /// To get the override value of the field which supplied .
        /// </summary>
        private static double GetOverRideAmount(string strTableName,string strFieldName,string strParentIDVal,double dblCurrentValue,string strInputType)
        {
            // Starts from the computed value, so it comes back unchanged when no override row
            // matches the field, table and parent.
            double dblCalcValue = dblCurrentValue;
            string strSql = "select override_elrevan from ga_override";
            string strWhrClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtResData = XMLFormConnect.XMLQuery(strSql + strWhrClause);
            if (dtResData.Rows.Count > 0)
            {
                // When an override exists, the computed value is saved as original_elrevan on the same
                // row, using the same where clause, so the pre-override figure stays beside the
                // override.
                strSql = "update ga_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strSql + strWhrClause);

                // A "PER" input (compared case-insensitively) is rounded to 6 decimals. Any other
                // type goes through FormatAmount.
                if (strInputType.ToUpper() == "PER")
                {
                    dblCalcValue = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtResData.Rows[0]["override_elrevan"].ToString()), 6);
                }
                else
                {
                    dblCalcValue = BraneNo.FormatAmount(dtResData.Rows[0]["override_elrevan"].ToString());
                }
            }
            return dblCalcValue;
        }
        #endregion
        /// <summary>
        /// This flag is used to detect that Addition Record is changed.
        /// </summary>
        public static string blnCanAddAddutionSch = "false";
        /// <summary>
        /// This flag is used to detect that Subtraction Record is changed.
        /// </summary>
        public static string blnCanAddSubSch = "false";
        /// <summary>
        /// To calculate the minimul fee based on total assets.
        /// </summary>
        public double MinFeeCalc(double dblvalue)
        {
            // Each tier includes its lower bound and excludes its upper one. For example, 499999
            // gives 0, 500000 gives 100, 999999.99 gives 100, 1000000 gives 300 and 20000000 gives
            // 5000. Negative totals give 0.
            if (dblvalue < 500000)
            {
                return 0;
            }
            else if (dblvalue >= 500000 && dblvalue < 1000000)
            {
                return 100;
            }
            else if (dblvalue >= 1000000 && dblvalue < 5000000)
            {
                return 300;
            }
            else if (dblvalue >= 5000000 && dblvalue < 10000000)
            {
                return 1000;
            }
            else if (dblvalue >= 10000000 && dblvalue < 20000000)
            {
                return 2000;
            }
            else if (dblvalue >= 20000000)
            {
                return 5000;
            }
            // Only NaN reaches this line, because every comparison above is false for it.
            return 0;
        }
    }
}
