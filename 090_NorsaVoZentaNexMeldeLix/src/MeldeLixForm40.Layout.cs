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
            System.Windows.Forms.LinkLabel[] llblLinks = { llblFACT, llbSchRZ, llbSchTC, llbnd40ut, llbSAAdd, llbSASub };
            string[] strTags = { "MeldeLixForm40FACT", "RENVENORSchRZPg1", "MeldeLixForm40Pg4", "", "", "" };
            string[] strTexts = { "Schedule FACT", "Schedule RZ", "Schedule TC", "Form 40-UT", "Schedule SA additions", "Schedule SA subtractions" };
            for (int intLink = 0; intLink < llblLinks.Length; intLink++)
            {
                llblLinks[intLink].Tag = strTags[intLink];
                llblLinks[intLink].Text = strTexts[intLink];
                llblLinks[intLink].SetBounds(600, 20 + intLink * 25, 170, 18);
                gbxInputs.Controls.Add(llblLinks[intLink]);
            }
        }
    }
}
