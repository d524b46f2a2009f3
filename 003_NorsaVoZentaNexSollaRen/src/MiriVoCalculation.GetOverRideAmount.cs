/*
 * Loads stored return values into this calculation's fields and supplies two numeric helpers.
 * RetFedData runs four fixed queries in turn through XMLFormConnect.XMLQuery. From each result it
 * reads only the first row into fields that later calculation steps use. Before each of the first
 * three queries it sets BraneNo.gstrRegionName, so an error dialog names the section that failed.
 * GetOverRideAmount looks up a per-field override and, when one exists, records the incoming value
 * as the original before returning the override. Divide returns zero instead of dividing when
 * either operand is zero.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using static NorsaVo.TalviRel.BraneNo;
using static NorsaVo.TalviRel.XMLFormConnect;
using static NorsaVo.TalviRel.XMLConnect;
using static NorsaVo.TalviRel.JALVOTIXConstant;

namespace  NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoCalculation
    {
        #region "reference"
        /// <summary>
        /// Filled from ccorp_return by RetFedData, and stays 0 when that table has no rows or the
        /// query throws.
        /// </summary>
        private double net_optloss_ded = 0;

        #endregion "reference"

        #region "public functions"

        /// <summary>
        /// Returns the stored override for this field, table and parent id when one exists,
        /// otherwise dblCurrentValue unchanged. When an override row is found, its original_elrevan is
        /// first set to dblCurrentValue.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue, string strInputType)
        {
            // will return overrided
            double dblRetElrevan = dblCurrentValue;

            string strWVOverRideQuery = "select override_elrevan from wv_override";
            // The select and the update below share this one where clause, so the update touches
            // exactly the rows the select matched. Each input is trimmed before it is quoted.
            string strWVOverRideWhere = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";

            DataTable dtWVOverRide = XMLFormConnect.XMLQuery(strWVOverRideQuery + strWVOverRideWhere);

            // With no matching row, the current value is returned unchanged and nothing is
            // written.
            if (dtWVOverRide.Rows.Count > 0)
            {
                // Writes the computed value next to the stored override, so the table holds both
                // the original and the replacement.
                strWVOverRideQuery = "update wv_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strWVOverRideQuery + strWVOverRideWhere);

                // The comparison ignores case, so "per" or "Per" is parsed with FormatDouble and
                // any other input type with FormatAmount. Only the first matching row is read.
                if (strInputType.ToUpper() == "PER")
                    dblRetElrevan = FormatDouble(dtWVOverRide.Rows[0]["override_elrevan"].ToString());
                else
                    dblRetElrevan = FormatAmount(dtWVOverRide.Rows[0]["override_elrevan"].ToString());
            }
            return dblRetElrevan;
        }

        /// <summary>
        /// Each try block stands alone. A failure shows a dialog and the next section still runs.
        /// Fields from a section that failed or returned no rows keep their earlier values.
        /// </summary>
        public void RetFedData()
        {
            BraneNo.gstrRegionName = "SOLVELIOCALFEDRETSchL";
            try
            {
                strSqlQuery = "select schL_tot_asset_colB,schL_tot_asset_colD from ccorp_schL";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    schL_tot_asset_colB = FormatAmount(dtResData.Rows[0]["schL_tot_asset_colB"].ToString());
                    schL_tot_asset_colD = FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                }
            }
            catch (Exception Ex)
            {
                // ShowDialog blocks until the user closes the dialog, and the form is disposed
                // right after that.
                draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                SendError.ShowDialog();
                SendError.Dispose();
            }

            BraneNo.gstrRegionName = "SOLVELIOCALFEDRETSchK";
            try
            {
                strSqlQuery = "select gross_rent,gross_royalty,capgain_netinc,net_lterm_capgain_loss";
                strSqlQuery += ",int_inc,div_schc,net_optloss_ded from ccorp_return";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    gross_rent = FormatAmount(dtResData.Rows[0]["gross_rent"].ToString());
                    gross_royalty = FormatAmount(dtResData.Rows[0]["gross_royalty"].ToString());
                    capgain_netinc = FormatAmount(dtResData.Rows[0]["capgain_netinc"].ToString());
                    int_inc = FormatAmount(dtResData.Rows[0]["int_inc"].ToString());
                    div_schc = FormatAmount(dtResData.Rows[0]["div_schc"].ToString());
                    net_optloss_ded = FormatAmount(dtResData.Rows[0]["net_optloss_ded"].ToString());
                }
            }
            catch (Exception Ex)
            {
                draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                SendError.ShowDialog();
                SendError.Dispose();
            }
            BraneNo.gstrRegionName = "SOLVELIONAICSCODE";
            try
            {
                strSqlQuery = "select schk_busi_activity_code from ccorp_schK";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // The activity code is kept as text rather than parsed as a number.
                    wv_cnf120_naics_code = dtResData.Rows[0]["schk_busi_activity_code"].ToString();
                }
            }
            catch (Exception Ex)
            {
                draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                SendError.ShowDialog();
                SendError.Dispose();
            }

            // Unlike the sections above, this query has no try block, so an exception here reaches
            // the caller instead of an error dialog.
            strSqlQuery = "select ccorp_name,ccorp_ein,tax_begin_year,tax_begin_date,tax_begin_month";
            strSqlQuery += ",tax_end_year,tax_end_date,tax_end_month from ccorp_label";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                ccorp_name = dtResData.Rows[0]["ccorp_name"].ToString();
                ccorp_ein = dtResData.Rows[0]["ccorp_ein"].ToString();
                // Each begin and end date part is stored as a separate integer parsed with
                // FormatInt.
                wv_tax_begin_year = FormatInt(dtResData.Rows[0]["tax_begin_year"].ToString());
                wv_tax_begin_date = FormatInt(dtResData.Rows[0]["tax_begin_date"].ToString());
                wv_tax_begin_month = FormatInt(dtResData.Rows[0]["tax_begin_month"].ToString());
                wv_tax_end_year = FormatInt(dtResData.Rows[0]["tax_end_year"].ToString());
                wv_tax_end_date = FormatInt(dtResData.Rows[0]["tax_end_date"].ToString());
                wv_tax_end_month = FormatInt(dtResData.Rows[0]["tax_end_month"].ToString());
            }
        }

        public double Divide(double dblValue1, double dblValue2)
        {
            double dblReturnValue;
            // A zero operand short-circuits to 0. For example, Divide(5, 0) gives 0 rather than
            // infinity, Divide(0, 4) gives 0 as true division would, and Divide(6, 3) gives 2.
            if (dblValue1 == 0 || dblValue2 == 0)
            {
                dblReturnValue = 0;
            }
            else
            {
                dblReturnValue = dblValue1 / dblValue2;
            }

            return dblReturnValue;
        }

        #endregion "public functions"
    }
}
