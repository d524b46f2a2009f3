/*
 * Checks whether recalculating the ND return changes its results, and sets a flag when it does.
 * When BraneNo.gblnVerifySTCalOnTabChange is set, it reads tax due and overpayment from nd_1, runs
 * CalculateSTNDReturn, reads both amounts again and compares them. A difference sets
 * BraneNo.gblnVerifySTCalBlockEvent.
 */
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.DorbeTro;

namespace NorsaVo.ZentaNex.ND
{
    class OLTSTFunctions
    {
        public static void STNDVerfiyDet()
        {
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                double taxdue = 0;
                double retamount = 0;
                // These are the amounts before recalculation. If nd_1 has no rows, both stay 0.
                DataTable Def_Ref_dt = XMLConnect.XMLQuery("select nd_overpayment,nd_taxdue from nd_1");
                if (Def_Ref_dt.Rows.Count > 0)
                {
                    // Only the first row of nd_1 is read.
                    taxdue = BraneNo.FormatAmount(Def_Ref_dt.Rows[0]["nd_taxdue"].ToString());
                    retamount = BraneNo.FormatAmount(Def_Ref_dt.Rows[0]["nd_overpayment"].ToString());
                }

                RENVENORAuditCalculations ndAudit = new RENVENORAuditCalculations();
                ndAudit.CalculateSTNDReturn();

                double newtaxdue = 0;
                double newretamount = 0;
                // The same query runs again after the recalculation, so any values it writes to
                // nd_1 are picked up here.
                Def_Ref_dt = XMLConnect.XMLQuery("select nd_taxdue,nd_overpayment from nd_1");
                if (Def_Ref_dt.Rows.Count > 0)
                {
                    newtaxdue = BraneNo.FormatAmount(Def_Ref_dt.Rows[0]["nd_taxdue"].ToString());
                    newretamount = BraneNo.FormatAmount(Def_Ref_dt.Rows[0]["nd_overpayment"].ToString());
                }

                // The flag is only ever set to true here and never cleared. If both amounts match,
                // it keeps whatever value it had before.
                if (newretamount != retamount)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (newtaxdue != taxdue)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if ((retamount == 0 && taxdue > 0 && newretamount > 0 && newtaxdue == 0) ||
                         (retamount > 0 && taxdue == 0 && newretamount == 0 && newtaxdue > 0) ||
                         (retamount == 0 && taxdue == 0 && newretamount == 0 && newtaxdue > 0) ||
                         (retamount == 0 && taxdue == 0 && newretamount > 0 && newtaxdue == 0) ||
                         (retamount > 0 && taxdue == 0 && newretamount == 0 && newtaxdue == 0) ||
                         (retamount == 0 && taxdue > 0 && newretamount == 0 && newtaxdue == 0))
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
            }
        }
    }
}
