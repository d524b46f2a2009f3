/*
 * Reads the figures for an amended state return and holds them in class fields and method locals.
 * Nothing runs unless state_amended_org marks 'NE' as amended. The method first reads the
 * amended-form header from ne_1040XN. It then takes the original-return values from one of two
 * sources, chosen by st_amd_type_ind. Type 0 switches the shared XMLConnect.gstrFileName to a
 * saved copy, reloads it into memory, queries it, and restores the current file in a finally
 * block. Type 1 reads the same targets from columns on ne_1040XN. Last, it reads the current
 * return's main form and Schedules 1, 2 and 3, so these reads depend on the restore having
 * completed.
 */
using System;
using System.Linq;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        /// <summary>
        /// Reads the amended figures for the state return. It sets the class fields that the audit
        /// summary uses, and uses locals for the current return's values. It does nothing unless
        /// the amended indicator stored for 'NE' is 1. Original-return values come from one of two
        /// places, chosen by st_amd_type_ind. When it is 0 they come from a saved copy of the
        /// return file. When it is 1 they come from the amended fields on ne_1040XN. Any other
        /// value of st_amd_type_ind leaves the original-return fields unchanged. Throughout the
        /// method only the first row of each single-row table is read. A table with no rows leaves
        /// its targets at their prior values.
        /// </summary>
        private void GetTableAmd()
        {
            // i serves only as the amended flag for this method. The Schedule 2 loops further down
            // use their own counters, i2 and i3, so this value stays as read.
            int i;
            i = 0;

            // The column name "ameneded_ind" must match the stored table exactly, so it has to be
            // kept as spelled here.
            System.Data.DataTable drformatted = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='NE'");
            // Only the first row is used. If several 'NE' rows existed, the flag would come from
            // whichever row the query returns first.
            if (drformatted.Rows.Count > 0)
            {
                // FormatInt turns the stored text into a number. Any value other than 1, including
                // a missing row, skips all amended processing.
                i = NorsaVo.TalviRel.BraneNo.FormatInt(drformatted.Rows[0]["ameneded_ind"].ToString());
            }

            // Everything below runs only for a return that has been marked amended.
            if (i == 1)
            {

                // Indicator locals for the current return's farmer, military, deceased, age,
                // blindness and residency flags. Locals are reset to 0.0 on every call, unlike the
                // class fields, so a missing ne_1040N row leaves these at zero instead of values
                // from an earlier run.
                double neamdfarmerind = 0.0;
                double neamdactivemiliind = 0.0;
                double neamddeceaseind = 0.0;
                double neamdo65ind = 0.0;
                double neamdo65indsp = 0.0;
                double neamdblindind = 0.0;
                double neamdblindindsp = 0.0;
                double neamdresidentind = 0.0;
                double neamdpartresind = 0.0;
                double neamdnonresind = 0.0;
                double neamfedexemp = 0.0;

                // Amount locals for the current return's main form lines, covering income,
                // deductions, tax, credits, payments and the amount owed or overpaid. Each starts
                // at 0.0 and is set only when ne_1040N has a row.
                double neamdfedagi = 0.0;
                double neamdfedstdded = 0.0;
                double neamdtotitemded = 0.0;
                double neamdstlocalinctax = 0.0;
                double neamditemded = 0.0;
                double neamdline6ln9 = 0.0;
                double neamdincbeforeadj = 0.0;
                double neamdadjincresagi = 0.0;
                double neamdadjdecresagi = 0.0;
                double neamdsch1ind = 0.0;
                double neamdtaxtableinc = 0.0;
                double neamdinctax = 0.0;
                double neamdminottax = 0.0;
                double neamdtottax = 0.0;
                double neamdpersexempcred = 0.0;
                double neamdcredtaxpaidotst = 0.0;
                double neamd8801amtinp = 0.0;
                double neamdsumoscpryramtcrd = 0.0;
                double neamdcredelddisb = 0.0;
                double neamdCDAAcred = 0.0;
                double neamd3800Ncred = 0.0;
                double neamdfintxcrd = 0.0;
                double neamddepchildcarecdt = 0.0;
                double neamdequalendowcrdt = 0.0;
                double neamdtotnonrefundcred = 0.0;
                double neamdsubln27ln18 = 0.0;
                double neamdfedtaxind = 0.0;
                double neamdinctaxwithheld = 0.0;
                double neamdesttaxpayment = 0.0;
                double neamdpaystwithhold = 0.0;
                double neamd4136Ncred = 0.0;
                double neamdchilddepcarerefcdt = 0.0;
                double neamdbegfarmcred = 0.0;
                double neamdangelinvestcdt = 0.0;
                double neamdtotpayments = 0.0;
                double neamdamtowe = 0.0;
                double neamdamtoverpaid = 0.0;
                double neamdamtappnextyr = 0.0;
                double neamdwldconfund = 0.0;
                double neamdcampfincont = 0.0;
                double neamdstfairimprfund = 0.0;
                double neamdrefund = 0.0;
                double neamdtotearninc = 0.0;

                // Locals for the current return's Schedule 1 adjustments: exempt interest,
                // dividends, railroad retirement, long-term care and the other increase and
                // decrease lines. They are filled from the first ne_schd1 row.
                double neamdtotintincexempfed = 0.0;
                double neamdsch1exemptintamt1 = 0.0;
                double neamdsch1exemptintamt2 = 0.0;
                double neamdsch1exemptinttot = 0.0;
                double neamdsubln42aln42b = 0.0;
                double neamdbonusdepaddback = 0.0;
                double neamddestreccollsavplan = 0.0;
                double neamdotherajust = 0.0;
                double neamdotadjincrinc = 0.0;
                double neamdtotadjincinc = 0.0;
                double neamdstinctaxrefded = 0.0;
                double neamdintdivincUSobl = 0.0;
                double neamdtotdiv1 = 0.0;
                double neamdperreginv1 = 0.0;
                double neamdtotdiv2 = 0.0;
                double neamdperreginv2 = 0.0;
                double neamdtotamtln47b = 0.0;
                double neamdtotamtln47aln47b = 0.0;
                double neamdtaxrailretbrdamt1 = 0.0;
                double neamdtaxrailretbrdamt2 = 0.0;
                double neamdtaxrailretbrdtot = 0.0;
                double neamdspecapgainelec = 0.0;
                double neamdselfemphealthinsded = 0.0;
                double neamdcollsavplancont = 0.0;
                double neamdnativeamerindiainc = 0.0;
                double neamdclaimrightrepay = 0.0;
                double neamdotherallowadjdec = 0.0;
                double neamdothadjdectaxinct = 0.0;
                double neamdtotadjdecrinct = 0.0;
                double neamdscorpllcinc = 0.0;
                double neamdnetoploss = 0.0;
                double neamdagrevenue = 0.0;
                double neamdnifabonds = 0.0;

                // The four Schedule 2 totals must start at 0.0 because the loop near the end adds
                // to them with +=. For example, two live rows with parsed tax due of 400 and 600
                // leave neamdsch2taxdue at 1000. The line locals that follow take the current
                // Schedule 3 values.
                double neamdsch2adginc = 0.0;
                double neamdsch2axcredit = 0.0;
                double neamdsch2taxdue = 0.0;
                double neamdsch2maxtaxcredit = 0.0;
                double neamdline59 = 0.0;
                double neamdline60 = 0.0;
                double neamdline61 = 0.0;
                double neamdline62 = 0.0;
                double neamdline63 = 0.0;
                double neamdline64 = 0.0;
                double neamdline65 = 0.0;
                double neamdline66 = 0.0;
                double neamdline67 = 0.0;
                double neamdline68 = 0.0;
                double neamdsch3taxtableinc = 0.0;
                double neamdaddtaxinc = 0.0;
                double neamdlesstaxinc = 0.0;
                double neamdln74 = 0.0;
                double neamupcredit = 0.0;

                // Current-return values for the enhanced section 179 expense, long-term care and
                // bonus depreciation. The section 179 value is assigned twice from the same
                // Schedule 1 row.
                double neamdsch1enhsec179exp = 0.0;
                double neamdlongtermcare = 0.0;
                double neamdlongtermcareearn = 0.0;
                double neamdbonusdeprec = 0.0;

                // Locals for original-return totals. In the saved-copy branch the Schedule 2 ones
                // are summed across rows. In the type 1 branch they are set by plain assignment
                // from single ne_1040XN columns. Both branches fill amdtotadjdecrinc.
                double amdsch2adginc = 0.0;
                double amdsch2taxcredit = 0.0;
                double amdsch2taxdue = 0.0;
                double amdsch2maxtaxcredit = 0.0;
                double amdtotadjdecrinc = 0.0;
                double amdsch3ln67 = 0.0;
                double amdfintxcrd = 0.0;
                double amdtotpayments = 0.0;
                double amdline36 = 0.0;
                double amdtotpenalty = 0.0;
                double amdamtowe = 0.0;
                double amdline40 = 0.0;
                double amdln41 = 0.0;

                // The filing status the original return used, copied as text from ne_1040XN
                // without parsing.
                string oldfilestatus = "";

                // Direct-deposit details from the current return, kept as text exactly as stored.
                string acltroutingnbr = "";
                string accountnbr = "";
                string accounttype = "";


                // Payment-credit and bank-information indicators, kept as text rather than parsed
                // into numbers.
                string amdpaycreditind = "";
                string bankinfoind = "";

                // The direct-debit date is held as three separate text parts, plus the institution
                // name, county and school district code from the current main form.
                string ewday = "";
                string ewmonth = "";
                string ewyear = "";
                string neamddirdebnameinst = "";
                string neamdcounty = "";
                string neamdschdistcode = "";
                string neamdsch1exemptinttype1 = "";
                string neamdsch1exemptinttype2 = "";
                string neamdfundname1 = "";
                string neamdfundname2 = "";
                string amdtaxrailretbrdtype1 = "";
                string amdtaxrailretbrdtype2 = "";

                // Use tax total from the current ne_1040N row.
                double amdUsetax = 0.0;

                // Part-year from and to dates of the original return, taken as text from
                // ne_1040XN.
                string strpartfrmdate = "";
                string striorsttfrdate = "";

                double dblne2210naPanal = 0.0;
                double dblneline23frm2210n = 0.0;

                // Original-return indicators read from ne_1040XN. These are ints because they are
                // parsed with FormatInt, while the current-return indicators above are doubles
                // parsed with FormatAmount.
                int neamdorgage65ind = 0;
                int neamdorgblindind = 0;
                int neamdorgspage65ind = 0;
                int neamdorgspblindind = 0;
                int neamdorgothdepind = 0;
                int neamdorgfiledresind = 0;
                int neamdorgfilednonresind = 0;
                int neamdorgfiledprtresind = 0;

                // The region name is shared state that names the form section currently being
                // read. It is set again before each group of queries, so each read is tagged with
                // its own section.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "NE F1040XN Ret";

                // This query reads the amended-return header from ne_1040XN. That includes the
                // indicators the original return was filed with, payment and penalty amounts, and
                // the NOL details. These fields are read the same way for both amended types.
                string strqry = "select ne_amd_elrevan_paid_add_paymt,ne_amd_over_paid_add_paymt,ne_amd_penalty," +
                                "ne_amd_noof_days_late,ne_amd_org_prt_from_date,ne_amd_org_prt_to_date," +
                                "ne_amd_dor_audit_ind,ne_amd_irs_correct_fed_ind," +
                                "ne_amd_irs_off_name,ne_amd_fed_filed_ind,ne_amd_nol_loss_ind,ne_amd_nol_loss_year,ne_amd_nol_loss_elrevan,ne_amd_org_filed_Res_ind," +
                                "ne_amd_org_filed_Nonres_ind,ne_amd_org_filed_Prtres_ind,ne_amd_org_age_65_ind,ne_amd_org_blind_ind,ne_amd_org_sp_age_65_ind," +
                                "ne_amd_org_sp_blind_ind,ne_amd_org_oth_dep_ind,ne_amd_old_filing_status,ne_amd_interst,ne_amd_tot_payments,ne_amd_ln36,ne_amd_tot_penalty,ne_amd_elrevan_owe,ne_amd_ln40,ne_amd_ln41 from ne_1040XN";
                // This header query runs for both amended types, before st_amd_type_ind is read,
                // so its fields are set whichever branch follows.
                System.Data.DataTable drAMD1040NXRet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqry);
                // With no ne_1040XN row, every class field in this block keeps its prior value,
                // and the locals stay at their defaults.
                if (drAMD1040NXRet.Rows.Count > 0)
                {

                    // The NOL loss year is stored twice, once as a number here and once as raw
                    // text below. The raw text keeps the value exactly as it was entered.
                    dblneamdnollossyear = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_nol_loss_year"].ToString());
                    // Audit, IRS-correction, federal-filed and NOL indicators are parsed with
                    // FormatAmount, so they are held as doubles in class fields.
                    dblneamddorauditind = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_dor_audit_ind"].ToString());
                    dblneamdirscorrectfedind = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_irs_correct_fed_ind"].ToString());
                    dblneamdfedfiledind = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_fed_filed_ind"].ToString());
                    dblneamdnollossind = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_nol_loss_ind"].ToString());
                    // The IRS office name is kept as raw text.
                    strneamdirsoffname = drAMD1040NXRet.Rows[0]["ne_amd_irs_off_name"].ToString();

                    strneamdnollossyear = drAMD1040NXRet.Rows[0]["ne_amd_nol_loss_year"].ToString();

                    // Filing status is left as text so it can be compared with
                    // mstrFilingStatus_old, which is also text, without conversion.
                    oldfilestatus = drAMD1040NXRet.Rows[0]["ne_amd_old_filing_status"].ToString();
                    // NOL loss amount goes to a class field alongside the NOL year and indicator
                    // read above.
                    dblneamdnollossamt = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_nol_loss_elrevan"].ToString());
                    // Part-year dates are copied as text with no date parsing, so whatever format
                    // was entered is kept.
                    strpartfrmdate = drAMD1040NXRet.Rows[0]["ne_amd_org_prt_from_date"].ToString();
                    striorsttfrdate = drAMD1040NXRet.Rows[0]["ne_amd_org_prt_to_date"].ToString();
                    // The residency and age or blindness indicators the original return was filed
                    // with are read as integers. The summary can compare them with the current
                    // return's indicators.
                    neamdorgfiledresind = NorsaVo.TalviRel.BraneNo.FormatInt(drAMD1040NXRet.Rows[0]["ne_amd_org_filed_Res_ind"].ToString());
                    neamdorgfilednonresind = NorsaVo.TalviRel.BraneNo.FormatInt(drAMD1040NXRet.Rows[0]["ne_amd_org_filed_Nonres_ind"].ToString());
                    neamdorgfiledprtresind = NorsaVo.TalviRel.BraneNo.FormatInt(drAMD1040NXRet.Rows[0]["ne_amd_org_filed_Prtres_ind"].ToString());
                    neamdorgage65ind = NorsaVo.TalviRel.BraneNo.FormatInt(drAMD1040NXRet.Rows[0]["ne_amd_org_age_65_ind"].ToString());
                    neamdorgblindind = NorsaVo.TalviRel.BraneNo.FormatInt(drAMD1040NXRet.Rows[0]["ne_amd_org_blind_ind"].ToString());
                    neamdorgspage65ind = NorsaVo.TalviRel.BraneNo.FormatInt(drAMD1040NXRet.Rows[0]["ne_amd_org_sp_age_65_ind"].ToString());
                    neamdorgspblindind = NorsaVo.TalviRel.BraneNo.FormatInt(drAMD1040NXRet.Rows[0]["ne_amd_org_sp_blind_ind"].ToString());
                    // Other-dependent indicator of the original return, parsed the same way as the
                    // age and blindness flags above.
                    neamdorgothdepind = NorsaVo.TalviRel.BraneNo.FormatInt(drAMD1040NXRet.Rows[0]["ne_amd_org_oth_dep_ind"].ToString());
                    // Additional payment, overpayment, penalty, days late and interest go into
                    // class fields. Days late is parsed with FormatAmount, so it is held as a
                    // double even though it counts days.
                    dblneamdamtpaidaddpaymt = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_elrevan_paid_add_paymt"].ToString());
                    dblneamdoverpaidaddpaymt = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_over_paid_add_paymt"].ToString());
                    dblneamdpenalty = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_penalty"].ToString());
                    dblneamdnoofdayslate = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_noof_days_late"].ToString());
                    dblneinterest = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_interst"].ToString());
                    // These totals are read into locals and are not copied to class fields here.
                    amdtotpayments = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_tot_payments"].ToString());
                    amdline36 = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_ln36"].ToString());
                    amdtotpenalty = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_tot_penalty"].ToString());
                    amdamtowe = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_elrevan_owe"].ToString());
                    amdline40 = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_ln40"].ToString());
                    amdln41 = NorsaVo.TalviRel.BraneNo.FormatAmount(drAMD1040NXRet.Rows[0]["ne_amd_ln41"].ToString());

                }

                //Amd Addl line items

                System.Data.DataTable dsAmd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='NE'");
                // full_access_ind and st_amd_type_ind are class fields. If state_amended_org has
                // no row for 'NE', the values from an earlier run are kept, and that earlier
                // st_amd_type_ind decides the branch below.
                if (dsAmd.Rows.Count > 0)
                {
                    // full_access_ind is stored in a class field only. The branch below tests
                    // st_amd_type_ind alone.
                    full_access_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dsAmd.Rows[0]["full_access_ind"].ToString());
                    // This value picks the source of the original figures: 0 for the saved copy, 1
                    // for ne_1040XN. Any other value runs neither branch.
                    st_amd_type_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dsAmd.Rows[0]["st_amd_type_ind"].ToString());
                }

                // Set before the branch, so queries in either branch are tagged with this section
                // name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "NE F1040XN Info Ret";

                // Type 0 means the original figures are read from the saved copy of the return,
                // opened under a changed file name.
                if (st_amd_type_ind == 0)
                {
                    // auth_access supplies the counter that names the saved copy. OtherSiteAmdInd
                    // and amd_ind are read into class fields for other code to use.
                    dsAmd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");
                    // With no auth_access row, all three fields keep their earlier values,
                    // including the counter used to build the saved copy's file name.
                    if (dsAmd.Rows.Count > 0)
                    {
                        // Values are trimmed before FormatInt, so surrounding spaces in the stored
                        // text do not affect parsing.
                        OtherSiteAmdInd = NorsaVo.TalviRel.BraneNo.FormatInt(dsAmd.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                        amd_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dsAmd.Rows[0]["amd_ind"].ToString().Trim());
                        // The counter picks which saved amended copy is opened. Different counters
                        // open different files.
                        amended_ctr = NorsaVo.TalviRel.BraneNo.FormatInt(dsAmd.Rows[0]["amended_ctr"].ToString().Trim());
                    }


                    // Keep the current return's file name so it can be put back after the saved
                    // amended copy has been read. Every query between here and the restore reads
                    // the saved copy, not the return being edited.
                    string strFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    // The saved copy's name is the current name with "AMD" and the amended counter
                    // added. For example, a file name of "RET01" with amended_ctr 2 becomes
                    // "RET01AMD2". If auth_access had no row, amended_ctr keeps whatever value it
                    // held before this method ran.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName + "AMD" + amended_ctr;
                    // Loading must follow the name change, because XMLQuery reads whatever file
                    // was last loaded into memory. Without this call the queries below would read
                    // the current return again.
                    NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
                    // The finally block below runs even if a query here throws. The file name and
                    // memory content are then always restored to the current return before the
                    // exception leaves this method.
                    try
                    {

                    // The filing status, the over-65 and blind flags, and the exemption indicators
                    // stored with the _old suffix all describe the original return as saved.
                    System.Data.DataTable dsAmdRetInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                    // If the saved copy has no filing status row, mstrFilingStatus_old keeps its
                    // previous value rather than being cleared.
                    if (dsAmdRetInfo.Rows.Count > 0)
                    {
                        // The filing status is stored untrimmed, unlike the age and blindness
                        // values below, which are trimmed.
                        mstrFilingStatus_old = dsAmdRetInfo.Rows[0]["filing_status"].ToString();
                    }

                    // relation 'P' selects the primary taxpayer's row and 'S' selects the spouse's
                    // row. When there is no spouse row, the spouse fields keep their prior values.
                    System.Data.DataTable dsAmdAgeO65Blind = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation ='P'");
                    // Primary taxpayer's age-65 and blindness flags from the saved copy.
                    if (dsAmdAgeO65Blind.Rows.Count > 0)
                    {
                        // Trimmed text is stored, so the values can be compared as plain strings
                        // with no padding.
                        mstrAgeO65_old = dsAmdAgeO65Blind.Rows[0]["age_o65"].ToString().Trim();
                        mstrBlind_old = dsAmdAgeO65Blind.Rows[0]["blind"].ToString().Trim();
                    }

                    // The same DataTable variable is reused for the spouse query. The primary
                    // values were already copied out, so nothing is lost.
                    dsAmdAgeO65Blind = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation ='S'");
                    if (dsAmdAgeO65Blind.Rows.Count > 0)
                    {
                        // Spouse flags are written to the separate mstrS fields, so they never
                        // overwrite the primary taxpayer's values.
                        mstrSAgeO65_old = dsAmdAgeO65Blind.Rows[0]["age_o65"].ToString().Trim();
                        mstrSBlind_old = dsAmdAgeO65Blind.Rows[0]["blind"].ToString().Trim();
                    }

                    // Taxpayer exemption indicator from the saved copy, kept as trimmed text.
                    System.Data.DataTable dsAmdExempt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select exempt_ind from ind_label");
                    if (dsAmdExempt.Rows.Count > 0)
                    {
                        strExemptInd_old = dsAmdExempt.Rows[0]["exempt_ind"].ToString().Trim();

                    }

                    // The spouse exemption indicator comes from a different table, ind_sp_label,
                    // than the taxpayer's indicator.
                    System.Data.DataTable dsAmdSpExempt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                    if (dsAmdSpExempt.Rows.Count > 0)
                    {
                        strSpExemptInd_old = dsAmdSpExempt.Rows[0]["sp_exempt_ind"].ToString().Trim();

                    }

                    // Only the state filing indicator row for 'NE' is read.
                    System.Data.DataTable dsAmdFilingInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='NE'");
                    // If the saved copy has no state row for 'NE', mintStateFilingInd_old keeps
                    // its earlier value.
                    if (dsAmdFilingInd.Rows.Count > 0)
                    {
                        // Parsed with FormatInt, so it can be compared numerically with the
                        // current state filing indicator.
                        mintStateFilingInd_old = NorsaVo.TalviRel.BraneNo.FormatInt(dsAmdFilingInd.Rows[0]["state_filing_ind"].ToString());

                    }

                    // The part-year stay dates are kept as text in separate month, day and year
                    // parts, exactly as stored. They are not parsed into dates.
                    System.Data.DataTable dsAmdPartYear = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear," +
                        "st_stay_tomonth,st_stay_todate,st_stay_toyear from ind_state_info where st_partyear_state='NE'");
                    // Only the row for part-year state 'NE' is read. Entries for other states in
                    // the saved copy are ignored.
                    if (dsAmdPartYear.Rows.Count > 0)
                    {
                        // The part-year resident indicator is trimmed and parsed to an int. The
                        // six date parts below are stored untrimmed.
                        intStPartyearResInd_old = NorsaVo.TalviRel.BraneNo.FormatInt(dsAmdPartYear.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                        strStStayFrommonth_old = dsAmdPartYear.Rows[0]["st_stay_frommonth"].ToString();
                        strStStayFromdate_old = dsAmdPartYear.Rows[0]["st_stay_fromdate"].ToString();
                        strStStayFromyear_old = dsAmdPartYear.Rows[0]["st_stay_fromyear"].ToString();
                        strStStayTomonth_old = dsAmdPartYear.Rows[0]["st_stay_tomonth"].ToString();
                        strStStayTodate_old = dsAmdPartYear.Rows[0]["st_stay_todate"].ToString();
                        // All seven part-year fields come from the same row, so they always
                        // describe one consistent stay period.
                        strStStayToyear_old = dsAmdPartYear.Rows[0]["st_stay_toyear"].ToString();


                    }
                    // Schedule 1 adjustments from the saved copy. They go into the same fields
                    // that the type 1 branch fills from ne_1040XN, so later code reads one set of
                    // fields whichever source was used.
                    string strschdq = "select ne_ot_adj_incr_inc,ne_st_inc_tax_ref_ded,ne_int_div_inc_US_obl,ne_tax_rail_ret_brd_tot," +
                                      "ne_spe_cap_gain_elec,ne_coll_sav_plan_cont";


                    // The first string lacks a from clause. The query is complete only after this
                    // second part supplies the remaining columns and "from ne_schd1".
                    strschdq = strschdq + ",ne_bonus_dep_rec,ne_sch1_enh_sec179_exp,ne_long_term_care,ne_long_term_care_earn,ne_oth_adj_dec_tax_inc,ne_tot_adj_decr_inc from ne_schd1";


                    // This query reads the saved copy because the file switch above is still in
                    // effect.
                    System.Data.DataTable drScheduleq = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strschdq);

                    // With no Schedule 1 row in the saved copy, these class fields keep their
                    // previous values.
                    if (drScheduleq.Rows.Count > 0)
                    {
                        // Each value is taken from row 0 by column name, so the order of columns
                        // in the select list does not matter.
                        dblneotadjincrinc = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq.Rows[0]
                                            ["ne_ot_adj_incr_inc"].ToString());
                        dblnestinctaxrefded = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq.Rows[0]
                                              ["ne_st_inc_tax_ref_ded"].ToString());
                        dblneintdivincUSobl = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq.Rows[0]
                                              ["ne_int_div_inc_US_obl"].ToString());
                        dblnetaxrailretbrdtot = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq.Rows[0]
                                                ["ne_tax_rail_ret_brd_tot"].ToString());
                        dblnespecapgainelec = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq.Rows[0]
                                              ["ne_spe_cap_gain_elec"].ToString());
                        dblnecollsavplancont = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq.Rows[0]
                                               ["ne_coll_sav_plan_cont"].ToString());
                        // Bonus depreciation is parsed with FormatAmount here, but the
                        // form-generation code reads ne_bonus_dep_rec with FormatInt into
                        // dblnebonusdep, a different field.
                        dblnebonusdeprec = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq.Rows[0]
                                          ["ne_bonus_dep_rec"].ToString());
                        dblnesch1enhsec179exp = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq.Rows[0]
                                                ["ne_sch1_enh_sec179_exp"].ToString());
                        dblnelongtermcare = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq.Rows[0]
                                            ["ne_long_term_care"].ToString());
                        // Long-term care earnings go into dblnelongtermcareEarning, a separate
                        // field from the long-term care amount on the line above.
                        dblnelongtermcareEarning = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq.Rows[0]
                                                   ["ne_long_term_care_earn"].ToString());                        
                        dblneothadjdectaxinct = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq.Rows[0]
                                                ["ne_oth_adj_dec_tax_inc"].ToString());
                        // The total decrease is kept in the local amdtotadjdecrinc, not in a class
                        // field like the lines above.
                        amdtotadjdecrinc = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq.Rows[0]["ne_tot_adj_decr_inc"].ToString());
                    }

                    // Schedule 3 lines from the saved copy. Line 62 is read with FormatDouble
                    // rather than FormatAmount, and the same is done in the type 1 branch and for
                    // the current return.
                    string strschd3q = "select ne_schd3_line59,ne_schd3_line60,ne_schd3_line64,ne_schd3_line68,ne_schd3_line61,ne_schd3_line62,ne_schd3_line63" +
                                        ",ne_schd3_line65,ne_schd3_line66,ne_schd3_line67,ne_tot_earn_inc,ne_schd3_line74 from ne_schd3";
                    // Columns are selected out of line order, but each one is read by name, so the
                    // mapping to fields is unaffected.
                    System.Data.DataTable drScheduleq3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strschd3q);

                    // With no saved Schedule 3 row, all the line fields keep their earlier values.
                    if (drScheduleq3.Rows.Count > 0)
                    {
                        // In this branch each saved column fills the field with the matching line
                        // number. For example, ne_schd3_line59 fills dblneline59, unlike the
                        // shifted mapping in the type 1 branch.
                        dblneline59 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq3.Rows[0]["ne_schd3_line59"].ToString());
                        dblneline60 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq3.Rows[0]["ne_schd3_line60"].ToString());
                        dblneline64 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq3.Rows[0]["ne_schd3_line64"].ToString());
                        dblneline68 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq3.Rows[0]["ne_schd3_line68"].ToString());
                        dblline61 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq3.Rows[0]["ne_schd3_line61"].ToString());
                        dblline62 = NorsaVo.TalviRel.BraneNo.FormatDouble(drScheduleq3.Rows[0]["ne_schd3_line62"].ToString());
                        dblline63 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq3.Rows[0]["ne_schd3_line63"].ToString());
                        dblline65 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq3.Rows[0]["ne_schd3_line65"].ToString());
                        dblline66 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq3.Rows[0]["ne_schd3_line66"].ToString());
                        dblline67 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq3.Rows[0]["ne_schd3_line67"].ToString());
                        // Total earned income from the saved Schedule 3. The type 1 branch fills
                        // this same field from ne_amd_tot_earn_inc.
                        dblnetotearninc = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq3.Rows[0]["ne_tot_earn_inc"].ToString());
                        dblnesch3ln74 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq3.Rows[0]["ne_schd3_line74"].ToString());

                    }

                    // Schedule 2 can hold several rows. Rows whose ne_sch2_del_ind is not '0' are
                    // left out, and the rest are added together. For example, two live rows with
                    // income of 1000 and 2500 give amdsch2adginc 3500. With no live rows the
                    // totals stay at 0.
                    string strschd2q = "select ne_sch2_adg_inc,ne_sch2_tax_due,ne_sch2_tax_credit,ne_sch2_max_tax_credit from ne_schd2 where ne_sch2_del_ind='0'";
                    // The filter on ne_sch2_del_ind is done in the query, so rows marked deleted
                    // never reach the loop.
                    System.Data.DataTable drScheduleq2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strschd2q);

                    if (drScheduleq2.Rows.Count > 0)
                    {
                        // Rows are visited in query order, and every live row adds to each of the
                        // four totals.
                        for (int i2 = 0; i2 < drScheduleq2.Rows.Count; i2++)
                        {
                            // The totals grow with +=. Because they are locals set to 0.0 at the
                            // start of the method, each call starts fresh.
                            amdsch2adginc += NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq2.Rows[i2]["ne_sch2_adg_inc"].ToString());
                            amdsch2taxcredit += NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq2.Rows[i2]["ne_sch2_tax_credit"].ToString());
                            amdsch2taxdue += NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq2.Rows[i2]["ne_sch2_tax_due"].ToString());
                            // The maximum tax credit is summed the same way as income, credit and
                            // tax due.
                            amdsch2maxtaxcredit += NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleq2.Rows[i2]["ne_sch2_max_tax_credit"].ToString());
                        }
                    }
                    }
                    finally
                    {
                    // Restore the current file name before reloading. The main form and schedule
                    // queries that follow this branch must read the current return, not the saved
                    // copy.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strFileName;
                    // This reload has to happen before any later query. Leaving it out would make
                    // the new-return values below, and any code run after this method, read the
                    // saved copy.
                    NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
                    }
                }

                else if (st_amd_type_ind == 1)
                {

                    // Type 1 means the original figures were entered on the amended form itself.
                    // They are all read from one ne_1040XN row instead of from a saved file, so no
                    // file switch is needed here.
                    System.Data.DataTable dsAmd1 = null;

                    // One query fetches every original-return column for type 1. Adding a column
                    // means adding it both to this list and to a read below, or the read fails on
                    // the missing column.
                    dsAmd1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ne_amd_fed_adj_gross_inc,ne_amd_fed_std_ded,ne_amd_tot_item_ded,ne_amd_st_local_inc_tax," +
                         "ne_amd_itemized_ded,ne_amd_larger_ln6_ln9,ne_amd_inc_before_adj" +
                         ",ne_amd_adj_incres_fed_agi,ne_amd_adj_decres_fed_agi,ne_amd_tax_table_inc,ne_amd_inc_tax,ne_amd_min_ot_tax,ne_amd_tot_tax,ne_amd_pers_exemp_cred," +
                         "ne_amd_cred_tax_paid_ot_st,ne_amd_cred_eld_disb,ne_amd_CDAA_cred,ne_amd_3800N_cred,ne_amd_829N_cred,ne_amd_dep_child_care_cdt,ne_amd_qual_endow_crdt,ne_amd_long_term_care,ne_amd_lng_trm_care_earn,ne_amd_tot_non_refund_cred,ne_amd_sub_ln27_ln18,ne_amd_inc_tax_withheld,ne_amd_est_tax_payment," +
                         "ne_amd_4136N_cred,ne_amd_child_dep_care_ref_cdt,ne_amd_tot_earn_inc,ne_amd_eic_dep_chld,ne_amd_beg_farm_cred,ne_amd_bonus_dep_add_back"
                         + ",ne_amd_sch1_enh_sec179_exp,ne_amd_ot_adj_incr_inc,ne_amd_tot_adj_inc_inc,ne_amd_st_inc_tax_ref_ded,ne_amd_int_div_inc_US_obl,ne_amd_tax_rail_ret_brd_tot,ne_amd_spe_cap_gain_elec"
                         + ",ne_amd_coll_sav_plan_cont,ne_amd_oth_adj_dec_tax_inc,ne_amd_tot_adj_decr_inc,ne_amd_sch2_adg_inc,ne_amd_sch2_tax_credit,ne_amd_sch2_tax_due,ne_amd_sch2_max_tax_credit" +
                         ",ne_amd_sch3_ln58,ne_amd_sch3_ln59,ne_amd_sch3_ln60,ne_amd_sch3_ln61,ne_amd_sch3_ln62,ne_amd_sch3_ln63,ne_amd_sch3_ln64,ne_amd_sch3_ln65,ne_amd_sch3_ln66,ne_amd_sch3_ln67,ne_amd_sch3_ln68,ne_amd_sch3_ln74," +
                         "ne_amd_bonus_dep_rec,ne_amd_penalty,ne_amd_noof_days_late,ne_amd_over_paid_add_paymt,ne_amd_elrevan_paid_add_paymt,ne_amd_finan_tx_crd from ne_1040XN");
                    // With no ne_1040XN row, the class fields keep their earlier values and the
                    // amd locals stay at 0.0.
                    if (dsAmd1.Rows.Count > 0)
                    {
                        // Each amended field fills the same field that the saved-copy branch or
                        // other code uses for the original return. The summary can then treat both
                        // sources the same way.
                        dblnefedadjgrossinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_fed_adj_gross_inc"].ToString());
                        // Deductions come next, in the same order as the current-return columns
                        // read later, so the two sets line up for comparison.
                        dblnefedstdded = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_fed_std_ded"].ToString());
                        dblnetotitemded = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_tot_item_ded"].ToString());
                        dblnestlocalinctax = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_st_local_inc_tax"].ToString());
                        dblneitemizedded = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_itemized_ded"].ToString());
                        dblnelargerln6ln9 = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_larger_ln6_ln9"].ToString());
                        dblneincbeforeadj = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_inc_before_adj"].ToString());
                        dblneadjincresfedagi = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_adj_incres_fed_agi"].ToString());
                        dblneadjdecresfedagi = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_adj_decres_fed_agi"].ToString());
                        dblnetaxtableinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_tax_table_inc"].ToString());
                        dblneinctax = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_inc_tax"].ToString());
                        dblneminottax = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_min_ot_tax"].ToString());
                        dblnetottax = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_tot_tax"].ToString());
                        dblnepersexempcred = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_pers_exemp_cred"].ToString());
                        dblnecredtaxpaidotst = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_cred_tax_paid_ot_st"].ToString());
                        dblnecredelddisb = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_cred_eld_disb"].ToString());
                        dblneCDAAcred = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_CDAA_cred"].ToString());
                        dblne3800Ncred = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_3800N_cred"].ToString());
                        // The 829N credit is filled only in this branch. The saved-copy branch
                        // does not read it.
                        dblne829Ncred = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_829N_cred"].ToString());
                        dblnedepchildcarecdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_dep_child_care_cdt"].ToString());
                        dblnequalendowcrdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_qual_endow_crdt"].ToString());
                        dblnetotnonrefundcred = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_tot_non_refund_cred"].ToString());
                        dblnesubln27ln18 = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sub_ln27_ln18"].ToString());
                        dblneinctaxwithheld = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_inc_tax_withheld"].ToString());
                        dblneesttaxpayment = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_est_tax_payment"].ToString());
                        dblne4136Ncred = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_4136N_cred"].ToString());
                        dblnechilddepcarerefcdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_child_dep_care_ref_cdt"].ToString());
                        // Total earned income is read here and again from the same column with the
                        // Schedule 3 lines below. The second read gives the same value.
                        dblnetotearninc = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_tot_earn_inc"].ToString());
                        dblneotadjincrinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_ot_adj_incr_inc"].ToString());
                        dblnestinctaxrefded = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_st_inc_tax_ref_ded"].ToString());
                        dblneintdivincUSobl = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_int_div_inc_US_obl"].ToString());
                        dblnetaxrailretbrdtot = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_tax_rail_ret_brd_tot"].ToString());
                        dblnespecapgainelec = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_spe_cap_gain_elec"].ToString());
                        dblnecollsavplancont = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_coll_sav_plan_cont"].ToString());
                        // The bonus depreciation, section 179 and long-term care fields are filled
                        // from amended columns, the same fields the saved-copy branch fills from
                        // ne_schd1.
                        dblnebonusdeprec = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_bonus_dep_rec"].ToString());
                        dblnesch1enhsec179exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch1_enh_sec179_exp"].ToString());
                        dblnelongtermcare = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_long_term_care"].ToString());
                        dblnelongtermcareEarning = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_lng_trm_care_earn"].ToString());
                        dblneothadjdectaxinct = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_oth_adj_dec_tax_inc"].ToString());
                        // As in the saved-copy branch, the total decrease goes into the local
                        // amdtotadjdecrinc.
                        amdtotadjdecrinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_tot_adj_decr_inc"].ToString());
                        // The Schedule 3 columns here are numbered differently from the fields
                        // they fill. For example, ne_amd_sch3_ln58 fills dblneline59. Any change
                        // to this mapping must match the amended form's column layout.
                        dblneline59 = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch3_ln58"].ToString());
                        dblneline60 = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch3_ln59"].ToString());
                        dblline61 = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch3_ln60"].ToString());
                        dblline62 = NorsaVo.TalviRel.BraneNo.FormatDouble(dsAmd1.Rows[0]["ne_amd_sch3_ln61"].ToString());
                        dblline63 = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch3_ln62"].ToString());
                        dblneline64 = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch3_ln63"].ToString());
                        dblline65 = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch3_ln64"].ToString());
                        dblline66 = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch3_ln65"].ToString());
                        dblline67 = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch3_ln66"].ToString());
                        dblneline68 = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch3_ln68"].ToString());
                        dblnetotearninc = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_tot_earn_inc"].ToString());
                        dblnesch3ln74 = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch3_ln74"].ToString());
                        // Line 67 and the Schedule 2 totals come straight from single amended
                        // fields here. The saved-copy branch instead adds up the live Schedule 2
                        // rows.
                        amdsch3ln67 = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch3_ln67"].ToString());
                        // These use plain assignment, not +=, so each is exactly the single stored
                        // amended amount, with no row summing.
                        amdsch2adginc = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch2_adg_inc"].ToString());
                        amdsch2taxcredit = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch2_tax_credit"].ToString());
                        amdsch2taxdue = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch2_tax_due"].ToString());
                        amdsch2maxtaxcredit = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_sch2_max_tax_credit"].ToString());
                        // The financial-institution credit is trimmed before parsing. It is read
                        // only in this branch.
                        amdfintxcrd = NorsaVo.TalviRel.BraneNo.FormatAmount(dsAmd1.Rows[0]["ne_amd_finan_tx_crd"].ToString().Trim());

                    }

                }

                // From here on, the values read belong to the current return. When the saved-copy
                // branch ran, this relies on the reload above having restored the current file.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "NE F1040N Info Ret";

                // Set to null here and always replaced by the query result on the next step before
                // use.
                System.Data.DataTable drAmd1040NXNewRet = null;

                // Reads the main form of the current return, including direct-debit and bank
                // fields kept as text. Indicator columns are parsed with FormatAmount, so they are
                // held as doubles.
                string strqryAmdnew = "select ne_farmer_ind,ne_active_mili_ind,ne_decease_ind,ne_o65_ind,ne_o65_ind_sp,ne_blind_ind,ne_blind_ind_sp,ne_resident_ind," +
                "ne_part_resi_ind,ne_non_resi_ind,ne_fed_exemp,ne_fed_adj_gross_inc,ne_fed_std_ded," +
                "ne_tot_item_ded,ne_st_local_inc_tax,ne_itemized_ded,ne_larger_ln6_ln9,ne_inc_before_adj,ne_adj_incres_fed_agi,ne_adj_decres_fed_agi,ne_sch1_ind," +
                "ne_tax_table_inc,ne_inc_tax,ne_min_ot_tax,ne_tot_tax,ne_pers_exemp_cred,ne_cred_tax_paid_ot_st,ne_8801_elrevan_inp,ne_sum_osc_pryr_elrevan_crd," +
                "ne_cred_eld_disb,ne_CDAA_cred,ne_3800N_cred,ne_finan_tx_crd,ne_dep_child_care_cdt,ne_tot_non_refund_cred,ne_sub_ln27_ln18,ne_fed_tax_ind,ne_inc_tax_withheld" +
                ",ne_est_tax_payment,ne_pay_st_withhold,ne_4136N_cred,ne_child_dep_care_ref_cdt,ne_beg_farm_cred,ne_tot_payments,ne_elrevan_owe,ne_elrevan_overpaid,ne_elrevan_app_next_yr" +
                ",ne_total_usetax,ne_3800n_ref_cdt,ne_wld_con_fund,ne_camp_fin_cont,ne_st_fair_impr_fund,ne_refund,ne_qual_endow_crdt,ne_tot_earn_inc,ne_2210n_panal" +
                ",ne_line23_frm_2210n,routing_nbr,account_nbr,account_type,pay_credit_ind,bank_info_ind,ewday,ewmonth,ewyear,dir_deb_name_inst,ne_county,ne_sch_dist_cd,ne_angel_investment_cdt from ne_1040N";
                // This reads ne_1040N from whichever file is loaded. After a type 0 branch that is
                // the current return, because the finally block reloaded it.
                drAmd1040NXNewRet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqryAmdnew);
                // All values from this row go into locals, except the three class fields noted
                // below. Without a row, the locals stay at their defaults.
                if (drAmd1040NXNewRet.Rows.Count > 0)
                {

                    // Flags are parsed with FormatAmount and held as doubles, unlike the
                    // original-return flags above, which were parsed to ints.
                    neamdfarmerind = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_farmer_ind"].ToString());
                    neamdactivemiliind = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_active_mili_ind"].ToString());
                    neamddeceaseind = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_decease_ind"].ToString());
                    neamdo65ind = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_o65_ind"].ToString());
                    neamdo65indsp = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_o65_ind_sp"].ToString());
                    neamdblindind = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_blind_ind"].ToString());
                    neamdblindindsp = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_blind_ind_sp"].ToString());
                    neamdresidentind = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_resident_ind"].ToString());
                    neamdpartresind = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_part_resi_ind"].ToString());
                    neamdnonresind = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_non_resi_ind"].ToString());
                    // Federal exemptions are read into neamfedexemp. Its prefix lacks the "d" used
                    // by the neighbouring locals.
                    neamfedexemp = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_fed_exemp"].ToString());

                    // Federal AGI starts the current-return amounts, which follow the main form's
                    // line order through tax, credits and payments.
                    neamdfedagi = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_fed_adj_gross_inc"].ToString());
                    neamdfedstdded = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_fed_std_ded"].ToString());
                    neamdtotitemded = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_tot_item_ded"].ToString());
                    neamdstlocalinctax = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_st_local_inc_tax"].ToString());
                    neamditemded = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_itemized_ded"].ToString());
                    neamdline6ln9 = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_larger_ln6_ln9"].ToString());
                    neamdincbeforeadj = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_inc_before_adj"].ToString());
                    neamdadjincresagi = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_adj_incres_fed_agi"].ToString());
                    neamdadjdecresagi = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_adj_decres_fed_agi"].ToString());
                    neamdsch1ind = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_sch1_ind"].ToString());
                    neamdtaxtableinc = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_tax_table_inc"].ToString());
                    neamdinctax = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_inc_tax"].ToString());
                    neamdminottax = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_min_ot_tax"].ToString());
                    neamdtottax = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_tot_tax"].ToString());
                    neamdpersexempcred = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_pers_exemp_cred"].ToString());
                    neamdcredtaxpaidotst = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_cred_tax_paid_ot_st"].ToString());
                    // The 8801 input and the prior-year credit sum are read only for the current
                    // return. Neither amended branch fills a matching value.
                    neamd8801amtinp = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_8801_elrevan_inp"].ToString());
                    neamdsumoscpryramtcrd = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_sum_osc_pryr_elrevan_crd"].ToString());
                    neamdcredelddisb = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_cred_eld_disb"].ToString());
                    neamdCDAAcred = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_CDAA_cred"].ToString());
                    neamd3800Ncred = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_3800N_cred"].ToString());
                    // The current financial-institution credit is read without Trim, while the
                    // type 1 branch trims its amended value before parsing.
                    neamdfintxcrd = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_finan_tx_crd"].ToString());
                    neamddepchildcarecdt = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_dep_child_care_cdt"].ToString());
                    neamdtotnonrefundcred = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_tot_non_refund_cred"].ToString());
                    neamdsubln27ln18 = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_sub_ln27_ln18"].ToString());
                    // The federal tax indicator is held as a double here. The form-generation code
                    // reads the same column with FormatInt into an int.
                    neamdfedtaxind = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_fed_tax_ind"].ToString());
                    neamdinctaxwithheld = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_inc_tax_withheld"].ToString());
                    neamdesttaxpayment = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_est_tax_payment"].ToString());

                    // The refundable 3800N credit and the qualified endowment credit are written
                    // to class fields. Most other values from this row stay in locals.
                    dblNe3800NrefcdtAmd = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_3800n_ref_cdt"].ToString());

                    // State withholding payments from the current main form.
                    neamdpaystwithhold = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_pay_st_withhold"].ToString());
                    neamd4136Ncred = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_4136N_cred"].ToString());
                    neamdchilddepcarerefcdt = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_child_dep_care_ref_cdt"].ToString());
                    neamdbegfarmcred = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_beg_farm_cred"].ToString());

                    // The angel investment credit is the last column in the select list but is
                    // read here by name.
                    neamdangelinvestcdt = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_angel_investment_cdt"].ToString());

                    // Total payments, amount owed, overpayment and the amount applied to next
                    // year, taken from the current return.
                    neamdtotpayments = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_tot_payments"].ToString());
                    neamdamtowe = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_elrevan_owe"].ToString());
                    neamdamtoverpaid = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_elrevan_overpaid"].ToString());
                    neamdamtappnextyr = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_elrevan_app_next_yr"].ToString());

                    // Wildlife, campaign finance and state fair fund contributions, followed by
                    // the refund amount.
                    neamdwldconfund = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_wld_con_fund"].ToString());
                    neamdcampfincont = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_camp_fin_cont"].ToString());
                    neamdstfairimprfund = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_st_fair_impr_fund"].ToString());
                    neamdrefund = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_refund"].ToString());
                    neamdequalendowcrdt = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_qual_endow_crdt"].ToString());
                    neamdtotearninc = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_tot_earn_inc"].ToString());
                    dblne2210naPanal = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_2210n_panal"].ToString());
                    dblneline23frm2210n = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_line23_frm_2210n"].ToString());
                    // ne_qual_endow_crdt is read twice: once into a local and once into the class
                    // field used by other code.
                    dblNeQualEndowCrdt = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_qual_endow_crdt"].ToString());

                    // Use tax is taken from ne_total_usetax on the current main form.
                    amdUsetax = NorsaVo.TalviRel.BraneNo.FormatAmount(drAmd1040NXNewRet.Rows[0]["ne_total_usetax"].ToString());

                    // Bank routing and account data are copied only as text, with no parsing or
                    // checking here.
                    acltroutingnbr = drAmd1040NXNewRet.Rows[0]["routing_nbr"].ToString();
                    // Account number and type are copied as text, like the routing number above.
                    accountnbr = drAmd1040NXNewRet.Rows[0]["account_nbr"].ToString();
                    accounttype = drAmd1040NXNewRet.Rows[0]["account_type"].ToString();
                    amdpaycreditind = drAmd1040NXNewRet.Rows[0]["pay_credit_ind"].ToString();
                    bankinfoind = drAmd1040NXNewRet.Rows[0]["bank_info_ind"].ToString();
                    // The date parts are stored separately as text, matching how the part-year
                    // dates are handled.
                    ewday = drAmd1040NXNewRet.Rows[0]["ewday"].ToString();
                    ewmonth = drAmd1040NXNewRet.Rows[0]["ewmonth"].ToString();
                    ewyear = drAmd1040NXNewRet.Rows[0]["ewyear"].ToString();
                    neamddirdebnameinst = drAmd1040NXNewRet.Rows[0]["dir_deb_name_inst"].ToString();
                    neamdcounty = drAmd1040NXNewRet.Rows[0]["ne_county"].ToString();
                    // County and school district code are kept as text, so any leading zeros in
                    // the stored values are kept.
                    neamdschdistcode = drAmd1040NXNewRet.Rows[0]["ne_sch_dist_cd"].ToString();

                }

                // Reads the current return's Schedule 1, taking its first row only. The amount and
                // type columns for the exempt interest and railroad retirement entries come in
                // pairs, numbered 1 and 2.
                string strschdg = "select ne_tot_int_inc_exemp_fed,ne_sch1_exemp_int_elrevan2,ne_sch1_exemp_int_tot,ne_sub_ln42a_ln42b," +
                    "ne_bonus_dep_add_back,ne_sch1_enh_sec179_exp,ne_dest_rec_coll_sav_plan,ne_ot_allow_adj,ne_ot_adj_incr_inc,ne_tot_adj_inc_inc,ne_st_inc_tax_ref_ded," +
                    "ne_int_div_inc_US_obl,ne_tot_div1,ne_perc_reg_inv1,ne_tot_div2,ne_perc_reg_inv2,ne_tot_elrevan_ln47b,ne_tot_elrevan_ln47a_ln47b,ne_tax_rail_ret_brd_elrevan1,ne_tax_rail_ret_brd_elrevan2,ne_tax_rail_ret_brd_tot,ne_spe_cap_gain_elec" +
                    ",ne_self_emp_health_ins_ded,ne_coll_sav_plan_cont,ne_native_amer_india_inc,ne_claim_right_repay,ne_oth_allow_adj_dec,ne_oth_adj_dec_tax_inc" +
                    ",ne_tot_adj_decr_inc,ne_scorp_llc_inc,ne_net_op_loss,ne_ag_revenue,ne_nifa_bonds,ne_long_term_care,ne_long_term_care_earn,ne_bonus_dep_rec,ne_sch1_exemp_int_type1,ne_sch1_exemp_int_type2,ne_fund_name1" +
                    ",ne_fund_name2,ne_tax_rail_ret_brd_type1,ne_tax_rail_ret_brd_type2,ne_sch1_exemp_int_elrevan1 from ne_schd1";
                // This query also reads the current return, since the file restore has already
                // happened.
                System.Data.DataTable drScheduleg = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strschdg);

                // With no Schedule 1 row, every local in this block stays at 0.0, and the text
                // locals keep their initial values.
                if (drScheduleg.Rows.Count > 0)
                {
                    neamdtotintincexempfed = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                             ["ne_tot_int_inc_exemp_fed"].ToString());
                    // ne_sch1_exemp_int_elrevan1 is the final column in the select list. Reading
                    // by name still pairs it with amount 1.
                    neamdsch1exemptintamt1 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                             ["ne_sch1_exemp_int_elrevan1"].ToString());
                    neamdsch1exemptintamt2 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                             ["ne_sch1_exemp_int_elrevan2"].ToString());
                    neamdsch1exemptinttot = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                            ["ne_sch1_exemp_int_tot"].ToString());
                    neamdsubln42aln42b = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]["ne_sub_ln42a_ln42b"].ToString());
                    neamdbonusdepaddback = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                           ["ne_bonus_dep_add_back"].ToString());
                    neamdsch1enhsec179exp = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                            ["ne_sch1_enh_sec179_exp"].ToString());
                    neamddestreccollsavplan = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                              ["ne_dest_rec_coll_sav_plan"].ToString());
                    // Other allowable adjustments, separate from the other increase adjustments
                    // read next.
                    neamdotherajust = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]["ne_ot_allow_adj"].ToString());
                    neamdotadjincrinc = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                        ["ne_ot_adj_incr_inc"].ToString());
                    neamdtotadjincinc = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                        ["ne_tot_adj_inc_inc"].ToString());
                    neamdstinctaxrefded = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                          ["ne_st_inc_tax_ref_ded"].ToString());
                    neamdintdivincUSobl = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                          ["ne_int_div_inc_US_obl"].ToString());
                    // Dividend total for the first regulated-investment entry. Its percentage
                    // follows.
                    neamdtotdiv1 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]["ne_tot_div1"].ToString());
                    // The first regulated-investment percentage is read with FormatDouble. The
                    // second one, below, is read with FormatAmount.
                    neamdperreginv1 = NorsaVo.TalviRel.BraneNo.FormatDouble(drScheduleg.Rows[0]
                                      ["ne_perc_reg_inv1"].ToString());
                    neamdtotdiv2 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]["ne_tot_div2"].ToString());
                    neamdperreginv2 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                      ["ne_perc_reg_inv2"].ToString());
                    neamdtotamtln47b = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                       ["ne_tot_elrevan_ln47b"].ToString());
                    neamdtotamtln47aln47b = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                            ["ne_tot_elrevan_ln47a_ln47b"].ToString());
                    // Railroad retirement amounts 1 and 2 and their stored total are read
                    // separately. The total is not computed from the two amounts.
                    neamdtaxrailretbrdamt1 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                             ["ne_tax_rail_ret_brd_elrevan1"].ToString());
                    neamdtaxrailretbrdamt2 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                             ["ne_tax_rail_ret_brd_elrevan2"].ToString());
                    neamdtaxrailretbrdtot = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                            ["ne_tax_rail_ret_brd_tot"].ToString());
                    neamdspecapgainelec = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                          ["ne_spe_cap_gain_elec"].ToString());
                    // Self-employed health insurance deduction, the first of the decrease-side
                    // adjustments.
                    neamdselfemphealthinsded = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                               ["ne_self_emp_health_ins_ded"].ToString());
                    neamdcollsavplancont = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                           ["ne_coll_sav_plan_cont"].ToString());                  
                    neamdnativeamerindiainc = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                            ["ne_native_amer_india_inc"].ToString());
                    neamdclaimrightrepay = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                           ["ne_claim_right_repay"].ToString());
                    neamdotherallowadjdec = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                            ["ne_oth_allow_adj_dec"].ToString());
                    neamdothadjdectaxinct = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                            ["ne_oth_adj_dec_tax_inc"].ToString());
                    // The current total decrease goes into neamdtotadjdecrinct. The
                    // original-return total is in amdtotadjdecrinc.
                    neamdtotadjdecrinct = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                          ["ne_tot_adj_decr_inc"].ToString());
                    neamdscorpllcinc = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                       ["ne_scorp_llc_inc"].ToString());
                    // Net operating loss, agricultural revenue and NIFA bonds, the last
                    // decrease-side amounts.
                    neamdnetoploss = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]["ne_net_op_loss"].ToString());
                    neamdagrevenue = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]["ne_ag_revenue"].ToString());
                    neamdnifabonds = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]["ne_nifa_bonds"].ToString());
                    neamdlongtermcare = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                        ["ne_long_term_care"].ToString());
                    neamdlongtermcareearn = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                               ["ne_long_term_care_earn"].ToString());
                    // ne_sch1_enh_sec179_exp is read again here. Both reads come from the same row
                    // and give the same value.
                    neamdsch1enhsec179exp = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                            ["ne_sch1_enh_sec179_exp"].ToString());
                    // Bonus depreciation is parsed with FormatAmount here, as in both amended
                    // branches.
                    neamdbonusdeprec = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg.Rows[0]
                                       ["ne_bonus_dep_rec"].ToString());

                    // Type and fund-name columns are copied as text without trimming. Each pairs
                    // with the numbered amount read above.
                    neamdsch1exemptinttype1 = (drScheduleg.Rows[0]["ne_sch1_exemp_int_type1"].ToString());
                    neamdsch1exemptinttype2 = (drScheduleg.Rows[0]["ne_sch1_exemp_int_type2"].ToString());
                    neamdfundname1 = (drScheduleg.Rows[0]["ne_fund_name1"].ToString());
                    neamdfundname2 = (drScheduleg.Rows[0]["ne_fund_name2"].ToString());
                    amdtaxrailretbrdtype1 = (drScheduleg.Rows[0]["ne_tax_rail_ret_brd_type1"].ToString());
                    amdtaxrailretbrdtype2 = (drScheduleg.Rows[0]["ne_tax_rail_ret_brd_type2"].ToString());

                }
                // The current return's Schedule 2 totals use the same rule as the saved copy. Only
                // rows with ne_sch2_del_ind '0' are added, and with no such rows the totals stay
                // at 0.
                string strschd2g = "select ne_sch2_adg_inc,ne_sch2_tax_due,ne_sch2_tax_credit,ne_sch2_max_tax_credit from ne_schd2 where ne_sch2_del_ind='0'";
                // Runs against the current return, with the same deleted-row filter as the
                // saved-copy query.
                System.Data.DataTable drScheduleg2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strschd2g);
                if (drScheduleg2.Rows.Count > 0)
                {
                    // Every live row adds to each of the four totals. For example, parsed credits
                    // of 150 and 250 give neamdsch2axcredit 400.
                    for (int i3 = 0; i3 < drScheduleg2.Rows.Count; i3++)
                    {
                        // The locals started at 0.0 at the top of the method, so the sums contain
                        // only rows from this call.
                        neamdsch2adginc += NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg2.Rows[i3]["ne_sch2_adg_inc"].ToString());
                        neamdsch2taxdue += NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg2.Rows[i3]["ne_sch2_tax_due"].ToString());
                        neamdsch2axcredit += NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg2.Rows[i3]["ne_sch2_tax_credit"].ToString());
                        neamdsch2maxtaxcredit += NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg2.Rows[i3]["ne_sch2_max_tax_credit"].ToString());
                    }
                }
                // Reads the current return's Schedule 3. The tax-table income, additional tax,
                // minimum tax, line 74 and summed credits are included alongside lines 59 to 68.
                string strscheamd3g = "select ne_schd3_line59,ne_schd3_line60,ne_schd3_line61,ne_schd3_line62,ne_schd3_line63,ne_schd3_line64,ne_schd3_line65,ne_schd3_line66,ne_schd3_line67,ne_schd3_line68" +
                                       ",ne_schd3_ne_tax_table_inc,ne_schd3_additional_tax,ne_schd3_min_ot_tax,ne_sch3_ln74,ne_sum_up_credits,ne_schd3_credit from ne_schd3";
                // The current Schedule 3 columns use ne_schd3_lineNN names, except ne_sch3_ln74,
                // which has a different prefix.
                System.Data.DataTable drScheduleg3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strscheamd3g);
                // With no Schedule 3 row, all these locals stay at 0.0.
                if (drScheduleg3.Rows.Count > 0)
                {

                    neamdline59 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg3.Rows[0]["ne_schd3_line59"].ToString());
                    neamdline60 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg3.Rows[0]["ne_schd3_line60"].ToString());
                    neamdline61 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg3.Rows[0]["ne_schd3_line61"].ToString());
                    neamdline62 = NorsaVo.TalviRel.BraneNo.FormatDouble(drScheduleg3.Rows[0]["ne_schd3_line62"].ToString());
                    neamdline63 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg3.Rows[0]["ne_schd3_line63"].ToString());
                    neamdline64 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg3.Rows[0]["ne_schd3_line64"].ToString());
                    neamdline65 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg3.Rows[0]["ne_schd3_line65"].ToString());
                    neamdline66 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg3.Rows[0]["ne_schd3_line66"].ToString());
                    neamdline67 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg3.Rows[0]["ne_schd3_line67"].ToString());
                    neamdline68 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg3.Rows[0]["ne_schd3_line68"].ToString());
                    // Schedule 3 tax-table income is a separate value from the main-form tax-table
                    // income read earlier.
                    neamdsch3taxtableinc = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg3.Rows[0]["ne_schd3_ne_tax_table_inc"].ToString());
                    neamdaddtaxinc = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg3.Rows[0]["ne_schd3_additional_tax"].ToString());
                    // neamdlesstaxinc is filled from ne_schd3_min_ot_tax, the Schedule 3 minimum
                    // tax column.
                    neamdlesstaxinc = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg3.Rows[0]["ne_schd3_min_ot_tax"].ToString());
                    neamdln74 = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg3.Rows[0]["ne_sch3_ln74"].ToString());
                    // The summed credits column fills neamupcredit. This is the last value the
                    // method reads.
                    neamupcredit = NorsaVo.TalviRel.BraneNo.FormatAmount(drScheduleg3.Rows[0]["ne_sum_up_credits"].ToString());
                }

            }
        }



    }
}
