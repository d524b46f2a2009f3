// The Schedule B line 20 worksheet (minimum tax modifications, me_ccorp_mintax), written from its callers:
// Schedule B opens it by its link and recalculates when it saved; the C-corporation calculation reads the
// additions and subtractions below. The core's one-row entry dialog.
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorraNor
{
    public class frmNorraNorELREVAN : ZentaNexRecordEntry
    {
        private static readonly string[] mstrMinTaxColumns =
        {
            "me_ccorp_inc_tax", "me_ccorp_muni_bond", "me_ccorp_netop_loss", "me_ccorp_capinvt_cdt", "me_ccorp_bonus_dep", "me_ccorp_other_add",
            "me_ccorp_nontax_int", "me_ccorp_divi_gross", "me_ccorp_altmintax", "me_ccorp_work_cdt", "me_ccorp_incnot_tax", "me_ccorp_dividend",
            "me_ccorp_franch_tax", "me_ccorp_inc_refund", "me_ccorp_bon_recap", "me_ccorp_other_sub"
        };

        public frmNorraNorELREVAN(Control ctlScheduleB)
            : base("Worksheet for Schedule B, line 20 - Minimum tax modifications", "me_ccorp_mintax",
                XMLConnect.XMLQuery("select me_ccorp_mintaxID from me_ccorp_mintax").Rows.Count > 0 ? "Edit" : "Add", "1001", mstrMinTaxColumns,
                new[]
                {
                    "Additions: income taxes", "Additions: municipal bond interest", "Additions: net operating loss", "Additions: capital investment credit",
                    "Additions: bonus depreciation", "Additions: other", "Subtractions: exempt interest", "Subtractions: dividend gross-up",
                    "Subtractions: minimum tax", "Subtractions: work opportunity credit", "Subtractions: income not taxable", "Subtractions: dividends",
                    "Subtractions: franchise tax", "Subtractions: income tax refunds", "Subtractions: bonus depreciation recapture", "Subtractions: other"
                })
        {
            // Schedule B recalculates after the dialog when the worksheet saved.
            FormClosed += (sender, e) => BraneNo.gblnCanCallStateCalcInTabChange = gblnNeedToCallCalculation;
        }

        protected override bool IsAmount(string strColumn) { return true; }
    }
}
