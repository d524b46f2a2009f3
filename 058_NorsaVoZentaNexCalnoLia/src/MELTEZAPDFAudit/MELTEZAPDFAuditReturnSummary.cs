// Idaho's PDF forms, in their plainest working form (namespace NorsaVo.ZentaNex.MELTEZAPDFAudit; no file of
// the tree holds it and the form templates are not in the tree): each form the ID forms list names is one
// page of the lines the ID screens and MELTEZAAuditCalculations keep, written into the return's folder and
// handed on as "display name#full path", as the ID hub's and interview's forms lists open them.
using System;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CalnoLia;

namespace NorsaVo.ZentaNex.MELTEZAPDFAudit
{
    /// <summary>
    /// Turns stored return data into printable Idaho form pages. A static table pairs each form key
    /// with labelled lines, and each line names a table (sometimes with a row filter) and a column.
    /// WriteForm passes a form's lines, title and file name to ZentaNexStateFormPages.Write and
    /// records each non-empty returned path as "title#path" in the collection that
    /// getStateFormNames and getStExtFormNames return. The two-argument constructor writes one
    /// form, taking its title and target from the filed-forms list through Listed; the
    /// three-argument constructor writes every row of that list under a file-name prefix. For the
    /// ID39R and ID39NR families, WriteForm narrows the table to that page and binds the
    /// other-state lines to one id_cr or id_cr_py row: the first such row for the main form, the
    /// parent row for a page 2. GenerateStateAmendedPDF separately writes the
    /// explanation-of-changes page and returns it in a collection of its own.
    /// </summary>
    public class MELTEZAPDFAuditReturnSummary
    {
        /// <summary>The lines of the forms: key, label, table (with the where its rows are chosen by, if any), column (a form of no lines is a page of its title).</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "ID40", "Idaho adjusted gross income", "id_40", "id_tot_adjgrossincome" }, { "ID40", "Taxable income", "id_40", "id_taxable_income" },
            { "ID40", "Tax", "id_40", "id_tax_amount" }, { "ID40", "Credits", "id_40", "id_tot_credits" }, { "ID40", "Total tax", "id_40", "id_tot_taxes" }, { "ID40", "Donations", "id_40", "id_tot_taxdonation" },
            { "ID40", "Total payments", "id_40", "id_tot_paymentscredit" }, { "ID40", "Refund", "id_40", "id_elrevan_refund" }, { "ID40", "Tax due", "id_40", "id_total_due" },
            { "ID43", "Idaho income", "id_43", "id_43totadjincomeB" }, { "ID43", "Taxable income", "id_43", "id_43taxableincome" }, { "ID43", "Tax", "id_43", "id_43tax" },
            { "ID43", "Credits", "id_43", "id_43line56" }, { "ID43", "Total tax", "id_43", "id_43totaltax" }, { "ID43", "Donations", "id_43", "id_43tottaxdonations" }, { "ID43", "Total payments", "id_43", "id_43totalpayment" },
            { "ID43", "Refund", "id_43", "id_43refund" }, { "ID43", "Tax due", "id_43", "id_43totaldue" },
            { "ID39R", "Federal net operating loss", "id_add_income", "id_Federal_netloss" }, { "ID39R", "Capital loss carryover", "id_add_income", "id_capital_los" },
            { "ID39R", "Interest on non-Idaho state and local bonds", "id_add_income", "id_state_localbond" }, { "ID39R", "Idaho college savings program", "id_add_income", "id_college_saving" },
            { "ID39R", "Bonus depreciation", "id_add_income", "id_bonus_depreciation" }, { "ID39R", "Other additions", "id_add_income", "id_otheradd" },
            { "ID39R", "Total additions", "id_40", "id_add_income" },
            { "ID39R", "Idaho net operating loss", "id_sub_income", "id_net_operationtotal" }, { "ID39R", "Worker's compensation insurance", "id_sub_income", "id_workers_insurance" },
            { "ID39R", "Energy efficiency upgrades", "id_sub_income", "id_insulation_idresidence" }, { "ID39R", "Technological equipment donation", "id_sub_income", "id_techology_donation" },
            { "ID39R", "Idaho lottery winnings", "id_sub_income", "id_lot_income" }, { "ID39R", "Idaho college savings program", "id_sub_income", "id_college_saving" },
            { "ID39R", "Adoption expenses", "id_sub_income", "id_adopt_expense" }, { "ID39R", "Income earned on a reservation by an American Indian", "id_sub_income", "id_income_earned" },
            { "ID39R", "Health insurance premiums", "id_sub_income", "id_health_insurance" }, { "ID39R", "Long-term care insurance", "id_sub_income", "id_longterm_insurance" },
            { "ID39R", "Military pay earned outside Idaho", "id_sub_income", "id_military_pay" }, { "ID39R", "Federal bonus depreciation", "id_sub_income", "id_other_sub" },
            { "ID39R", "Other subtractions", "id_sub_income", "id_othersubtotal" }, { "ID39R", "First-time home buyer savings account", "id_sub_income", "id_homebuyer_contri" },
            { "ID39R", "Medical savings account", "id_sub_income", "id_tot_medical" }, { "ID39R", "Retirement benefits", "id_sub_income", "id_retirment_benifits" },
            { "ID39R", "Capital gains deduction", "id_sub_income", "id_capital_deduction" }, { "ID39R", "Alternative energy devices", "id_alternative_energy", "id_total_amount" },
            { "ID39R", "Total subtractions", "id_40", "id_sub_incomes" },
            { "ID40V", "Amount of payment", "id_40", "id_total_due" },
            { "IDEXT", "Total tax on the prior year's return", "id_extension", "id_prevyrtax" }, { "IDEXT", "Tax on the estimated taxable income", "id_extension", "id_crntyrtax" },
            { "IDEXT", "Estimated additional income taxes", "id_extension", "id_addtax" }, { "IDEXT", "Estimated income tax credits", "id_extension", "id_estimatedtax" },
            { "IDEXT", "Idaho income tax withheld", "id_extension", "id_crntwithheld" }, { "IDEXT", "Tentative payments", "id_extension", "id_tentpayment" },
            { "IDEXT", "Additional amount", "id_extension", "id_additamt" }, { "IDEXT", "Payment with the extension", "id_extension", "id_totalpayment" },
            { "ID51", "Expected tax", "id_51", "id_51_tax_curryr" }, { "ID51", "Withholding and estimates", "id_51", "id_51_total_tax_paymt" }, { "ID51", "Payment with the extension", "id_51", "id_51_tentative_pay" },
            { "ID39RPG2", "Name of the state", "id_cr where id_oth_st_del_ind='0'", "id_cr_oth_st_name" },
            { "ID39RPG2", "Other state's adjusted income", "id_cr where id_oth_st_del_ind='0'", "id_cr_oth_st_inc" },
            { "ID39RPG2", "Other state's tax due less its income tax credits", "id_cr where id_oth_st_del_ind='0'", "id_cr_oth_st_tax" },
            { "ID39NR", "Column (A the whole amount, B the Idaho amount)", "id_39NR", "id_39NRcolumn" }, { "ID39NR", "Federal net operating loss", "id_39NR", "id_39NRnet" },
            { "ID39NR", "Non-Idaho state and local bond interest and dividends", "id_39NR", "id_39NRdiv" }, { "ID39NR", "Idaho college savings program", "id_39NR", "id_39NRcollege" },
            { "ID39NR", "Partner and shareholder additions", "id_39NR", "id_39NRpartner" }, { "ID39NR", "Bonus depreciation", "id_39NR", "id_39NRbonus_depreciation" },
            { "ID39NR", "Other additions", "id_39NR", "id_39NRotheradd" }, { "ID39NR", "Total additions, column A", "id_43", "id_43additionA" },
            { "ID39NR", "Total additions, column B", "id_43", "id_43additionB" }, { "ID39NR", "Idaho net operating loss", "id_39NR", "id_39NRcarrytotal" },
            { "ID39NR", "Worker's compensation insurance", "id_39NR", "id_39NRworker" }, { "ID39NR", "Nonresident military pay", "id_39NR", "id_39NR_nrmilitary" },
            { "ID39NR", "Partner and shareholder subtractions", "id_39NR", "id_39NRshare" }, { "ID39NR", "Energy efficiency upgrades", "id_39NR", "id_39NRinsulate" },
            { "ID39NR", "Technological equipment donation", "id_39NR", "id_39NRdonation" }, { "ID39NR", "Idaho lottery winnings", "id_39NR", "id_39NRlottery" },
            { "ID39NR", "Idaho college savings program", "id_39NR", "id_39NRcolsave" }, { "ID39NR", "Adoption expenses", "id_39NR", "id_39NRadopt" },
            { "ID39NR", "Income earned on a reservation by an American Indian", "id_39NR", "id_39NRamerican" }, { "ID39NR", "Health insurance premiums", "id_39NR", "id_39NRhealth" },
            { "ID39NR", "Long-term care insurance", "id_39NR", "id_39NRlong" }, { "ID39NR", "Active duty military pay earned outside of Idaho", "id_39NR", "id_39NRmilitary" },
            { "ID39NR", "Federal bonus depreciation", "id_39NR", "id_39NRbonus" }, { "ID39NR", "Other subtractions", "id_39NR", "id_39NRothersubtotal" },
            { "ID39NR", "Interest from US government obligations", "id_39NR", "id_39NRgov" }, { "ID39NR", "Medical savings account", "id_39NR", "id_39NRContInttot" },
            { "ID39NR", "First-time home buyer savings account", "id_39NR", "id_39nr_homebuyer_contri" }, { "ID39NR", "Retirement benefits", "id_39NR", "id_39NRrete" },
            { "ID39NR", "Capital gains deduction", "id_39NR", "id_39NRcapital" }, { "ID39NR", "Alternative energy devices", "id_alternative_energy", "id_total_amount" },
            { "ID39NR", "Total subtractions, column A", "id_43", "id_43subtractionA" }, { "ID39NR", "Total subtractions, column B", "id_43", "id_43subtractionB" },
            { "ID39NRPG2", "Name of the state", "id_cr where id_oth_st_del_ind='0'", "id_cr_oth_st_name" },
            { "ID39NRPG2", "Other state's adjusted income", "id_cr where id_oth_st_del_ind='0'", "id_cr_oth_st_inc" },
            { "ID39NRPG2", "Other state's tax due less its income tax credits", "id_cr where id_oth_st_del_ind='0'", "id_cr_oth_st_tax" },
            { "ID39NRPG2PY", "Name of the state", "id_cr_py", "id_cr_py_oth_st_name" },
            { "ID39NRPG2PY", "Amount of income taxed by Idaho, and also taxed by another state", "id_cr_py", "id_cr_py_inc_taxed_both" },
            { "ID39NRPG2PY", "Other state's adjusted income", "id_cr_py", "id_cr_py_oth_st_inc" },
            { "ID39NRPG2PY", "Other state's tax due less its income tax credits", "id_cr_py", "id_cr_py_oth_st_tax" },
            { "IDCG", "Qualifying capital gains and losses listed", "id_capital_gaindec", "id_tot_capitalgainlos" },
            { "IDCG", "Qualifying capital gain from sale of personal residence", "id_capital_gaindec", "id_gain_personalresidence" },
            { "IDCG", "Qualifying capital gain or (loss) from installment sales", "id_capital_gaindec", "id_install_sales" },
            { "IDCG", "Qualifying capital gain or (loss) from sales of business property", "id_capital_gaindec", "id_bussiness_property" },
            { "IDCG", "Qualifying capital gain or (loss) from partnerships, S corporations, estates or trusts", "id_capital_gaindec", "id_coperation_estate" },
            { "IDCG", "Qualifying capital loss carryover", "id_capital_gaindec", "id_capital_lasscarryover" },
            { "ID75", "Federal Employer Identification Number (EIN)", "id_75_1", "id_75federalid" }, { "ID75", "Other business activity (describe)", "id_75_1", "id_75busdesc" },
            { "ID75", "Type of fuels", "id_75_2", "id_75_2fueltype" }, { "ID75", "Nontaxable (N) or taxable (T) gallons", "id_75_2", "id_75_2fueltaxtype" },
            { "ID75", "Gallons (whole gallons)", "id_75_2", "id_75_2fuelgal" }, { "ID75", "Tax-paid gallons purchased from all sources", "id_75_2", "id_75_tax_fuelgal" },
            { "ID75", "Use tax due", "id_75_2", "id_75_2usetax" }, { "ID75", "Gasoline tax refund", "id_75_1", "id_75gasolineref" },
            { "ID75", "Special fuels tax refund", "id_75_1", "id_75spfuelsref" }, { "ID75", "Gasoline tax due", "id_75_1", "id_75gasolinedue" },
            { "ID75", "Special fuels tax due", "id_75_1", "id_75spfuelsdue" },
            { "ID44", "Investment tax credit allowed", "id_44", "id44_invest_tax_cdt_A" }, { "ID44", "Investment tax credit carryover", "id_44", "id44_invest_tax_cdt_C" },
            { "ID44", "Investment tax credit recapture", "id_44", "id44_invest_tax_cdt_R" }, { "ID44", "Production equipment purchases", "id_44", "id44_prod_equip_purchase" },
            { "ID44", "Production equipment credit allowed", "id_44", "id44_prod_equip_cdt_A" }, { "ID44", "Production equipment credit carryover", "id_44", "id44_prod_equip_cdt_C" },
            { "ID44", "Promoter-sponsored event sponsors", "id_44", "id44_tot_sponsers" }, { "ID44", "Promoter-sponsored event credit allowed", "id_44", "id44_promoter_cdt_A" },
            { "ID44", "Research activities credit allowed", "id_44", "id44_research_cdt_A" }, { "ID44", "Research activities credit carryover", "id_44", "id44_research_cdt_C" },
            { "ID44", "Broadband equipment credit allowed", "id_44", "id44_broadband_cdt_A" }, { "ID44", "Broadband equipment credit carryover", "id_44", "id44_broadband_cdt_C" },
            { "ID44", "Broadband equipment credit recapture", "id_44", "id44_broadband_cdt_R" }, { "ID44", "Incentive investment credit recapture", "id_44", "id44_incen_inves_cdt_R" },
            { "ID44", "Nonrefundable credit 1", "id_44", "id44_nonref_crd1" }, { "ID44", "Nonrefundable credit 2", "id_44", "id44_nonref_crd2" },
            { "ID44", "Nonrefundable credit 3", "id_44", "id44_nonref_crd3" }, { "ID44", "Nonrefundable credit 4", "id_44", "id44_nonref_crd4" },
            { "ID44", "Nonrefundable credit 5", "id_44", "id44_nonref_crd5" }, { "ID44", "Nonrefundable credit 6", "id_44", "id44_nonref_crd6" },
            { "ID44", "Nonrefundable credit 7", "id_44", "id44_nonref_crd7" }, { "ID44", "Credit carryover from the prior year", "id_44", "id44_cryovr_priyr" },
            { "ID43SCH1A", "Qualified business income deduction, column A", "id_43", "id_43qual_busi_inc_decA" },
            { "ID43SCH1A", "Tips deduction, total amount", "f1040_sch1a", "f1040_sch1a_add_ln4cln5" }, { "ID43SCH1A", "Tips deduction, Idaho amount", "id_43_sch1a", "id_tips_ded_idamt" },
            { "ID43SCH1A", "Overtime deduction, total amount", "f1040_sch1a", "f1040_sch1a_add_ln14a14b" },
            { "ID43SCH1A", "Overtime deduction, Idaho amount", "id_43_sch1a", "id_ovrtme_idamt" },
            { "ID49", "Total qualified investment", "id_49_itcequip", "id_49_qual_cost" }, { "ID49", "Property tax investment", "id_49", "id_properttaxinvest" },
            { "ID49", "Property tax investment used", "id_49", "id_properttaxinvest_used" }, { "ID49", "Share of credit", "id_49", "id_sharecredit" },
            { "ID49", "Share of credit used", "id_49", "id_sharecredit_used" }, { "ID49", "Carryover of investment tax credit from prior years", "id_49", "id_priorinvest" },
            { "ID49", "Credit received through unitary sharing", "id_49", "id_elrevan_rec_unit_share" }, { "ID49", "Credit distributed", "id_49", "id_distributedcredit" },
            { "ID49", "Credit distributed used", "id_49", "id_distributedcredit_used" }, { "ID49", "Credit shared with unitary affiliates", "id_49", "id_unitaryaffil" },
            { "ID49", "Pass-through share of credit from ABE or co-op", "id_49", "id_49_pass_thru_abe_crd" },
            { "ID49", "ABE credit distributed to the taxpayer", "id_49", "id_49_pass_thru_abedi_crd" },
            { "ID49", "Investment tax credit carryover distributed", "id_49", "id_49_priorinvest_distri" },
            { "ID49ABE", "Qualified investments acquired during the tax year, column A - new", "id_49abe", "id_49abe_quali_inves_nw" },
            { "ID49ABE", "Qualified investments acquired during the tax year, column B - used", "id_49abe", "id_49abe_quali_inves_ud" },
            { "ID49ABE", "Investments the property tax exemption was claimed on, column A - new", "id_49abe", "id_49abe_prop_inves_nw" },
            { "ID49ABE", "Investments the property tax exemption was claimed on, column B - used", "id_49abe", "id_49abe_prop_inves_ud" },
            { "ID49ABE", "Carryover of ABE ITC from prior years", "id_49abe", "id_49abe_cyor_py_itc" }, { "ID49ABE", "Pass-through entity name", "id_49abe_pass_thro", "id_49abe_pt_name" },
            { "ID49ABE", "Pass-through entity EIN", "id_49abe_pass_thro", "id_49abe_pt_ein" },
            { "ID49ABE", "Amount of pass-through share, column A - new", "id_49abe_pass_thro", "id_49abe_pt_share_nw" },
            { "ID49ABE", "Amount of pass-through share, column B - used", "id_49abe_pass_thro", "id_49abe_pt_share_ud" },
            { "ID49C", "Carryover of investment tax credit from prior years", "id_49", "id_priorinvest" }, { "ID49C", "Tax year the credit was earned", "id_49C", "id_49Cyear" },
            { "ID49C", "Earned credit", "id_49C", "id_49Ccredit" }, { "ID49C", "Allowed, used and recaptured", "id_49C", "id_49Cadd" },
            { "ID49C", "Credit remaining", "id_49C", "id_49Csubtract" },
            { "ID49LN8", "Credit received through unitary sharing", "id_49", "id_elrevan_rec_unit_share" },
            { "ID49LN8", "Entity the credit was received from", "id_49", "id_recvd_enty_desc" }, { "ID49LN8", "Transaction code", "id_49", "id_recvd_enty_trans_code" },
            { "ID49LN9", "Credit shared with unitary affiliates", "id_49", "id_unitaryaffil" }, { "ID49LN9", "Entity the credit was shared with", "id_49", "id_shrd_enty_desc" },
            { "ID49LN9", "Transaction code", "id_49", "id_shrd_enty_trans_code" },
            { "ID49R", "Property description", "id_49R", "id_49Rdesc" }, { "ID49R", "Cost or other basis", "id_49R", "id_49Rcost" },
            { "ID49R", "Original credit", "id_49R", "id_49Roriginal" }, { "ID49R", "Number of full years in service", "id_49R", "id_49Rnofull" },
            { "ID49R", "Recapture percentage", "id_49R", "id_49Rrecapper" }, { "ID49R", "Tentative recapture", "id_49R", "id_49Rtentative" },
            { "ID49R", "Pass-through share of credit recapture from S corporations, partnerships, estates or trusts", "id_49R", "id_49Rshare" },
            { "ID49R", "Add lines 9 and 10", "id_49R", "id_49Radd2" }, { "ID49R", "Credit recapture distributed to shareholders, partners, or beneficiaries", "id_49R", "id_49Rpartner" },
            { "ID49R", "Portion of original credit not used to offset any tax", "id_49R", "id_49Rportion" }, { "ID49R", "Recapture tax", "id_49R", "id_49Rresult" },
            { "ID49E", "Asset description", "id_49E", "id_assetdesc" }, { "ID49E", "Asset number", "id_49E", "id_assetno1" },
            { "ID49E", "County in which asset located", "id_49E", "id_assetcountry" }, { "ID49E", "New (N) or used (U) asset", "id_49E", "id_userstatus" },
            { "ID49E", "Original cost of asset", "id_49E", "id_originalcost" },
            { "ID49ITC", "Description of the property acquired during the tax year", "id_49_itcequip", "id_49_prop_desc" },
            { "ID49ITC", "Cost or other basis", "id_49_itcequip", "id_49_costotherbasis" }, { "ID49ITC", "Payments under section IRC 179", "id_49_itcequip", "id_49_irc179" },
            { "ID49ITC", "Bonus depreciation", "id_49_itcequip", "id_49_bonus_deprec" }, { "ID49ITC", "Qualified investment for this property", "id_49_itcequip", "id_49_qual_cost" },
            { "ID56", "Loss or absorption year", "id_frm56", "id_f56_loabs_yr" }, { "ID56", "Column 1: loss or absorption year", "id_56new", "id_lossabsyear1" },
            { "ID56", "Column 1: Idaho adjusted income", "id_56new", "id_56lossadjust1" }, { "ID56", "Column 1: Idaho NOL carryforward or carryback deducted", "id_56new", "id_56lossnet1" },
            { "ID56", "Column 1: net capital loss deducted on the federal return", "id_56new", "id_56losscapital1" },
            { "ID56", "Column 1: Idaho capital gains deduction", "id_56new", "id_56losscapgain1" },
            { "ID56", "Column 1: Idaho qualified business income deduction", "id_56new", "id_56lossbusinc1" },
            { "ID56", "Column 1: casualty losses on Idaho property", "id_56new", "id_56losscasualty1" }, { "ID56", "Column 1: Idaho net operating loss", "id_56new", "id_56lossresult1" },
            { "ID56", "Column 1: income absorbing the loss", "id_56new", "id_56absorresult1" }, { "ID56", "Column 2: loss or absorption year", "id_56new", "id_lossabsyear2" },
            { "ID56", "Column 2: Idaho adjusted income", "id_56new", "id_56lossadjust2" }, { "ID56", "Column 2: Idaho NOL carryforward or carryback deducted", "id_56new", "id_56lossnet2" },
            { "ID56", "Column 2: net capital loss deducted on the federal return", "id_56new", "id_56losscapital2" },
            { "ID56", "Column 2: Idaho capital gains deduction", "id_56new", "id_56losscapgain2" },
            { "ID56", "Column 2: Idaho qualified business income deduction", "id_56new", "id_56lossbusinc2" },
            { "ID56", "Column 2: casualty losses on Idaho property", "id_56new", "id_56losscasualty2" }, { "ID56", "Column 2: Idaho net operating loss", "id_56new", "id_56lossresult2" },
            { "ID56", "Column 2: income absorbing the loss", "id_56new", "id_56absorresult2" }, { "ID56", "Column 3: loss or absorption year", "id_56new", "id_lossabsyear3" },
            { "ID56", "Column 3: Idaho adjusted income", "id_56new", "id_56lossadjust3" }, { "ID56", "Column 3: Idaho NOL carryforward or carryback deducted", "id_56new", "id_56lossnet3" },
            { "ID56", "Column 3: net capital loss deducted on the federal return", "id_56new", "id_56losscapital3" },
            { "ID56", "Column 3: Idaho capital gains deduction", "id_56new", "id_56losscapgain3" },
            { "ID56", "Column 3: Idaho qualified business income deduction", "id_56new", "id_56lossbusinc3" },
            { "ID56", "Column 3: casualty losses on Idaho property", "id_56new", "id_56losscasualty3" }, { "ID56", "Column 3: Idaho net operating loss", "id_56new", "id_56lossresult3" },
            { "ID56", "Column 3: income absorbing the loss", "id_56new", "id_56absorresult3" }, { "ID56", "Column 4: loss or absorption year", "id_56new", "id_lossabsyear4" },
            { "ID56", "Column 4: Idaho adjusted income", "id_56new", "id_56lossadjust4" }, { "ID56", "Column 4: Idaho NOL carryforward or carryback deducted", "id_56new", "id_56lossnet4" },
            { "ID56", "Column 4: net capital loss deducted on the federal return", "id_56new", "id_56losscapital4" },
            { "ID56", "Column 4: Idaho capital gains deduction", "id_56new", "id_56losscapgain4" },
            { "ID56", "Column 4: Idaho qualified business income deduction", "id_56new", "id_56lossbusinc4" },
            { "ID56", "Column 4: casualty losses on Idaho property", "id_56new", "id_56losscasualty4" }, { "ID56", "Column 4: Idaho net operating loss", "id_56new", "id_56lossresult4" },
            { "ID56", "Column 4: income absorbing the loss", "id_56new", "id_56absorresult4" }, { "ID56", "Column 5: loss or absorption year", "id_56new", "id_lossabsyear5" },
            { "ID56", "Column 5: Idaho adjusted income", "id_56new", "id_56lossadjust5" }, { "ID56", "Column 5: Idaho NOL carryforward or carryback deducted", "id_56new", "id_56lossnet5" },
            { "ID56", "Column 5: net capital loss deducted on the federal return", "id_56new", "id_56losscapital5" },
            { "ID56", "Column 5: Idaho capital gains deduction", "id_56new", "id_56losscapgain5" },
            { "ID56", "Column 5: Idaho qualified business income deduction", "id_56new", "id_56lossbusinc5" },
            { "ID56", "Column 5: casualty losses on Idaho property", "id_56new", "id_56losscasualty5" }, { "ID56", "Column 5: Idaho net operating loss", "id_56new", "id_56lossresult5" },
            { "ID56", "Column 5: income absorbing the loss", "id_56new", "id_56absorresult5" },
            { "ID56A", "Remaining loss", "id_frm56", "id_f56a_rmng_loss" }, { "ID56A", "NOL application 1: loss year", "id_56new", "id_56fromnolyear1" },
            { "ID56A", "NOL application 1: carried to year", "id_56new", "id_56tonolyear1" }, { "ID56A", "NOL application 1: column 1", "id_56new", "id_nol_col1_elrevan1" },
            { "ID56A", "NOL application 1: column 2", "id_56new", "id_nol_col2_elrevan1" }, { "ID56A", "NOL application 1: column 3", "id_56new", "id_nol_col3_elrevan1" },
            { "ID56A", "NOL application 1: column 4", "id_56new", "id_nol_col4_elrevan1" }, { "ID56A", "NOL application 1: column 5", "id_56new", "id_nol_col5_elrevan1" },
            { "ID56A", "NOL application 1: loss available", "id_56new", "id_nolavailable1" }, { "ID56A", "NOL application 2: loss year", "id_56new", "id_56fromnolyear2" },
            { "ID56A", "NOL application 2: carried to year", "id_56new", "id_56tonolyear2" }, { "ID56A", "NOL application 2: column 1", "id_56new", "id_nol_col1_elrevan2" },
            { "ID56A", "NOL application 2: column 2", "id_56new", "id_nol_col2_elrevan2" }, { "ID56A", "NOL application 2: column 3", "id_56new", "id_nol_col3_elrevan2" },
            { "ID56A", "NOL application 2: column 4", "id_56new", "id_nol_col4_elrevan2" }, { "ID56A", "NOL application 2: column 5", "id_56new", "id_nol_col5_elrevan2" },
            { "ID56A", "NOL application 2: loss available", "id_56new", "id_nolavailable2" }, { "ID56A", "NOL application 3: loss year", "id_56new", "id_56fromnolyear3" },
            { "ID56A", "NOL application 3: carried to year", "id_56new", "id_56tonolyear3" }, { "ID56A", "NOL application 3: column 1", "id_56new", "id_nol_col1_elrevan3" },
            { "ID56A", "NOL application 3: column 2", "id_56new", "id_nol_col2_elrevan3" }, { "ID56A", "NOL application 3: column 3", "id_56new", "id_nol_col3_elrevan3" },
            { "ID56A", "NOL application 3: column 4", "id_56new", "id_nol_col4_elrevan3" }, { "ID56A", "NOL application 3: column 5", "id_56new", "id_nol_col5_elrevan3" },
            { "ID56A", "NOL application 3: loss available", "id_56new", "id_nolavailable3" }, { "ID56A", "NOL application 4: loss year", "id_56new", "id_56fromnolyear4" },
            { "ID56A", "NOL application 4: carried to year", "id_56new", "id_56tonolyear4" }, { "ID56A", "NOL application 4: column 1", "id_56new", "id_nol_col1_elrevan4" },
            { "ID56A", "NOL application 4: column 2", "id_56new", "id_nol_col2_elrevan4" }, { "ID56A", "NOL application 4: column 3", "id_56new", "id_nol_col3_elrevan4" },
            { "ID56A", "NOL application 4: column 4", "id_56new", "id_nol_col4_elrevan4" }, { "ID56A", "NOL application 4: column 5", "id_56new", "id_nol_col5_elrevan4" },
            { "ID56A", "NOL application 4: loss available", "id_56new", "id_nolavailable4" }, { "ID56A", "NOL application 5: loss year", "id_56new", "id_56fromnolyear5" },
            { "ID56A", "NOL application 5: carried to year", "id_56new", "id_56tonolyear5" }, { "ID56A", "NOL application 5: column 1", "id_56new", "id_nol_col1_elrevan5" },
            { "ID56A", "NOL application 5: column 2", "id_56new", "id_nol_col2_elrevan5" }, { "ID56A", "NOL application 5: column 3", "id_56new", "id_nol_col3_elrevan5" },
            { "ID56A", "NOL application 5: column 4", "id_56new", "id_nol_col4_elrevan5" }, { "ID56A", "NOL application 5: column 5", "id_56new", "id_nol_col5_elrevan5" },
            { "ID56A", "NOL application 5: loss available", "id_56new", "id_nolavailable5" },
            { "ID67", "Elect to be treated as a start-up company for the Idaho research credit", "id_67", "id_67base" },
            { "ID67", "Wages for qualified services performed in Idaho", "id_67", "id_67wages" }, { "ID67", "Cost of supplies used in Idaho", "id_67", "id_67supply" },
            { "ID67", "Rental or lease costs of computers in Idaho", "id_67", "id_67computers" }, { "ID67", "Applicable percentage of contract research expenses", "id_67", "id_67contract" },
            { "ID67", "Total Idaho qualified research expenses (fixed base)", "id_67_fixed_base", "id_67_fb_tot_qual_rsch" },
            { "ID67", "Total Idaho gross receipts (fixed base)", "id_67_fixed_base", "id_67_fb_tot_gros_recpt" },
            { "ID67", "Total Idaho qualified research expenses (start-up)", "id_67_fixed_base_start", "id_67_fbs_tot_qual_rsch" },
            { "ID67", "Total Idaho gross receipts (start-up)", "id_67_fixed_base_start", "id_67_fbs_tot_gros_recpt" },
            { "ID67", "Average annual Idaho gross receipts for the previous four tax years", "id_67_ann_gros_recpt", "id_67_ann_gros_recpt_avg" },
            { "ID67", "Carry-over of credit for Idaho research activities from prior years", "id_67", "id_67research" },
            { "ID67", "Credit received through unitary sharing", "id_67", "id_67unitary" },
            { "ID67", "Credit distributed to partners, shareholders or beneficiaries", "id_67", "id_67partner" },
            { "ID67", "Credit shared with unitary affiliates", "id_67", "id_67affiliates" },
            { "ID68", "Qualified investments in broadband equipment acquired during the tax year", "id_68", "id_68broadband" },
            { "ID68", "Pass-through share of credit from a partnership, S corporation, estate or trust", "id_68", "id_68share" },
            { "ID68", "Credit received through unitary sharing", "id_68", "id_68unitary" }, { "ID68", "Credit received by transfer", "id_68", "id_68transfer" },
            { "ID68", "Carryover of broadband equipment investment credit from prior years", "id_68", "id_68carryprior" },
            { "ID68", "Carryover eliminated due to recapture", "id_68", "id_68recaptured" },
            { "ID68", "Credit distributed to partners, shareholders or beneficiaries", "id_68", "id_68partner" },
            { "ID68", "Credit shared with unitary affiliates", "id_68", "id_68affiliates" }, { "ID68", "Credit transferred to another taxpayer", "id_68", "id_68taxpayer" },
            { "ID68R", "Property description", "id_68R", "id_68Rdesc" }, { "ID68R", "Cost or other basis", "id_68R", "id_68Rcost" },
            { "ID68R", "Original credit", "id_68R", "id_68Roriginal" }, { "ID68R", "Number of full years in service", "id_68R", "id_68Rnofull" },
            { "ID68R", "Recapture percentage", "id_68R", "id_68Rrecapper" }, { "ID68R", "Tentative recapture", "id_68R", "id_68Rtentative" },
            { "ID68R", "Pass-through share of credit recapture from S corporations, partnerships, estates or trusts", "id_68R", "id_68Rshare" },
            { "ID68R", "Add lines 9 and 10", "id_68R", "id_68Radd2" }, { "ID68R", "Credit recapture distributed to shareholders, partners, or beneficiaries", "id_68R", "id_68Rpartner" },
            { "ID68R", "Portion of original credit not used to offset any tax", "id_68R", "id_68Rportion" }, { "ID68R", "Recapture tax", "id_68R", "id_68Rresult" },
            { "1040IDK1", "Entity name", "id_k1", "id_k1_valtavo_name" }, { "1040IDK1", "Entity EIN", "id_k1", "id_k1_valtavo_ssn" },
            { "1040IDK1", "Description of property and Idaho location", "id_k1_cg_deduction", "id_k1_cg_ded_desc" },
            { "1040IDK1", "Distributive share of gain or (loss)", "id_k1_cg_deduction", "id_k1_cg_ded_amount" },
            { "1040IDK1", "State of the credit for income tax paid to other states", "id_k1_inc_paid_otherst", "id_k1_inc_otherstate_abbr" },
            { "1040IDK1", "Share of owner's adjusted income in other states", "id_k1_inc_paid_otherst", "id_k1_inc_otherstate_agi" },
            { "1040IDK1", "Share of taxes paid on the owner's behalf to other states", "id_k1_inc_paid_otherst", "id_k1_inc_otherstate_tax" },
            { "ID529", "Employee last name", "id_529_emp", "id_529_emp_lname" }, { "ID529", "Employee SSN", "id_529_emp", "id_529_emp_ssn" },
            { "ID529", "Credit for employer contributions allowed", "id_44", "id44_emp_contr_allowed" },
            { "ID529", "Credit for employer contributions carryover", "id_44", "id44_emp_contr_carryover" },
            { "IDEFW", "Type of account", "id_40", "id_refund_typeacc" }, { "IDEFW", "Bank routing transit number", "id_40", "id_refund_routno" },
            { "IDEFW", "Bank account number", "id_40", "id_refund_accno" }, { "IDEFW", "Payment draft month", "id_40", "id_40_ew_month" },
            { "IDEFW", "Payment draft day", "id_40", "id_40_ew_day" }, { "IDEFW", "Form 43 type of account", "id_43", "id_refund_typeacc" },
            { "IDEFW", "Form 43 bank routing transit number", "id_43", "id_43refund_routno" }, { "IDEFW", "Form 43 bank account number", "id_43", "id_43refund_accno" },
            { "IDEFW", "Form 43 payment draft month", "id_43", "id_43_ew_month" }, { "IDEFW", "Form 43 payment draft day", "id_43", "id_43_ew_day" },
        };

