/*
 * Runs the state return calculation for state code 'NE' against the XML form store, reading and
 * writing its tables through query strings. CalculateSTNEReturn raises the global busy flag and
 * may start a status thread. It then copies quarterly estimate amounts from the il_ columns to the
 * ne_ columns and works out the residency code. Next it runs NE2441Initial and then
 * fnCalculation1040N, and marks the state record as e-file ready. Last, it copies the refund or
 * amount owed and the bank details into ind_state_payments and runs the amended calculation when
 * flagged. The many class fields are instance state, and a value this method does not reassign
 * keeps whatever an earlier call on the same instance left in it.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using NorsaVo.TalviRel;
using Thread = System.Threading.Thread;
using NorsaVo.ZentaNex.CalriRo;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class BRINERENAuditCalculations
    {
        #region

        /// <summary>
        /// Builder that is replaced with a new instance before each multi-part update, so no text
        /// carries over from one statement to the next.
        /// </summary>
        StringBuilder objQueryClause;

        double dblne_fed_adj_gross_inc;
        /// <summary>
        /// Holds the status thread that is started only when the progress bar may be shown; it
        /// stays null otherwise.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Shared result table that is reassigned by each select in turn, so its rows are valid
        /// only until the next query overwrites it.
        /// </summary>
        DataTable dtResData = new DataTable();
        DataTable dtSubResData = new DataTable();
        /// <summary>
        /// Set to true only in the catch around the main calculation steps; nothing in this method
        /// resets it to false.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        double dblnecdnamttaxcredit = 0, dblnecdncdtcarryamt = 0, dblnecdnsharecredit = 0, dblneinctax = 0;
        double dblchilddepcarecdt = 0, dblnepersexempcred = 0, dblline5cdn = 0;
        double dblline6cdn = 0, dblline12cdn = 0;
        double dblline13cdn = 0, dbltax = 0, dbldeduction = 0, dblAMSA_tax = 0;
        double dblf8962_EAP_tax_cdt_repay = 0;
        double dblnecredtaxpaidotst = 0, dblnecredelddisb = 0, dblne3800Ncred = 0, dblnedepchildcarecdt = 0, dblamt = 0, dbliratax = 0, dblneCDAAcred = 0;
        double dbltot = 0, dblsch3tot = 0, dblline1cdn = 0;
        double dblline3cdn = 0, dblline4cdn = 0;
        double dbltotExempts = 0, dblitemizeq = 0;
        double dblline7cdn = 0, dblline8cdn = 0;
        double dblline10cdn = 0, dblline11cdn = 0, dblneadditionaltaxrate = 0, dblelddisabledcdt = 0;

        string strtaxexmptEIN = "", strtaxexmptIn = "", strtaxexmptName = "", strIntrstEIN = "";
        double dbltaxexmptamnt = 0d, dblexmptamnt = 0;
        double dblne_3800N_cred = 0;
        int strtaxexmptID = 0;
        /// <summary>
        /// Fixed two-element array.
        /// </summary>
        double[] dblF2441RetValArry = new double[2];
        string strblind = "", strspblind = "", strageo65 = "", strspageo65 = "", strfilingstatus = "";
        string strssn = "", strstate = "", strexemptind = "", strspexemptind = "", strForm1040Ind = "", strNeFormInd = "";
        string strLocalCode = "";
        double dblstatewithheld_st1 = 0d, dblstatewithheld_st2 = 0d, dblstatewithheld_st3 = 0d, dblstatewithheld_st4 = 0d;
        double dblWithhled_W2 = 0d, dblstatewithheld_W2g = 0d;
        double dblstatewithheld_1099r1 = 0d;
        double dblstatewithheld_1099r2 = 0d;
        double dblstatewithheld_1099r = 0d;
        double dblstatewithheld_1099Int = 0d;
        double dblstatewithheld_1099g = 0d;
        double dblstatewithheld_Misc1 = 0d;
        double dblstatewithheld_Misc2 = 0d;
        double dblstatewithheld_Misc = 0d;
        double dblstatewithheld_1099Oid = 0d;
        double dblstatewithheld_1099Div = 0d;
        double dblstatewithheld_csa1099r1 = 0d;
        double dblstatewithheld_csa1099r2 = 0d;
        double dblstatewithheld_csa1099r = 0d;
        double dblWithhled_others = 0d, dblWithhled_k1 = 0d;
        double dblnenetadjustments, dblwagessalariestips, dblhohincome, dbldcbinc, dbltipincome;
        double dbltaxexemptint, dbltaxscholar, dblr99dispenpr, dblr99dispensp;
        double dblMisc1099EarnedInc, dblTaxableRefunds;
        double dblssbenefits, dblrrbbenefits, dbltaxssbenefits, dbllitamtfradopcdt;
        double dblnetotalusetax, dbltax_tot_pen;

        double dblnefinantxcrd, dblnelngtrmcareplan, dblNeCollegePlanRecap, dbltotadjgrossinc;
        double dblLine7WagesSalTip, dblElrevanExemWkshtLine8;
        double dblnelocaltax, dblPart2Cdt, dblPart2AddElrevan, dblPart2DecimalElrevan, dblForTaxCdt, dblPart3Line24;
        double dblNe2210N1Penalty, dblnestatetax;
        double dblPart3DepCareBen, dblPart3ln15, dblPart3ElrevanFor, dblPart3Diff12, dblPart3QualExp;

        double dblNeEstElrevanQuarter3, dblNeEstElrevanQuarter4;

        double dblnepurchasetax;

        /// <summary>
        /// These three fields are filled from state_amended_org; mIntSTAmdInd equal to 1 is what
        /// triggers the amended calculation.
        /// </summary>
        int mIntFullAccessInd = 0;
        int mIntSTAmdTypeInd = 0;
        int mIntSTAmdInd = 0;

        int intNe1040NesInd = 0;
        int intNeEsMethodInd = 0;
        int intNeEsNoOfInd = 0;
        int intnelocalcodeid = 0;
        int intNeFarmerInd = 0;
        int intne2441Nind = 0;

        /// <summary>
        /// Result tables for the residency lookups; dtResDataind is also reused for the county
        /// queries.
        /// </summary>
        DataTable dtResDataind = null;
        DataTable dtResDataind1 = null;
        DataTable dtResDatadcb = null;
        double dblPart3Small14 = 0d;
        double dblPart3EarnedInc = 0d;
        double dblPart3SpEarnedInc = 0d;
        double dblPart3Small17 = 0;
        double dblPart3SubSolepropLn14 = 0;
        double dblNeEstElrevanQuarter1, dblNeEstElrevanQuarter2;

        double dblPart3LimitOn22 = 0d, dblPart3Deduct = 0d, dblPart3SmallLn19Limit = 0d, dblPart3ElrevanFrmLn23 = 0d, dblPart3ExcluBen = 0d;
        double dblneinctaxwithheld;
        double dblne3800nrefcdt;
        double dblPart3TaxBen = 0, dblPart3QualElrevan20 = 0, dblPart3AddDedExclBen = 0, dblPart3Line22 = 0, dblPart3LineAddElrevan = 0, dblChildDepCareCdt = 0;
        double dblline10ccdn = 0, dblstLocIncTax = 0, dblgensalestax = 0, dblgensalestaxind = 0, dblcalmedexp4 = 0, dblinvestmentinterestdeduct = 0;

        double dblNeElrevanAppNextYr;
        double dblNeWldConFund;
        double dbltaxesUPaid;
        double dblintUPaid;
        double dblgiftsToChar;

        double dblcaljobexp26 = 0, dblothergamlingloss = 0, dblotherdedamt = 0;
        double dblnespecapgainelec = 0, dblnestfairimprfund = 0, dblneesttaxpaymentinput = 0, dblnepaystwithhold = 0;
        double dblneamtowe = 0, dblPart2DecimalElrevanFed = 0, dblstjurydutypayamt = 0, dblnepersexempcredd = 0;
        double dblnetotearninc;
        double dblNeLine23Frm2210N, dblblindageknt, dblNeRefund, dblDepCareBenefits, dblline67;

        double dblline66, dbltotItemDed, dblstatewithheld;
        double dbltotsttaxwith = 0;
        double dblnefedexemp = 0;
        double dblnetotadjgrossinc;
        /// <summary>
        /// Holds state_filing_ind for 'NE'; the value 1 selects the allocation and part-year
        /// branch. When no row is found it is not reset and keeps its previous value.
        /// </summary>
        double dblresident;
        double dblnefedadjgrossinc;
        double dblnetotitemded;
        double dblstiradeduction;
        double dblnestlocalinctax;
        double dblneitemizedded;
        double dblnelargerln6ln9;
        double dblneincbeforeadj;
        double dblnesch1ind;
        double dblnetotnonrefundcred;
        double dblnesubln27ln18;
        double dblneadjincresfedagi, dblneadjdecresfedagi, dblnetaxtableinc;
        double dblneminottax, dblnetottax, dblnefedstdded, dbltotmaxtaxcredit, dblneadjinc;
        double dblnesch2taxdue, dblval, dblnesch2taxcredit;
        double dblnesch2maxtaxcredit, dbllumbsumdist, dbltaxearlydist, dblPart2CdtFed;
        double dblnefedtaxind, dblfedliabwksh1, dblfedliabwksh2;
        double dblNeSchd3NeTaxTableInc;
        double dblnetotadjincinc;
        double dblnetotamtln47aln47b;
        double dblnetaxrailretbrdtot;
        double dblnerrbtotal;
        double dblnecollsavplancont;
        double dblneothadjdectaxinc;
        double dblnetotadjdecrinc;
        double dblnestinctaxrefded;
        /// <summary>
        /// Read only when dblresident is 1; a value of 1 here gives the "P" residency code.
        /// </summary>
        double dblstpartyearresind;
        double dblneesttaxpayment, dblnebegfarmcred, dblneanginvtxcred;
        double dblnetotpayments, dblnechilddepcarerefcdt, dblneamtoverpaid;
        double dblnetotintincexempfed, dblnesch1exempintamt1, dblnesch1exempintamt2, dblnesch1exempinttot;
        double dblnetotincexempfedadj, dblnesubln42aln42b, dblnetotdiv1, dblnedestreccollsavplan;
        double dblnesch1enhsec179exp;
        double dblneintdivincUSobl;
        double dblnetotamtln47b;

        double dblnebonusdeprec, dblnepercreginv1, dblnenativeamerindiainc;
        double dblnescorpllcinc, dblnetotdiv2, dblnepercreginv2;
        double dblneclaimrightrepay, dblneothallowadjdec;

        double dblneagrevenue, dblnenonresmil, dblnenifabonds, dblnefuryrbonusdep, dblnefivyrbonusdep, dblnesixvyrbonusdep, dblnelongtermcare, dblnelongtermcareearn;
        double dblintonUSSav, dblintonUSSavtot, dblvestdualbentot, dblsuppanntot, dblrrbperc, dbltaxrrbben;
        double dblnefednol, dblnescorpllc;
        double dblln56dtot1;
        double dblln56dtot2;
        double dbne_enplan_rec, dblnedblnetoploss, dblnetaxrailretbrdamt1, dblnetaxrailretbrdamt2;
        string strnetaxrailretbrdtype1 = "";
        double contribution;

        double dblTotTaxPana;
        double dblNeSumOscPryrElrevanCrd, dblTaxCreditExt, dblNe2441NDep;
        double dblline59, dblline60, dblline61, dblline62, dblline63, dblline64, dblline65;
        double dblunusedpersexempcred, dblcredit, dblline2, dblne82c;

        double dblstwagessalariestips, dblsttaxableint, dblstorddiv, dblstbusinessinc, dblstcapitalgains, dblstothergains;
        double dblf4972taxonlumpdistribute, dblf4972part2ind;
        double dblsttaxtotiradist, dblstfarmloss, dblstsuppincome;
        double dblsttaxtotpen, dblsteduexp, dblststdloanintded;

        double dblf4972ordinaryincomef1099, dblf4972subline28;
        double dblstexmovexp, dblstselfempSIMSEPded, dblstselfemp50per, dblstselfemphealthded;
        double dblstalimonypaid, dblstearlywithpen;

        double dblf4972multiplylineepartII, dblline68, dblln68calval, dblline73, dblline74, dblf4972yeareind;
        double dblnelocalrate;
        double dblf4972distributionentireblnce, dblf4972rollvditribution, dblf4972benificryind, dblf4972recievedind, dblf4972prevuseind, dblf4972receivebenifyind;

        double dblStTutionFeeDed = 0, dblStBusiExpReserArtist = 0, dblStHsaDed = 0, dblStDomProdActDeduction = 0, dblStOtherAdj = 0;
        double dblNeEnhSec1792003 = 0, dblNeEnhSec1792004 = 0, dblNeEnhSec1792005 = 0, dblNeIncTaxLiability = 0, dblNeTotNonRefCrd = 0;
        double dblNeIncTaxLiabtyAftNonrefDisp = 0, dblNeFrm775Value = 0, dblNeRenewEnergyTaxCrd = 0;
        double dblNeTotAdvActCrd = 0, dblNeTotAdvRuralCrd = 0, dblNeTotRdDisCrdRec = 0, dblNeNMTCrd = 0, dblNeBiodieselCrd = 0, dblNeTotalNonRefCrdElrevan = 0;
        double dblNeTotLb608Crd = 0, dblNeAdvMicroCrd = 0, dblNeNHTCrd = 0, dblNeTotRefundCrdElrevan = 0, dblNe3800NLbShare = 0, dblNeStdDedConst = 0;
        double dblNeTotLb270CrdDistrib = 0, dblStdWkDep4 = 0, dblStdWkDep5A = 0, dblNeResearchDevlopCrd = 0;
        double dblLine7WagesSalTip1 = 0, dblNeMinStdDed = 0, dblNeMinDeuction = 0, dblNeSmlrLn3Ln4 = 0, dblPart2CdtFederal = 0, dblNeFedTaxBuild;
        double dbne_fed_tax_ss_benefits, dbne_Mil_ret = 0, dblNeFedLumpSumTax = 0, dblNeFedEarlyDistTax = 0, dblNeTotMinOtherTax;

        double dblPart2CdtPartYr = 0, dblNeIntOnUssavTotAdj = 0;
        double ne_fednr_paper_ind = 0;
        double dbl2210ninctaxonbefmarch = 0;
        #endregion

        #region "NE Calcluation"
        /// <summary>
        /// Nebraska
        /// </summary>
        public void CalculateSTNEReturn()
        {
            // The global busy flag is raised before any reads and lowered only as the very last
            // step of the method.
            BraneNo.gblnIsApplicationBusy = true;
            if (BraneNo.gblnCanShowCalProgressBar)
            {
                // The status thread is started and not waited on, so the calculation continues on
                // the calling thread while ApplicationStatusCheck runs alongside it.
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }

            // These locals hide the same-named fields, so the quarter fields of the class are not
            // changed by this method.
            double dblNeEstElrevanQuarter1 = 0, dblNeEstElrevanQuarter2 = 0, dblNeEstElrevanQuarter3 = 0, dblNeEstElrevanQuarter4 = 0;
            double dblIlEstElrevanQuarter1 = 0, dblIlEstElrevanQuarter2 = 0, dblIlEstElrevanQuarter3 = 0, dblIlEstElrevanQuarter4 = 0;
            // Only the first returned row is read below.
            string strQueryClause = "select il_est_elrevan_quarter1,il_est_elrevan_quarter2,il_est_elrevan_quarter3,il_est_elrevan_quarter4,ne_est_elrevan_quarter1,ne_est_elrevan_quarter2,ne_est_elrevan_quarter3,ne_est_elrevan_quarter4 from ne_1040NES";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblIlEstElrevanQuarter1 = BraneNo.FormatAmount(dtResData.Rows[0]["il_est_elrevan_quarter1"].ToString().Trim());
                dblIlEstElrevanQuarter2 = BraneNo.FormatAmount(dtResData.Rows[0]["il_est_elrevan_quarter2"].ToString().Trim());
                dblIlEstElrevanQuarter3 = BraneNo.FormatAmount(dtResData.Rows[0]["il_est_elrevan_quarter3"].ToString().Trim());
                dblIlEstElrevanQuarter4 = BraneNo.FormatAmount(dtResData.Rows[0]["il_est_elrevan_quarter4"].ToString().Trim());
                dblNeEstElrevanQuarter1 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_est_elrevan_quarter1"].ToString().Trim());
                dblNeEstElrevanQuarter2 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_est_elrevan_quarter2"].ToString().Trim());
                dblNeEstElrevanQuarter3 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_est_elrevan_quarter3"].ToString().Trim());
                dblNeEstElrevanQuarter4 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_est_elrevan_quarter4"].ToString().Trim());

                // A positive il_ amount replaces the ne_ amount for that quarter. For example, il
                // quarter1 = 250 and ne quarter1 = 100 gives 250, while il quarter1 = 0 leaves 100
                // in place.
                if (dblIlEstElrevanQuarter1 > 0)
                    dblNeEstElrevanQuarter1 = dblIlEstElrevanQuarter1;
                if (dblIlEstElrevanQuarter2 > 0)
                    dblNeEstElrevanQuarter2 = dblIlEstElrevanQuarter2;
                if (dblIlEstElrevanQuarter3 > 0)
                    dblNeEstElrevanQuarter3 = dblIlEstElrevanQuarter3;
                if (dblIlEstElrevanQuarter4 > 0)
                    dblNeEstElrevanQuarter4 = dblIlEstElrevanQuarter4;

                // The update is issued only when at least one quarter is positive. It has no where
                // clause, so it applies to every row of ne_1040NES.
                if (dblNeEstElrevanQuarter1 > 0 || dblNeEstElrevanQuarter2 > 0 || dblNeEstElrevanQuarter3 > 0 || dblNeEstElrevanQuarter4 > 0)
                {
                    strQueryClause = "update ne_1040NES set ";
                    strQueryClause = strQueryClause + "ne_est_elrevan_quarter1='" + dblNeEstElrevanQuarter1 + "'";
                    strQueryClause = strQueryClause + ",ne_est_elrevan_quarter2='" + dblNeEstElrevanQuarter2 + "'";
                    strQueryClause = strQueryClause + ",ne_est_elrevan_quarter3='" + dblNeEstElrevanQuarter3 + "'";
                    strQueryClause = strQueryClause + ",ne_est_elrevan_quarter4='" + dblNeEstElrevanQuarter4 + "'";


                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                // Called with the four il_ column names after the copy, whether or not the update
                // above was issued.
                XMLFormConnect.deleteMultiRowXMLNode("ne_1040NES", new string[] { "il_est_elrevan_quarter1", "il_est_elrevan_quarter2", "il_est_elrevan_quarter3", "il_est_elrevan_quarter4" });
            }
            #region Income status
            // Looks up the state filing indicator that decides which residency branch follows.
            strQueryClause = "select state_filing_ind from ind_label_state where state='NE'";
            dtResDataind = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResDataind.Rows.Count > 0)
            {
                dblresident = BraneNo.FormatAmount(dtResDataind.Rows[0]["state_filing_ind"].ToString());
            }
            // Filing indicator 1 runs the income allocation for 'NE' and reads the part-year flag.
            // Any other value takes the county path instead.
            if (dblresident == 1)
            {
                BraneNo.fnStateAllocationIncAdj("NE");
                strQueryClause = "select st_partyear_res_ind from ind_state_info where st_partyear_state='NE'";
                dtResDataind1 = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResDataind1.Rows.Count > 0)
                {
                    dblstpartyearresind = BraneNo.FormatAmount(dtResDataind1.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }
            else
            {
                strQueryClause = "select ne_county from ne_1040N";
                dtResDataind = XMLFormConnect.XMLQuery(strQueryClause);
                // The county lookup runs only when ne_1040N returns no row at all.
                if (dtResDataind.Rows.Count == 0)
                {
                    string strLocality = "";
                    string strCounty = BraneNo.fnstateLocalitycounty("NE");
                    // An empty or blank county text skips the reference lookup, and nothing is
                    // written.
                    if (strCounty.Trim().Length > 0)
                    {
                        dtResDataind = XMLConnect.XMLQuery("select county from ref_ne_county_stne");
                        // Reference rows are scanned in table order, and the first county whose
                        // name contains the looked-up text is written; the break stops after that
                        // first match.
                        for (int i = 0; i < dtResDataind.Rows.Count; i++)
                        {
                            strLocality = dtResDataind.Rows[i]["county"].ToString().Trim();
                            if (strLocality.Contains(strCounty))
                            {
                                XMLFormConnect.XMLQuery("update ne_1040N set ne_county='" + strLocality + "'");
                                break;
                            }
                        }
                    }
                }

            }
            // Maps residency to a one-letter code that is later written to resident_ind. Filing
            // indicator 1 with part-year 1 gives "P", filing indicator 1 alone gives "N", and any
            // other filing indicator gives "F".
            string strresident = "";
            if (dblresident == 1)
            {
                if (dblstpartyearresind == 1)
                    strresident = "P";
                else
                    strresident = "N";
            }
            else
            {
                strresident = "F";
            }
            #endregion

            #region NE Calculations
            try
            {
                // The region name is set before each step so that the error dialog reports which
                // step was running when the exception occurred.
                BraneNo.gstrRegionName = "NE_Cal 2441Initial";
                NE2441Initial();
                BraneNo.gstrRegionName = "NE_Cal Main 1040N";
                // fnCalculation1040N runs only after NE2441Initial returns; an exception in the
                // first step skips the second.
                fnCalculation1040N();

            }
            catch (Exception ex)
            {
                // The exception is shown in a modal dialog and not rethrown, so every step below
                // still runs after a failed calculation.
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
            }
            #endregion


            // Resets the region name and then sets state_efile_ind to 1 and st_incomplete_ind to 0
            // for 'NE', which happens even when the calculation threw.
            BraneNo.gstrRegionName = ""; objQueryClause = new StringBuilder();
            objQueryClause.Append("update ind_label_state set ");
            objQueryClause.Append("state_efile_ind='1'");
            objQueryClause.Append(",st_incomplete_ind='0'");
            objQueryClause.Append(" where state='NE'");
            XMLFormConnect.XMLQuery(objQueryClause.ToString());
            // Both population calls run after the e-file flags are written and before the payment
            // values are read back.
            fnPopulateValueForOtherState();
            fnPopulateValueForStateDetails();
            #region Population of state payment child nodes
            double dblneRefund = 0, dblneamtowe = 0;
            string strstresuind = "", strNeroutingnumber = "", straccountnbr = "", strneaccounttype = "", dpOrdd = "";
            string strneewyear = "", strneewmonth = "", strneewday = "";

            // Reads the refund, amount owed, direct-deposit flag, bank fields and withdrawal date
            // parts from the first ne_1040N row. Each value stays empty or zero when there is no
            // row.
            strQueryClause = "select ne_refund,ne_elrevan_owe,st_ne_refund_dd_ind,routing_nbr,account_nbr,account_type,ewday,ewmonth,ewyear from ne_1040N";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblneRefund = BraneNo.FormatAmount(dtResData.Rows[0]["ne_refund"].ToString());
                dblneamtowe = BraneNo.FormatAmount(dtResData.Rows[0]["ne_elrevan_owe"].ToString());
                strstresuind = dtResData.Rows[0]["st_ne_refund_dd_ind"].ToString().Trim();
                strNeroutingnumber = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                straccountnbr = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                strneaccounttype = dtResData.Rows[0]["account_type"].ToString().Trim();
                strneewyear = dtResData.Rows[0]["ewyear"].ToString().Trim();
                strneewmonth = dtResData.Rows[0]["ewmonth"].ToString().Trim();
                strneewday = dtResData.Rows[0]["ewday"].ToString().Trim();
            }

            strQueryClause = "SELECT state_abbr FROM ind_state_payments where state_abbr='NE'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Issues an insert when no payments row for 'NE' exists, so that the update below has
            // a row to target.
            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='NE'");
            }

            // resident_ind, state_refund and state_amount_owe are always written. The bank and
            // date columns are written only in the two branches below.
            objQueryClause = new StringBuilder();
            objQueryClause.Append("update ind_state_payments set ");
            objQueryClause.Append("resident_ind='" + strresident + "'");
            objQueryClause.Append(",state_refund='" + dblneRefund + "'");
            objQueryClause.Append(",state_amount_owe='" + dblneamtowe + "'");

            // An amount owed together with a routing number takes priority and is marked "DP" with
            // the bank details and withdrawal date. An amount owed without a routing number falls
            // through to the refund check.
            if (dblneamtowe > 0 && strNeroutingnumber != "")
            {
                objQueryClause.Append(",routing_number='" + strNeroutingnumber + "'");
                objQueryClause.Append(",account_number='" + straccountnbr + "'");
                objQueryClause.Append(",payment_ind='" + strneaccounttype + "'");
                objQueryClause.Append(",ew_date='" + strneewday + "'");
                objQueryClause.Append(",ew_month='" + strneewmonth + "'");
                objQueryClause.Append(",ew_year='" + strneewyear + "'");
                objQueryClause.Append(",DPorDD_ind='DP'");
            }
            else if (dblneRefund > 0)
            {
                // A refund is marked "DD" only when the direct-deposit flag is "1" and a routing
                // number exists. For example, a refund of 500 with flag "1" and no routing number
                // becomes "CH", and the bank fields are blanked.
                if (strstresuind == "1" && strNeroutingnumber != "")
                { dpOrdd = "DD"; }
                else
                {
                    dpOrdd = "CH";
                    strNeroutingnumber = "";
                    straccountnbr = "";
                    strneaccounttype = "";
                }
                objQueryClause.Append(",routing_number='" + strNeroutingnumber + "'");
                objQueryClause.Append(",account_number='" + straccountnbr + "'");
                objQueryClause.Append(",payment_ind='" + strneaccounttype + "'");
                // Withdrawal date parts are cleared for refunds, because they apply only to the
                // amount-owed branch.
                objQueryClause.Append(",ew_date=''");
                objQueryClause.Append(",ew_month=''");
                objQueryClause.Append(",ew_year=''");
                objQueryClause.Append(",DPorDD_ind='" + dpOrdd + "'");
            }

            // When there is neither a positive amount owed with routing nor a positive refund, the
            // bank, date and DPorDD_ind columns keep their earlier values.
            objQueryClause.Append(" where state_abbr='NE'");
            XMLFormConnect.XMLQuery(objQueryClause.ToString());
            #endregion

            // Reads the access, amendment type and amended flags for 'NE' as integers; they stay
            // at their previous values when no row matches.
            strQueryClause = "select full_access_ind,st_amd_type_ind,ameneded_ind from state_amended_org where state_abbr='NE'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mIntFullAccessInd = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                mIntSTAmdTypeInd = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
                mIntSTAmdInd = BraneNo.FormatInt(dtResData.Rows[0]["ameneded_ind"].ToString());
            }

            // The amended calculation runs only after the base return and the payment values have
            // been written.
            if (mIntSTAmdInd == 1)
            {
                BRINERENCal1040XN jalvotix = new BRINERENCal1040XN();
                jalvotix.Calculation1040NX();
            }

            // Runs the comparison step for 'NE' after all state values are written; the busy flag
            // is cleared only after it returns.
            BraneNo.FedStateCompareInsertion("NE");
            BraneNo.gblnIsApplicationBusy = false;
        }
        #endregion
    }
}
