using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA40
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 40 - Idaho Individual Income Tax Return",
                "OVERRIDE:txtId40PassThrTax#ID 40#Id40 Pass Thr Tax#id_40#id_40pass_thru_withheld#1001",
                "OVERRIDE:txtIdGrosswrksht#ID 40#Id Grosswrksht#id_40#id_gross_wrksht#1001",
                "OVERRIDE:txtIDGastaxref#ID 40#ID Gastaxref#id_40#id_gasoline_tax#1001",
                "OVERRIDE:txtIDFueltaxdue#ID 40#ID Fueltaxdue#id_40#id_special_fueltax#1001",
                "OVERRIDE:txtIDTot75#ID 40#ID Tot75#id_40#id_fuel_refund#1001",
                "OVERRIDE:txtIDMainfamily#ID 40#ID Mainfamily#id_40#id_maintain_family#1001",
                "OVERRIDE:txtIDRecapinctax#ID 40#ID Recapinctax#id_40#id_recap_inctaxcdt_tax#1001",
                "OVERRIDE:txtIDFueldue#ID 40#ID Fueldue#id_40#id_fueltax_due#1001",
                "OVERRIDE:txtIDTotbusinc#ID 40#ID Totbusinc#id_40#id_tot_busi_inctax_cdt#1001",
                "OVERRIDE:txtIDIncomothsttax#ID 40#ID Incomothsttax#id_40#id_otherstateincometax#1001",
                "OVERRIDE:txtIDSub#ID 40#ID Sub#id_40#id_sub_incomes#1001",
                "OVERRIDE:txtIDAdditions#ID 40#ID Additions#id_40#id_add_income#1001",
                "OVERRIDE:txtId40PaidbyEnt#ID 40#Id40 Paidby Ent#id_40#id_40pass_thru_paid#1001",
                "currentTxtbox",
                "slctdCtrl",
                "txtbox");
            // The links carry the tree tag of the form they name, under which the hub opens it.
            lnkID39R.Tag = lnkID39Rsub.Tag = lnkID39Rothst.Tag = lnkID39Rmainfam.Tag = "ID39R";
            lnkID44.Tag = lnkID44tottax.Tag = "ID44";
            lnk75.Tag = lnkID75.Tag = "ID75";
            lnkIDK1.Tag = lnkIDK12.Tag = "1040IDK1";
            llblResStatus.Tag = "GI";
        }
    }
}
