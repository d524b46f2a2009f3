using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NORDENOR
{
    public partial class OLTSTORSCHP
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule P - Oregon Fiduciary Adjustment for a Part-Year Resident or Nonresident", "txtOrSchpChnColaLn16", "txtOrSchpChnDeprecDni", "txtOrSchpChnDeprecTif", "txtOrSchpDepExcAdj", "txtOrSchpEstTaxInc", "txtOrSchpIntOblOthSt", "txtOrSchpLessAlloc", "txtOrSchpOrIncTaxDed", "txtOrSchpOrIncTaxRefund", "OVERRIDE:txtOrSchp2008FedInc#OR Schedule P#Schp2008 Fed Inc#or_1041_SchP#or_SchP_2008_fed_inc#1001", "OVERRIDE:txtOrSchpDisDed#OR Schedule P#Schp Dis Ded#or_1041_SchP#or_SchP_dis_ded#1001", "OVERRIDE:txtOrSchpDistNetInc#OR Schedule P#Schp Dist Net Inc#or_1041_SchP#or_SchP_dist_net_inc#1001", "OVERRIDE:txtOrSchpIntUsObj#OR Schedule P#Schp Int Us Obj#or_1041_SchP#or_SchP_int_US_obj#1001", "OVERRIDE:txtOrSchpTaxExempt#OR Schedule P#Schp Tax Exempt#or_1041_SchP#or_SchP_tax_exempt#1001", "OVERRIDE:txtOrSchpTaxIncFidu#OR Schedule P#Schp Tax Inc Fidu#or_1041_SchP#or_SchP_tax_inc_fidu#1001");
            // The totals' links carry the kind under which the entries' list reads and saves Schedule P's other additions and subtractions.
            llbTotAdd.Tag = "OROTHADDP";
            llbTotSub.Tag = "OROTHSUBP";
        }
    }
}
