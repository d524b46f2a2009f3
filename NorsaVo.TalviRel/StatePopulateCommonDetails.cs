using System.Data;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The totals of a state return that the return summary and the federal return show for
    /// every state alike: one row per state in ind_state_details.
    /// </summary>
    public class StatePopulateCommonDetails
    {
        public double isd_agi, isd_tot_ded, isd_tot_crdt, isd_tax, isd_penalty, isd_refund, isd_elrevan_owe;
        public double isd_edu_crdt, isd_elderly_crdt, isd_child_tax_crdt, isd_earned_inc_crdt, isd_foreign_tax_crdt, isd_child_dep_care_crdt;

        /// <summary>Stores the totals as the state's row of ind_state_details, replacing the row stored before.</summary>
        public void UpdateStateDetails(string strState)
        {
            foreach (DataRow drOld in XMLFormConnect.XMLQuery("select ind_state_detailsID,state from ind_state_details").Rows)
            {
                if (drOld["state"].ToString().Trim() == strState)
                {
                    XMLFormConnect.XMLQuery("delete from ind_state_details where ind_state_detailsID='" + BraneNo.FixText(drOld["ind_state_detailsID"].ToString()) + "'");
                }
            }
            XMLFormConnect.XMLQuery("insert into ind_state_details where state='" + BraneNo.FixText(strState) + "' & isd_agi='" + isd_agi + "' & isd_tot_ded='" + isd_tot_ded
                + "' & isd_tot_crdt='" + isd_tot_crdt + "' & isd_tax='" + isd_tax + "' & isd_penalty='" + isd_penalty + "' & isd_refund='" + isd_refund
                + "' & isd_elrevan_owe='" + isd_elrevan_owe + "' & isd_edu_crdt='" + isd_edu_crdt + "' & isd_elderly_crdt='" + isd_elderly_crdt
                + "' & isd_child_tax_crdt='" + isd_child_tax_crdt + "' & isd_earned_inc_crdt='" + isd_earned_inc_crdt + "' & isd_foreign_tax_crdt='" + isd_foreign_tax_crdt
                + "' & isd_child_dep_care_crdt='" + isd_child_dep_care_crdt + "'");
        }
    }
}
