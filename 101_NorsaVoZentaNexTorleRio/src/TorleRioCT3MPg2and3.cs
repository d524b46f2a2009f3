/*
 * Builds one data-entry screen as a WinForms user control, all from its constructor. It fills six
 * sets of month, day and year drop-downs. It then gives the first right-hand button of each amount
 * field a '#'-separated description string, installs a generated context menu and an extra save
 * button, and hooks focus, key and button handlers onto the masked edit boxes directly inside
 * gbxStateMain. Stored values are loaded only at the very end, so they land in controls whose item
 * lists and event handlers are already in place.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class TorleRioCT3MPg2and3 : UserControl
    {
        #region Constructor

        /// <summary>
        /// Every step below works on controls created by InitializeComponent, so that call must
        /// stay first. LoadStoredValues must stay last, so it finds fully populated and wired
        /// controls.
        /// </summary>
        public TorleRioCT3MPg2and3()
        {
            InitializeComponent();

            ApplyTheme();

            SwitchToCorForm();

            // This runs after InitializeComponent, so this.Name holds whatever that call assigned.
            // The value is written to BraneNo, outside this control instance.
            BraneNo.gstrControlName = this.Name;

            // Each date combo gets a blank first entry so a date can be left unset. The blank also
            // shifts the numbered items so that the item index equals the value: in a month list
            // '01' sits at index 1 and '12' at index 12.
            cboFrinsMonth.Items.Add("");
            cboFrinsDate.Items.Add("");
            cboFrinsYear.Items.Add("");

            cboSeinsMonth.Items.Add("");
            cboSeinsDate.Items.Add("");
            cboSeinsYear.Items.Add("");

            cboThinsMonth.Items.Add("");
            cboThinsDate.Items.Add("");
            cboThinsYear.Items.Add("");

            cboFoinsMonth.Items.Add("");
            cboFoinsDate.Items.Add("");
            cboFoinsYear.Items.Add("");

            cboNyPayExtMon.Items.Add("");
            cboNyPayExtDay.Items.Add("");
            cboNyPayExtYear.Items.Add("");

            cboNyOvrpayCtMon.Items.Add("");
            cboNyOvrpayCtDay.Items.Add("");
            cboNyOvrpayCtYear.Items.Add("");

            // Months 1 to 12 use the '0#' format, which gives two-digit text: 1 becomes '01' and
            // 10 stays '10'. One loop fills all six month lists, so they stay identical.
            for (int i = 1; i < 13; i++)
            {
                cboFrinsMonth.Items.Add(i.ToString("0#"));
                cboSeinsMonth.Items.Add(i.ToString("0#"));
                cboThinsMonth.Items.Add(i.ToString("0#"));
                cboFoinsMonth.Items.Add(i.ToString("0#"));
                cboNyPayExtMon.Items.Add(i.ToString("0#"));
                cboNyOvrpayCtMon.Items.Add(i.ToString("0#"));
            }

            // The day lists always hold '01' through '31', whatever month or year the user picks.
            // Each of the six lists gets the same 31 entries after its blank.
            for (int i = 1; i < 32; i++)
            {
                cboFrinsDate.Items.Add(i.ToString("0#"));
                cboSeinsDate.Items.Add(i.ToString("0#"));
                cboThinsDate.Items.Add(i.ToString("0#"));
                cboFoinsDate.Items.Add(i.ToString("0#"));
                cboNyPayExtDay.Items.Add(i.ToString("0#"));
                cboNyOvrpayCtDay.Items.Add(i.ToString("0#"));
            }

            // Years run newest first, from one past BraneNo.TaxYear down to 2000 inclusive. With a
            // TaxYear of 2023 the lists hold 2024, 2023 … 2000, which is 25 entries after the
            // blank. The '0#' format leaves four-digit years unchanged. If TaxYear + 1 were below
            // 2000, the loop would add no years and only the blank would remain.
            for (int i = BraneNo.TaxYear + 1; i >= 2000; i--)
            {
                cboFrinsYear.Items.Add(i.ToString("0#"));
                cboSeinsYear.Items.Add(i.ToString("0#"));
                cboThinsYear.Items.Add(i.ToString("0#"));
                cboFoinsYear.Items.Add(i.ToString("0#"));
                cboNyPayExtYear.Items.Add(i.ToString("0#"));
                cboNyOvrpayCtYear.Items.Add(i.ToString("0#"));
            }

            // Each tag is one string of five '#'-separated fields: a form label ('NY CT3M' or 'NY
            // CT3'), the line caption ending in '- MCTD' or '- New York', 'ny_ct3m4m', a column
            // name, and '1001'. The caption suffix follows the column name: '_cola_' always goes
            // with MCTD and '_colb_' with New York. Only ButtonsRight[0] is tagged, so every field
            // listed must have at least one right-hand button, or the index throws while the
            // control is being built.
            txtNy13TanPropMtiNy.ButtonsRight[0].Tag = "NY CT3M#Sales of tangible personal property - MCTD#ny_ct3m4m#ny_3m_tan_prop_mti_ny#1001";
            txtNy13SalTanMtiEvry.ButtonsRight[0].Tag = "NY CT3M#Sales of tangible personal property - New York#ny_ct3m4m#ny_3m_sal_tan_mti_evry#1001";
            txtNy13ColaSalElectri.ButtonsRight[0].Tag = "NY CT3M#Sales of electricity - MCTD#ny_ct3m4m#ny_3m_cola_sal_electri#1001";
            txtNy13ColbSalElectri.ButtonsRight[0].Tag = "NY CT3M#Sales of electricity - New York#ny_ct3m4m#ny_3m_colb_sal_electri#1001";
            txtNy13ColaNetGainReal.ButtonsRight[0].Tag = "NY CT3M#Net gains from sales of real property - MCTD#ny_ct3m4m#ny_3m_cola_net_gain_real#1001";
            txtNy13ColbNetGainReal.ButtonsRight[0].Tag = "NY CT3M#Net gains from sales of real property - New York#ny_ct3m4m#ny_3m_colb_net_gain_real#1001";
            txtNy13RentPropMtiNy.ButtonsRight[0].Tag = "NY CT3M#Rentals of real and tangible personal property - MCTD#ny_ct3m4m#ny_3m_rent_prop_mti_ny#1001";
            txtNy13RentPropMtiEvry.ButtonsRight[0].Tag = "NY CT3M#Rentals of real and tangible personal property - New York#ny_ct3m4m#ny_3m_rent_prop_mti_evry#1001";
            txtNy13RoyalMtiNy.ButtonsRight[0].Tag = "NY CT3M#Royalties from patents, copyrights, trademarks, and similar intangible personal property - MCTD#ny_ct3m4m#ny_3m_royal_mti_ny#1001";
            txtNy13RoyalMtiEvry.ButtonsRight[0].Tag = "NY CT3M#Royalties from patents, copyrights, trademarks, and similar intangible personal property - New York#ny_ct3m4m#ny_3m_royal_mti_evry#1001";
            txtNy13ColaClCirTvTra.ButtonsRight[0].Tag = "NY CT3M#Sales of rights for certain closed-circuit and cable TV transmissions of an event - MCTD#ny_ct3m4m#ny_3m_cola_cl_cir_tv_tra#1001";
            txtNy13ColbClCirTvTra.ButtonsRight[0].Tag = "NY CT3M#Sales of rights for certain closed-circuit and cable TV transmissions of an event - New York#ny_ct3m4m#ny_3m_colb_cl_cir_tv_tra#1001";
            txtNy13ColaSalLicGrant.ButtonsRight[0].Tag = "NY CT3M#Sale, licensing, or granting access to digital products - MCTD#ny_ct3m4m#ny_3m_cola_sal_lic_grant#1001";
            txtNy13ColbSalLicGrant.ButtonsRight[0].Tag = "NY CT3M#Sale, licensing, or granting access to digital products - New York#ny_ct3m4m#ny_3m_colb_sal_lic_grant#1001";
            txtNy13ColaLoaRealPro.ButtonsRight[0].Tag = "NY CT3M#Interest from loans secured by real property - MCTD#ny_ct3m4m#ny_3m_cola_loa_real_pro#1001";
            txtNy13ColbLoaRealPro.ButtonsRight[0].Tag = "NY CT3M#Interest from loans secured by real property - New York#ny_ct3m4m#ny_3m_colb_loa_real_pro#1001";
            txtNy13ColaNetGaiLoan.ButtonsRight[0].Tag = "NY CT3M#Net gains from sales of loans secured by real property - MCTD#ny_ct3m4m#ny_3m_cola_net_gai_loan#1001";
            txtNy13ColbNetGaiLoan.ButtonsRight[0].Tag = "NY CT3M#Net gains from sales of loans secured by real property - New York#ny_ct3m4m#ny_3m_colb_net_gai_loan#1001";
            txtNy13ColaIntLoanNot.ButtonsRight[0].Tag = "NY CT3M#Interest from loans notsecured by real property - MCTD#ny_ct3m4m#ny_3m_cola_int_loan_not#1001";
            txtNy13ColbIntLoanNot.ButtonsRight[0].Tag = "NY CT3M#Interest from loans notsecured by real property - New York#ny_ct3m4m#ny_3m_colb_int_loan_not#1001";
            txtNy13ColaGaiLoaNot.ButtonsRight[0].Tag = "NY CT3M#Net gains from sales of loans notsecured by real property - MCTD#ny_ct3m4m#ny_3m_cola_gai_loa_not#1001";
            txtNy13ColbGaiLoaNot.ButtonsRight[0].Tag = "NY CT3M#Net gains from sales of loans notsecured by real property - New York#ny_ct3m4m#ny_3m_colb_gai_loa_not#1001";
            // These five federal, NYS and other-state debt lines are tagged here for the New York
            // column only. Their MCTD counterparts are the txtNy3MCola fields tagged at the end of
            // this block.
            txtNy13ColbIntFedDebt.ButtonsRight[0].Tag = "NY CT3M#Interest from federal debt - New York#ny_ct3m4m#ny_3m_colb_int_fed_debt#1001";
            txtNy13ColbIntPoliDebt.ButtonsRight[0].Tag = "NY CT3M#Interest from NYS and its political subdivisions debt - New York#ny_ct3m4m#ny_3m_colb_int_poli_debt#1001";
            txtNy13ColbNetPoliDebt.ButtonsRight[0].Tag = "NY CT3M#Net gains from NYS and its political subdivisions debt - New York#ny_ct3m4m#ny_3m_colb_net_poli_debt#1001";
            txtNy13ColbIntOthDebt.ButtonsRight[0].Tag = "NY CT3M#Interest from other states and their political subdivisions debt - New York#ny_ct3m4m#ny_3m_colb_int_oth_debt#1001";
            txtNy13ColbNetOthDebt.ButtonsRight[0].Tag = "NY CT3M#Net gains from other states and their political subdivisions debt - New York#ny_ct3m4m#ny_3m_colb_net_oth_debt#1001";
            txtNy13ColaIntAgenDebt.ButtonsRight[0].Tag = "NY CT3M#Interest from asset-backed securities and other government agency debt - MCTD#ny_ct3m4m#ny_3m_cola_int_agen_debt#1001";
            txtNy13ColbIntAgenDebt.ButtonsRight[0].Tag = "NY CT3M#Interest from asset-backed securities and other government agency debt - New York#ny_ct3m4m#ny_3m_colb_int_agen_debt#1001";
            txtNy13ColaNetAgenDebt.ButtonsRight[0].Tag = "NY CT3M#Net gains from government agency debt or asset-backed securities sold through an exchange - MCTD#ny_ct3m4m#ny_3m_cola_net_agen_debt#1001";
            txtNy13ColbNetAgenDebt.ButtonsRight[0].Tag = "NY CT3M#Net gains from government agency debt or asset-backed securities sold through an exchange - New York#ny_ct3m4m#ny_3m_colb_net_agen_debt#1001";
            txtNy13ColaNetAssSecu.ButtonsRight[0].Tag = "NY CT3M#Net gains from all other asset-backed securities - MCTD#ny_ct3m4m#ny_3m_cola_net_ass_secu#1001";
            txtNy13ColbNetAssSecu.ButtonsRight[0].Tag = "NY CT3M#Net gains from all other asset-backed securities - New York#ny_ct3m4m#ny_3m_colb_net_ass_secu#1001";
            txtNy13ColaIntCorBond.ButtonsRight[0].Tag = "NY CT3M#Interest from corporate bonds - MCTD#ny_ct3m4m#ny_3m_cola_int_cor_bond#1001";
            txtNy13ColbIntCorBond.ButtonsRight[0].Tag = "NY CT3M#Interest from corporate bonds - New York#ny_ct3m4m#ny_3m_colb_int_cor_bond#1001";
            txtNy13ColaNetCorBond.ButtonsRight[0].Tag = "NY CT3M#Net gains from corporate bonds sold through broker/dealer or licensed exchange - MCTD#ny_ct3m4m#ny_3m_cola_net_cor_bond#1001";
            txtNy13ColbNetCorBond.ButtonsRight[0].Tag = "NY CT3M#Net gains from corporate bonds sold through broker/dealer or licensed exchange - New York#ny_ct3m4m#ny_3m_colb_net_cor_bond#1001";
            txtNy13ColaNetCorBon.ButtonsRight[0].Tag = "NY CT3M#Net gains from other corporate bonds - MCTD#ny_ct3m4m#ny_3m_cola_net_cor_bon#1001";
            txtNy13ColbNetCorBon.ButtonsRight[0].Tag = "NY CT3M#Net gains from other corporate bonds - New York#ny_ct3m4m#ny_3m_colb_net_cor_bon#1001";
            txtNy13ColaNetRepSec.ButtonsRight[0].Tag = "NY CT3M#Net interest from reverse repurchase and securities borrowing agreements - MCTD#ny_ct3m4m#ny_3m_cola_net_rep_sec#1001";
            txtNy13ColbNetRepSec.ButtonsRight[0].Tag = "NY CT3M#Net interest from reverse repurchase and securities borrowing agreements - New York#ny_ct3m4m#ny_3m_colb_net_rep_sec#1001";
            txtNy13ColaIntFedFund.ButtonsRight[0].Tag = "NY CT3M#Interest from federal funds - MCTD#ny_ct3m4m#ny_3m_cola_int_fed_fund#1001";
            txtNy13ColbIntFedFund.ButtonsRight[0].Tag = "NY CT3M#Interest from federal funds - New York#ny_ct3m4m#ny_3m_colb_int_fed_fund#1001";
            txtNy13ColaSalPhyCom.ButtonsRight[0].Tag = "NY CT3M#Net income from sales of physical commodities - MCTD#ny_ct3m4m#ny_3m_cola_sal_phy_com#1001";
            txtNy13ColbSalPhyCom.ButtonsRight[0].Tag = "NY CT3M#Net income from sales of physical commodities - New York#ny_ct3m4m#ny_3m_colb_sal_phy_com#1001";
            txtNy13ColaMarNetGains.ButtonsRight[0].Tag = "NY CT3M#Marked to market net gains - MCTD#ny_ct3m4m#ny_3m_cola_mar_net_gains#1001";
            txtNy13ColbMarNetGains.ButtonsRight[0].Tag = "NY CT3M#Marked to market net gains - New York#ny_ct3m4m#ny_3m_colb_mar_net_gains#1001";
            txtNy13ColaIntFiniIns.ButtonsRight[0].Tag = "NY CT3M#Interest from other financial instruments - MCTD#ny_ct3m4m#ny_3m_cola_int_fini_ins#1001";
            txtNy13ColbIntFiniIns.ButtonsRight[0].Tag = "NY CT3M#Interest from other financial instruments - New York#ny_ct3m4m#ny_3m_colb_int_fini_ins#1001";
            txtNy13ColaNetOthFin.ButtonsRight[0].Tag = "NY CT3M#Net gains and other income from other financial instruments - MCTD#ny_ct3m4m#ny_3m_cola_net_oth_fin#1001";
            txtNy13ColbNetOthFin.ButtonsRight[0].Tag = "NY CT3M#Net gains and other income from other financial instruments - New York#ny_ct3m4m#ny_3m_colb_net_oth_fin#1001";
            // From this line on, the form label in the tag is 'NY CT3' rather than 'NY CT3M',
            // while the table name and column naming keep the same pattern. Unlike the alternating
            // pairs above, all MCTD lines of this group come first, then the matching New York
            // lines in the same order.
            txtNy13ColaBroComm.ButtonsRight[0].Tag = "NY CT3#Brokerage commissions - MCTD#ny_ct3m4m#ny_3m_cola_bro_comm#1001";
            txtNy13ColaMarIntBro.ButtonsRight[0].Tag = "NY CT3#Margin interest earned on behalf of brokerage accounts - MCTD#ny_ct3m4m#ny_3m_cola_mar_int_bro#1001";
            txtNy13ColaFeeAdiSer.ButtonsRight[0].Tag = "NY CT3#Fees for advisory services for underwriting or management of underwriting - MCTD#ny_ct3m4m#ny_3m_cola_fee_adi_ser#1001";
            txtNy13ColaRecePriSpre.ButtonsRight[0].Tag = "NY CT3#Receipts from primary spread of selling concessions - MCTD#ny_ct3m4m#ny_3m_cola_rece_pri_spre#1001";
            txtNy13ColaReceAccMain.ButtonsRight[0].Tag = "NY CT3#Receipts from account maintenance fees - MCTD#ny_ct3m4m#ny_3m_cola_rece_acc_main#1001";
            txtNy13ColaFeeManAdi.ButtonsRight[0].Tag = "NY CT3#Fees for management or advisory services - MCTD#ny_ct3m4m#ny_3m_cola_fee_man_adi#1001";
            txtNy13ColaIntAffiCor.ButtonsRight[0].Tag = "NY CT3#Interest from an affiliated corporation - MCTD#ny_ct3m4m#ny_3m_cola_int_affi_cor#1001";
            txtNy13ColaIntFeePene.ButtonsRight[0].Tag = "NY CT3#Interest, fees, and penalties from credit cards - MCTD#ny_ct3m4m#ny_3m_cola_int_fee_pene#1001";
            txtNy13ColaSerCharFees.ButtonsRight[0].Tag = "NY CT3#Service charges and fees from credit cards - MCTD#ny_ct3m4m#ny_3m_cola_ser_char_fees#1001";
            txtNy13ColaReceMerDis.ButtonsRight[0].Tag = "NY CT3#Receipts from merchant discounts - MCTD#ny_ct3m4m#ny_3m_cola_rece_mer_dis#1001";
            txtNy13ColaReceAuthSet.ButtonsRight[0].Tag = "NY CT3#Receipts from credit card authorizations and settlement processing - MCTD#ny_ct3m4m#ny_3m_cola_rece_auth_set#1001";
            txtNy13ColaOthProcReci.ButtonsRight[0].Tag = "NY CT3#Other credit card processing receipts - MCTD#ny_ct3m4m#ny_3m_cola_oth_proc_reci#1001";
            txtNy13ColaRecSerInv.ButtonsRight[0].Tag = "NY CT3#Receipts from certain services to investment companies - MCTD#ny_ct3m4m#ny_3m_cola_rec_ser_inv#1001";
            txtNy13ColaRecRailTru.ButtonsRight[0].Tag = "NY CT3#Receipts from railroad and trucking business - MCTD#ny_ct3m4m#ny_3m_cola_rec_rail_tru#1001";
            txtNy13ColaRecOpeVess.ButtonsRight[0].Tag = "NY CT3#Receipts from the operation of vessels - MCTD#ny_ct3m4m#ny_3m_cola_rec_ope_vess#1001";
            txtNy13ColaFreForward.ButtonsRight[0].Tag = "NY CT3#Receipts from air freight forwarding - MCTD#ny_ct3m4m#ny_3m_cola_fre_forward#1001";
            txtNy13ColaOthAviSer.ButtonsRight[0].Tag = "NY CT3#Receipts from other aviation services - MCTD#ny_ct3m4m#ny_3m_cola_oth_avi_ser#1001";
            txtNy13ColaAdaNewsPeri.ButtonsRight[0].Tag = "NY CT3#Advertising in newspapers or periodicals - MCTD#ny_ct3m4m#ny_3m_cola_ada_news_peri#1001";
            txtNy13ColaAdaTeleRad.ButtonsRight[0].Tag = "NY CT3#Advertising on television or radio - MCTD#ny_ct3m4m#ny_3m_cola_ada_tele_rad#1001";
            txtNy13ColaAdaOthMeans.ButtonsRight[0].Tag = "NY CT3#Advertising via other means - MCTD#ny_ct3m4m#ny_3m_cola_ada_oth_means#1001";
            txtNy13ColaTraGasThr.ButtonsRight[0].Tag = "NY CT3#Transportation or transmission of gas through pipes - MCTD#ny_ct3m4m#ny_3m_cola_tra_gas_thr#1001";
            txtNy13ColaReceOthSpe.ButtonsRight[0].Tag = "NY CT3#Receipts from other services/activities not specified - MCTD#ny_ct3m4m#ny_3m_cola_rece_oth_spe#1001";
            txtNy13ColaDiscrAdjust.ButtonsRight[0].Tag = "NY CT3#Discretionary adjustments - MCTD#ny_ct3m4m#ny_3m_cola_discr_adjust#1001";
            txtNy13ColbBroComm.ButtonsRight[0].Tag = "NY CT3#Brokerage commissions - New York#ny_ct3m4m#ny_3m_colb_bro_comm#1001";
            txtNy13ColbMarIntBro.ButtonsRight[0].Tag = "NY CT3#Margin interest earned on behalf of brokerage accounts - New York#ny_ct3m4m#ny_3m_colb_mar_int_bro#1001";
            txtNy13ColbFeeAdiSer.ButtonsRight[0].Tag = "NY CT3#Fees for advisory services for underwriting or management of underwritin - New York#ny_ct3m4m#ny_3m_colb_fee_adi_ser#1001";
            txtNy13ColbRecePriSpre.ButtonsRight[0].Tag = "NY CT3#Receipts from primary spread of selling concessions - New York#ny_ct3m4m#ny_3m_colb_rece_pri_spre#1001";
            txtNy13ColbReceAccMain.ButtonsRight[0].Tag = "NY CT3#Receipts from account maintenance fees - New York#ny_ct3m4m#ny_3m_colb_rece_acc_main#1001";
            txtNy13ColbFeeManAdi.ButtonsRight[0].Tag = "NY CT3#Fees for management or advisory services - New York#ny_ct3m4m#ny_3m_colb_fee_man_adi#1001";
            txtNy13ColbIntAffiCor.ButtonsRight[0].Tag = "NY CT3#Interest from an affiliated corporation - New York#ny_ct3m4m#ny_3m_colb_int_affi_cor#1001";
            txtNy13ColbIntFeePene.ButtonsRight[0].Tag = "NY CT3#Interest, fees, and penalties from credit cards - New York#ny_ct3m4m#ny_3m_colb_int_fee_pene#1001";
            txtNy13ColbSerCharFees.ButtonsRight[0].Tag = "NY CT3#Service charges and fees from credit cards - New York#ny_ct3m4m#ny_3m_colb_ser_char_fees#1001";
            txtNy13ColbReceMerDis.ButtonsRight[0].Tag = "NY CT3#Receipts from merchant discounts - New York#ny_ct3m4m#ny_3m_colb_rece_mer_dis#1001";
            txtNy13ColbReceAuthSet.ButtonsRight[0].Tag = "NY CT3#Receipts from credit card authorizations and settlement processing - New York#ny_ct3m4m#ny_3m_colb_rece_auth_set#1001";
            txtNy13ColbOthProcReci.ButtonsRight[0].Tag = "NY CT3#Other credit card processing receipts - New York#ny_ct3m4m#ny_3m_colb_oth_proc_reci#1001";
            txtNy13ColbRecSerInv.ButtonsRight[0].Tag = "NY CT3#Receipts from certain services to investment companies - New York#ny_ct3m4m#ny_3m_colb_rec_ser_inv#1001";
            txtNy13ColbRecRailTru.ButtonsRight[0].Tag = "NY CT3#Receipts from railroad and trucking business - New York#ny_ct3m4m#ny_3m_colb_rec_rail_tru#1001";
            txtNy13ColbRecOpeVess.ButtonsRight[0].Tag = "NY CT3#Receipts from the operation of vessels - New York#ny_ct3m4m#ny_3m_colb_rec_ope_vess#1001";
            txtNy13ColbFreForward.ButtonsRight[0].Tag = "NY CT3#Receipts from air freight forwarding - New York#ny_ct3m4m#ny_3m_colb_fre_forward#1001";
            txtNy13ColbOthAviSer.ButtonsRight[0].Tag = "NY CT3#Receipts from other aviation services - New York#ny_ct3m4m#ny_3m_colb_oth_avi_ser#1001";
            txtNy13ColbAdaNewsPeri.ButtonsRight[0].Tag = "NY CT3#Advertising in newspapers or periodicals - New York#ny_ct3m4m#ny_3m_colb_ada_news_peri#1001";
            txtNy13ColbAdaTeleRad.ButtonsRight[0].Tag = "NY CT3#Advertising on television or radio - New York#ny_ct3m4m#ny_3m_colb_ada_tele_rad#1001";
            txtNy13ColbAdaOthMean.ButtonsRight[0].Tag = "NY CT3#Advertising via other means - New York#ny_ct3m4m#ny_3m_colb_ada_oth_mean#1001";
            txtNy13ColbTraGasThr.ButtonsRight[0].Tag = "NY CT3#Transportation or transmission of gas through pipes - New York#ny_ct3m4m#ny_3m_colb_tra_gas_thr#1001";
            txtNy13ColbReceOthSpe.ButtonsRight[0].Tag = "NY CT3#Receipts from other services/activities not specified - New York#ny_ct3m4m#ny_3m_colb_rece_oth_spe#1001";
            txtNy13ColbDiscrAdjust.ButtonsRight[0].Tag = "NY CT3#Discretionary adjustments - New York#ny_ct3m4m#ny_3m_colb_discr_adjust#1001";
            // These five fields use the txtNy3M prefix instead of txtNy13. They supply the MCTD
            // column for the debt lines whose New York column was tagged above.
            txtNy3MColaIntFedDebt.ButtonsRight[0].Tag = "NY CT3#Interest from federal debt - MCTD#ny_ct3m4m#ny_3m_cola_int_fed_debt#1001";
            txtNy3MColaIntPoliDebt.ButtonsRight[0].Tag = "NY CT3#Interest from NYS and its political subdivisions debt - MCTD#ny_ct3m4m#ny_3m_cola_int_poli_debt#1001";
            txtNy3MColaNetPoliDebt.ButtonsRight[0].Tag = "NY CT3#Net gains from NYS and its political subdivisions debt - MCTD#ny_ct3m4m#ny_3m_cola_net_poli_debt#1001";
            txtNy3MColaIntOthDebt.ButtonsRight[0].Tag = "NY CT3#Interest from other states and their political subdivisions debt - MCTD#ny_ct3m4m#ny_3m_cola_int_oth_debt#1001";
            txtNy3MColaNetOthDebt.ButtonsRight[0].Tag = "NY CT3#Net gains from other states and their political subdivisions debt - MCTD#ny_ct3m4m#ny_3m_cola_net_oth_debt#1001";

            // The menu comes from JALVOTIXFedContextMenu and replaces this control's
            // ContextMenuStrip. Its items are looked up by name, and the string indexer of a
            // ToolStripItemCollection returns null for a name it lacks. So each name below must
            // exist in the generated menu, or the += throws NullReferenceException during
            // construction.
            JALVOTIXFedContextMenu rightClickMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = rightClickMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // The helper also supplies a save button. It is named 'cmdSave', wired to
            // cmdSave_Click and added to gbxStateMain before the control scan below starts.
            var cmdSave2 = rightClickMenu.GenerateSaveButton();
            cmdSave2.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave2.Name = "cmdSave";
            // The button sits 15 pixels in from the bottom-right corner of gbxStateMain, using the
            // sizes at this moment. For example, an 800 by 600 box with a 75 by 23 button puts it
            // at (710, 562). The position is computed once here.
            cmdSave2.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave2.Width - 15, gbxStateMain.Height - cmdSave2.Height - 15);
            // Its TabIndex is one more than that of txtNyOvrpayCtElrevan, so in tab order it comes
            // right after that field.
            cmdSave2.TabIndex = this.txtNyOvrpayCtElrevan.TabIndex + 1;
            this.gbxStateMain.Controls.Add(cmdSave2);

            // Only direct children of gbxStateMain are visited; controls held inside a nested
            // container within it are not reached by this loop. Types are compared by exact full
            // type name, so a subclass of any listed type is not excluded by this check.
            foreach (var maskedEditControl in this.gbxStateMain.Controls)
            {
                if (!maskedEditControl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !maskedEditControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !maskedEditControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !maskedEditControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only controls whose exact type is UltraMaskedEdit get handlers; a subclass
                    // fails this string comparison. Every other control that passed the outer
                    // check gets nothing from this loop.
                    if (maskedEditControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        var ultraMaskedEdit = (UltraMaskedEdit)maskedEditControl;

                        // There are three wiring cases, chosen by the right-hand buttons. With no
                        // buttons, the box gets plain enter and leave handling. When the first
                        // button's key is 'SCRATCH', a double-click scratch-pad handler is added
                        // as well. Any other first button gets the override enter and leave pair
                        // plus an editor-button click handler. ChangeTabNavOnKeyUpDown is attached
                        // to KeyDown in all three cases.
                        if (ultraMaskedEdit.ButtonsRight.Count == 0)
                        {
                            ultraMaskedEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ultraMaskedEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            ultraMaskedEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (ultraMaskedEdit.ButtonsRight.Count > 0)
                        {
                            // Only the first button's Key is checked, and the string comparison is
                            // case-sensitive. A key of 'Scratch' would therefore take the override
                            // branch.
                            if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ultraMaskedEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ultraMaskedEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ultraMaskedEdit.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // Fields tagged above reach this branch when their first button's
                                // key is anything other than 'SCRATCH'. Their tag strings sit on
                                // that same first button, which raises EditorButtonClick.
                                ultraMaskedEdit.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ultraMaskedEdit.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                ultraMaskedEdit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }

                            ultraMaskedEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
            }

            // Subscribing here, after all wiring, ties the cleanup handler to this instance's
            // disposal.
            this.Disposed += new EventHandler(TorleRioCT3MPg2and3_Disposed);
            #endregion


            // This is called last, after every combo list is filled and every handler attached. A
            // stored month, day or year such as '07' therefore already has a matching item when it
            // is loaded.
            LoadStoredValues();
        }

    }
}
