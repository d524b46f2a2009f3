using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeLix
{
    public partial class MeldeLixForm40
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the lines the screen's code tags, the calculated ones with the override
        /// button, the links to the schedules that stand (FACT, RZ, TC on page 4; the others lead nowhere in the tree).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 40 - Corporation Income Tax Return", "BOX:gbxInputs",
                "txtNdFrm40Incalloc#Form 40#Incalloc#nd_frm40#nd_frm40_incalloc#1001",
                "txtNdFrm40RelatExpnc#Form 40#Relat Expnc#nd_frm40#nd_frm40_relat_expnc#1001",
                "txtNdExemptExpandBuss#Form 40#Exempt Expand Buss#nd_frm40#nd_exempt_expand_buss#1001",
                "txtNdFrm40LossCarryfwd#Form 40#Loss Carryfwd#nd_frm40#nd_frm40_loss_carryfwd#1001",
                "txtNdFrm40GrossProceeds#Form 40#Gross Proceeds#nd_frm40#nd_frm40_gross_proceeds#1001",
                "txtNdEstimtPayExtn#Form 40#Estimt Pay Extn#nd_frm40#nd_estimt_pay_extn#1001",
                "txtNdIntrstPenalty#Form 40#Intrst Penalty#nd_frm40#nd_intrst_penalty#1001",
                "txtNdOilRoyalt#Form 40#Oil Royalt#nd_frm40#nd_frm40_oil_royalt#1001",
                "OVERRIDE:txtNdFrm40Income#Form 40#Income#nd_frm40#nd_frm40_income#1001",
                "OVERRIDE:txtNdFrm40TotAddn#Form 40#Tot Addn#nd_frm40#nd_frm40_tot_addn#1001",
                "OVERRIDE:txtNdFrm40TotSub#Form 40#Tot Sub#nd_frm40#nd_frm40_tot_sub#1001",
                "OVERRIDE:txtNdFrm40ApportnblFact#Form 40#Apportnbl Fact#nd_frm40#nd_frm40_apportnbl_fact#1001",
                "OVERRIDE:txtNdFrm40RzZoneExemp#Form 40#Rz Zone Exemp#nd_frm40#nd_frm40_rz_zone_exemp#1001",
                "OVERRIDE:txtNdFrm40TaxCrdts#Form 40#Tax Crdts#nd_frm40#nd_frm40_tax_crdts#1001",
                "OVERRIDE:txtNdIntrstUnderpay#Form 40#Intrst Underpay#nd_frm40#nd_intrst_underpay#1001");
            llblFACT.Tag = "MeldeLixForm40FACT";
            llbSchRZ.Tag = "RENVENORSchRZPg1";
            llbSchTC.Tag = "MeldeLixForm40Pg4";
            llbnd40ut.Tag = "";
            llbSAAdd.Tag = "";
            llbSASub.Tag = "";
            int intY = 20;
            foreach (System.Windows.Forms.LinkLabel llblSchedule in new[] { llblFACT, llbSchRZ, llbSchTC, llbnd40ut, llbSAAdd, llbSASub })
            {
                llblSchedule.Text = ZentaNexScreenLayout.Words(llblSchedule.Name.Substring(3));
                llblSchedule.SetBounds(600, intY, 150, 18);
                gbxInputs.Controls.Add(llblSchedule);
                intY += 25;
            }
        }
    }
}
