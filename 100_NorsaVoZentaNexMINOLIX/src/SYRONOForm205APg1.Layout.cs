using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "IT-205-A Fiduciary Allocation (page 1)",
                "CLAIM:gbxNYSchedule=^(pnlSchK1ForState|txtDividendsAmount|txtBenificName|txtOtherIncome|txtLongTermGains|txtShorttermgain|txtNySch3OthDedSou)$",
                "OVERRIDE:txtTotIncomeFed#IT205A#Tot Income Fed#ny_205A_schedule1#ny_205Asch1_income_fed#1001",
                "OVERRIDE:txtIncomeDeductFed#IT205A#Income Deduct Fed#ny_205A_schedule1#ny_205Asch1_deduct_fed#1001",
                "OVERRIDE:txtEstateDeductFed#IT205A#Estate Deduct Fed#ny_205A_schedule1#ny_205Asch1_estate_tax_fed#1001",
                "OVERRIDE:txtExemptElrevanFed#IT205A#Exempt Elrevan Fed#ny_205A_schedule1#ny_205Asch1_exempt_fed#1001",
                "OVERRIDE:txtFiducShareFed#IT205A#Fiduc Share Fed#ny_205A_schedule1#ny_205Asch1_fiduc_share_fed#1001",
                "txtTotIncomeNY#IT205A#Tot Income N Y#ny_205A_schedule1#ny_205Asch1_income#1001",
                "txtIncomeDeductNY#IT205A#Income Deduct N Y#ny_205A_schedule1#ny_205Asch1_deduct#1001",
                "txtEstateDeductNY#IT205A#Estate Deduct N Y#ny_205A_schedule1#ny_205Asch1_estate_tax#1001",
                "txtExemptElrevanNY#IT205A#Exempt Elrevan N Y#ny_205A_schedule1#ny_205Asch1_exempt#1001",
                "txtModificationFed#IT205A#Modification Fed#ny_205A_schedule1#ny_205Asch1_modi_fed#1001",
                "txtModificationNY#IT205A#Modification N Y#ny_205A_schedule1#ny_205Asch1_modi#1001",
                "txtFiducShareNY#IT205A#Fiduc Share N Y#ny_205A_schedule1#ny_205Asch1_fiduc_share#1001",
                "objUltraMaskEdCtrl",
                "ctrl",
                "_Control",
                "txtDividendsAmount",
                "txtShorttermgain",
                "txtLongTermGains",
                "txtOtherIncome",
                "txtNySch3OthDedSou");
            SYRONOFunction.GridColumns(dgvNYSchdeule3, "ID", "Beneficiary", "Short-term gain", "Long-term gain");
        }
    }
}
