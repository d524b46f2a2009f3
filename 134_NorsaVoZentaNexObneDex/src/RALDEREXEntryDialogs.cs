// The Wisconsin schedules' row dialogs (no file of the tree holds them): each the core's one-row entry dialog over
// the table its schedule lists, with the columns the schedule's list shows.
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    /// <summary>
    /// One entity of a credit schedule (wi_sch_entity_det): its name, FEIN and amount, kept under the schedule's table
    /// name (wi_entity_table_name) and its parent record (wi_sch_ent_det_par_id), which the schedule's list selects on.
    /// </summary>
    public class frmSTWISchEntityDetails : ZentaNexRecordEntry
    {
        private readonly string mstrParentID;
        private readonly string mstrEntityTable;

        public frmSTWISchEntityDetails(string strAction, string strRecordID, string strParentID, string strEntityTable, string strTitle)
            : base(strTitle, "wi_sch_entity_det", strAction, strRecordID,
                   new[] { "wi_sch_entityname", "wi_sch_fein", "wi_sch_amount" }, new[] { "Name of entity", "FEIN", "Amount" })
        {
            mstrParentID = strParentID;
            mstrEntityTable = strEntityTable;
        }

        protected override bool IsAmount(string strColumn) { return strColumn == "wi_sch_amount"; }

        protected override void OnFormClosed(System.Windows.Forms.FormClosedEventArgs e)
        {
            if (gblnNeedToCallCalculation)
                XMLFormConnect.XMLQuery("update wi_sch_entity_det set wi_entity_table_name='" + BraneNo.FixText(mstrEntityTable) + "',wi_sch_ent_det_par_id='" + BraneNo.FixText(mstrParentID) + "' where wi_sch_entity_detID=" + mstrRecordID);
            base.OnFormClosed(e);
        }
    }

    /// <summary>One dependent of Schedule FC (wi_sch_FC_dep_inc): the child's name and farm income.</summary>
    public class frmSTWISchFCDep : ZentaNexRecordEntry
    {
        public frmSTWISchFCDep(string strAction, string strRecordID, string strTitle)
            : base(strTitle, "wi_sch_FC_dep_inc", strAction, strRecordID,
                   new[] { "wi_child_name", "wi_child_farm_inc" }, new[] { "Name of child", "Farm income" })
        {
        }

        protected override bool IsAmount(string strColumn) { return strColumn == "wi_child_farm_inc"; }
    }

    /// <summary>One county of Schedule FC-A (wi_FCA_county_info).</summary>
    public class frmSTWISchFCACounty : ZentaNexRecordEntry
    {
        public frmSTWISchFCACounty(string strAction, string strRecordID, string strTitle)
            : base(strTitle, "wi_FCA_county_info", strAction, strRecordID,
                   new[] { "wi_FCA_county_name" }, new[] { "County" })
        {
        }
    }

    /// <summary>
    /// One year of a Schedule CF credit (wi_schCF_info): the year, the credit available and the credit used this year,
    /// kept under the credit's description (wi_schCF_info_desc), which the schedule's year list selects on.
    /// </summary>
    public class frmSTWISchCFcredit : ZentaNexRecordEntry
    {
        private readonly string mstrCreditDesc;

        public frmSTWISchCFcredit(string strAction, string strRecordID, string strTitle, string strCreditDesc, string strYear)
            : base(strTitle, "wi_schCF_info", strAction, strRecordID,
                   new[] { "wi_schCF_info_year", "wi_schCF_info_avl_curyr", "wi_schCF_info_used_curyr" },
                   new[] { "Year", "Credit available", "Credit used this year" })
        {
            mstrCreditDesc = strCreditDesc;
            if (strAction == "Add") txtValues[0].Text = strYear;
        }

        protected override bool IsAmount(string strColumn) { return strColumn != "wi_schCF_info_year"; }

        protected override void OnFormClosed(System.Windows.Forms.FormClosedEventArgs e)
        {
            if (gblnNeedToCallCalculation)
                XMLFormConnect.XMLQuery("update wi_schCF_info set wi_schCF_info_desc='" + BraneNo.FixText(mstrCreditDesc) + "' where wi_schCF_infoID=" + mstrRecordID);
            base.OnFormClosed(e);
        }
    }
}
