/*
 * Declares the private state of one part of the ZenmeZaReturnSummary partial class: statement and
 * record bookkeeping, two DataTable references, a large set of double amounts, int flags, and PDF
 * handles with page sizes. Many amount names come in three parallel sets: a plain name, an _old
 * copy and a _diff copy. These let each figure be held three ways side by side. Only fields are
 * declared, and each starts at its type default (0, 0.0, false or null) until other members of the
 * class assign it.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class ZenmeZaReturnSummary
    {
        /// <summary>
        /// Starts at 0 until assigned, since an int field needs no initializer.
        /// </summary>
        private int mintStmtNumber;
        /// <summary>
        /// StringCollection is a non-generic list of strings that accepts null and duplicate
        /// entries; the field stays null until an instance is created, so adding to it first needs
        /// a new collection.
        /// </summary>
        private StringCollection mstrcolStmts;
        /// <summary>
        /// A plain array has a fixed length once created, so holding a different number of entries
        /// means building a new array rather than growing this one.
        /// </summary>
        private string[] mstrcolMultipleID;
        private int mintFormBaseRecordID;
        /// <summary>
        /// Null until assigned; reading its Rows or Columns before then throws
        /// NullReferenceException.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// A string field, so an unassigned value is null.
        /// </summary>
        private string queryclause;

        //Amourt paid with original-amended return
        private double mt_total;
        /// <summary>
        /// Amounts are double, so sums and differences of decimal currency values can carry binary
        /// rounding error; checking one of these totals against an exact figure may need rounding
        /// first.
        /// </summary>
        private double mt_elrevan_paid_with_original;
        private double mt_amend_recievedre;

        //federal income
        private double mt_federal_income;
        private double mt_total_income;
        private double mt_tot_substraction;
        private double mt_agjgross_income;
        private double mt_deduction_elrevan;
        private double mt_mul_exemption;
        private double mt_taxable_income39;
        private double mt_taxes;
        private double mt_taxon_distribution;
        private double mt_cap_gains_cdt;
        private double tot_nonref_carry_cdt;
        private double mt_invest_credt;
        private double mt_tot_contribution;

        private double mt_elrevan_withheld;
        private double mt_pay_estimated;
        private double mt_rente_ct;
        private double mt_add_Ln5and6;
        private double mt_sub_Ln8and9frm7;
        private double mt_tottx5;

        //federal income - original
        private double mt_federal_income_old;
        /// <summary>
        /// Each field in this group mirrors a field of the same name without the _old suffix,
        /// forming the second of the three parallel sets.
        /// </summary>
        private double mt_total_income_old;
        private double mt_tot_substraction_old;
        private double mt_agjgross_income_old;
        private double mt_deduction_elrevan_old;
        private double mt_mul_exemption_old;
        private double mt_taxable_income39_old;
        private double mt_taxes_old;
        private double mt_taxon_distribution_old;
        private double mt_cap_gains_cdt_old;
        private double tot_nonref_carry_cdt_old;
        private double mt_invest_credt_old;
        private double mt_tot_contribution_old;

        private double mt_elrevan_withheld_old;
        private double mt_pay_estimated_old;
        private double mt_rente_ct_old;
        private double mt_add_Ln5and6_old;
        private double mt_sub_Ln8and9frm7_old;
        private double mt_tottx5_old;


        //federal income - amended
        private double mt_federal_income_diff;
        /// <summary>
        /// The third parallel set repeats the same names with a _diff suffix; the declarations
        /// neither compute nor link these values, so each must be assigned alongside its plain and
        /// _old counterparts to stay consistent with them.
        /// </summary>
        private double mt_total_income_diff;
        private double mt_tot_substraction_diff;
        private double mt_agjgross_income_diff;
        private double mt_deduction_elrevan_diff;
        private double mt_mul_exemption_diff;
        private double mt_taxable_income39_diff;
        private double mt_taxes_diff;
        private double mt_taxon_distribution_diff;
        private double mt_cap_gains_cdt_diff;
        private double tot_nonref_carry_cdt_diff;
        private double mt_invest_credt_diff;
        private double mt_tot_contribution_diff;

        private double mt_elrevan_withheld_diff;
        private double mt_pay_estimated_diff;
        private double mt_rente_ct_diff;
        private double mt_add_Ln5and6_diff;
        private double mt_sub_Ln8and9frm7_diff;
        private double mt_tottx5_diff;

        //credits, refund, owe amount
        private double mt_split_totdepent;
        private double mt_split_totdepent_sp;
        private double mt_han_dependent;
        private double mt_han_dependent_sp;
        private double mt_tot_disdepent;
        /// <summary>
        /// Held as int rather than bool, so values other than 0 and 1 can be stored.
        /// </summary>
        private int mt_nd_reciprocity_ind;
        private double mt_elrevan_refund;
        /// <summary>
        /// Being a string, it is null until assigned, unlike the double fields beside it, which
        /// read as 0.0.
        /// </summary>
        private string mt_fed_eco_stimulus_sp; //I started to do char entry instead of check box entry
        private double mt_film_ref_emp_pdn_cdt;
        private double mt_film_ref_emp_pdn_cdt_sp;
        private double mt_film_qual_exp_cdt;
        private double mt_film_qual_exp_cdt_sp;
        private double mt_rente_ct_sp;
        private double mt_tot_ref_cdt;
        private double mt_tot_ref_cdt_sp;
        private double mt_curr_yr_tax;
        private double mt_multyply_ln;
        private double mt_txe_withheld;
        private double mt_sub_ln3le;
        private double mt_under_pyete;
        private double mt_underpy_interept;
        private double mt_under_inpen;
        private double mt_geotherm_cdt;
        private double mt_nonfossil_cdt;
        private double mt_biomass_cdt;//allownce min 5
        private double mt_geo_credit;

        private double mt_credit_allow;
        private double mt_energy_a_prev_cdt;

        //multiple energy credits items
        private double mt_geotherm_cdt_sp;
        private double mt_nonfossil_cdt_sp;
        private double mt_biomass_cdt_sp;

        //min 50
        private double mt_nf_prevyr;
        private double mt_nonfos_cdt_allow;

        //min 25
        private double mt_bm_prevyr;
        private double mt_bio_cdt_allow;

        //multiple energy credits items - after 50 allowed limitation  sp values for the prev individual tax form item no need to run in PDF Comparison
        private double mt_geotherm_cdt1;
        private double mt_nonfossil_cdt1;
        private double mt_biomass_cdt1;

        //min 50
        private double mt_nonfos_cdt_allow1;
        private double mt_nonfos_cdt_allow1_sp;
        private double mt_nf_prevyr1;
        private double mt_nf_prevyr1_sp;

        //minm 25
        private double mt_bio_cdt_allow1;
        private double mt_bio_cdt_allow1_sp;
        private double mt_bm_prevyr1;
        private double mt_bm_prevyr1_sp;

        private double mt_enrgb_unused_cdt;
        private double mt_enrgb_unused_cdt_sp;

        private double mt_enrgb_nonf_unused_cdt;
        private double mt_enrgb_nonf_unused_cdt_sp;

        private int mt_whose_cytew;
        private double mt_crt_prtII;
        private double mt_crt_ptIII;


        //credits, refund, owe amount - amended
        private int full_access_ind;
        /// <summary>
        /// Like the other int indicators here, it reads 0 until assigned.
        /// </summary>
        private int st_amd_type_ind;//from state_return_header for new amended form
        private int ameneded_ind;
        private int amended_ctr;
        private double mt_amd_owe;
        private double mt_amd_refund;

        //exemptions
        private double mt_tax_exption;
        private double mt_tax_exption2;
        private double mt_tot_depent;
        private double mt_dependent;
        private double mt_dependent2;
        /// <summary>
        /// These check fields and their _sp and 2 variants are four separate ints, each starting at
        /// 0 and set independently.
        /// </summary>
        private int mt_chc_check;
        private int mt_chc_check_sp;
        private int mt_chc_check2;
        private int mt_chc_check2_sp;
        private int expet;
        private int sp_expet;

        //state status - alert misisng checkbox
        private int state_filing_ind;
        private int st_partyear_res_ind;
        private int foreign_address_ind;
        private int amd_ind;

        //registration
        private string HSA_ded;

        //qualified dividend
        private double pri_qual_div;
        private double sp_qual_div;
        private double qual_div;

        //multple nonrefundable tax credits (from new required MT_CONTROL_SHEET in 2015)
        private double form_8824_rows;
        /// <summary>
        /// Typed double like the amounts above, so any whole-number count stored here is compared
        /// as a floating-point value.
        /// </summary>
        private double form_8886_rows;
        private double fed_tax_withheld;

        private string mstrOriPDFName;
        private string mstrOutPDFName;
        /// <summary>
        /// Plain int handles that start at 0; an int holds no resource itself, so resetting one
        /// does not release what it refers to.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// Page height and width start at 0.0, so any scaling that divides by them must come after
        /// they are assigned.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        private bool mblnPrintThisForm;

        //committed/not commited
        private bool mblnSignInd;
        /// <summary>
        /// Both sign flags default to false, so a fresh instance reads as not signed for either.
        /// </summary>
        private bool mblnSpouseSignInd;

        /// <summary>
        /// A separate DataTable from dtResData, likewise null until assigned.
        /// </summary>
        private DataTable dtErrCols;
    }
}
