using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765GP2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 765-GP Page 2 - Kentucky General Partnership Income Return", "txtKy765GpCareZip#KY 765-GP#care zip#ky_pship_frm765gp#ky_765gp_care_zip#1001", "txtKy765GpDisregFedid#KY 765-GP#disreg fedid#ky_pship_frm765gp#ky_765gp_disreg_fedid#1001", "txtKy765GpDisregZip#KY 765-GP#disreg zip#ky_pship_frm765gp#ky_765gp_disreg_zip#1001", "txtKy765GpExistBusiFedid#KY 765-GP#exist busi fedid#ky_pship_frm765gp#ky_765gp_exist_busi_fedid#1001", "txtKy765GpExistBusiZip#KY 765-GP#exist busi zip#ky_pship_frm765gp#ky_765gp_exist_busi_zip#1001", "txtKy765GpPartnerEntity2Fedid", "txtKy765GpPartnerEntityFedid#KY 765-GP#partner entity fedid#ky_pship_frm765gp#ky_765gp_partner_entity_fedid#1001");
        }
    }
}
