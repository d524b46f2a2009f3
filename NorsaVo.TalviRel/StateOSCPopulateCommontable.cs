using System.Collections.Generic;
using System.Data;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// What a state return found about the income taxed and the tax paid in another state, for
    /// the credit for taxes paid to other states: rows of st_osc_common, one per return state
    /// and other state.
    /// </summary>
    public class StateOSCPopulateCommontable
    {
        private readonly string mstrState;
        /// <summary>The other state; on rows read back, also in state_osc_abbr.</summary>
        public string state_abbr = "";
        public string state_osc_abbr = "";
        public string state_filing_status = "";
        /// <summary>"F" on the return state's own row, "N" on the rows of other states.</summary>
        public string state_resident_ind = "";
        public double state_taxable_inc, state_tax_paid, state_regular_income, state_int_div_income, state_wages_commission_inc, state_other_income;

        /// <summary>Works on the rows of the given return state.</summary>
        public StateOSCPopulateCommontable(string strState)
        {
            mstrState = strState;
        }

        /// <summary>Stores this other state's figures for the return state, replacing the row stored before.</summary>
        public void writeStateinfoToTable()
        {
            foreach (DataRow drOld in XMLFormConnect.XMLQuery("select st_osc_commonID,state,state_osc_abbr from st_osc_common").Rows)
            {
                if (drOld["state"].ToString().Trim() == mstrState && drOld["state_osc_abbr"].ToString().Trim() == state_osc_abbr)
                {
                    XMLFormConnect.XMLQuery("delete from st_osc_common where st_osc_commonID='" + BraneNo.FixText(drOld["st_osc_commonID"].ToString()) + "'");
                }
            }
            XMLFormConnect.XMLQuery("insert into st_osc_common where state='" + BraneNo.FixText(mstrState) + "' & state_osc_abbr='" + BraneNo.FixText(state_osc_abbr)
                + "' & state_filing_status='" + BraneNo.FixText(state_filing_status) + "' & state_resident_ind='" + (state_osc_abbr == mstrState ? "F" : "N")
                + "' & state_taxable_inc='" + state_taxable_inc + "' & state_tax_paid='" + state_tax_paid + "' & state_regular_income='" + state_regular_income
                + "' & state_int_div_income='" + state_int_div_income + "' & state_wages_commission_inc='" + state_wages_commission_inc + "' & state_other_income='" + state_other_income + "'");
        }

        /// <summary>The other states stored for the return state; null when there are none.</summary>
        public StateOSCPopulateCommontable[] getStateInfoFromTable()
        {
            var lstStates = new List<StateOSCPopulateCommontable>();
            DataTable dtRows = XMLFormConnect.XMLQuery("select state,state_osc_abbr,state_filing_status,state_resident_ind,state_taxable_inc,state_tax_paid,state_regular_income,state_int_div_income,state_wages_commission_inc,state_other_income from st_osc_common");
            foreach (DataRow drRow in dtRows.Rows)
            {
                if (drRow["state"].ToString().Trim() != mstrState)
                {
                    continue;
                }
                lstStates.Add(new StateOSCPopulateCommontable(mstrState)
                {
                    state_abbr = drRow["state_osc_abbr"].ToString().Trim(),
                    state_osc_abbr = drRow["state_osc_abbr"].ToString().Trim(),
                    state_filing_status = drRow["state_filing_status"].ToString().Trim(),
                    state_resident_ind = drRow["state_resident_ind"].ToString().Trim(),
                    state_taxable_inc = BraneNo.FormatDouble(drRow["state_taxable_inc"].ToString()),
                    state_tax_paid = BraneNo.FormatDouble(drRow["state_tax_paid"].ToString()),
                    state_regular_income = BraneNo.FormatDouble(drRow["state_regular_income"].ToString()),
                    state_int_div_income = BraneNo.FormatDouble(drRow["state_int_div_income"].ToString()),
                    state_wages_commission_inc = BraneNo.FormatDouble(drRow["state_wages_commission_inc"].ToString()),
                    state_other_income = BraneNo.FormatDouble(drRow["state_other_income"].ToString()),
                });
            }
            return lstStates.Count == 0 ? null : lstStates.ToArray();
        }
    }
}
