using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROPG7
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "NY Form CT-3 - General Business Corporation Franchise Tax return, Page 7",
                "txtNyColaBroComm#NY CT3#Ny Cola Bro Comm#ny_ct3#ny_cola_bro_comm#1001",
                "txtNyColaMarIntBroAcc#NY CT3#Ny Cola Mar Int Bro Acc#ny_ct3#ny_cola_mar_int_bro_acc#1001",
                "txtNyColaFeeAdiSer#NY CT3#Ny Cola Fee Adi Ser#ny_ct3#ny_cola_fee_adi_ser#1001",
                "txtNyColaRecePriSpre#NY CT3#Ny Cola Rece Pri Spre#ny_ct3#ny_cola_rece_pri_spre#1001",
                "txtNyColaReceAccMain#NY CT3#Ny Cola Rece Acc Main#ny_ct3#ny_cola_rece_acc_main#1001",
                "txtNyColaFeeManAdiSer#NY CT3#Ny Cola Fee Man Adi Ser#ny_ct3#ny_cola_fee_man_adi_ser#1001",
                "txtNyColaIntAffiCor#NY CT3#Ny Cola Int Affi Cor#ny_ct3#ny_cola_int_affi_cor#1001",
                "txtNyColaIntFeePene#NY CT3#Ny Cola Int Fee Pene#ny_ct3#ny_cola_int_fee_pene#1001",
                "txtNyColaSerCharFees#NY CT3#Ny Cola Ser Char Fees#ny_ct3#ny_cola_ser_char_fees#1001",
                "txtNyColaReceMerDis#NY CT3#Ny Cola Rece Mer Dis#ny_ct3#ny_cola_rece_mer_dis#1001",
                "txtNyColaReceAuthSet#NY CT3#Ny Cola Rece Auth Set#ny_ct3#ny_cola_rece_auth_set#1001",
                "txtNyColaOthProcReci#NY CT3#Ny Cola Oth Proc Reci#ny_ct3#ny_cola_oth_proc_reci#1001",
                "txtNyColaRecSerInvCom#NY CT3#Ny Cola Rec Ser Inv Com#ny_ct3#ny_cola_rec_ser_inv_com#1001",
                "txtNyColaRecRailTruck#NY CT3#Ny Cola Rec Rail Truck#ny_ct3#ny_cola_rec_rail_truck#1001",
                "txtNyColaRecOpeVess#NY CT3#Ny Cola Rec Ope Vess#ny_ct3#ny_cola_rec_ope_vess#1001",
                "txtNyColaFreForward#NY CT3#Ny Cola Fre Forward#ny_ct3#ny_cola_fre_forward#1001",
                "txtNyColaOthAviSer#NY CT3#Ny Cola Oth Avi Ser#ny_ct3#ny_cola_oth_avi_ser#1001",
                "txtNyColaAdaNewsPeri#NY CT3#Ny Cola Ada News Peri#ny_ct3#ny_cola_ada_news_peri#1001",
                "txtNyColaAdaTeleRadio#NY CT3#Ny Cola Ada Tele Radio#ny_ct3#ny_cola_ada_tele_radio#1001",
                "txtNyColaAdaOthMeans#NY CT3#Ny Cola Ada Oth Means#ny_ct3#ny_cola_ada_oth_means#1001",
                "txtNyColaTraGasThrPip#NY CT3#Ny Cola Tra Gas Thr Pip#ny_ct3#ny_cola_tra_gas_thr_pip#1001",
                "txtNyColaReceOthSpe#NY CT3#Ny Cola Rece Oth Spe#ny_ct3#ny_cola_rece_oth_spe#1001",
                "txtNyColaDiscrAdjust#NY CT3#Ny Cola Discr Adjust#ny_ct3#ny_cola_discr_adjust#1001",
                "txtNyColbBroComm#NY CT3#Ny Colb Bro Comm#ny_ct3#ny_colb_bro_comm#1001",
                "txtNyColbMarIntBroAcc#NY CT3#Ny Colb Mar Int Bro Acc#ny_ct3#ny_colb_mar_int_bro_acc#1001",
                "txtNyColbFeeAdiSer#NY CT3#Ny Colb Fee Adi Ser#ny_ct3#ny_colb_fee_adi_ser#1001",
                "txtNyColbRecePriSpre#NY CT3#Ny Colb Rece Pri Spre#ny_ct3#ny_colb_rece_pri_spre#1001",
                "txtNyColbReceAccMain#NY CT3#Ny Colb Rece Acc Main#ny_ct3#ny_colb_rece_acc_main#1001",
                "txtNyColbFeeManAdiSer#NY CT3#Ny Colb Fee Man Adi Ser#ny_ct3#ny_colb_fee_man_adi_ser#1001",
                "txtNyColbIntAffiCor#NY CT3#Ny Colb Int Affi Cor#ny_ct3#ny_colb_int_affi_cor#1001",
                "txtNyColbIntFeePene#NY CT3#Ny Colb Int Fee Pene#ny_ct3#ny_colb_int_fee_pene#1001",
                "txtNyColbSerCharFees#NY CT3#Ny Colb Ser Char Fees#ny_ct3#ny_colb_ser_char_fees#1001",
                "txtNyColbReceMerDis#NY CT3#Ny Colb Rece Mer Dis#ny_ct3#ny_colb_rece_mer_dis#1001",
                "txtNyColbReceAuthSet#NY CT3#Ny Colb Rece Auth Set#ny_ct3#ny_colb_rece_auth_set#1001",
                "txtNyColbOthProcReci#NY CT3#Ny Colb Oth Proc Reci#ny_ct3#ny_colb_oth_proc_reci#1001",
                "txtNyColbRecSerInvCom#NY CT3#Ny Colb Rec Ser Inv Com#ny_ct3#ny_colb_rec_ser_inv_com#1001",
                "txtNyColbRecRailTruck#NY CT3#Ny Colb Rec Rail Truck#ny_ct3#ny_colb_rec_rail_truck#1001",
                "txtNyColbRecOpeVess#NY CT3#Ny Colb Rec Ope Vess#ny_ct3#ny_colb_rec_ope_vess#1001",
                "txtNyColbFreForward#NY CT3#Ny Colb Fre Forward#ny_ct3#ny_colb_fre_forward#1001",
                "txtNyColbOthAviSer#NY CT3#Ny Colb Oth Avi Ser#ny_ct3#ny_colb_oth_avi_ser#1001",
                "txtNyColbAdaNewsPeri#NY CT3#Ny Colb Ada News Peri#ny_ct3#ny_colb_ada_news_peri#1001",
                "txtNyColbAdaTeleRadio#NY CT3#Ny Colb Ada Tele Radio#ny_ct3#ny_colb_ada_tele_radio#1001",
                "txtNyColbAdaOthMeans#NY CT3#Ny Colb Ada Oth Means#ny_ct3#ny_colb_ada_oth_means#1001",
                "txtNyColbTraGasThrPip#NY CT3#Ny Colb Tra Gas Thr Pip#ny_ct3#ny_colb_tra_gas_thr_pip#1001",
                "txtNyColbReceOthSpe#NY CT3#Ny Colb Rece Oth Spe#ny_ct3#ny_colb_rece_oth_spe#1001",
                "txtNyColbDiscrAdjust#NY CT3#Ny Colb Discr Adjust#ny_ct3#ny_colb_discr_adjust#1001");
        }
    }
}
