/*
 * Ties each amount text box on this form screen to a worksheet pad by calling GenerateWorkPad once
 * per box. Every call passes the same form name, "WI Form A1", and the same trailing "1001". The
 * calls differ in three things: the box, a title built from the row label and the column heading,
 * and a field name. The store is "wi_form4a1" for the first block of rows and "wi_form4a1_other"
 * for every later block. The calls share no state with each other; each one reads the label text
 * it needs at the moment it runs.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4A1 : UserControl
    {
        #region "Private Procedures"

        /// <summary>
        /// Links every amount box on the screen to its worksheet pad, one call per box. Each call
        /// reads the current Text of its labels, so it must run after the labels have their final
        /// text. A later change to a label does not rename a pad made earlier.
        /// </summary>
        private void IntializeControls()
        {
            // The pad title is built as the row label with every period removed, then the column
            // heading in square brackets. A row label of "1. Sales" under a heading "X" gives "1
            // Sales.[X]". The one period left in the result is the one added here, between row and
            // column.
            GenerateWorkPad(txtWi4A1ShippedOutside, "WI Form A1", lblWi4A1ShippedOutside.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a1", "wi_4a1_shipped_outside", "1001");
            // This box uses the same heading, lblWisconsin1, as the box above, so only its row
            // label tells the two titles apart. Two row labels that match once periods are
            // stripped give the same title: "2. Shipped" and "2 Shipped" under heading "X" both
            // give "2 Shipped.[X]".
            GenerateWorkPad(txtWi4A1ShippedWithin, "WI Form A1", lblWi4A1ShippedWithin.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a1", "wi_4a1_shipped_within", "1001");
            // Replace strips every period in the row label, not only the one after the line
            // number. A label "Sales to U.S. buyers" under "X" gives "Sales to US buyers.[X]", so
            // the only period left in the title is still the separator.
            GenerateWorkPad(txtWi4A1SaleFedWithin, "WI Form A1", lblWi4A1SaleFedWithin.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a1", "wi_4a1_sale_fed_within", "1001");
            // In the "wi_form4a1" store each field name in this first block is used once, so each
            // box here has its own stored value. A new row in this block needs a field name not
            // already passed with that store.
            GenerateWorkPad(txtWi4A1SaleFedNtTaxble, "WI Form A1", lblWi4A1SaleFedNtTaxble.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a1", "wi_4a1_sale_fed_nt_taxble", "1001");
            // Only the box, the row label, the heading and the field name change from call to
            // call. A new row is added by copying a call and changing those four values, plus the
            // store name when the row belongs to another block.
            GenerateWorkPad(txtWi4A1SaleFedPurchase, "WI Form A1", lblWi4A1SaleFedPurchase.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a1", "wi_4a1_sale_fed_purchase", "1001");
            // An empty row label does not stop the call. A label whose Text is "" under heading
            // "X" gives the title ".[X]", with nothing before the separator.
            GenerateWorkPad(txtWi4A1DoubleThrowback, "WI Form A1", lblWi4A1DoubleThrowback.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a1", "wi_4a1_double_throwback", "1001");
            // This box stands in the company-wide column; its row has only the in-state label.
            GenerateWorkPad(txtWi4A1TotSaleTangAll, "WI Form A1", lblWi4A1TotSaleTangSt.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_form4a1", "wi_4a1_tot_sale_tang_all", "1001");
            // This in-state box takes its row text from its own label, lblWi4A1SoftwareSt, and not
            // from a label shared with the company-wide box of the row.
            GenerateWorkPad(txtWi4A1SoftwareSt, "WI Form A1", lblWi4A1SoftwareSt.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a1", "wi_4a1_software_st", "1001");
            // From here the rows come in pairs. A pair shares one row label, and only the column
            // heading differs: lblWisconsin1 for the in-state box, lblTotalCompany1 for the
            // company-wide box. The heading is what keeps the two pad titles apart.
            GenerateWorkPad(txtWi4A1SoftwareAll, "WI Form A1", lblWi4A1SoftwareAll.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_form4a1", "wi_4a1_software_all", "1001");
            // Like the software row, the services row reads two separate labels,
            // lblWi4A1ServicesSt and lblWi4A1ServicesAll. A text change to one of them renames
            // only the pad made from it, and only if it happens before this method runs.
            GenerateWorkPad(txtWi4A1ServicesSt, "WI Form A1", lblWi4A1ServicesSt.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a1", "wi_4a1_services_st", "1001");
            // The company-wide box pairs the lblTotalCompany1 heading with a field name ending in
            // "_all". The in-state box of the row pairs lblWisconsin1 with "_st".
            GenerateWorkPad(txtWi4A1ServicesAll, "WI Form A1", lblWi4A1ServicesAll.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_form4a1", "wi_4a1_services_all", "1001");
            // Both boxes of this row reuse lblWi4A1OthAppRecep, a label without the St/All ending
            // the box names carry. The same holds for every paired row below.
            GenerateWorkPad(txtWi4A1OthAppRecepSt, "WI Form A1", lblWi4A1OthAppRecep.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a1", "wi_4a1_oth_app_recep_st", "1001");
            // This is the last call that stores to "wi_form4a1". Every call after it passes
            // "wi_form4a1_other".
            GenerateWorkPad(txtWi4A1OthAppRecepAll, "WI Form A1", lblWi4A1OthAppRecep.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_form4a1", "wi_4a1_oth_app_recep_all", "1001");

            // The second block uses its own headings, lblWisconsin2 and lblTotalCompany2, rather
            // than those of the first block. Each block's titles follow the heading shown above
            // that block. If a heading label is renamed, only the pads in its block change.
            GenerateWorkPad(txtWi4A1GrossIntSt, "WI Form A1", lblWi4A1GrossInt.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_int_st", "1001");
            // Both boxes of this row share lblWi4A1GrossInt, so lblWisconsin2 and lblTotalCompany2
            // are the only thing that separates their titles. If the two headings showed the same
            // text, say "Amount", both pads would get the title "<row label>.[Amount]" even though
            // their field names differ.
            GenerateWorkPad(txtWi4A1GrossIntAll, "WI Form A1", lblWi4A1GrossInt.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_int_all", "1001");
            // Throughout this block each pair lists the in-state box first, with lblWisconsin2 and
            // a field name ending "_st". The company-wide box follows, with lblTotalCompany2 and a
            // field name ending "_all".
            GenerateWorkPad(txtWi4A1OthFeesLoanSt, "WI Form A1", lblWi4A1OthFeesLoan.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_oth_fees_loan_st", "1001");
            GenerateWorkPad(txtWi4A1OthFeesLoanAll, "WI Form A1", lblWi4A1OthFeesLoan.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_oth_fees_loan_all", "1001");
            GenerateWorkPad(txtWi4A1UnsecLoanSt, "WI Form A1", lblWi4A1UnsecLoan.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_unsec_loan_st", "1001");
            GenerateWorkPad(txtWi4A1UnsecLoanAll, "WI Form A1", lblWi4A1UnsecLoan.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_unsec_loan_all", "1001");
            // The sale row here stores to wi_4a1_sale_realprop_st and wi_4a1_sale_realprop_all.
            // The lease row further down uses wi_4a1_lease_realprop_*, so both real-property rows
            // have their own fields in the shared store.
            GenerateWorkPad(txtWi4A1SaleRealpropSt, "WI Form A1", lblWi4A1SaleRealprop.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_sale_realprop_st", "1001");
            GenerateWorkPad(txtWi4A1SaleRealpropAll, "WI Form A1", lblWi4A1SaleRealprop.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_sale_realprop_all", "1001");
            GenerateWorkPad(txtWi4A1TangPropSt, "WI Form A1", lblWi4A1TangProp.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_tang_prop_st", "1001");
            GenerateWorkPad(txtWi4A1TangPropAll, "WI Form A1", lblWi4A1TangProp.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_tang_prop_all", "1001");
            GenerateWorkPad(txtWi4A1NetUnsecSt, "WI Form A1", lblWi4A1NetUnsec.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_net_unsec_st", "1001");
            GenerateWorkPad(txtWi4A1NetUnsecAll, "WI Form A1", lblWi4A1NetUnsec.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_net_unsec_all", "1001");
            // The three credit-card rows (CdtCard, SaleCdtCard, CdtCardIssue) have labels and
            // field names that differ by only one word. Their field names, wi_4a1_cdt_card_*,
            // wi_4a1_sale_cdt_card_* and wi_4a1_cdt_card_issue_*, must stay distinct or two boxes
            // would share one stored value.
            GenerateWorkPad(txtWi4A1CdtCardSt, "WI Form A1", lblWi4A1CdtCard.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_cdt_card_st", "1001");
            GenerateWorkPad(txtWi4A1CdtCardAll, "WI Form A1", lblWi4A1CdtCard.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_cdt_card_all", "1001");
            GenerateWorkPad(txtWi4A1SaleCdtCardSt, "WI Form A1", lblWi4A1SaleCdtCard.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_sale_cdt_card_st", "1001");
            GenerateWorkPad(txtWi4A1SaleCdtCardAll, "WI Form A1", lblWi4A1SaleCdtCard.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_sale_cdt_card_all", "1001");
            GenerateWorkPad(txtWi4A1CdtCardIssueSt, "WI Form A1", lblWi4A1CdtCardIssue.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_cdt_card_issue_st", "1001");
            GenerateWorkPad(txtWi4A1CdtCardIssueAll, "WI Form A1", lblWi4A1CdtCardIssue.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_cdt_card_issue_all", "1001");
            // Each row from here to the end of the block follows the same St/All pattern. Only the
            // label and the field name change between rows.
            GenerateWorkPad(txtWi4A1MerchantDisSt, "WI Form A1", lblWi4A1MerchantDis.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_merchant_dis_st", "1001");
            GenerateWorkPad(txtWi4A1MerchantDisAll, "WI Form A1", lblWi4A1MerchantDis.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_merchant_dis_all", "1001");
            GenerateWorkPad(txtWi4A1LoanServSt, "WI Form A1", lblWi4A1LoanServ.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_loan_serv_st", "1001");
            GenerateWorkPad(txtWi4A1LoanServAll, "WI Form A1", lblWi4A1LoanServ.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_loan_serv_all", "1001");
            GenerateWorkPad(txtWi4A1GrossTravelSt, "WI Form A1", lblWi4A1GrossTravel.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_travel_st", "1001");
            GenerateWorkPad(txtWi4A1GrossTravelAll, "WI Form A1", lblWi4A1GrossTravel.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_travel_all", "1001");
            GenerateWorkPad(txtWi4A1GrossAutomateSt, "WI Form A1", lblWi4A1GrossAutomate.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_automate_st", "1001");
            GenerateWorkPad(txtWi4A1GrossAutomateAll, "WI Form A1", lblWi4A1GrossAutomate.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_automate_all", "1001");
            GenerateWorkPad(txtWi4A1GrossMainAccSt, "WI Form A1", lblWi4A1GrossMainAcc.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_main_acc_st", "1001");
            GenerateWorkPad(txtWi4A1GrossMainAccAll, "WI Form A1", lblWi4A1GrossMainAcc.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_main_acc_all", "1001");
            GenerateWorkPad(txtWi4A1GrossEftSt, "WI Form A1", lblWi4A1GrossEft.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_eft_st", "1001");
            GenerateWorkPad(txtWi4A1GrossEftAll, "WI Form A1", lblWi4A1GrossEft.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_eft_all", "1001");
            GenerateWorkPad(txtWi4A1GrossCmsSt, "WI Form A1", lblWi4A1GrossCms.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_cms_st", "1001");
            GenerateWorkPad(txtWi4A1GrossCmsAll, "WI Form A1", lblWi4A1GrossCms.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_cms_all", "1001");
            GenerateWorkPad(txtWi4A1GrossItsSt, "WI Form A1", lblWi4A1GrossIts.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_its_st", "1001");
            GenerateWorkPad(txtWi4A1GrossItsAll, "WI Form A1", lblWi4A1GrossIts.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_its_all", "1001");
            GenerateWorkPad(txtWi4A1GrossDataprocSt, "WI Form A1", lblWi4A1GrossDataproc.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_dataproc_st", "1001");
            GenerateWorkPad(txtWi4A1GrossDataprocAll, "WI Form A1", lblWi4A1GrossDataproc.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_dataproc_all", "1001");
            GenerateWorkPad(txtWi4A1GrossResearchSt, "WI Form A1", lblWi4A1GrossResearch.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_research_st", "1001");
            GenerateWorkPad(txtWi4A1GrossResearchAll, "WI Form A1", lblWi4A1GrossResearch.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_research_all", "1001");
            GenerateWorkPad(txtWi4A1GrossTrustSt, "WI Form A1", lblWi4A1GrossTrust.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_trust_st", "1001");
            GenerateWorkPad(txtWi4A1GrossTrustAll, "WI Form A1", lblWi4A1GrossTrust.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_trust_all", "1001");
            GenerateWorkPad(txtWi4A1GrossInvestSt, "WI Form A1", lblWi4A1GrossInvest.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_invest_st", "1001");
            GenerateWorkPad(txtWi4A1GrossInvestAll, "WI Form A1", lblWi4A1GrossInvest.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_invest_all", "1001");
            // These broker field names share the "wi_form4a1_other" store with the third block. A
            // rename here must be checked against the wi_4a1_pt3_gros_brokr_* names there.
            GenerateWorkPad(txtWi4A1GrossBrokerSt, "WI Form A1", lblWi4A1GrossBroker.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_broker_st", "1001");
            GenerateWorkPad(txtWi4A1GrossBrokerAll, "WI Form A1", lblWi4A1GrossBroker.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_broker_all", "1001");
            // The control, the label and the field name all use the spelling "gros", with one s. A
            // lookup under "wi_4a1_gross_serv_prov_st" would not find this field.
            GenerateWorkPad(txtWi4A1GrosServProvSt, "WI Form A1", lblWi4A1GrosServProv.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gros_serv_prov_st", "1001");
            GenerateWorkPad(txtWi4A1GrosServProvAll, "WI Form A1", lblWi4A1GrosServProv.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gros_serv_prov_all", "1001");
            GenerateWorkPad(txtWi4A1GrossOthServSt, "WI Form A1", lblWi4A1GrossOthServ.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_oth_serv_st", "1001");
            GenerateWorkPad(txtWi4A1GrossOthServAll, "WI Form A1", lblWi4A1GrossOthServ.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_oth_serv_all", "1001");
            // The lease rows store to wi_4a1_lease_realprop_* and wi_4a1_lease_tangprop_*. These
            // names differ from the sale rows of the same block, which use sale_realprop and
            // sale_tang.
            GenerateWorkPad(txtWi4A1LeaseRealpropSt, "WI Form A1", lblWi4A1LeaseRealprop.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_lease_realprop_st", "1001");
            GenerateWorkPad(txtWi4A1LeaseRealpropAll, "WI Form A1", lblWi4A1LeaseRealprop.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_lease_realprop_all", "1001");
            GenerateWorkPad(txtWi4A1LeaseTangpropSt, "WI Form A1", lblWi4A1LeaseTangprop.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_lease_tangprop_st", "1001");
            GenerateWorkPad(txtWi4A1LeaseTangpropAll, "WI Form A1", lblWi4A1LeaseTangprop.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_lease_tangprop_all", "1001");
            GenerateWorkPad(txtWi4A1GrossComputerSt, "WI Form A1", lblWi4A1GrossComputer.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_computer_st", "1001");
            GenerateWorkPad(txtWi4A1GrossComputerAll, "WI Form A1", lblWi4A1GrossComputer.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_computer_all", "1001");
            GenerateWorkPad(txtWi4A1GrossRoyalSt, "WI Form A1", lblWi4A1GrossRoyal.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_royal_st", "1001");
            GenerateWorkPad(txtWi4A1GrossRoyalAll, "WI Form A1", lblWi4A1GrossRoyal.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_royal_all", "1001");
            // This in-state field, wi_4a1_sale_tang_st, lives in "wi_form4a1_other". The first
            // block's wi_4a1_tot_sale_tang_all lives in "wi_form4a1", so the two never meet even
            // though their names are close.
            GenerateWorkPad(txtWi4A1SaleTangSt, "WI Form A1", lblWi4A1SaleTang.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_sale_tang_st", "1001");
            // This is the last St/All pair of the second block. The single in-state row that
            // follows closes the block.
            GenerateWorkPad(txtWi4A1SaleTangAll, "WI Form A1", lblWi4A1SaleTang.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_form4a1_other", "wi_4a1_sale_tang_all", "1001");
            // This row has only an in-state box and is titled under lblWisconsin2. No company-wide
            // pad is made for it.
            GenerateWorkPad(txtWi4A1GrossRecptAppor, "WI Form A1", lblWi4A1GrossRecptAppor.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_form4a1_other", "wi_4a1_gross_recpt_appor", "1001");

            // The third block has its own headings, lblWisconsin3 and lblTotalCompany3. It still
            // stores to "wi_form4a1_other", so its field names must stay distinct from those of
            // the second block. The "pt3" prefix on the broker row keeps it apart from
            // wi_4a1_gross_broker_st and wi_4a1_gross_broker_all above.
            GenerateWorkPad(txtWi4A1Pt3GrosBrokrSt, "WI Form A1", lblWi4A1Pt3GrosBrokr.Text.Replace(".", "") + ".[" + lblWisconsin3.Text + "]", "wi_form4a1_other", "wi_4a1_pt3_gros_brokr_st", "1001");
            // This is the company-wide half of the broker row, titled under lblTotalCompany3 and
            // stored as wi_4a1_pt3_gros_brokr_all.
            GenerateWorkPad(txtWi4A1Pt3GrosBrokrAll, "WI Form A1", lblWi4A1Pt3GrosBrokr.Text.Replace(".", "") + ".[" + lblTotalCompany3.Text + "]", "wi_form4a1_other", "wi_4a1_pt3_gros_brokr_all", "1001");
            // Titles in this block use lblWisconsin3 and lblTotalCompany3. If a row label here had
            // the same text as one in the second block, and the headings matched too, two pads in
            // the same store would carry one title while keeping different field names. For
            // example, label "Other" under heading "WI" gives "Other.[WI]" in both blocks.
            GenerateWorkPad(txtWi4A1MarginIntSt, "WI Form A1", lblWi4A1MarginInt.Text.Replace(".", "") + ".[" + lblWisconsin3.Text + "]", "wi_form4a1_other", "wi_4a1_margin_int_st", "1001");
            GenerateWorkPad(txtWi4A1MarginIntAll, "WI Form A1", lblWi4A1MarginInt.Text.Replace(".", "") + ".[" + lblTotalCompany3.Text + "]", "wi_form4a1_other", "wi_4a1_margin_int_all", "1001");
            GenerateWorkPad(txtWi4A1MaintainFeesSt, "WI Form A1", lblWi4A1MaintainFees.Text.Replace(".", "") + ".[" + lblWisconsin3.Text + "]", "wi_form4a1_other", "wi_4a1_maintain_fees_st", "1001");
            GenerateWorkPad(txtWi4A1MaintainFeesAll, "WI Form A1", lblWi4A1MaintainFees.Text.Replace(".", "") + ".[" + lblTotalCompany3.Text + "]", "wi_form4a1_other", "wi_4a1_maintain_fees_all", "1001");
            // The trading row stores to wi_4a1_sale_trading_st and wi_4a1_sale_trading_all. These
            // names are unused by any other call with this store.
            GenerateWorkPad(txtWi4A1SaleTradingSt, "WI Form A1", lblWi4A1SaleTrading.Text.Replace(".", "") + ".[" + lblWisconsin3.Text + "]", "wi_form4a1_other", "wi_4a1_sale_trading_st", "1001");
            GenerateWorkPad(txtWi4A1SaleTradingAll, "WI Form A1", lblWi4A1SaleTrading.Text.Replace(".", "") + ".[" + lblTotalCompany3.Text + "]", "wi_form4a1_other", "wi_4a1_sale_trading_all", "1001");
            // Investment-contract boxes follow the block's pattern: the in-state box goes under
            // lblWisconsin3 and the company-wide box under lblTotalCompany3.
            GenerateWorkPad(txtWi4A1InvContractSt, "WI Form A1", lblWi4A1InvContract.Text.Replace(".", "") + ".[" + lblWisconsin3.Text + "]", "wi_form4a1_other", "wi_4a1_inv_contract_st", "1001");
            GenerateWorkPad(txtWi4A1InvContractAll, "WI Form A1", lblWi4A1InvContract.Text.Replace(".", "") + ".[" + lblTotalCompany3.Text + "]", "wi_form4a1_other", "wi_4a1_inv_contract_all", "1001");
            GenerateWorkPad(txtWi4A1UnderServSt, "WI Form A1", lblWi4A1UnderServ.Text.Replace(".", "") + ".[" + lblWisconsin3.Text + "]", "wi_form4a1_other", "wi_4a1_under_serv_st", "1001");
            GenerateWorkPad(txtWi4A1UnderServAll, "WI Form A1", lblWi4A1UnderServ.Text.Replace(".", "") + ".[" + lblTotalCompany3.Text + "]", "wi_form4a1_other", "wi_4a1_under_serv_all", "1001");
            // The field name keeps "grossrecp" written as one word. Code that reads this value
            // must use wi_4a1_oth_grossrecp_st exactly as written.
            GenerateWorkPad(txtWi4A1OthGrossrecpSt, "WI Form A1", lblWi4A1OthGrossrecp.Text.Replace(".", "") + ".[" + lblWisconsin3.Text + "]", "wi_form4a1_other", "wi_4a1_oth_grossrecp_st", "1001");
            // This is the last St/All pair of the third block. After it comes the single in-state
            // row titled under lblWisconsin3.
            GenerateWorkPad(txtWi4A1OthGrossrecpAll, "WI Form A1", lblWi4A1OthGrossrecp.Text.Replace(".", "") + ".[" + lblTotalCompany3.Text + "]", "wi_form4a1_other", "wi_4a1_oth_grossrecp_all", "1001");
            // As in the second block, the closing row has only an in-state box under
            // lblWisconsin3.
            GenerateWorkPad(txtWi4A1GrossRecptAppSt, "WI Form A1", lblWi4A1GrossRecptAppSt.Text.Replace(".", "") + ".[" + lblWisconsin3.Text + "]", "wi_form4a1_other", "wi_4a1_gross_recpt_app_st", "1001");

            // The fourth block follows the same pattern, with headings lblWisconsin4 and
            // lblTotalCompany4 and the same table as the blocks before it.
            GenerateWorkPad(txtWi4A1DirPremiumSt, "WI Form A1", lblWi4A1DirPremium.Text.Replace(".", "") + ".[" + lblWisconsin4.Text + "]", "wi_form4a1_other", "wi_4a1_dir_premium_st", "1001");
            // The company-wide direct-premium box uses lblTotalCompany4, so a change to that
            // heading's text renames only the two company-wide pads of this block.
            GenerateWorkPad(txtWi4A1DirPremiumAll, "WI Form A1", lblWi4A1DirPremium.Text.Replace(".", "") + ".[" + lblTotalCompany4.Text + "]", "wi_form4a1_other", "wi_4a1_dir_premium_all", "1001");
            // The assumed-premium row shares its store with the second and third blocks. Its field
            // names, wi_4a1_assum_premium_*, appear nowhere else in those blocks.
            GenerateWorkPad(txtWi4A1AssumPremiumSt, "WI Form A1", lblWi4A1AssumPremium.Text.Replace(".", "") + ".[" + lblWisconsin4.Text + "]", "wi_form4a1_other", "wi_4a1_assum_premium_st", "1001");
            // This is the last call in the method. A new row for this block goes after it and
            // needs a field name not used by any of the three blocks that store to
            // "wi_form4a1_other".
            GenerateWorkPad(txtWi4A1AssumPremiumAll, "WI Form A1", lblWi4A1AssumPremium.Text.Replace(".", "") + ".[" + lblTotalCompany4.Text + "]", "wi_form4a1_other", "wi_4a1_assum_premium_all", "1001");
        }


        #endregion
    }
}