        /// <summary>
        /// Entries added by WriteForm in write order, each the title the forms list gives, a '#',
        /// and the path Write returned. A form whose write returns an empty path adds no entry. The
        /// two-argument constructors add at most one entry; the three-argument constructor can add
        /// one per row of the filed-forms list.
        /// </summary>
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolStmts = new StringCollection();
        /// <summary>
        /// Put in front of every form key when the file name is built. It is empty unless the
        /// three-argument constructor sets it, and being readonly it is fixed once construction
        /// ends, so all forms of one instance share the same prefix.
        /// </summary>
        private readonly string mstrPrefix = "";

        /// <summary>Writes the form of the key (ID40 …, VOUCHER).</summary>
        public MELTEZAPDFAuditReturnSummary(string strPdfKey) : this(strPdfKey, "")
        {
        }

        /// <summary>Writes the form of the key; the parent information of a page ("ParentID#…") names the row a page 2 prints.</summary>
        public MELTEZAPDFAuditReturnSummary(string strPdfKey, string strParentInfo)
        {
            // The key is trimmed and upper-cased first, because it is later compared
            // case-sensitively with the upper-case keys of the line table and the forms list.
            // VOUCHER in any case, with or without surrounding spaces, becomes ID40V, whose single
            // line is the id_total_due column of id_40.
            string strKey = strPdfKey.Trim().ToUpper() == "VOUCHER" ? "ID40V" : strPdfKey.Trim().ToUpper();
            // Only the text before the first '#' is kept, so "12#anything" gives "12". A string
            // with no '#' is kept whole, including the empty string the one-argument constructor
            // passes. strParentInfo must not be null, since Split is called on it directly.
            string strParentID = strParentInfo.Split('#')[0];
            // The title and target come from the filed-forms list rather than from the caller, so
            // the page is named and its file suffixed as that list would open it. strListed[0] is
            // the title and strListed[1] the TargetLink, which may be empty.
            string[] strListed = Listed(strKey, strParentID);
            // The parent ID is passed on only so the ID39 family can choose its state row; for
            // every other key WriteForm does not use it.
            WriteForm(strKey, strListed[0], strListed[1], strParentID);
        }

