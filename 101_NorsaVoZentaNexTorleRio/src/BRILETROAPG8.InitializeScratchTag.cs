/*
 * Gives the first right-hand button of each NY CT3A editor on this control a Tag string of five
 * '#'-separated fields: the form name, the line caption, the table name ny_ct3a_bus_app_fac, a
 * column name, and the constant 1001. The column field is the editor's own field name without the
 * txt prefix, in lower snake case, so txtNyBroCommNycCola carries ny_bro_comm_nyc_cola. The method
 * only assigns constants and reads nothing, so calling it again writes the same values. It must
 * run after the editors exist, because each statement dereferences an editor field and indexes its
 * ButtonsRight collection.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROAPG8 : UserControl
    {
        #region InitializeScratchTag function
        /// <summary>
        /// Assigns one tag per editor, grouped by form line in the order the lines appear on the
        /// form. A line item has either two editors, suffixed NycCold and EwCole, or six, suffixed
        /// NycCola, NycColb, NycColc, EwCola, EwColb and EwColc. Every editor in a group shares the
        /// same caption, and only the column field changes. Indexing at 0 assumes each editor
        /// already has at least one right-side button. An editor with an empty ButtonsRight
        /// collection would make the method fail on that statement, and every tag after it would
        /// stay unset.
        /// </summary>
        private void InitializeScratchTag()
        {
            /*NY CT3A*/
            txtNyNetBorAgrNycCold.ButtonsRight[0].Tag = "NY CT3A#Net interest from reverse repurchase and securities borrowing agreements#ny_ct3a_bus_app_fac#ny_net_bor_agr_nyc_cold#1001";
            // This is the Ew half of the two-editor reverse repurchase group. Its column ends in
            // cole while its Nyc partner ends in cold, so the two suffix letters differ and a pair
            // cannot be matched by letter alone.
            txtNyNetBorAgrEwCole.ButtonsRight[0].Tag = "NY CT3A#Net interest from reverse repurchase and securities borrowing agreements#ny_ct3a_bus_app_fac#ny_net_bor_agr_ew_cole#1001";
            // Federal funds interest is the first six-editor group. The a, b and c suffixes repeat
            // under both the Nyc and Ew prefixes, which gives six distinct columns under one
            // caption.
            txtNyNetFedFunNycCola.ButtonsRight[0].Tag = "NY CT3A#Net interest from federal funds#ny_ct3a_bus_app_fac#ny_net_fed_fun_nyc_cola#1001";
            txtNyNetFedFunNycColb.ButtonsRight[0].Tag = "NY CT3A#Net interest from federal funds#ny_ct3a_bus_app_fac#ny_net_fed_fun_nyc_colb#1001";
            txtNyNetFedFunNycColc.ButtonsRight[0].Tag = "NY CT3A#Net interest from federal funds#ny_ct3a_bus_app_fac#ny_net_fed_fun_nyc_colc#1001";
            // These are the Ew editors of the federal funds group. Apart from the column field,
            // their strings are identical to the three Nyc strings above.
            txtNyNetFedFunEwCola.ButtonsRight[0].Tag = "NY CT3A#Net interest from federal funds#ny_ct3a_bus_app_fac#ny_net_fed_fun_ew_cola#1001";
            txtNyNetFedFunEwColb.ButtonsRight[0].Tag = "NY CT3A#Net interest from federal funds#ny_ct3a_bus_app_fac#ny_net_fed_fun_ew_colb#1001";
            txtNyNetFedFunEwColc.ButtonsRight[0].Tag = "NY CT3A#Net interest from federal funds#ny_ct3a_bus_app_fac#ny_net_fed_fun_ew_colc#1001";
            // Physical commodities follow the same six-editor layout. The column stem net_phy_com
            // comes straight from the PhyCom part of each field name.
            txtNyNetPhyComNycCola.ButtonsRight[0].Tag = "NY CT3A#Net income from sales of physical commodities#ny_ct3a_bus_app_fac#ny_net_phy_com_nyc_cola#1001";
            txtNyNetPhyComNycColb.ButtonsRight[0].Tag = "NY CT3A#Net income from sales of physical commodities#ny_ct3a_bus_app_fac#ny_net_phy_com_nyc_colb#1001";
            txtNyNetPhyComNycColc.ButtonsRight[0].Tag = "NY CT3A#Net income from sales of physical commodities#ny_ct3a_bus_app_fac#ny_net_phy_com_nyc_colc#1001";
            txtNyNetPhyComEwCola.ButtonsRight[0].Tag = "NY CT3A#Net income from sales of physical commodities#ny_ct3a_bus_app_fac#ny_net_phy_com_ew_cola#1001";
            txtNyNetPhyComEwColb.ButtonsRight[0].Tag = "NY CT3A#Net income from sales of physical commodities#ny_ct3a_bus_app_fac#ny_net_phy_com_ew_colb#1001";
            txtNyNetPhyComEwColc.ButtonsRight[0].Tag = "NY CT3A#Net income from sales of physical commodities#ny_ct3a_bus_app_fac#ny_net_phy_com_ew_colc#1001";
            // Marked to market gains go back to the two-editor layout, with column suffixes cold
            // and cole. The stem mar_net_gai should not be confused with mar_int_bro further down.
            txtNyMarNetGaiNycCold.ButtonsRight[0].Tag = "NY CT3A#Marked to market net gains#ny_ct3a_bus_app_fac#ny_mar_net_gai_nyc_cold#1001";
            txtNyMarNetGaiEwCole.ButtonsRight[0].Tag = "NY CT3A#Marked to market net gains#ny_ct3a_bus_app_fac#ny_mar_net_gai_ew_cole#1001";
            // Interest from other financial instruments uses the stem int_fin_ins across six
            // editors. The next group shares the fin_ins part but begins with oth, so the two
            // column sets stay apart.
            txtNyIntFinInsNycCola.ButtonsRight[0].Tag = "NY CT3A#Interest from other financial instruments#ny_ct3a_bus_app_fac#ny_int_fin_ins_nyc_cola#1001";
            txtNyIntFinInsNycColb.ButtonsRight[0].Tag = "NY CT3A#Interest from other financial instruments#ny_ct3a_bus_app_fac#ny_int_fin_ins_nyc_colb#1001";
            txtNyIntFinInsNycColc.ButtonsRight[0].Tag = "NY CT3A#Interest from other financial instruments#ny_ct3a_bus_app_fac#ny_int_fin_ins_nyc_colc#1001";
            txtNyIntFinInsEwCola.ButtonsRight[0].Tag = "NY CT3A#Interest from other financial instruments#ny_ct3a_bus_app_fac#ny_int_fin_ins_ew_cola#1001";
            txtNyIntFinInsEwColb.ButtonsRight[0].Tag = "NY CT3A#Interest from other financial instruments#ny_ct3a_bus_app_fac#ny_int_fin_ins_ew_colb#1001";
            txtNyIntFinInsEwColc.ButtonsRight[0].Tag = "NY CT3A#Interest from other financial instruments#ny_ct3a_bus_app_fac#ny_int_fin_ins_ew_colc#1001";
            // Net gains and other income from other financial instruments is a two-editor group.
            // Its column oth_fin_ins_nyc_cold differs from the int_fin_ins columns above only in
            // its first part.
            txtNyOthFinInsNycCold.ButtonsRight[0].Tag = "NY CT3A#Net gains and other income from other financial instruments#ny_ct3a_bus_app_fac#ny_oth_fin_ins_nyc_cold#1001";
            txtNyOthFinInsEwCole.ButtonsRight[0].Tag = "NY CT3A#Net gains and other income from other financial instruments#ny_ct3a_bus_app_fac#ny_oth_fin_ins_ew_cole#1001";
            // Brokerage commissions use a four-letter segment, comm, in both the field name and
            // the column. Unlike most stems here, this one is not three letters per part.
            txtNyBroCommNycCola.ButtonsRight[0].Tag = "NY CT3A#Brokerage commissions#ny_ct3a_bus_app_fac#ny_bro_comm_nyc_cola#1001";
            txtNyBroCommNycColb.ButtonsRight[0].Tag = "NY CT3A#Brokerage commissions#ny_ct3a_bus_app_fac#ny_bro_comm_nyc_colb#1001";
            txtNyBroCommNycColc.ButtonsRight[0].Tag = "NY CT3A#Brokerage commissions#ny_ct3a_bus_app_fac#ny_bro_comm_nyc_colc#1001";
            txtNyBroCommEwCola.ButtonsRight[0].Tag = "NY CT3A#Brokerage commissions#ny_ct3a_bus_app_fac#ny_bro_comm_ew_cola#1001";
            txtNyBroCommEwColb.ButtonsRight[0].Tag = "NY CT3A#Brokerage commissions#ny_ct3a_bus_app_fac#ny_bro_comm_ew_colb#1001";
            txtNyBroCommEwColc.ButtonsRight[0].Tag = "NY CT3A#Brokerage commissions#ny_ct3a_bus_app_fac#ny_bro_comm_ew_colc#1001";
            // Margin interest on brokerage accounts uses the stem mar_int_bro. Renaming either
            // this group or the marked to market group must keep the two stems distinct.
            txtNyMarIntBroNycCola.ButtonsRight[0].Tag = "NY CT3A#Margin interest earned on behalf of brokerage accounts#ny_ct3a_bus_app_fac#ny_mar_int_bro_nyc_cola#1001";
            txtNyMarIntBroNycColb.ButtonsRight[0].Tag = "NY CT3A#Margin interest earned on behalf of brokerage accounts#ny_ct3a_bus_app_fac#ny_mar_int_bro_nyc_colb#1001";
            txtNyMarIntBroNycColc.ButtonsRight[0].Tag = "NY CT3A#Margin interest earned on behalf of brokerage accounts#ny_ct3a_bus_app_fac#ny_mar_int_bro_nyc_colc#1001";
            txtNyMarIntBroEwCola.ButtonsRight[0].Tag = "NY CT3A#Margin interest earned on behalf of brokerage accounts#ny_ct3a_bus_app_fac#ny_mar_int_bro_ew_cola#1001";
            txtNyMarIntBroEwColb.ButtonsRight[0].Tag = "NY CT3A#Margin interest earned on behalf of brokerage accounts#ny_ct3a_bus_app_fac#ny_mar_int_bro_ew_colb#1001";
            txtNyMarIntBroEwColc.ButtonsRight[0].Tag = "NY CT3A#Margin interest earned on behalf of brokerage accounts#ny_ct3a_bus_app_fac#ny_mar_int_bro_ew_colc#1001";
            // Fees for underwriting advisory use the stem fee_und_man. The later fee_adv_ser group
            // also starts with fee, so the second part is what separates their columns.
            txtNyFeeUndManNycCola.ButtonsRight[0].Tag = "NY CT3A#Fees for advisory services for underwriting or management of underwriting#ny_ct3a_bus_app_fac#ny_fee_und_man_nyc_cola#1001";
            txtNyFeeUndManNycColb.ButtonsRight[0].Tag = "NY CT3A#Fees for advisory services for underwriting or management of underwriting#ny_ct3a_bus_app_fac#ny_fee_und_man_nyc_colb#1001";
            txtNyFeeUndManNycColc.ButtonsRight[0].Tag = "NY CT3A#Fees for advisory services for underwriting or management of underwriting#ny_ct3a_bus_app_fac#ny_fee_und_man_nyc_colc#1001";
            txtNyFeeUndManEwCola.ButtonsRight[0].Tag = "NY CT3A#Fees for advisory services for underwriting or management of underwriting#ny_ct3a_bus_app_fac#ny_fee_und_man_ew_cola#1001";
            txtNyFeeUndManEwColb.ButtonsRight[0].Tag = "NY CT3A#Fees for advisory services for underwriting or management of underwriting#ny_ct3a_bus_app_fac#ny_fee_und_man_ew_colb#1001";
            txtNyFeeUndManEwColc.ButtonsRight[0].Tag = "NY CT3A#Fees for advisory services for underwriting or management of underwriting#ny_ct3a_bus_app_fac#ny_fee_und_man_ew_colc#1001";
            // Receipts from selling concessions, under the stem rec_sel_con. This is the first of
            // several groups whose column starts with rec.
            txtNyRecSelConNycCola.ButtonsRight[0].Tag = "NY CT3A#Receipts from primary spread of selling concessions#ny_ct3a_bus_app_fac#ny_rec_sel_con_nyc_cola#1001";
            txtNyRecSelConNycColb.ButtonsRight[0].Tag = "NY CT3A#Receipts from primary spread of selling concessions#ny_ct3a_bus_app_fac#ny_rec_sel_con_nyc_colb#1001";
            txtNyRecSelConNycColc.ButtonsRight[0].Tag = "NY CT3A#Receipts from primary spread of selling concessions#ny_ct3a_bus_app_fac#ny_rec_sel_con_nyc_colc#1001";
            txtNyRecSelConEwCola.ButtonsRight[0].Tag = "NY CT3A#Receipts from primary spread of selling concessions#ny_ct3a_bus_app_fac#ny_rec_sel_con_ew_cola#1001";
            txtNyRecSelConEwColb.ButtonsRight[0].Tag = "NY CT3A#Receipts from primary spread of selling concessions#ny_ct3a_bus_app_fac#ny_rec_sel_con_ew_colb#1001";
            txtNyRecSelConEwColc.ButtonsRight[0].Tag = "NY CT3A#Receipts from primary spread of selling concessions#ny_ct3a_bus_app_fac#ny_rec_sel_con_ew_colc#1001";
            // Account maintenance fee receipts use rec_mai_fee. The fee part here sits at the end
            // of the stem, not at the start as in the two fee groups.
            txtNyRecMaiFeeNycCola.ButtonsRight[0].Tag = "NY CT3A#Receipts from account maintenance fees#ny_ct3a_bus_app_fac#ny_rec_mai_fee_nyc_cola#1001";
            txtNyRecMaiFeeNycColb.ButtonsRight[0].Tag = "NY CT3A#Receipts from account maintenance fees#ny_ct3a_bus_app_fac#ny_rec_mai_fee_nyc_colb#1001";
            txtNyRecMaiFeeNycColc.ButtonsRight[0].Tag = "NY CT3A#Receipts from account maintenance fees#ny_ct3a_bus_app_fac#ny_rec_mai_fee_nyc_colc#1001";
            txtNyRecMaiFeeEwCola.ButtonsRight[0].Tag = "NY CT3A#Receipts from account maintenance fees#ny_ct3a_bus_app_fac#ny_rec_mai_fee_ew_cola#1001";
            txtNyRecMaiFeeEwColb.ButtonsRight[0].Tag = "NY CT3A#Receipts from account maintenance fees#ny_ct3a_bus_app_fac#ny_rec_mai_fee_ew_colb#1001";
            txtNyRecMaiFeeEwColc.ButtonsRight[0].Tag = "NY CT3A#Receipts from account maintenance fees#ny_ct3a_bus_app_fac#ny_rec_mai_fee_ew_colc#1001";
            // Management or advisory fees use the stem fee_adv_ser across all six editors,
            // following the same Nyc a to c, then Ew a to c order.
            txtNyFeeAdvSerNycCola.ButtonsRight[0].Tag = "NY CT3A#Fees for management or advisory services#ny_ct3a_bus_app_fac#ny_fee_adv_ser_nyc_cola#1001";
            txtNyFeeAdvSerNycColb.ButtonsRight[0].Tag = "NY CT3A#Fees for management or advisory services#ny_ct3a_bus_app_fac#ny_fee_adv_ser_nyc_colb#1001";
            txtNyFeeAdvSerNycColc.ButtonsRight[0].Tag = "NY CT3A#Fees for management or advisory services#ny_ct3a_bus_app_fac#ny_fee_adv_ser_nyc_colc#1001";
            txtNyFeeAdvSerEwCola.ButtonsRight[0].Tag = "NY CT3A#Fees for management or advisory services#ny_ct3a_bus_app_fac#ny_fee_adv_ser_ew_cola#1001";
            txtNyFeeAdvSerEwColb.ButtonsRight[0].Tag = "NY CT3A#Fees for management or advisory services#ny_ct3a_bus_app_fac#ny_fee_adv_ser_ew_colb#1001";
            txtNyFeeAdvSerEwColc.ButtonsRight[0].Tag = "NY CT3A#Fees for management or advisory services#ny_ct3a_bus_app_fac#ny_fee_adv_ser_ew_colc#1001";
            // Interest from an affiliated corporation uses the stem int_aff_cor. Its caption
            // contains no '#', so splitting the string on '#' still gives exactly five fields.
            txtNyIntAffCorNycCola.ButtonsRight[0].Tag = "NY CT3A#Interest from an affiliated corporation#ny_ct3a_bus_app_fac#ny_int_aff_cor_nyc_cola#1001";
            txtNyIntAffCorNycColb.ButtonsRight[0].Tag = "NY CT3A#Interest from an affiliated corporation#ny_ct3a_bus_app_fac#ny_int_aff_cor_nyc_colb#1001";
            txtNyIntAffCorNycColc.ButtonsRight[0].Tag = "NY CT3A#Interest from an affiliated corporation#ny_ct3a_bus_app_fac#ny_int_aff_cor_nyc_colc#1001";
            txtNyIntAffCorEwCola.ButtonsRight[0].Tag = "NY CT3A#Interest from an affiliated corporation#ny_ct3a_bus_app_fac#ny_int_aff_cor_ew_cola#1001";
            txtNyIntAffCorEwColb.ButtonsRight[0].Tag = "NY CT3A#Interest from an affiliated corporation#ny_ct3a_bus_app_fac#ny_int_aff_cor_ew_colb#1001";
            txtNyIntAffCorEwColc.ButtonsRight[0].Tag = "NY CT3A#Interest from an affiliated corporation#ny_ct3a_bus_app_fac#ny_int_aff_cor_ew_colc#1001";
            // This caption contains commas, but none of the captions in this method contains '#'.
            // The five-field layout therefore holds for every tag set here.
            txtNyIntFeePenNycCola.ButtonsRight[0].Tag = "NY CT3A#Interest, fees, and penalties from credit cards#ny_ct3a_bus_app_fac#ny_int_fee_pen_nyc_cola#1001";
            txtNyIntFeePenNycColb.ButtonsRight[0].Tag = "NY CT3A#Interest, fees, and penalties from credit cards#ny_ct3a_bus_app_fac#ny_int_fee_pen_nyc_colb#1001";
            txtNyIntFeePenNycColc.ButtonsRight[0].Tag = "NY CT3A#Interest, fees, and penalties from credit cards#ny_ct3a_bus_app_fac#ny_int_fee_pen_nyc_colc#1001";
            txtNyIntFeePenEwCola.ButtonsRight[0].Tag = "NY CT3A#Interest, fees, and penalties from credit cards#ny_ct3a_bus_app_fac#ny_int_fee_pen_ew_cola#1001";
            txtNyIntFeePenEwColb.ButtonsRight[0].Tag = "NY CT3A#Interest, fees, and penalties from credit cards#ny_ct3a_bus_app_fac#ny_int_fee_pen_ew_colb#1001";
            txtNyIntFeePenEwColc.ButtonsRight[0].Tag = "NY CT3A#Interest, fees, and penalties from credit cards#ny_ct3a_bus_app_fac#ny_int_fee_pen_ew_colc#1001";
            // Credit card service charges and fees use the stem ser_cha_fee. This group and the
            // one above share a caption ending but keep different columns.
            txtNySerChaFeeNycCola.ButtonsRight[0].Tag = "NY CT3A#Service charges and fees from credit cards#ny_ct3a_bus_app_fac#ny_ser_cha_fee_nyc_cola#1001";
            txtNySerChaFeeNycColb.ButtonsRight[0].Tag = "NY CT3A#Service charges and fees from credit cards#ny_ct3a_bus_app_fac#ny_ser_cha_fee_nyc_colb#1001";
            txtNySerChaFeeNycColc.ButtonsRight[0].Tag = "NY CT3A#Service charges and fees from credit cards#ny_ct3a_bus_app_fac#ny_ser_cha_fee_nyc_colc#1001";
            txtNySerChaFeeEwCola.ButtonsRight[0].Tag = "NY CT3A#Service charges and fees from credit cards#ny_ct3a_bus_app_fac#ny_ser_cha_fee_ew_cola#1001";
            txtNySerChaFeeEwColb.ButtonsRight[0].Tag = "NY CT3A#Service charges and fees from credit cards#ny_ct3a_bus_app_fac#ny_ser_cha_fee_ew_colb#1001";
            txtNySerChaFeeEwColc.ButtonsRight[0].Tag = "NY CT3A#Service charges and fees from credit cards#ny_ct3a_bus_app_fac#ny_ser_cha_fee_ew_colc#1001";
            // Merchant discount receipts use rec_mer_dis, another rec stem that differs from its
            // neighbours only in the middle parts.
            txtNyRecMerDisNycCola.ButtonsRight[0].Tag = "NY CT3A#Receipts from merchant discounts#ny_ct3a_bus_app_fac#ny_rec_mer_dis_nyc_cola#1001";
            txtNyRecMerDisNycColb.ButtonsRight[0].Tag = "NY CT3A#Receipts from merchant discounts#ny_ct3a_bus_app_fac#ny_rec_mer_dis_nyc_colb#1001";
            txtNyRecMerDisNycColc.ButtonsRight[0].Tag = "NY CT3A#Receipts from merchant discounts#ny_ct3a_bus_app_fac#ny_rec_mer_dis_nyc_colc#1001";
            txtNyRecMerDisEwCola.ButtonsRight[0].Tag = "NY CT3A#Receipts from merchant discounts#ny_ct3a_bus_app_fac#ny_rec_mer_dis_ew_cola#1001";
            txtNyRecMerDisEwColb.ButtonsRight[0].Tag = "NY CT3A#Receipts from merchant discounts#ny_ct3a_bus_app_fac#ny_rec_mer_dis_ew_colb#1001";
            txtNyRecMerDisEwColc.ButtonsRight[0].Tag = "NY CT3A#Receipts from merchant discounts#ny_ct3a_bus_app_fac#ny_rec_mer_dis_ew_colc#1001";
            // Authorization and settlement processing receipts abbreviate credit card as crd. The
            // same three letters appear in the final group, oth_crd_car.
            txtNyRecCrdAutNycCola.ButtonsRight[0].Tag = "NY CT3A#Receipts from credit card authorizations and settlement processing#ny_ct3a_bus_app_fac#ny_rec_crd_aut_nyc_cola#1001";
            txtNyRecCrdAutNycColb.ButtonsRight[0].Tag = "NY CT3A#Receipts from credit card authorizations and settlement processing#ny_ct3a_bus_app_fac#ny_rec_crd_aut_nyc_colb#1001";
            txtNyRecCrdAutNycColc.ButtonsRight[0].Tag = "NY CT3A#Receipts from credit card authorizations and settlement processing#ny_ct3a_bus_app_fac#ny_rec_crd_aut_nyc_colc#1001";
            txtNyRecCrdAutEwCola.ButtonsRight[0].Tag = "NY CT3A#Receipts from credit card authorizations and settlement processing#ny_ct3a_bus_app_fac#ny_rec_crd_aut_ew_cola#1001";
            txtNyRecCrdAutEwColb.ButtonsRight[0].Tag = "NY CT3A#Receipts from credit card authorizations and settlement processing#ny_ct3a_bus_app_fac#ny_rec_crd_aut_ew_colb#1001";
            txtNyRecCrdAutEwColc.ButtonsRight[0].Tag = "NY CT3A#Receipts from credit card authorizations and settlement processing#ny_ct3a_bus_app_fac#ny_rec_crd_aut_ew_colc#1001";
            // Other credit card processing receipts form the last six-editor group. The stem
            // oth_crd_car differs from the earlier oth_fin_ins group in its second and third
            // parts.
            txtNyOthCrdCarNycCola.ButtonsRight[0].Tag = "NY CT3A#Other credit card processing receipts#ny_ct3a_bus_app_fac#ny_oth_crd_car_nyc_cola#1001";
            txtNyOthCrdCarNycColb.ButtonsRight[0].Tag = "NY CT3A#Other credit card processing receipts#ny_ct3a_bus_app_fac#ny_oth_crd_car_nyc_colb#1001";
            txtNyOthCrdCarNycColc.ButtonsRight[0].Tag = "NY CT3A#Other credit card processing receipts#ny_ct3a_bus_app_fac#ny_oth_crd_car_nyc_colc#1001";
            txtNyOthCrdCarEwCola.ButtonsRight[0].Tag = "NY CT3A#Other credit card processing receipts#ny_ct3a_bus_app_fac#ny_oth_crd_car_ew_cola#1001";
            txtNyOthCrdCarEwColb.ButtonsRight[0].Tag = "NY CT3A#Other credit card processing receipts#ny_ct3a_bus_app_fac#ny_oth_crd_car_ew_colb#1001";
            // This is the last assignment in the method. A new line item added to the form needs
            // its own statements here using the same five-field layout; otherwise its button keeps
            // whatever Tag it already had.
            txtNyOthCrdCarEwColc.ButtonsRight[0].Tag = "NY CT3A#Other credit card processing receipts#ny_ct3a_bus_app_fac#ny_oth_crd_car_ew_colc#1001";
        }
        #endregion
    }
}
