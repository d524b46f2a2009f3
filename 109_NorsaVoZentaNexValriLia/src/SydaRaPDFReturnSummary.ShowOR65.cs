/*
 * Fills a three-page partnership return PDF. Its values are read from the form tables through
 * XMLFormConnect and drawn at fixed x/y positions on pages imported from the OR65.pdf template.
 * The method sets the template and output paths and calls CreatePDF, copies one row of form data
 * into locals, then draws pages 1, 2 and 3 in order, each opened with open_pdi_page, prepared by
 * FormatPDFPage and finished with end_page and close_pdi_page. Additions, subtractions and credits
 * print on the form when there are at most four rows; with more, they go through the shared
 * mstrcolStmtContent buffer to a statement built by GenerateStmt, and only a STMT# reference is
 * printed. BraneNo.gstrRegionName changes between sections, and the file is added to
 * mstrcolSTForms only after mobjPDF.close.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class SydaRaPDFReturnSummary
    {
        /// <summary>
        /// Builds the three-page partnership return from the OR65.pdf template into the per-return
        /// output folder, then records it in mstrcolSTForms. Page 1 holds entity, contact and
        /// yes/no items, page 2 partner counts, more yes/no items and additions/subtractions, page
        /// 3 credits, signer and preparer.
        /// </summary>
        private void ShowOR65()
        {
            // gstrRegionName is changed at each section so the current position in this method can
            // be reported from outside it.
            BraneNo.gstrRegionName = "OLTSTORShowOR65_1";
            // Both paths start from BraneNo.gstrApplicationStartPath. The template folder is
            // fixed, while the output folder is named after mstrPrimarySSN, so each primary filer
            // gets a separate folder under Returns.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "OR65.pdf";
            // Only the output name gets mstrOutPDFPrefix. The template is always read as plain
            // OR65.pdf, so with a prefix of "A_" the output becomes
            // Returns\<mstrPrimarySSN>\A_OR65.pdf while the source stays Original\OR65.pdf.
            mstrOutPDFName += mstrOutPDFPrefix + "OR65.pdf";

            // CreatePDF must run after both paths are set, because it works from mstrOriPDFName
            // and mstrOutPDFName.
            CreatePDF();

            // All form values are declared before the try block because the try that fills them
            // ends before the drawing code that reads them. Locals declared inside the try would
            // be out of scope for the page drawing that follows the catch.
            string strOregonBIN = "", strAccountingPeriodBegins = "", strTaxYearChangeTxt = "", strTaxCreditTxt = "",
                   strPartName = "", strPartPhone = "", strPartAddr = "", strPartCity = "", strPartState = "", strPartZip = "",
                   strAddDescTxt = "", strSubDescTxt = "", strFormLine01Elrevan = "", strFormLine02Elrevan = "", strFormLine03Elrevan = "",
                   strFormLine08Elrevan = "", strFormLine10Elrevan = "", strFormLine11Elrevan = "", strPriorReturnReasonTxt = "",
                   strPriorReturnNameTxt = "", strResidentsTxt = "", strNonResidentsTxt = "", strOwnershipTxt = "", strPartnerTxt = "";
            // These ints are used only as flags. Every test below compares one of them with 1, so
            // any other value FormatInt returns lands on the unmarked side of a single box or on
            // the "no" side of a yes/no pair.
            int intFederalForm24Ind = 0, intFederalForm8886Ind = 0, intInitialReturnInd = 0, intExtensionInd = 0,
                intAmendedReturnInd = 0, intCorporateInd = 0, intPartnershipInd = 0, intLimitedLiabilityInd = 0,
                intPelLiabilityInd = 0, intLimitedLiabilityCompanyInd = 0, intElectionInvPartnershipInd = 0,
                intIncomeTaxYearChange = 0, intAllInResidentInd = 0, intProfitPSharingPlanInd = 0, intModifiedNonResInd = 0,
                intPriorReturnInd = 0, intPartnersKInd = 0, intFinalReturnInd = 0, intFedIRSExamInd = 0, intFedAmendInd = 0,
                intBussActOregonInd = 0, intNotResidentInd = 0, intExtensionFiledInd = 0, intTaxCreditInd = 0, intTriMetInd = 0,
                intSelfEmpTriMetInd = 0, intLaneInd = 0, intSelfEmpLaneInd = 0, intPblicUtilInd = 0, intCorpPartnerInd = 0,
                intOregonBusinessInd = 0, intDomLPartnerInd = 0, intDomLLCompanyInd = 0, intDomLLPartnerInd = 0,
                intSwBaseTechTerInd = 0, intFiscalCalendarInd = 0, intTaxliabilityInd = 0;
            // The amounts that reach page 1 are printed with double.ToString(), so their text
            // follows the current culture's number format rather than a fixed pattern.
            double dblAddition01Elrevan = 0, dblAddition02Elrevan = 0, dblAddition03Elrevan = 0, dblAddition04Elrevan = 0, dblAddition05Elrevan = 0,
                   dblAddition06Elrevan = 0, dblAddition07Elrevan = 0, dblSubtraction01Elrevan = 0, dblSubtraction02Elrevan = 0,
                   dblSubtraction03Elrevan = 0, dblSubtraction04Elrevan = 0, dblSubtraction05Elrevan = 0, dblSubtraction06Elrevan = 0,
                   dblTaxDueElrevan = 0, dblPaymentsElrevan = 0, dblMinTaxDueElrevan = 0, dblMinRefundElrevan = 0;
            // These fields are trimmed when read, unlike most other text columns. For the
            // extension month, day and year, this means a value made only of spaces counts as
            // empty in the all-three-present test. For the general partner name and title, it
            // means the 30-character cut counts no leading or trailing spaces.
            string strMailAddr = "", strMailCity = "", strMailState = "", strMailZip = "", strExtMonth = "", strExtDate = "",
                   strExtYear = "", strGenPartnerName = "", strGenPartnerTitle = "", strChgInNameInd = "";
            // dtFormData is reused. The schedule query on page 1 replaces the form table only
            // after every value from the form table has been copied into locals.
            DataTable dtFormData;
            
            try
            {
                // The column list is built by appending pieces, and each piece but the last ends
                // with a comma. When adding or removing a column, keep the comma at each join and
                // keep the final piece ending in the table name.
                strQueryClause = "select or_pship_BIN,or_pship_date,or_pship_form24_ind,or_pship_8886_ind,or_pship_initial_ind,or_pship_techter_ind,or_account_period,or_pship_ext_month,";
                strQueryClause += "or_pship_ext_ind,or_pship_amend_ind,or_pship_corp_ind,or_pship_ind,or_pship_limit_ind,or_pship_liab_ind,or_pship_ext_date,";
                strQueryClause += "or_pship_lim_liab_ind,or_pship_elect_ind,or_pship_income_ind,or_pship_resident_ind,or_pship_profit_ind,or_pship_ext_year,";
                strQueryClause += "or_pship_modif_ind,or_pship_prior_ind,or_pship_prior_reason,or_pship_diff_name,or_pship_final_ind,";
                strQueryClause += "or_pship_IRS_ind,or_pship_amend_fed_ind,or_pship_taxyr_chge,or_pship_buss_act_ind,or_pship_not_res_ind,";
                strQueryClause += "or_pship_tax_crd_ind,or_pship_tax_crd,or_pship_trimet_ind,or_pship_self_trimet_ind,or_pship_lane_ind,";
                strQueryClause += "or_pship_self_lane_ind,or_pship_utility_ind,or_pship_part_name,or_pship_phone_num,or_pship_part_add,";
                strQueryClause += "or_pship_part_city,or_pship_part_st,or_pship_zipcode,or_schdI_add_int,or_schdI_add_gain,or_schdI_add_deprec,";
                strQueryClause += "or_schdI_add_recog,or_schdI_add_depletion,or_schdI_add_gain_loss,or_schdI_add_other,or_schdI_addition,";
                strQueryClause += "or_schdI_add_desc1,or_schdI_add_elrevan1,or_schdI_add_desc2,or_schdI_add_elrevan2,or_schdI_add_desc3,or_schdI_add_elrevan3,or_schdI_add_desc4,or_schdI_add_elrevan4,or_schdI_sub_US_int,or_schdI_sub_gain,or_schdI_sub_deprec,or_schdI_sub_work,or_schdI_sub_gain_loss,";
                strQueryClause += "or_schdI_crd_desc1,or_schdI_crd_elrevan1,or_schdI_crd_desc2,or_schdI_crd_elrevan2,or_schdI_crd_desc3,or_schdI_crd_elrevan3,or_schdI_crd_desc4,or_schdI_crd_elrevan4,or_schdI_sub_other,or_schdI_subtraction,or_schdI_line01,or_schdI_line02,or_schdI_line03,or_schdI_line08,or_pship_which_k1_ind,or_no_of_partners,or_pship_name_gen_partner,or_pship_chg_name,or_pship_title_gen_partner,";
                strQueryClause += "or_pship_corp_patnr_ind,or_schdI_sub_desc1,or_schdI_sub_elrevan1,or_schdI_sub_desc2,or_schdI_sub_elrevan2,or_schdI_sub_desc3,or_schdI_sub_elrevan3,or_schdI_sub_desc4,or_schdI_sub_elrevan4,or_pship_do_buss_ind,or_pship_tax_due,or_schdI_line10,or_schdI_line11,or_extension_filed,or_pship_residents,or_pship_non_residents,or_pship_add,or_pship_hw_owners,or_pship_sub,or_pship_city,or_pship_st,or_pship_zip,or_pship_tax_liab_ind, or_pship_payment, or_pship_min_tax_due, or_pship_min_refund from or_pship_frm65";
                // The query has no where clause, and only Rows[0] is read below, so any further
                // rows in or_pship_frm65 have no effect on the printed form.
                dtFormData = XMLFormConnect.XMLQuery(strQueryClause);
                // When the form table is empty, every field keeps its default: "" or 0. The yes/no
                // pairs below then mark their "no" box, and the amounts print as 0.
                if (dtFormData.Rows.Count > 0)
                {
                    // Each column is read by name from Rows[0]. A column name missing from the
                    // result makes the DataRow indexer throw, which goes to the catch and its
                    // message box. A DBNull value turns into an empty string through ToString.
                    strOregonBIN = dtFormData.Rows[0]["or_pship_BIN"].ToString().Trim();
                    // The accounting period date is not trimmed. The later exact-length test for 8
                    // characters therefore fails, and the date is skipped, if the stored value
                    // carries padding.
                    strAccountingPeriodBegins = dtFormData.Rows[0]["or_pship_date"].ToString();
                    intFederalForm24Ind = FormatInt(dtFormData.Rows[0]["or_pship_form24_ind"].ToString());
                    intSwBaseTechTerInd = FormatInt(dtFormData.Rows[0]["or_pship_techter_ind"].ToString());
                    intFiscalCalendarInd = FormatInt(dtFormData.Rows[0]["or_account_period"].ToString());
                    intFederalForm8886Ind = FormatInt(dtFormData.Rows[0]["or_pship_8886_ind"].ToString());
                    intInitialReturnInd = FormatInt(dtFormData.Rows[0]["or_pship_initial_ind"].ToString());
                    intExtensionInd = FormatInt(dtFormData.Rows[0]["or_pship_ext_ind"].ToString());
                    intExtensionFiledInd = FormatInt(dtFormData.Rows[0]["or_extension_filed"].ToString());
                    intAmendedReturnInd = FormatInt(dtFormData.Rows[0]["or_pship_amend_ind"].ToString());
                    intCorporateInd = FormatInt(dtFormData.Rows[0]["or_pship_corp_ind"].ToString());
                    intPartnershipInd = FormatInt(dtFormData.Rows[0]["or_pship_ind"].ToString());
                    intLimitedLiabilityInd = FormatInt(dtFormData.Rows[0]["or_pship_limit_ind"].ToString());
                    intPelLiabilityInd = FormatInt(dtFormData.Rows[0]["or_pship_liab_ind"].ToString());
                    intLimitedLiabilityCompanyInd = FormatInt(dtFormData.Rows[0]["or_pship_lim_liab_ind"].ToString());
                    intElectionInvPartnershipInd = FormatInt(dtFormData.Rows[0]["or_pship_elect_ind"].ToString());
                    intIncomeTaxYearChange = FormatInt(dtFormData.Rows[0]["or_pship_income_ind"].ToString());
                    intAllInResidentInd = FormatInt(dtFormData.Rows[0]["or_pship_resident_ind"].ToString());
                    intProfitPSharingPlanInd = FormatInt(dtFormData.Rows[0]["or_pship_profit_ind"].ToString());
                    intModifiedNonResInd = FormatInt(dtFormData.Rows[0]["or_pship_modif_ind"].ToString());
                    intCorpPartnerInd = FormatInt(dtFormData.Rows[0]["or_pship_corp_patnr_ind"].ToString());
                    intPriorReturnInd = FormatInt(dtFormData.Rows[0]["or_pship_prior_ind"].ToString());
                    strPriorReturnReasonTxt = dtFormData.Rows[0]["or_pship_prior_reason"].ToString();
                    strPriorReturnNameTxt = dtFormData.Rows[0]["or_pship_diff_name"].ToString();
                    intFinalReturnInd = FormatInt(dtFormData.Rows[0]["or_pship_final_ind"].ToString());
                    intFedIRSExamInd = FormatInt(dtFormData.Rows[0]["or_pship_IRS_ind"].ToString());
                    intFedAmendInd = FormatInt(dtFormData.Rows[0]["or_pship_amend_fed_ind"].ToString());
                    strTaxYearChangeTxt = dtFormData.Rows[0]["or_pship_taxyr_chge"].ToString();
                    // intBussActOregonInd (or_pship_buss_act_ind) and intOregonBusinessInd
                    // (or_pship_do_buss_ind) come from different columns. The second drives the
                    // first yes/no pair on page 1 at y 290, and the first drives a pair on page 2
                    // at y 435.
                    intBussActOregonInd = FormatInt(dtFormData.Rows[0]["or_pship_buss_act_ind"].ToString());
                    intOregonBusinessInd = FormatInt(dtFormData.Rows[0]["or_pship_do_buss_ind"].ToString());
                    intNotResidentInd = FormatInt(dtFormData.Rows[0]["or_pship_not_res_ind"].ToString());
                    intTaxCreditInd = FormatInt(dtFormData.Rows[0]["or_pship_tax_crd_ind"].ToString());
                    strTaxCreditTxt = dtFormData.Rows[0]["or_pship_tax_crd"].ToString();
                    intTriMetInd = FormatInt(dtFormData.Rows[0]["or_pship_trimet_ind"].ToString());
                    intSelfEmpTriMetInd = FormatInt(dtFormData.Rows[0]["or_pship_self_trimet_ind"].ToString());
                    // This indicator is read among the page 2 flags, but it is drawn on page 1 as
                    // the pair at x 472.
                    intTaxliabilityInd = FormatInt(dtFormData.Rows[0]["or_pship_tax_liab_ind"].ToString());
                    intLaneInd = FormatInt(dtFormData.Rows[0]["or_pship_lane_ind"].ToString());
                    intSelfEmpLaneInd = FormatInt(dtFormData.Rows[0]["or_pship_self_lane_ind"].ToString());
                    intPblicUtilInd = FormatInt(dtFormData.Rows[0]["or_pship_utility_ind"].ToString());
                    strPartName = dtFormData.Rows[0]["or_pship_part_name"].ToString();
                    strPartPhone = dtFormData.Rows[0]["or_pship_phone_num"].ToString();
                    strPartAddr = dtFormData.Rows[0]["or_pship_part_add"].ToString();
                    strPartCity = dtFormData.Rows[0]["or_pship_part_city"].ToString();
                    strPartState = dtFormData.Rows[0]["or_pship_part_st"].ToString();
                    strPartZip = dtFormData.Rows[0]["or_pship_zipcode"].ToString();
                    dblAddition01Elrevan = FormatAmount(dtFormData.Rows[0]["or_schdI_add_int"].ToString());
                    dblAddition02Elrevan = FormatAmount(dtFormData.Rows[0]["or_schdI_add_gain"].ToString());
                    dblAddition03Elrevan = FormatAmount(dtFormData.Rows[0]["or_schdI_add_deprec"].ToString());
                    dblAddition04Elrevan = FormatAmount(dtFormData.Rows[0]["or_schdI_add_recog"].ToString());
                    dblAddition05Elrevan = FormatAmount(dtFormData.Rows[0]["or_schdI_add_depletion"].ToString());
                    dblAddition06Elrevan = FormatAmount(dtFormData.Rows[0]["or_schdI_add_gain_loss"].ToString());
                    dblAddition07Elrevan = FormatAmount(dtFormData.Rows[0]["or_schdI_add_other"].ToString());
                    strAddDescTxt = dtFormData.Rows[0]["or_schdI_addition"].ToString();
                    dblSubtraction01Elrevan = FormatAmount(dtFormData.Rows[0]["or_schdI_sub_US_int"].ToString());
                    dblSubtraction02Elrevan = FormatAmount(dtFormData.Rows[0]["or_schdI_sub_gain"].ToString());
                    dblSubtraction03Elrevan = FormatAmount(dtFormData.Rows[0]["or_schdI_sub_deprec"].ToString());
                    dblSubtraction04Elrevan = FormatAmount(dtFormData.Rows[0]["or_schdI_sub_work"].ToString());
                    dblSubtraction05Elrevan = FormatAmount(dtFormData.Rows[0]["or_schdI_sub_gain_loss"].ToString());
                    dblSubtraction06Elrevan = FormatAmount(dtFormData.Rows[0]["or_schdI_sub_other"].ToString());
                    dblTaxDueElrevan = FormatAmount(dtFormData.Rows[0]["or_pship_tax_due"].ToString());
                    dblPaymentsElrevan = FormatAmount(dtFormData.Rows[0]["or_pship_payment"].ToString());
                    dblMinTaxDueElrevan = FormatAmount(dtFormData.Rows[0]["or_pship_min_tax_due"].ToString());
                    dblMinRefundElrevan = FormatAmount(dtFormData.Rows[0]["or_pship_min_refund"].ToString());
                    strSubDescTxt = dtFormData.Rows[0]["or_schdI_subtraction"].ToString();
                    strFormLine01Elrevan = dtFormData.Rows[0]["or_schdI_line01"].ToString();
                    strFormLine02Elrevan = dtFormData.Rows[0]["or_schdI_line02"].ToString();
                    strFormLine03Elrevan = dtFormData.Rows[0]["or_schdI_line03"].ToString();
                    strFormLine08Elrevan = dtFormData.Rows[0]["or_schdI_line08"].ToString();
                    strFormLine10Elrevan = dtFormData.Rows[0]["or_schdI_line10"].ToString();
                    strFormLine11Elrevan = dtFormData.Rows[0]["or_schdI_line11"].ToString();
                    strResidentsTxt = dtFormData.Rows[0]["or_pship_residents"].ToString();
                    strNonResidentsTxt = dtFormData.Rows[0]["or_pship_non_residents"].ToString();
                    // or_no_of_partners is kept as raw text and printed on page 2 without
                    // trimming, cutting or a number check.
                    strPartnerTxt = dtFormData.Rows[0]["or_no_of_partners"].ToString();
                    strOwnershipTxt = dtFormData.Rows[0]["or_pship_hw_owners"].ToString();
                    strMailAddr = dtFormData.Rows[0]["or_pship_add"].ToString().Trim();
                    strMailCity = dtFormData.Rows[0]["or_pship_city"].ToString().Trim();
                    strMailState = dtFormData.Rows[0]["or_pship_st"].ToString().Trim();
                    strMailZip = dtFormData.Rows[0]["or_pship_zip"].ToString().Trim();
                    strExtMonth = dtFormData.Rows[0]["or_pship_ext_month"].ToString().Trim();
                    strExtDate = dtFormData.Rows[0]["or_pship_ext_date"].ToString().Trim();
                    strExtYear = dtFormData.Rows[0]["or_pship_ext_year"].ToString().Trim();
                    intPartnersKInd = FormatInt(dtFormData.Rows[0]["or_pship_which_k1_ind"].ToString());
                    strGenPartnerName = dtFormData.Rows[0]["or_pship_name_gen_partner"].ToString().Trim();
                    strGenPartnerTitle = dtFormData.Rows[0]["or_pship_title_gen_partner"].ToString().Trim();
                    // Although the name ends in Ind, this holds text printed beside the
                    // name-change box. Whether that box and text appear depends on
                    // mintNameChngInd, not on this value.
                    strChgInNameInd = dtFormData.Rows[0]["or_pship_chg_name"].ToString().Trim();
                }

                // The domestic LP, LLC and LLP flags come from a separate schedule table, not from
                // the form table. If all three are 0 and the election flag is also 0, the first
                // entity box is marked as the default.
                dtFormData = XMLFormConnect.XMLQuery("select domestic_LP_ind,domestic_LLC_ind,domestic_LLP_ind from pship_schB");
                if (dtFormData.Rows.Count > 0)
                {
                    // Each of the three schedule flags is converted separately. Later tests treat
                    // them one by one, so more than one of them can be 1 at once.
                    intDomLPartnerInd = FormatInt(dtFormData.Rows[0]["domestic_LP_ind"].ToString());
                    intDomLLCompanyInd = FormatInt(dtFormData.Rows[0]["domestic_LLC_ind"].ToString());
                    intDomLLPartnerInd = FormatInt(dtFormData.Rows[0]["domestic_LLP_ind"].ToString());
                }

                // Page 1 of the template is opened inside the try. If the query or open fails,
                // a message box is shown and the form is neither drawn nor listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception xe)
            {
                MessageBox.Show("Show_OR_65- " + xe.Message);
                return;
            }

            // FormatPDFPage is called once on each page, after open_pdi_page and before any text
            // is drawn there. Pages 2 and 3 repeat the same open-then-FormatPDFPage order.
            FormatPDFPage();
            // Taken after FormatPDFPage. Page-3 positions written as mintPDFHeight minus an offset
            // are measured from the top of the page 1 height.
            mintPDFHeight = mdblPDFPageHeight;

            BraneNo.gstrRegionName = "OLTSTORShowOR65_2";
            // The tax period begin and end values are members set outside this method. Each month,
            // day and year piece is drawn separately at y 626 at its own x, so the six pieces are
            // never joined into one string.
            mobjPDF.show_xy(strTaxBeginMonth, 209.0, 626.0);
            mobjPDF.show_xy(strTaxBeginDate, 230.0, 626.0);
            mobjPDF.show_xy(strTaxBeginYear, 250.0, 626.0);
            mobjPDF.show_xy(strTaxEndMonth, 342.0, 626.0);
            mobjPDF.show_xy(strTaxEndDate, 368.0, 626.0);
            mobjPDF.show_xy(strTaxEndYear, 393.0, 626.0);
            // Str is a working copy reassigned before each text that needs a length cut. Only the
            // cut length and the position change between the name, street and city.
            string Str =strPartnershipName;
            
            // Names and addresses are cut to fixed character counts: 60 for name and street, 25
            // for city. This keeps them inside the printed box width on the form.
            if (Str.Length > 60)
                mobjPDF.show_xy(Str.Substring(0,60), 45.28, 581.0);
            else mobjPDF.show_xy(Str, 45.28, 581.0);
            // Only a 9-digit EIN is printed, split 2+7. For example, 123456789 prints as "12
            // 3456789". Any other length leaves the field blank.
            if (strPartnershipEin.Length == 9)
            {
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + " " + strPartnershipEin.Substring(2, 7), 429.72, 581.0);
            }
            // The street uses the same 60-character cut as the partnership name, drawn at y 557,
            // directly under the name at 581.
            Str = strPartnershipStaddr;
            if (Str.Length > 60)
                mobjPDF.show_xy(Str.Substring(0, 60), 45.28, 557.0);
            else mobjPDF.show_xy(Str, 45.28, 557.0);
            Str = strPartnershipCity;
            if (Str.Length > 25)
                mobjPDF.show_xy( Str.Substring(0, 25), 46.23, 533.0);
            else mobjPDF.show_xy(Str, 46.23, 533.0);
            // State and zip are drawn exactly as stored, with no trim and no cut, so their width
            // depends on the stored value.
            mobjPDF.show_xy(strPartnershipState, 290.0, 533.0);
            mobjPDF.show_xy(strPartnershipZip, 327.0, 533.0);
            // Assumes any non-empty phone has at least 3 characters. A shorter value throws from
            // Substring.
            if (strPhoneNo != "") mobjPDF.show_xy(" " + strPhoneNo.Substring(0, 3) + " " + strPhoneNo.Substring(3), 430.0, 558.0);
            // A date stored as MMDDYYYY is printed with spaces. For example, 07012023 prints as
            // "07 01 2023". Any length other than 8 is skipped.
            if (strAccountingPeriodBegins.Length == 8)
                mobjPDF.show_xy(strAccountingPeriodBegins.Substring(0, 2) + " " + strAccountingPeriodBegins.Substring(2, 2) + " " + strAccountingPeriodBegins.Substring(4, 4), 420.0, 533.0);
            // The region tags are not in numeric order: _8 follows _5, and _7 is used twice. A
            // reported tag therefore names a block of this method, not a count of steps.
            BraneNo.gstrRegionName = "OLTSTORShowOR65_3";
            // These are single boxes, not pairs: a flag equal to 1 prints an x and any other value
            // prints nothing. The yes/no questions further down always mark one side.
            if (intFederalForm24Ind == 1)
                mobjPDF.show_xy("x", 427.0, 400.0);
            if (intFederalForm8886Ind == 1)
                mobjPDF.show_xy("x", 47.0, 374.0);
            if (intSwBaseTechTerInd == 1)
                mobjPDF.show_xy("x", 291.0, 446.0);
            if (intInitialReturnInd == 1)
                mobjPDF.show_xy("x", 168.0, 446.0);
            // This box depends on mintNameChngInd, a member set outside this method. The text
            // printed next to it comes from the or_pship_chg_name column.
            if (mintNameChngInd == 1)
            {
                // The box is marked first, then the stored name text follows at x 145 on the same
                // y 422, cut to 43 characters.
                mobjPDF.show_xy("x", 45.0, 422.0);
                Str = strChgInNameInd;
                if (Str.Length > 43)
                    mobjPDF.show_xy(Str.Substring(0, 43), 145.0, 422.0);
                else mobjPDF.show_xy(Str, 145.0, 422.0);
            }
            if (intExtensionFiledInd == 1)
            {
                mobjPDF.show_xy("x", 45.0, 398.0);
                // The extension date is printed only when month, day and year are all present, so
                // a partial date is never shown.
                if (strExtMonth != "" && strExtDate != "" && strExtYear != "")
                {
                    mobjPDF.show_xy(strExtMonth, 228.0, 398.0);
                    mobjPDF.show_xy(strExtDate, 252.0, 398.0);
                    mobjPDF.show_xy(strExtYear, 273.0, 398.0);
                }
            }
            // The amended box is marked with an upper-case X, while every other box in this method
            // uses a lower-case x. At y 638 it sits above the tax period line at 626.
            if (intAmendedReturnInd == 1)
                mobjPDF.show_xy("X", 462.0, 638.0);
            if (intFinalReturnInd == 1)
                mobjPDF.show_xy("x", 45.0, 446.0);
            if (intFiscalCalendarInd == 1)
                mobjPDF.show_xy("x", 427.0, 423.0);
            BraneNo.gstrRegionName = "OLTSTORShowOR65_4";
            if (intDomLPartnerInd == 0 && intDomLLCompanyInd == 0 && intDomLLPartnerInd == 0 && intElectionInvPartnershipInd == 0)
                mobjPDF.show_xy("x", 45.0, 338.0);
            // The LP, LLC and LLP flags are tested independently. If two of them are 1, two entity
            // boxes are marked on the y 338 row.
            if (intDomLPartnerInd == 1)
                mobjPDF.show_xy("x", 147.0, 338.0);
            if (intDomLLCompanyInd == 1)
                mobjPDF.show_xy("x", 277.0, 338.0);
            if (intDomLLPartnerInd == 1)
                mobjPDF.show_xy("x", 427.0, 338.0);
            // The election box is on its own row at y 314. When this flag is 1, the default entity
            // box is not drawn, even if all three domestic flags are 0.
            if (intElectionInvPartnershipInd == 1)
                mobjPDF.show_xy("x", 45.0, 314.0);
            // Each yes/no question marks exactly one box. The yes box is at x 537 and the no box
            // at x 564, and any value other than 1 counts as no.
            if (intOregonBusinessInd == 1)
            {
                mobjPDF.show_xy("x", 537.0, 290.0);
            }
            else
            {
                mobjPDF.show_xy("x", 564.0, 290.0);
            }
            if (intIncomeTaxYearChange == 1)
            {
                mobjPDF.show_xy("x", 537.0, 254.0);
            }
            else
            {
                mobjPDF.show_xy("x", 564.0, 254.0);
            }
            if (intAllInResidentInd == 1)
            {
                mobjPDF.show_xy("x", 537.0, 230.0);
            }
            else
            {
                mobjPDF.show_xy("x", 564.0, 230.0);
            }
            BraneNo.gstrRegionName = "OLTSTORShowOR65_5";
            // This pair differs from the others: both boxes share x 472 and differ only in y. A
            // value of 1 marks y 196, and anything else marks y 172.
            if (intTaxliabilityInd == 1)
            {
                mobjPDF.show_xy("x", 472.0, 196.0);
            }
            else
            {
                mobjPDF.show_xy("x", 472.0, 172.0);
            }
            // Payment and minimum tax and refund amounts are right-aligned in 95-point boxes, 12
            // points apart, using default double formatting. This means no thousands separators
            // and no fixed decimals.
            mobjPDF.show_boxed(dblPaymentsElrevan.ToString(), 458.0, 144.0, 95.0, 12.0, "right", "");
            // For example, an amount of 1250.5 prints as "1250.5" and 100 prints as "100", with no
            // trailing zeros.
            mobjPDF.show_boxed(dblMinTaxDueElrevan.ToString(), 458.0, 132.0, 95.0, 12.0, "right", "");
            mobjPDF.show_boxed(dblMinRefundElrevan.ToString(), 458.0, 120.0, 95.0, 12.0, "right", "");
            if (intProfitPSharingPlanInd == 1)
            {
                mobjPDF.show_xy("x", 537.0, 86.0);
            }
            else
            {
                mobjPDF.show_xy("x", 564.0, 86.0);
            }
            if (intModifiedNonResInd == 1)
            {
                mobjPDF.show_xy("x", 537.0, 62.0);
            }
            else
            {
                mobjPDF.show_xy("x", 564.0, 62.0);
            }
            // Partner contact fields have their own limits: 55 characters for the name, 30 for the
            // street and 20 for the city. These are tighter than the 60 and 25 used for the
            // partnership's own name and city.
            BraneNo.gstrRegionName = "OLTSTORShowOR65_8";
            string str1, str2, str3;
            // str1 to str3 only give short names to strPartName, strPartAddr and strPartCity for
            // the length tests and cuts below.
            str1 = strPartName;
            str2 = strPartAddr;
            str3 = strPartCity;
            if (str1.Length > 55)
                mobjPDF.show_xy(str1.Substring(0, 55), 53.0, 509.0);
            else
                mobjPDF.show_xy(str1, 53.0, 509.0);
            // The partner phone prints only when it has exactly 10 digits, as area code plus 7.
            // For example, 5035551234 prints as "503  5551234".
            if (strPartPhone.Length == 10)
                mobjPDF.show_xy(strPartPhone.Substring(0, 3) + "  " + strPartPhone.Substring(3, 7), 430.0, 509.0);
            
            if (str2.Length > 30)
                mobjPDF.show_xy(str2.Substring(0, 30), 53.0, 485.0);
            else 
                mobjPDF.show_xy(str2, 53.0, 485.0);
            if (str3.Length > 20)
                mobjPDF.show_xy(str3.Substring(0, 20), 323.0, 485.0);
            else
                mobjPDF.show_xy(str3, 323.0, 485.0);

            // The partner state and zip are drawn as stored, with no trim or length limit, on the
            // same y 485 as the street and city.
            mobjPDF.show_xy(strPartState, 474.0, 485.0);
            mobjPDF.show_xy(strPartZip, 509.0, 485.0);
            // Page 1 must be ended before its imported template page is closed. The same end/close
            // pair closes pages 2 and 3.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            
            BraneNo.gstrRegionName = "OLTSTORShowOR65_7";
            try
            {
                // Page 2 has its own try. If it fails to open, the message box is shown, the
                // document is closed and the method returns. Page 1 is already ended at that
                // point, and nothing is added to mstrcolSTForms.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception xe)
            {
                MessageBox.Show("Show_OR_65 - " + xe.Message);
                mobjPDF.close();
                return;
            }
            FormatPDFPage();
            // Page 2 starts with the corporate-partner yes/no pair at y 676, using the same
            // 537/564 yes/no x positions as page 1.
            if (intCorpPartnerInd == 1)
            {
                mobjPDF.show_xy("x", 537.0, 676.0);
            }
            else
            {
                mobjPDF.show_xy("x", 564.0, 676.0);
            }
            // The four partner counts are drawn as raw text at x 510, one per line. Total,
            // residents and non-residents come first at 652, 640 and 626, then or_pship_hw_owners
            // at 602.
            mobjPDF.show_xy(strPartnerTxt, 510.0, 652.0);
            mobjPDF.show_xy(strResidentsTxt, 510.0, 640.0);
            mobjPDF.show_xy(strNonResidentsTxt, 510.0, 626.0);
            mobjPDF.show_xy(strOwnershipTxt, 510.0, 602.0);
            if (intPriorReturnInd == 1)
            {
                mobjPDF.show_xy("x", 537.0, 567.0);
            }
            else
            {
                // The prior-return reason is printed only when the answer is no.
                mobjPDF.show_xy("x", 564.0, 567.0);
                // The reason text is drawn at x 163, just below the pair at y 555, as stored and
                // without a length cut.
                mobjPDF.show_xy(strPriorReturnReasonTxt, 163.0, 555.0);
            }
            if (intFedIRSExamInd == 1)
            {
                mobjPDF.show_xy("x", 537.0, 531.0);
            }
            else
            {
                mobjPDF.show_xy("x", 564.0, 531.0);
            }
            if (intFedAmendInd == 1)
            {
                mobjPDF.show_xy("x", 537.0, 507.0);
                // The tax-year change text is printed only when the federal amendment answer is
                // yes. Note that the no box here is at x 563, not 564.
                mobjPDF.show_xy(strTaxYearChangeTxt, 333.0, 495.0);
            }
            else
            {
                mobjPDF.show_xy("x", 563.0, 507.0);
            }
            BraneNo.gstrRegionName = "OLTSTORShowOR65_6";
            if (intBussActOregonInd == 1)
            {
                mobjPDF.show_xy("x", 537.0, 435.0);
            }
            else
            {
                mobjPDF.show_xy("x", 564.0, 435.0);
            }
            // The next four pairs follow the same pattern, 24 to 26 points apart in y, from 377
            // down to 303.
            if (intTriMetInd == 1)
            {
                mobjPDF.show_xy("x", 537.0, 377.0);
            }
            else
            {
                mobjPDF.show_xy("x", 564.0, 377.0);
            }
            if (intSelfEmpTriMetInd == 1)
            {
                mobjPDF.show_xy("x", 537.0, 351.0);
            }
            else
            {
                mobjPDF.show_xy("x", 564.0, 351.0);
            }
            if (intLaneInd == 1)
            {
                mobjPDF.show_xy("x", 537.0, 327.0);
            }
            else
            {
                mobjPDF.show_xy("x", 564.0, 327.0);
            }
            if (intSelfEmpLaneInd == 1)
            {
                mobjPDF.show_xy("x", 537.0, 303.0);
            }
            else
            {
                mobjPDF.show_xy("x", 564.0, 303.0);
            }
            // dcElrevan, sAddition and sAdditionCode are scratch values shared by the addition,
            // subtraction and credit blocks. They are reset before each later block, and every
            // loop pass overwrites them.
            double dcElrevan = 0.00;
            string sAddition = "", sAdditionCode = "";
            // iStamp is the y of the next inline row. In the statement branch, it is also the y
            // where the STMT# reference is printed. For additions it starts at 182.
            int iStamp = 182;
            // The additions table is read with no filter. Its row count alone decides whether rows
            // are printed on the form or all sent to a statement.
            dtResData = XMLFormConnect.XMLQuery("select or_1065_additions_code,or_1065_additions_elrevan from or_1065_additions");
            // Zero rows also takes this branch: the loop runs no times, and the addition area
            // stays blank with no STMT# reference.
            if (dtResData.Rows.Count <= 4)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The code is kept as text because it is both printed before the description
                    // and used as the key for the reference lookup.
                    sAdditionCode = dtResData.Rows[i]["or_1065_additions_code"].ToString();
                    dcElrevan = BraneNo.FormatAmount(dtResData.Rows[i]["or_1065_additions_elrevan"].ToString());
                    // Each addition code is looked up in the reference table for its description.
                    // Rows[0] assumes the code exists there; an unknown code leaves the table
                    // empty and the indexer throws.
                    dtResData1 = XMLFormConnect.XMLQuery("select or_1065_add_desc from ref_or_1065_additions_stor where or_1065_add_code='" + sAdditionCode.Replace("'", "''") + "'");
                    sAddition = dtResData1.Rows[0]["or_1065_add_desc"].ToString();
                    // The length test is 55 but the cut is 50. A description of 51 to 55
                    // characters prints in full, while one of 56 or more is shortened to 50.
                    if (sAddition.Length > 55)
                        mobjPDF.show_xy(sAdditionCode.ToString() + "-" + sAddition.Substring(0, 50),64.0,(double)iStamp);
                    else
                        mobjPDF.show_xy(sAdditionCode.ToString() + "-" + sAddition, 64.0, (double)iStamp);
                    // The amount box is 90 wide at x 462, ending at 552, next to the 95-wide page
                    // 1 boxes at x 458 that end at 553. Right alignment makes the digits line up
                    // at the box's right edge.
                    mobjPDF.show_boxed(dcElrevan.ToString(), 462.0, (double)iStamp, 90.0, 12.0, "right", "");
                    // Each inline row sits 12 points below the previous one. Four additions use
                    // baselines 182, 170, 158 and 146, so they stay clear of the subtraction block
                    // that starts at 110.
                    iStamp = iStamp - 12;
                }
            }
            else if (dtResData.Rows.Count > 4)
            {
                // The statement has a title line, a CODE/AMOUNT header, then one line per row: a
                // 5-wide code, a 65-wide description and an 11-wide amount, separated by single
                // spaces.
                string sOutput1 = FormatStmtContent("Other Additions Summary", 80);
                // This block needs mstrcolStmtContent to be empty when it starts. Within this
                // method, the buffer is cleared after each GenerateStmt call, so the title added
                // here is the buffer's first line.
                mstrcolStmtContent.Add(sOutput1);
                sOutput1 = FormatStmtContent("CODE", 70);
                // The header is two padded pieces joined with no separator, while each data row
                // below adds a space after every field.
                sOutput1 = sOutput1 + FormatStmtContent("AMOUNT", 12);
                mstrcolStmtContent.Add(sOutput1);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    sAdditionCode = dtResData.Rows[i]["or_1065_additions_code"].ToString();
                    dcElrevan = BraneNo.FormatAmount(dtResData.Rows[i]["or_1065_additions_elrevan"].ToString());
                    // The code goes inside single quotes with each ' doubled, so a code that
                    // contains an apostrophe stays one literal in the lookup query.
                    dtResData1 = XMLFormConnect.XMLQuery("select or_1065_add_desc from ref_or_1065_additions_stor where or_1065_add_code='" + sAdditionCode.Replace("'", "''") + "'");
                    sAddition = dtResData1.Rows[0]["or_1065_add_desc"].ToString();
                    sOutput1 = "";
                    // The statement code is read again from the row instead of from sAdditionCode,
                    // but both hold the same text for this row.
                    sOutput1 = FormatStmtContent(dtResData.Rows[i]["or_1065_additions_code"].ToString(), 5) + " ";
                    sOutput1 = sOutput1 + FormatStmtContent(sAddition.ToString(), 65) + " ";
                    // The statement amount is formatted from the raw column text with
                    // FormatElrevanAsString, not from dcElrevan. The inline branch prints dcElrevan.ToString()
                    // instead.
                    sOutput1 = sOutput1 + FormatStmtContent(FormatElrevanAsString(dtResData.Rows[i]["or_1065_additions_elrevan"].ToString()), 11) + " ";
                    mstrcolStmtContent.Add(sOutput1);
                }
                // GenerateStmt is expected to set mintStmtNumber, which is printed as the STMT#
                // reference on the form line just below.
                GenerateStmt(mstrcolStmtContent, false);
                // The loop in this branch never lowers iStamp, so the reference prints at the
                // block's starting y: 182 for additions, 110 for subtractions and 674 for credits.
                mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 64.0, (double)iStamp);
                // The shared statement buffer is cleared here so the subtraction and credit
                // statements start empty. Without this, later statements would repeat the addition
                // lines.
                mstrcolStmtContent.Clear();
            }
            // The scratch values are reset before the subtraction block, which reuses the same
            // names for subtraction codes and amounts.
            dcElrevan = 0.00;
            sAddition = "";
            sAdditionCode = "";
            // Subtractions start at baseline 110. Four rows use 110, 98, 86 and 74.
            iStamp = 110;
            // The subtraction query also selects or_1065_subtractions_desc. The text that gets
            // printed, however, comes from the reference table lookup by code, as it does for
            // additions.
            dtResData = XMLFormConnect.XMLQuery("select or_1065_subtractions_code,or_1065_subtractions_elrevan,or_1065_subtractions_desc from or_1065_subtractions");
            // This block repeats the addition logic with the subtraction tables and the "Other
            // Subtractions Summary" title. A layout change in one of the three blocks often needs
            // the same change in the other two.
            if (dtResData.Rows.Count <= 4)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    sAdditionCode = dtResData.Rows[i]["or_1065_subtractions_code"].ToString();
                    dcElrevan = BraneNo.FormatAmount(dtResData.Rows[i]["or_1065_subtractions_elrevan"].ToString());
                    // As in the addition block, Rows[0] of the reference lookup needs a matching
                    // subtraction code in ref_or_1065_subtractions_stor.
                    dtResData1 = XMLFormConnect.XMLQuery("select or_1065_sub_desc from ref_or_1065_subtractions_stor where or_1065_sub_code='" + sAdditionCode.Replace("'", "''") + "'");
                    sAddition = dtResData1.Rows[0]["or_1065_sub_desc"].ToString();
                    if (sAddition.Length > 55)
                        mobjPDF.show_xy(sAdditionCode.ToString() + "-" + sAddition.Substring(0, 50),64.0, (double)iStamp);
                    else
                        mobjPDF.show_xy(sAdditionCode.ToString() + "-" + sAddition, 64.0, (double)iStamp);
                    mobjPDF.show_boxed(dcElrevan.ToString(), 462.0, (double)iStamp, 90.0, 12.0, "right", "");
                    iStamp = iStamp - 12;
                }
            }
            else if (dtResData.Rows.Count > 4)
            {
                string sOutput1 = FormatStmtContent("Other Subtractions Summary", 80);
                mstrcolStmtContent.Add(sOutput1);
                sOutput1 = FormatStmtContent("CODE", 70);
                sOutput1 = sOutput1 + FormatStmtContent("AMOUNT", 12);
                mstrcolStmtContent.Add(sOutput1);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    sAdditionCode = dtResData.Rows[i]["or_1065_subtractions_code"].ToString();
                    dcElrevan = BraneNo.FormatAmount(dtResData.Rows[i]["or_1065_subtractions_elrevan"].ToString());
                    dtResData1 = XMLFormConnect.XMLQuery("select or_1065_sub_desc from ref_or_1065_subtractions_stor where or_1065_sub_code='" + sAdditionCode.Replace("'", "''") + "'");
                    sAddition = dtResData1.Rows[0]["or_1065_sub_desc"].ToString();
                    sOutput1 = "";
                    sOutput1 = FormatStmtContent(dtResData.Rows[i]["or_1065_subtractions_code"].ToString(), 5) + " ";
                    sOutput1 = sOutput1 + FormatStmtContent(sAddition.ToString(), 65) + " ";
                    sOutput1 = sOutput1 + FormatStmtContent(FormatElrevanAsString(dtResData.Rows[i]["or_1065_subtractions_elrevan"].ToString()), 11) + " ";
                    // Every subtraction row goes into the buffer before GenerateStmt runs, so the
                    // statement holds the title, the header and all rows in query order.
                    mstrcolStmtContent.Add(sOutput1);
                }
                GenerateStmt(mstrcolStmtContent, false);
                mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 64.0, (double)iStamp);
                // Clearing the buffer here leaves it empty for the credit statement on page 3.
                mstrcolStmtContent.Clear();
            }
            // Page 2 is ended and its template page closed in the same order as page 1: end_page,
            // then close_pdi_page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The _7 tag is set again before page 3 opens, so a report of _7 can come from either
            // the page 2 open or the page 3 open.
            BraneNo.gstrRegionName = "OLTSTORShowOR65_7";
            try
            {
                // Page 3 has its own try, and its failure path matches page 2: message, close and
                // return, with no entry in mstrcolSTForms.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception xe)
            {
                MessageBox.Show("Show_OR_65" + xe.Message);
                mobjPDF.close();
                return;
            }
            FormatPDFPage();
            // Page 3 switches to 10-point Courier. This font stays active for the credits, signer
            // and preparer text.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            // The face and size are stored in the members mstrPDFfontFace and mdblPDFfontSize, and
            // mintPDFfont is replaced with the new handle. These members keep the Courier and 10
            // values after this method returns.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            dcElrevan = 0.00;
            sAddition = "";
            sAdditionCode = "";
            // Credits start near the top of page 3 at baseline 674, below the Courier font switch
            // made for this page.
            iStamp = 674;
            // Credits follow the same split. Up to four rows print at y 674, 662, 650 and 638;
            // five or more go to a "Credits Summary" statement.
            dtResData = XMLFormConnect.XMLQuery("select or_1065_credit_code,or_1065_credit_elrevan,or_1065_credit_desc from or_1065_credit");
            if (dtResData.Rows.Count <= 4)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    sAdditionCode = dtResData.Rows[i]["or_1065_credit_code"].ToString();
                    dcElrevan = BraneNo.FormatAmount(dtResData.Rows[i]["or_1065_credit_elrevan"].ToString());
                    // The credit description is looked up by code in ref_or_1065_credit_stor, the
                    // same way as for additions and subtractions, and Rows[0] needs the code to be
                    // present there.
                    dtResData1 = XMLFormConnect.XMLQuery("select or_1065_crd_desc from ref_or_1065_credit_stor where or_1065_crd_code='" + sAdditionCode.Replace("'", "''") + "'");
                    sAddition = dtResData1.Rows[0]["or_1065_crd_desc"].ToString();
                    if (sAddition.Length > 55)
                        mobjPDF.show_xy(sAdditionCode.ToString() + "-" + sAddition.Substring(0, 50),64.0, (double)iStamp);
                    else
                        mobjPDF.show_xy(sAdditionCode.ToString() + "-" + sAddition, 64.0, (double)iStamp);
                    mobjPDF.show_boxed(dcElrevan.ToString(), 462.0, (double)iStamp, 90.0, 12.0, "right", "");
                    iStamp = iStamp - 12;
                }
            }
            else if (dtResData.Rows.Count > 4)
            {
                string sOutput1 = FormatStmtContent("Credits Summary", 80);
                mstrcolStmtContent.Add(sOutput1);
                // The credit header pads CODE to 70, like the addition and subtraction headers.
                // Row widths are the same in all three statements.
                sOutput1 = FormatStmtContent("CODE", 70);
                sOutput1 = sOutput1 + FormatStmtContent("AMOUNT", 12);
                mstrcolStmtContent.Add(sOutput1);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    sAdditionCode = dtResData.Rows[i]["or_1065_credit_code"].ToString();
                    dcElrevan = BraneNo.FormatAmount(dtResData.Rows[i]["or_1065_credit_elrevan"].ToString());
                    dtResData1 = XMLFormConnect.XMLQuery("select or_1065_crd_desc from ref_or_1065_credit_stor where or_1065_crd_code='" + sAdditionCode.Replace("'", "''") + "'");
                    sAddition = dtResData1.Rows[0]["or_1065_crd_desc"].ToString();
                    sOutput1 = "";
                    sOutput1 = FormatStmtContent(dtResData.Rows[i]["or_1065_credit_code"].ToString(), 5) + " ";
                    sOutput1 = sOutput1 + FormatStmtContent(sAddition.ToString(), 65) + " ";
                    sOutput1 = sOutput1 + FormatStmtContent(FormatElrevanAsString(dtResData.Rows[i]["or_1065_credit_elrevan"].ToString()), 11) + " ";
                    mstrcolStmtContent.Add(sOutput1);
                }
                GenerateStmt(mstrcolStmtContent, false);
                // With five or more credits, the STMT# reference prints at y 674, where the first
                // inline credit row would otherwise go.
                mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 64.0, (double)iStamp);
                mstrcolStmtContent.Clear();
            }
            // Signer name and title are limited to 30 characters and placed relative to the page
            // height.
            if (strGenPartnerName.Length > 30)
                mobjPDF.show_xy(strGenPartnerName.Substring(0, 30),75.0, mintPDFHeight - 269.0);
            else
                mobjPDF.show_xy(strGenPartnerName, 75.0, mintPDFHeight - 269.0);
            if (strGenPartnerTitle.Length > 30)
                mobjPDF.show_xy(strGenPartnerTitle.Substring(0, 30),75.0, mintPDFHeight - 295.0);
            else
                mobjPDF.show_xy(strGenPartnerTitle, 75.0, mintPDFHeight - 295.0);
            // Preparer details are printed only for the PRODSK product key. The inner check
            // repeats the same condition.
            if(BraneNo.mstrProductKey == "PRODSK")
            {   
                BraneNo.gstrRegionName = "OLTSTORShowOR65_10";
                string strPrepFileName = XMLConnect.gstrFileName;
                string strPrepFirstName = "";
                string strPrepMiddleIni = "";
                string strPrepLastName = "";
                string strPrepSSN = "";
                string strPrepPTIN = "";
                string strPrepEmailAddr = "";
                string strPrepPhoneAreaCode = "";
                string strPrepPhoneNum = "";
                string strPrepIdent = "";
                string strPrepType = "";
                string strFirmContactName = "";
                string strFirmName = "";
                string strFirmAddress1 = "";
                string strFirmAddress2 = "";
                string strFirmCity = "";
                string strFirmState = "";
                string strFirmZip = "";
                string strFirmFEIN = "";
                string strFirmAreaCode = "";
                string strFirmPhoneNum = "";
                string strFirmEmailAddr = "";
                string strFirmStIDNum = "";
                string strFirmEFIN = "";
                string strSelfEmp = "";
                string strPrepAddress1 = "";
                string strPrepAddress2 = "";
                string strPrepCity = "";
                string strPrepState = "";
                string strPrepZip = "";
                string strPrepZipExt = "";
                string strPrepDesignation = "";
                string strPrepCAFNumber = "";
                string strPrepJurisdiction = "";
                string strprepLPTN = "";

                if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
                {
                    string sSQLStmt = "";
                    sSQLStmt = "select ";
                    sSQLStmt += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    sSQLStmt += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    sSQLStmt += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    sSQLStmt += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,prepLPTN";
                    sSQLStmt += " from OLTPRODSK_prep_info";
                    // Preparer data is read through XMLConnect, not the XMLFormConnect used for
                    // the form tables. Only the first row is used, and with no row every preparer
                    // field stays an empty string.
                    DataTable dtPrepData = XMLConnect.XMLQuery(sSQLStmt);
                    if (dtPrepData.Rows.Count > 0)
                    {
                        strPrepSSN = dtPrepData.Rows[0]["prepSSN"].ToString();
                        strPrepPTIN = dtPrepData.Rows[0]["prepPTIN"].ToString();
                        strPrepFirstName = dtPrepData.Rows[0]["prepFirstName"].ToString();
                        strPrepMiddleIni = dtPrepData.Rows[0]["prepMiddleIni"].ToString();
                        strPrepLastName = dtPrepData.Rows[0]["prepLastName"].ToString();
                        strPrepEmailAddr = dtPrepData.Rows[0]["prepEmailAddr"].ToString();
                        // Area code, phone, identifier and preparer type are trimmed on read. The
                        // type is compared with "1" below, so trimming keeps a padded "1" from
                        // missing that test.
                        strPrepPhoneAreaCode = dtPrepData.Rows[0]["prepAreaCode"].ToString().Trim();
                        strPrepPhoneNum = dtPrepData.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strPrepIdent = dtPrepData.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strPrepType = dtPrepData.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strPrepAddress1 = dtPrepData.Rows[0]["prepAddress1"].ToString();
                        strPrepAddress2 = dtPrepData.Rows[0]["prepAddress2"].ToString();
                        strPrepCity = dtPrepData.Rows[0]["prepCity"].ToString();
                        strPrepState = dtPrepData.Rows[0]["prepState"].ToString();
                        strPrepZip = dtPrepData.Rows[0]["prepZip"].ToString();
                        strPrepZipExt = dtPrepData.Rows[0]["prepZipExt"].ToString();
                        strPrepDesignation = dtPrepData.Rows[0]["prepDesignation"].ToString();
                        strPrepCAFNumber = dtPrepData.Rows[0]["prepCAFNumber"].ToString();
                        strPrepJurisdiction = dtPrepData.Rows[0]["prepJurisdiction"].ToString();
                        strprepLPTN = dtPrepData.Rows[0]["prepLPTN"].ToString();
                        strFirmName = dtPrepData.Rows[0]["firmName"].ToString();
                        strFirmContactName = dtPrepData.Rows[0]["firmContactName"].ToString();
                        strFirmAddress1 = dtPrepData.Rows[0]["firmAddress1"].ToString();
                        strFirmAddress2 = dtPrepData.Rows[0]["firmAddress2"].ToString();
                        strFirmCity = dtPrepData.Rows[0]["firmCity"].ToString();
                        strFirmState = dtPrepData.Rows[0]["firmState"].ToString();
                        strFirmZip = dtPrepData.Rows[0]["firmZip"].ToString();
                        strFirmEmailAddr = dtPrepData.Rows[0]["firmEmailAddr"].ToString();
                        strFirmFEIN = dtPrepData.Rows[0]["firmFedEIN"].ToString();
                        strFirmStIDNum = dtPrepData.Rows[0]["firmStIDNum"].ToString();
                        strFirmEFIN = dtPrepData.Rows[0]["firmEFIN"].ToString();
                        strFirmAreaCode = dtPrepData.Rows[0]["firmAreaCode"].ToString();
                        strFirmPhoneNum = dtPrepData.Rows[0]["firmPhoneNum"].ToString();
                        strSelfEmp = dtPrepData.Rows[0]["prepSelfEmpInd"].ToString();
                        // strPrepIdent is read twice from the same column. The second read keeps
                        // the untrimmed value, so the trimmed one above is overwritten.
                        strPrepIdent = dtPrepData.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                }

                int iPrepInd = BraneNo.FormatInt(strPrepIdent);
                string sPreparerName = "";
                string sPreparerAddress = "";
                string sPreparerPhone = "";
                string sPreparerAreaCode = "";
                string sPreparerCityStZip = "";

                // Nothing from the preparer is printed when the return is self-prepared
                // (strSelfPrepReturnInd is "1").
                if (strSelfPrepReturnInd != "1")
                {
                    // Preparer type "1" with self-employed "1" uses the firm name if it has one,
                    // otherwise the person's name. It uses the firm address and phone when any
                    // firm address part is non-empty, otherwise the preparer's own. Type "1"
                    // without self-employed always uses the firm, and other types always use the
                    // person.
                    if (strPrepType == "1")
                    {
                        if (strSelfEmp == "1")
                        {
                            // The firm name is trimmed only for this emptiness test. A name that
                            // is not blank is assigned as stored, spaces included.
                            if (strFirmName.Trim() != "")
                            {
                                sPreparerName = strFirmName;
                            }
                            else
                            {
                                // The name is joined with single spaces, so a blank middle initial
                                // leaves a double space inside the name.
                                sPreparerName = strPrepFirstName + " " + strPrepMiddleIni + " " + strPrepLastName;
                            }
                            // sTemp joins the firm parts with spaces only to test whether any part
                            // has text. Trimming removes the three joining spaces, so four blank
                            // or space-only parts give an empty string, and the preparer's own
                            // address is used.
                            string sTemp = strFirmAddress1 + " " + strFirmCity + " " + strFirmState + " " + strFirmZip;
                            if (sTemp.Trim() != "")
                            {
                                sPreparerAddress = strFirmAddress1;
                                sPreparerCityStZip = strFirmCity + " " + strFirmState + " " + strFirmZip;
                                sPreparerPhone = strFirmPhoneNum;
                                sPreparerAreaCode = strFirmAreaCode;
                            }
                            else
                            {
                                sPreparerAddress = strPrepAddress1;
                                sPreparerCityStZip = strPrepCity + " " + strPrepState + " " + strPrepZip;
                                sPreparerPhone = strPrepPhoneNum;
                                sPreparerAreaCode = strPrepPhoneAreaCode;
                            }
                        }
                        else
                        {
                            // In this branch the firm values are taken as they are, with no
                            // emptiness test, so an empty firm record prints blank name, address
                            // and phone.
                            sPreparerName = strFirmName;
                            sPreparerAddress = strFirmAddress1;
                            sPreparerCityStZip = strFirmCity + " " + strFirmState + " " + strFirmZip;
                            sPreparerPhone = strFirmPhoneNum;
                            sPreparerAreaCode = strFirmAreaCode;
                        }
                    }
                    else
                    {

                        sPreparerName = strPrepFirstName + " " + strPrepMiddleIni + " " + strPrepLastName;
                        sPreparerAddress = strPrepAddress1;
                        sPreparerCityStZip = strPrepCity + " " + strPrepState + " " + strPrepZip;
                        sPreparerPhone = strPrepPhoneNum;
                        sPreparerAreaCode = strPrepPhoneAreaCode;
                    }
                    // Name and address are trimmed and limited to 30 characters.
                    // sPreparerCityStZip is built but never printed.
                    if (sPreparerName.Trim().Length > 30)
                    {
                        // The cut happens only when the trimmed name is longer than 30 characters.
                        // A shorter name is drawn untrimmed, so leading spaces remain.
                        sPreparerName = sPreparerName.Trim().Substring(0, 30);
                    }
                    // Preparer name, address, area code and phone use fixed y values of 522, 496
                    // and 544. The strprepLPTN y is derived from mintPDFHeight, so with a height
                    // of 792 it is drawn at 571.
                    mobjPDF.show_xy(sPreparerName, 324, 522);
                    if (sPreparerAddress.Trim().Length > 30)
                    {
                        sPreparerAddress = sPreparerAddress.Trim().Substring(0, 30);
                    }
                    mobjPDF.show_xy(sPreparerAddress, 324, 496);
                    mobjPDF.show_xy(strprepLPTN, 459.56, mintPDFHeight - 221);
                    // The area code and phone are drawn as two separate texts at x 425 and 451 on
                    // y 544, with no separator added between them.
                    mobjPDF.show_xy(sPreparerAreaCode, 425, 544);
                    mobjPDF.show_xy(sPreparerPhone, 451, 544);
                }
                string strPTIN = "324#566";
                string strSIGNImage = "";
                string strPIN = "";
                // Signature placement is passed as the fixed "324#566" with empty image and PIN.
                // This call runs even when the preparer block above was skipped.
                PrintSignatureImage("", strPTIN, strSIGNImage, strPIN);
            }
            // Page 3 is ended and closed whether or not the product key matched. It is the last
            // page drawn before the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed before its output path is registered, so the entry added to
            // mstrcolSTForms points to a finished file.
            mobjPDF.close();

            // Each entry is the label "OR 65", a '#', then the full output path. For example: "OR
            // 65#<start>\Returns\<mstrPrimarySSN>\<prefix>OR65.pdf". This point is reached only
            // when all three pages opened, since every catch returns before it.
            mstrcolSTForms.Add("OR 65#" + mstrOutPDFName);
        }
    }
}