        /// <summary>Writes every filed ID form (strForms "ALL FORMS"): strReturn "OLD" names it as the return before amendment, strCalledFrom ("AMD") starts its file name.</summary>
        public MELTEZAPDFAuditReturnSummary(string strReturn, string strForms, string strCalledFrom)
        {
            // For example, strCalledFrom " amd " with strReturn "Old" gives "AMDOLD", and with any
            // other strReturn gives "AMD". An empty strCalledFrom with a return other than OLD
            // leaves the prefix empty, so names match those of the two-argument constructors.
            mstrPrefix = strCalledFrom.Trim().ToUpper() + (strReturn.Trim().ToUpper() == "OLD" ? "OLD" : "");
            // Each row of the filed-forms list is written in list order with its own DisplayText,
            // TargetLink and ParentID, so Listed is not consulted. PdfKey is used exactly as the
            // list stores it, without the trimming, upper-casing or VOUCHER alias the two-argument
            // constructor applies. A list with no rows writes nothing and leaves the collection
            // empty.
            foreach (DataRow drForm in new MELTEZAFiledFormsList().StateFiledFormsList().Rows)
                WriteForm(drForm["PdfKey"].ToString(), drForm["DisplayText"].ToString(), drForm["TargetLink"].ToString(), drForm["ParentID"].ToString());
        }

