using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GardeVex
{
    /// <summary>
    /// The entry dialog of one row of a Kentucky business multiple-entry schedule (written from the
    /// callers of frmSTKYSCHFONT and frmMELRIRIOScheduleDS, whose code is not in the tree): the core's
    /// one-row entry dialog.
    /// </summary>
    public class frmMELRIRIORecordEntry : ZentaNexRecordEntry
    {
        protected frmMELRIRIORecordEntry(string strTitle, string strTable, string strAction, string strRecordID, string[] strColumns, string[] strCaptions)
            : base(strTitle, strTable, strAction, strRecordID, strColumns, strCaptions)
        {
        }
    }

    /// <summary>Schedule FONT / KBIT credit entry (year end, approved cost, credit), written from its callers.</summary>
    public class frmSTKYSCHFONT : frmMELRIRIORecordEntry
    {
        public frmSTKYSCHFONT(string strAction, string strRecordID, string strSchedule)
            : base(strSchedule == "KBIT" ? "Schedule KBI-T Credit" : "Schedule FON-T Credit",
                   strSchedule == "KBIT" ? "ky_corp_gen_kbit" : "ky_corp_font_multi", strAction, strRecordID,
                   strSchedule == "KBIT" ? new[] { "ky_corp_gen_tax_month", "ky_corp_gen_tax_date", "ky_corp_gen_tax_year", "ky_corp_gen_appr_cost", "ky_corp_gen_cdt_claim" }
                                         : new[] { "ky_corp_taxble_yr_mon", "ky_corp_taxble_yr_day", "ky_corp_taxble_yr_year", "ky_corp_apr_cost", "ky_corp_font_tax_credit" },
                   new[] { "Taxable year end: month", "Taxable year end: day", "Taxable year end: year", "Approved cost", "Tax credit" })
        {
        }

        protected override bool IsAmount(string strColumn) { return !strColumn.Contains("_mon") && !strColumn.Contains("_day") && !strColumn.Contains("_year") && !strColumn.Contains("_month") && !strColumn.Contains("_date"); }
    }

    /// <summary>Schedule DS tax paid to another state entry, written from its callers.</summary>
    public class frmMELRIRIOScheduleDS : frmMELRIRIORecordEntry
    {
        public frmMELRIRIOScheduleDS(string strKind, string strAction, string strRecordID, string strTitle, Control ctlParent)
            : base(strTitle, "ky_corp_schds_cdt_comp", strAction, strRecordID,
                   new[] { "ky_sch_ds_tax_end_mm", "ky_sch_ds_tax_end_yy", "ky_sch_ds_tax_assess_dd", "ky_sch_ds_tax_assess_mm", "ky_sch_ds_tax_assess_yy", "ky_sch_ds_tax_paid_dd", "ky_sch_ds_tax_paid_mm", "ky_sch_ds_tax_paid_yy", "ky_sch_ds_tax_paid_elrevan" },
                   new[] { "Tax year end: month", "Tax year end: year", "Assessed: day", "Assessed: month", "Assessed: year", "Paid: day", "Paid: month", "Paid: year", "Amount paid" })
        {
        }

        protected override bool IsAmount(string strColumn) { return strColumn == "ky_sch_ds_tax_paid_elrevan"; }
    }
}
