using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT400
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "NY Form CT-400 - Estimated Tax for Corporations",
                "txtNySecInsBussTax#NY CT-400#Ny Sec Ins Buss Tax#ny_ct400#ny_ct400_sec_ins_ft#1001",
                "txtNySecInsMtaSur#NY CT-400#Ny Sec Ins Mta Sur#ny_ct400#ny_ct400_sec_ins_mta#1001",
                "txtNyThdInsBussTax#NY CT-400#Ny Thd Ins Buss Tax#ny_ct400#ny_ct400_thd_ins_ft#1001",
                "txtNyThdInsMtaSur#NY CT-400#Ny Thd Ins Mta Sur#ny_ct400#ny_ct400_thd_ins_mta#1001",
                "txtNyFouInsBussTax#NY CT-400#Ny Fou Ins Buss Tax#ny_ct400#ny_ct400_fou_ins_ft#1001",
                "txtNyFouInsMtaSur#NY CT-400#Ny Fou Ins Mta Sur#ny_ct400#ny_ct400_fou_ins_mta#1001",
                "txtNySecEstBussTax#NY CT-400#Ny Sec Est Buss Tax#ny_ct400#ny_ct400_sec_est_ft#1001",
                "txtNySecEstMtaSur#NY CT-400#Ny Sec Est Mta Sur#ny_ct400#ny_ct400_sec_est_mta#1001",
                "txtNyThdEstBussTax#NY CT-400#Ny Thd Est Buss Tax#ny_ct400#ny_ct400_thd_est_ft#1001",
                "txtNyThdEstMtaSur#NY CT-400#Ny Thd Est Mta Sur#ny_ct400#ny_ct400_thd_est_mta#1001",
                "txtNyFouEstBussTax#NY CT-400#Ny Fou Est Buss Tax#ny_ct400#ny_ct400_fou_est_ft#1001",
                "txtNyFouEstMtaSur#NY CT-400#Ny Fou Est Mta Sur#ny_ct400#ny_ct400_fou_est_mta#1001");
        }
    }
}