        /// <summary>
        /// Returns the field itself rather than a copy, so every caller shares, and can change, the
        /// same collection of "title#path" entries.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>The extension's forms (written like the others).</summary>
        public StringCollection getStExtFormNames()
        {
            // Hands back the very same collection object as getStateFormNames, so the two getters
            // always give identical results and an extension form appears as an ordinary
            // "title#path" entry.
            return mstrcolForms;
        }

        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        /// <summary>Writes the amended return's explanation of changes (state_amend_expln) as "AMD REASON".</summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            // A new collection is built on each call, separate from mstrcolForms, so the
            // explanation page never shows up among the entries getStateFormNames returns and
            // calling this twice writes the page twice.
            StringCollection strcolAmended = new StringCollection();
            // Only the first row for state_abbr 'ID' is used; when there is none, an empty
            // explanation text is passed to the writer.
            DataTable dtReason = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='ID'");
            // The first customer row with relation 'P' supplies the SSN, trimmed; when there is
            // none, an empty string is passed instead.
            DataTable dtPrimary = XMLFormConnect.XMLQuery("select ssn from customer where relation='P'");
            // The lines argument is an array of zero rows by three columns. The file name
            // AMDID_REASON.pdf is fixed and is not built from mstrPrefix or from any form key.
            string strFile = BraneNo.WriteStateSummaryPage(dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "", "AMDID_REASON.pdf", "Idaho Explanation of Changes", "",
                new string[0, 3], dtReason.Rows.Count > 0 ? dtReason.Rows[0]["state_amd_expln"].ToString() : "");
            // An empty returned path adds nothing, and the collection comes back empty. Otherwise
            // its one entry uses the fixed display name AMD REASON.
            if (strFile != "")
                strcolAmended.Add("AMD REASON#" + strFile);
            return strcolAmended;
        }

        /// <summary>The name and file (DisplayText, TargetLink) the forms list gives the form (a page 2 those of its row).</summary>
        private static string[] Listed(string strKey, string strParentID)
        {
            // These defaults are used when no list row has this key: the key itself as the title,
            // except that ID40V gets "ID Form 40V", and an empty target, which later gives the
            // file a plain .pdf ending.
            string[] strListed = { strKey == "ID40V" ? "ID Form 40V" : strKey, "" };
            // The filed-forms list is fetched afresh on every call, and its rows are scanned in
            // list order.
            foreach (DataRow drForm in new MELTEZAFiledFormsList().StateFiledFormsList().Rows)
            {
                // Rows for other keys are skipped. The comparison is exact and case-sensitive,
                // which is why the caller has already upper-cased the key.
                if (drForm["PdfKey"].ToString() != strKey)
                    continue;
                // A row whose key and ParentID both match wins at once. For a page 2 this picks
                // the entry of the requested parent row: ParentID "12" selects that row even when
                // a row for parent "5" comes first. An empty strParentID matches a row whose
                // ParentID is empty.
                if (drForm["ParentID"].ToString() == strParentID)
                    return new[] { drForm["DisplayText"].ToString(), drForm["TargetLink"].ToString() };
                // Otherwise a key-matching row replaces the held pair only while the held target
                // is still empty. The first matching row with a non-empty TargetLink is therefore
                // kept; if every matching row has an empty target, the last one's title is held.
                if (strListed[1] == "")
                    strListed = new[] { drForm["DisplayText"].ToString(), drForm["TargetLink"].ToString() };
            }
            // This is reached only when no row matched both key and parent: either the first
            // key-matching row with a target, or the defaults.
            return strListed;
        }

        /// <summary>
        /// Builds one page's lines and file name, writes the page, and records it. strTitle serves
        /// both as the page title and as the entry's display name, and strParentID matters only for
        /// the four ID39 keys below.
        /// </summary>
        private void WriteForm(string strKey, string strTitle, string strTarget, string strParentID)
        {
            // Other forms pass the whole static table along with their key. Only the ID39 branch
            // replaces it with a table holding just the rows for this page.
            string[,] strarrLines = mstrarrLines;
            // For example, prefix "AMD" and key ID44 start the name as "AMDID44"; the ending is
            // added after the ID39 branch.
            string strFile = mstrPrefix + strKey;
            // These four keys draw lines from a second key's rows, and those lines must be bound
            // to a single id_cr or id_cr_py row before writing.
            if (strKey == "ID39R" || strKey == "ID39RPG2" || strKey == "ID39NR" || strKey == "ID39NRPG2")
            {
                // The first included state prints on the form, each further one on its page 2 (the forms list's entry whose ParentID is its row);
                // a part-year resident's 39NR (as the forms list counts it) takes the part-year list's rows.
                string strStateKey = strKey.StartsWith("ID39R") ? "ID39RPG2" : "ID39NRPG2";
                // Only the nonresident forms can switch to the part-year rows; ID39R and its page
                // 2 always read id_cr.
                if (strStateKey == "ID39NRPG2")
                {
                    // Only the first row of each query is read.
                    DataTable dtStatus = XMLFormConnect.XMLQuery("select id_43resstatus,id_43resstatussp from id_43");
                    // The filing status is used only in the spouse test below.
                    DataTable dtFiling = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                    // The part-year rows are chosen when the first id_43 row's status is "4", or
                    // when the filing status is exactly "joint" and the spouse status is "4". With
                    // no id_43 row the id_cr rows stay; with no filing-status row only the spouse
                    // test is ruled out.
                    if (dtStatus.Rows.Count > 0 && (dtStatus.Rows[0]["id_43resstatus"].ToString() == "4"
                        || (dtFiling.Rows.Count > 0 && dtFiling.Rows[0]["filing_status"].ToString() == "joint" && dtStatus.Rows[0]["id_43resstatussp"].ToString() == "4")))
                        strStateKey = "ID39NRPG2PY";
                }
                // The table name also forms its ID column in the filters below: id_crID or
                // id_cr_pyID.
                string strTable = strStateKey == "ID39NRPG2PY" ? "id_cr_py" : "id_cr";
                // A page 2 already has its state row from the caller's ParentID, so only its file
                // name changes; the main form instead looks up its row.
                if (strKey.EndsWith("PG2"))
                {
                    // The row ID keeps each state's page 2 in its own file: parent 12 for ID39RPG2
                    // gives "ID39RPG2_12". An empty parent gives a name ending in an underscore,
                    // and no state lines are bound below.
                    strFile = strFile + "_" + strParentID;
                }
                else
                {
                    // The id_cr query keeps only rows whose id_oth_st_del_ind is '0'; the id_cr_py
                    // query takes every row. No ordering is requested, so the first row is
                    // whichever one the query returns first.
                    DataTable dtStates = XMLFormConnect.XMLQuery(strTable == "id_cr" ? "select id_crID from id_cr where id_oth_st_del_ind = '0'" : "select id_cr_pyID from id_cr_py");
                    // With no row the ID is empty, and the main form then receives only its own
                    // lines.
                    strParentID = dtStates.Rows.Count > 0 ? dtStates.Rows[0][0].ToString() : "";
                }
                // Rows are copied in the order of the static table. A form's own lines therefore
                // come before the state lines, which sit further down that table.
                System.Collections.Generic.List<string[]> lstLines = new System.Collections.Generic.List<string[]>();
                // Every row of the static table is checked against both the form's own key and the
                // state key.
                for (int i = 0; i < mstrarrLines.GetLength(0); i++)
                {
                    // A main form keeps its own rows with their table unchanged; a page 2 skips
                    // them. Rows of the state key are relabelled with strKey, and their table is
                    // replaced by a filter on the chosen row. For ID39R with state row 12, "id_cr
                    // where id_crID='12'" takes the place of "id_cr where id_oth_st_del_ind='0'".
                    // With an empty row ID no state rows are added, so a page 2 may get no lines
                    // at all.
                    if (mstrarrLines[i, 0] == strKey && !strKey.EndsWith("PG2"))
                        lstLines.Add(new[] { strKey, mstrarrLines[i, 1], mstrarrLines[i, 2], mstrarrLines[i, 3] });
                    else if (mstrarrLines[i, 0] == strStateKey && strParentID != "")
                        lstLines.Add(new[] { strKey, mstrarrLines[i, 1], strTable + " where " + strTable + "ID='" + strParentID + "'", mstrarrLines[i, 3] });
                }
                // The rows are copied back into the same four-column shape the static table has,
                // so Write receives one layout whichever branch ran.
                strarrLines = new string[lstLines.Count, 4];
                for (int i = 0; i < lstLines.Count; i++)
                    for (int j = 0; j < 4; j++)
                        strarrLines[i, j] = lstLines[i][j];
            }
            // The file ends with the one the forms list names, as the forms page finds a state's written forms by it.
            strFile += strTarget == "" || string.Equals(strTarget, strKey + ".pdf", StringComparison.OrdinalIgnoreCase) ? ".pdf" : "_" + strTarget;
            // Write receives the key, the title twice and the file name, and its returned path
            // replaces the name. The name ends in ".pdf" when the target is empty or equals the
            // key plus ".pdf" in any case, and otherwise in "_" plus the target. So ID40 with
            // target "id40.pdf" gives "ID40.pdf", target "ID40_B.pdf" gives "ID40_ID40_B.pdf", and
            // ID39RPG2_12 with target "ID39RPG2.pdf" gives "ID39RPG2_12.pdf".
            strFile = ZentaNexStateFormPages.Write("Idaho", new[] { strKey, strTitle, strFile, strTitle }, strarrLines);
            // An empty path records nothing. Otherwise the entry is the list's title, a '#', and
            // the returned path.
            if (strFile != "")
                mstrcolForms.Add(strTitle + "#" + strFile);
        }
    }
}
