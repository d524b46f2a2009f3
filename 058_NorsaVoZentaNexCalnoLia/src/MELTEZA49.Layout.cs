using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA49
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 49 - Idaho Investment Tax Credit",
                "txtIdProperttaxinvest#ID 49#Id Properttaxinvest#id_49#id_properttaxinvest#1001",
                "txtIdProperttaxinvestused#ID 49#Id Properttaxinvestused#id_49#id_properttaxinvest_used#1001",
                "txtIdElrevanRecUnitShare#ID 49#Id Elrevan Rec Unit Share#id_49#id_elrevan_rec_unit_share#1001",
                "txtIdDistributedcredit#ID 49#Id Distributedcredit#id_49#id_distributedcredit#1001",
                "txtIdDistributedcreditused#ID 49#Id Distributedcreditused#id_49#id_distributedcredit_used#1001",
                "txtIdUnitaryaffil#ID 49#Id Unitaryaffil#id_49#id_unitaryaffil#1001",
                "txtId49PassThruAbeCrd#ID 49#Id49 Pass Thru Abe Crd#id_49#id_49_pass_thru_abe_crd#1001",
                "txtId49TaxPayDisCrdt#ID 49#Id49 Tax Pay Dis Crdt#id_49#id_49_pass_thru_abedi_crd#1001",
                "txtId49CryovrITC#ID 49#Id49 Cryovr I T C#id_49#id_49_priorinvest_distri#1001",
                "OVERRIDE:txtIdSharecredit#ID 49#Id Sharecredit#id_49#id_sharecredit#1001",
                "OVERRIDE:txtIdSharecreditUsed#ID 49#Id Sharecredit Used#id_49#id_sharecredit_used#1001",
                "OVERRIDE:txtIdPriorinvest#ID 49#Id Priorinvest#id_49#id_priorinvest#1001",
                "OVERRIDE:txtIdOtherstateincometax#ID 49#Id Otherstateincometax#id_49#id_otherstateincometax#1001",
                "OVERRIDE:txtIdEducationEntitie#ID 49#Id Education Entitie#id_49#id_education_entitie#1001",
                "objTemp");
            // The dates the page requires whole once a part is chosen, each part under its blank first item, as Form 49's
            // qualified property dialog fills its own: months "01".."12", days "01".."31", years from the tax year back to 1950.
            ZentaNexScreenLayout.FillMonthsAndDays(cboIdRecvdEntyMon, cboIdRecvdEntyDay);
            ZentaNexScreenLayout.FillMonthsAndDays(cboIdShrdEntyMon, cboIdShrdEntyDay);
            cboIdRecvdEntyYr.Items.Add("");
            cboIdShrdEntyYr.Items.Add("");
            for (int intYear = BraneNo.TaxYear; intYear >= 1950; intYear--)
            {
                cboIdRecvdEntyYr.Items.Add(intYear.ToString());
                cboIdShrdEntyYr.Items.Add(intYear.ToString());
            }
        }
    }
}
