/*
 * Fills two form PDF templates with values read through XMLFormConnect.XMLQuery, and records each
 * finished file in mstrcolSTForms. Both methods follow the same order: build the template path
 * under Original and the output path under Returns, call CreatePDF, open page 1 of the template,
 * call FormatPDFPage, load Courier, draw text at fixed page positions with show_xy and show_boxed,
 * then call end_page, close_pdi_page and close. The drawing state (mobjPDF, mintPDFpdi,
 * mintPDFPage, the font fields and both path fields) is shared with the rest of the class, so
 * these steps must keep that order. Only the first row of each query is used, and defaults of
 * empty text and zero stand in when a table has no rows. BraneNo.gstrRegionName is reassigned at
 * each stage, so its value names the last stage the method entered.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class SydaRaPDFReturnSummary
    {
        #region  OR_Form_24             
        /// <summary>
        /// Draws OR Form 24 from the first or_prop_form24 row and the class's partnership fields,
        /// and saves it under Returns\&lt;strPartnershipEin&gt;\. If the template page fails to
        /// open, the method shows a message and returns, and nothing is added to mstrcolSTForms.
        /// </summary>
        private void ShowORForm24()
        {

            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            BraneNo.gstrRegionName = "OLTSTORShowORForm24_1";

            // Every value starts as empty text or zero, so with an empty or_prop_form24 the
            // drawing code still runs and prints blanks and "0" in the amount boxes.
            string strReceivingPropAddress = "";
            string strTransferringPropAddress = "";
            string strOracleFederalEmpId = "";
            string strPartnershipbusinessId = "";
            string strTransMonth = "";
            string strTransDate = "";
            string strTransYear = "";
            string strRecMonth = "";
            string strRecDate = "";
            string strRecYear = "";
            // The gains are held as doubles and later printed with ToString, so 1500.5 prints as
            // "1500.5", with no fixed decimals or thousands separator.
            double decTaxableGain = 0;
            double decRecognizedGain = 0;
            double decDeferGain = 0;

            string strSpouseAddr = "";
           
            string strPrimaryAddress = "";
            string strPrimaryCity = "";
            string strPrimaryState = "";
            string strPrimaryZip = "";
            string strPrimaryApt = "";

            System.Data.DataTable dtOraclePropForm24 = null;
            dtOraclePropForm24 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn from customer where relation='P'");

            
            DataTable dtOrForm24 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_form24_fed_id,or_form24_buss_id,or_form24_addr_rece,or_form24_addr_tran,or_trans_day,or_trans_month,or_trans_year,or_recei_day,or_recei_month,or_recei_year,or_recog_gain,or_real_gain,or_def_gain from or_prop_form24");
            // Only row 0 is read, and any further rows in or_prop_form24 are ignored.
            if (dtOrForm24.Rows.Count > 0)
            {
                strReceivingPropAddress = dtOrForm24.Rows[0]["or_form24_addr_rece"].ToString().ToString();
                strTransferringPropAddress = dtOrForm24.Rows[0]["or_form24_addr_tran"].ToString().ToString();
                strOracleFederalEmpId = dtOrForm24.Rows[0]["or_form24_fed_id"].ToString().ToString();
                strPartnershipbusinessId = dtOrForm24.Rows[0]["or_form24_buss_id"].ToString().ToString();

                // The date parts stay as text, because they are printed later only when their
                // lengths are exactly 2, 2 and 4.
                strTransMonth = dtOrForm24.Rows[0]["or_trans_month"].ToString();
                strTransDate = dtOrForm24.Rows[0]["or_trans_day"].ToString();
                strTransYear = dtOrForm24.Rows[0]["or_trans_year"].ToString();
                strRecMonth = dtOrForm24.Rows[0]["or_recei_month"].ToString();
                strRecDate = dtOrForm24.Rows[0]["or_recei_day"].ToString();
                strRecYear = dtOrForm24.Rows[0]["or_recei_year"].ToString();
                // The or_real_gain column fills decTaxableGain, which is drawn in the top gain
                // box, and or_recog_gain fills the middle box.
                decTaxableGain = FormatAmount(dtOrForm24.Rows[0]["or_real_gain"].ToString());
                decRecognizedGain = FormatAmount(dtOrForm24.Rows[0]["or_recog_gain"].ToString());
                decDeferGain = FormatAmount(dtOrForm24.Rows[0]["or_def_gain"].ToString());  

            }
            DataTable dtOrForm24info = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select address1,address2,apartment,city,state,zip from ind_label");
            if (dtOrForm24info.Rows.Count > 0)
            {
                strPrimaryAddress = dtOrForm24info.Rows[0]["address1"].ToString();
                strSpouseAddr = dtOrForm24info.Rows[0]["address2"].ToString();
                strPrimaryApt = dtOrForm24info.Rows[0]["apartment"].ToString();
                strPrimaryCity = dtOrForm24info.Rows[0]["city"].ToString();
                strPrimaryState = dtOrForm24info.Rows[0]["state"].ToString();
                strPrimaryZip = dtOrForm24info.Rows[0]["zip"].ToString();
            }

            BraneNo.gstrRegionName = "OLTSTORShowORForm24_2";

            // Paths are built by plain concatenation, so a prefix of "A" gives
            // <start>\Returns\<EIN>\Aor_form24.pdf, while the template is always
            // <start>\Original\or_form24.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strPartnershipEin + "\\";

            mstrOriPDFName += "or_form24.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "or_form24.pdf";

            // CreatePDF is called after both path fields are assigned and before any page call on
            // mobjPDF.
            CreatePDF();

            try
            {
                // If the template page fails to open, the message is shown and the method returns
                // before any drawing or close call runs.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The method name is joined to the exception text with no separator. Because of
                // the early return, end_page and close are never reached on this path.
                MessageBox.Show("ShowORForm24" + ex.Message);
                return;
            }

            FormatPDFPage();

            // Courier is fixed-width, so the character limits used below (40, 45, 25 and 70) each
            // match a fixed width on the form.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10.0;
            //load the font

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            //set the font in the required size
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 520, 740);

            //PInfo
            BraneNo.gstrRegionName = "OLTSTORShowORForm24_3";
            string strPayeeAddr;


            //PartnershipName
            if (strPartnershipName.Length > 40)
                mobjPDF.show_xy(strPartnershipName.Substring(0, 40), 39, 663);
            else
                mobjPDF.show_xy(strPartnershipName.ToString(), 39, 663);
            //Ein
            mobjPDF.show_xy(strPartnershipEin, 402, 663);
            //strPartnershipStaddr
            strPayeeAddr = strPartnershipStaddr;
            // The street address is cut to its first 45 characters, so a 50-character address
            // prints only characters 0 to 44. The name above is limited to 40 characters and the
            // city below to 25.
            if (strPayeeAddr.Length > 45)
                mobjPDF.show_xy(strPayeeAddr.Substring(0, 45), 39, 638);
            else
                mobjPDF.show_xy(strPayeeAddr.ToString(), 39, 638);
            //Federal Employer Id
            mobjPDF.show_xy(strOracleFederalEmpId, 402, 638);
            //City
            if (strPartnershipCity.Length > 25)
                mobjPDF.show_xy(strPartnershipCity.Substring(0, 25), 39, 616);
            else
                mobjPDF.show_xy(strPartnershipCity.ToString(), 39, 616);
            //State
            mobjPDF.show_xy(strPartnershipState, 307, 616);
            //Zip
            mobjPDF.show_xy(strPartnershipZip, 380, 616);

            // The transfer date is printed as MM/DD/YYYY only when month and day have exactly two
            // characters and the year has four. A month stored as "3", or the empty defaults left
            // by a missing row, suppress the whole date, because nothing pads the parts.
            if ((strTransMonth.Length == 2) && (strTransDate.Length == 2) && (strTransYear.Length == 4))
                mobjPDF.show_xy(strTransMonth + "/" + strTransDate + "/" + strTransYear, 378, 236);

            // The received date follows the same length rule and is drawn on the lower date line.
            if ((strRecMonth.Length == 2) && (strRecDate.Length == 2) && (strRecYear.Length == 4))
                mobjPDF.show_xy(strRecMonth + "/" + strRecDate + "/" + strRecYear, 378, 199);

            BraneNo.gstrRegionName = "OLTSTORShowORForm24_4";

            // show_boxed right-aligns each amount in an 81-by-12 box starting at x 469, so values
            // of different lengths line up on their right edges.
            mobjPDF.show_boxed(decTaxableGain.ToString(), 469, 163, 81, 12, "right", "");
            mobjPDF.show_boxed(decRecognizedGain.ToString(), 469, 127, 81, 12, "right", "");
            mobjPDF.show_boxed(decDeferGain.ToString(), 469, 92, 81, 12, "right", "");


            // These hold the lengths of the two property addresses after their line breaks are
            // replaced.
            int intLen;
            int intLen1;

            // Each CRLF becomes two spaces, so the length does not change. "12 Main St\r\nTown"
            // has 16 characters before and after the replacement, and the split points at 70 and
            // 140 do not move. A lone "\n" is not replaced.
            if (strReceivingPropAddress.Contains("\r\n"))
                strReceivingPropAddress = strReceivingPropAddress.Replace("\r\n", "  ");
            // The length is read after the replacement, so the second-line Substring count matches
            // the text actually split.
            intLen = strReceivingPropAddress.Length;
            // Up to 70 characters print on one line. Longer text continues on a second line, and
            // anything past 140 characters is dropped. For example, 100 characters print as
            // Substring(0,70) and then Substring(70,30).
            if (strReceivingPropAddress.Length > 70)
            {
                mobjPDF.show_xy(strReceivingPropAddress.Substring(0, 70), 50, 352);
                // At exactly 140 characters the else branch runs with Substring(70, 70), so both
                // branches print the same slice at that length.
                if (strReceivingPropAddress.Length > 140)
                    mobjPDF.show_xy(strReceivingPropAddress.Substring(70, 70), 50, 327);
                else
                    mobjPDF.show_xy(strReceivingPropAddress.Substring(70, intLen - 70), 50, 327);
            }
            else
                mobjPDF.show_xy(strReceivingPropAddress, 50, 352);

            // The transferring-property address uses the same two-space replacement and 70/140
            // split, on the lower pair of lines.
            if (strTransferringPropAddress.Contains("\r\n"))
                strTransferringPropAddress = strTransferringPropAddress.Replace("\r\n", "  ");
            intLen1 = strTransferringPropAddress.Length;
            if (strTransferringPropAddress.Length > 70)
            {
                mobjPDF.show_xy(strTransferringPropAddress.Substring(0, 70), 50, 292);
                if (strTransferringPropAddress.Length > 140)
                    mobjPDF.show_xy(strTransferringPropAddress.Substring(70, 70), 50, 268);
                else
                    mobjPDF.show_xy(strTransferringPropAddress.Substring(70, intLen1 - 70), 50, 268);
            }
            else
                mobjPDF.show_xy(strTransferringPropAddress, 50, 292);

            // The output page is ended first, then the template page handle is released, and then
            // the document is closed.
            mobjPDF.end_page();

            //close the pdi page
            mobjPDF.close_pdi_page(mintPDFPage);
            //close the output document
            mobjPDF.close();

            // The entry is the form label and the output path joined by "#". It is added only
            // after close, so a failed page open leaves no entry.
            mstrcolSTForms.Add("OR Form24#" + mstrOutPDFName);

        }

        #endregion

        #region  OR_Form_LTD             
        /// <summary>
        /// Draws the OR LTD form from the first or_form_LTD row and the class's partnership and
        /// tax-period fields. For the PRODSK product key, it also adds preparer details and a
        /// signature call. The output goes under Returns\&lt;mstrPrimarySSN&gt;\, not under the EIN
        /// folder used for Form 24.
        /// </summary>
        private void ShowORFormLTD()
        {

            //--Set up disk area

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is keyed by mstrPrimarySSN. The file name again takes
            // mstrOutPDFPrefix in front of or_ltd.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "or_ltd.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "or_ltd.pdf";

            CreatePDF();

            BraneNo.gstrRegionName = "OLTSTORShowFormLTD_1";

            try
            {
                // As on Form 24, a failure to open the page is reported through a message box
                // and the method returns.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // As with Form 24, no output entry is recorded when the page cannot be opened.
                MessageBox.Show("ShowORFormLTD" + ex.Message);
                return;
            }

            FormatPDFPage();

            // Everything drawn up to the preparer section uses 12-point Courier. The preparer
            // block later switches to 10 point.
            mstrPDFfontFace = "Courier";
            //Readable Title Font Size
            mdblPDFfontSize = 12.0;
            //load the font

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            //set the font in the required size
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string strAddrChg_Check;
            string strNameChg_Check;
            string strAmended_Check;

            double decTaxOwed;
            double decTaxablePortion;
            double decTotalElrevanDesc;
            double decRefund;

            string strPrevTax_Check;
            double decNetSelfEmp;
            string strPrevReason;
            string strFilingCounty;
            string strExtendedTime;
            string strUtilityCompany;
            string strSalAnalysis;
            string strServiceAnalysis;
            string strOtherAnalysis;
            string strOtherAnaDesc;


            System.Data.DataTable dtOrFormLTD;
            string strPayeeAddr;

            double decTotalElrevanP;
            double decRefundP;
            double decExtPmtP;
            double decTaxOwedP;

            double decTaxableTotalP;
            double decApportP;

            // These defaults mean a missing or_form_LTD row leaves every checkbox unmarked, since
            // none equals "1", and prints 0 in every amount box.
            strNameChg_Check = "";
            strAddrChg_Check = "";
            strAmended_Check = "";

            decTaxOwed = 0;
            decTaxablePortion = 0;
            decTotalElrevanDesc = 0;
            decRefund = 0;

            strPrevTax_Check = "";
            decNetSelfEmp = 0;
            decApportP = 0;
            strPrevReason = "";
            strFilingCounty = "";
            strExtendedTime = "";
            strUtilityCompany = "";
            strSalAnalysis = "";
            strServiceAnalysis = "";
            strOtherAnalysis = "";
            strOtherAnaDesc = "";


            decTotalElrevanP = 0;
            decRefundP = 0;
            decExtPmtP = 0;
            decTaxOwedP = 0;

            decTaxableTotalP = 0;

            // The initial capacity of 100 is smaller than the full statement, and StringBuilder
            // grows as the parts are appended.
            StringBuilder sbLTDSQL = new StringBuilder(100);
            sbLTDSQL.Append("select or_ltdfiler_county,or_form_LTD_addrchg_ind,or_form_LTD_namechg_ind,");
            sbLTDSQL.Append("or_form_LTD_amended_ind,or_form_LTD_apport_perc,or_form_LTD_net_earn,");
            sbLTDSQL.Append("or_form_LTD_net_tax,or_form_LTD_taxtopay,or_form_LTD_prev_reason,");
            sbLTDSQL.Append("or_form_LTD_tot_elrevan,or_form_LTD_refund,or_form_LTD_prev_yr_ind,");
            sbLTDSQL.Append("or_form_LTD_net_self,");
            sbLTDSQL.Append("or_form_LTD_less,or_form_LTD_extensn_ind,or_form_LTD_utility_ind,");
            sbLTDSQL.Append("or_form_LTD_self_emp,or_form_LTD_prepay,or_form_LTD_penalty,");
            sbLTDSQL.Append("or_form_LTD_sales_ind,or_form_LTD_service_ind,or_form_LTD_other_ind,");
            // The trailing space before "from" is required because the next Append has no leading
            // space. Without it, the statement would contain "or_form_LTD_otherfrom".
            sbLTDSQL.Append("or_form_LTD_other ");
            sbLTDSQL.Append("from or_form_LTD");

            dtOrFormLTD = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sbLTDSQL.ToString());

            // Only the first row of or_form_LTD is used.
            if (dtOrFormLTD.Rows.Count > 0)
            {
                strAddrChg_Check = dtOrFormLTD.Rows[0]["or_form_LTD_addrchg_ind"].ToString();
                strNameChg_Check = dtOrFormLTD.Rows[0]["or_form_LTD_namechg_ind"].ToString();
                strAmended_Check = dtOrFormLTD.Rows[0]["or_form_LTD_amended_ind"].ToString();

                // Each column goes into the variable shown here, whatever the names suggest:
                // net_earn fills decTotalElrevanP, net_tax fills decRefundP, taxtopay fills
                // decExtPmtP and tot_elrevan fills decTaxOwedP. The drawing section places boxes
                // by variable, so both sides must change together.
                decTotalElrevanP = FormatAmount(dtOrFormLTD.Rows[0]["or_form_LTD_net_earn"].ToString());
                decRefundP = FormatAmount(dtOrFormLTD.Rows[0]["or_form_LTD_net_tax"].ToString());
                decExtPmtP = FormatAmount(dtOrFormLTD.Rows[0]["or_form_LTD_taxtopay"].ToString());
                decTaxOwedP = FormatAmount(dtOrFormLTD.Rows[0]["or_form_LTD_tot_elrevan"].ToString());

                // The refund column fills decTaxableTotalP, which is drawn in the bottom amount
                // box.
                decTaxableTotalP = FormatAmount(dtOrFormLTD.Rows[0]["or_form_LTD_refund"].ToString());
                strPrevTax_Check = dtOrFormLTD.Rows[0]["or_form_LTD_prev_yr_ind"].ToString();
                decNetSelfEmp = FormatAmount(dtOrFormLTD.Rows[0]["or_form_LTD_net_self"].ToString());  
     
                // The apportionment percentage goes through FormatDouble, not FormatAmount, and is
                // rounded to 4 places before it is drawn.
                decApportP = FormatDouble(dtOrFormLTD.Rows[0]["or_form_LTD_apport_perc"].ToString());
                decTotalElrevanDesc = FormatAmount(dtOrFormLTD.Rows[0]["or_form_LTD_less"].ToString());
                strPrevReason = dtOrFormLTD.Rows[0]["or_form_LTD_prev_reason"].ToString();
                strFilingCounty = dtOrFormLTD.Rows[0]["or_ltdfiler_county"].ToString();

                strExtendedTime = dtOrFormLTD.Rows[0]["or_form_LTD_extensn_ind"].ToString();
                strUtilityCompany = dtOrFormLTD.Rows[0]["or_form_LTD_utility_ind"].ToString();
                // The self_emp column fills decTaxablePortion (the first amount box), prepay fills
                // decRefund and penalty fills decTaxOwed.
                decTaxablePortion = FormatAmount(dtOrFormLTD.Rows[0]["or_form_LTD_self_emp"].ToString());
                decRefund = FormatAmount(dtOrFormLTD.Rows[0]["or_form_LTD_prepay"].ToString());
                decTaxOwed = FormatAmount(dtOrFormLTD.Rows[0]["or_form_LTD_penalty"].ToString()); 
                strSalAnalysis = dtOrFormLTD.Rows[0]["or_form_LTD_sales_ind"].ToString();
                strServiceAnalysis = dtOrFormLTD.Rows[0]["or_form_LTD_service_ind"].ToString();
                strOtherAnalysis = dtOrFormLTD.Rows[0]["or_form_LTD_other_ind"].ToString();
                strOtherAnaDesc = dtOrFormLTD.Rows[0]["or_form_LTD_other"].ToString();
            }

            //PayBegin Tax Period

            mobjPDF.show_xy(strTaxBeginMonth, 350, 615);
            // The begin and end period parts come from class fields and are drawn without any
            // length check, unlike the Form 24 dates. An empty part simply leaves its slot blank.
            mobjPDF.show_xy(strTaxBeginDate, 374, 615);
            mobjPDF.show_xy(strTaxBeginYear, 397, 615);

            //PayEnd Tax Period
            mobjPDF.show_xy(strTaxEndMonth, 350, 592);
            mobjPDF.show_xy(strTaxEndDate, 374, 592);
            mobjPDF.show_xy(strTaxEndYear, 397, 592);
            // Each flag counts only when it equals the exact text "1". Values such as "Y", "true"
            // or " 1" leave the box empty. This box uses an uppercase "X", while the other
            // checkboxes use a lowercase "x".
            if (strAmended_Check == "1")
            {
                mobjPDF.show_xy("X", 523, 697);
            }
            //Name 
            if (strPartnershipName.Length > 40)
                mobjPDF.show_xy(strPartnershipName.Substring(0, 40), 45, 544);
            else
                mobjPDF.show_xy(strPartnershipName.ToString(), 45, 544);

            //Ein
            mobjPDF.show_xy(strPartnershipEin, 446.8, 544);
            //strPartnershipStaddr
            strPayeeAddr = strPartnershipStaddr;
            // The street address is cut to 45 characters and the city to 25, the same limits used
            // on Form 24, at positions on this form.
            if (strPayeeAddr.Length > 45)
                mobjPDF.show_xy(strPayeeAddr.Substring(0, 45), 45, 520);
            else
                mobjPDF.show_xy(strPayeeAddr.ToString(), 45, 520);
            //City
            if (strPartnershipCity.Length > 25)
                mobjPDF.show_xy(strPartnershipCity.Substring(0, 25), 45, 495);
            else
                mobjPDF.show_xy(strPartnershipCity.ToString(), 45, 495);
            //State
            mobjPDF.show_xy(strPartnershipState, 230, 495);
            //Zip
            mobjPDF.show_xy(strPartnershipZip, 267, 495);
            //strFileCounty
            if (strFilingCounty.Length > 12)
                mobjPDF.show_xy(strFilingCounty.Substring(0, 12), 362, 495);
            else
                mobjPDF.show_xy(strFilingCounty.ToString(), 362, 495);
            //Name Change
            if (strNameChg_Check == "1")
                mobjPDF.show_xy("x", 115, 604);
            //Address Change
            if (strAddrChg_Check == "1")
                mobjPDF.show_xy("x", 115, 590);
            //Extended Time
            if (strExtendedTime == "1")
                mobjPDF.show_xy("x", 439, 484);
            //Utility Company
            if (strUtilityCompany == "1")
                mobjPDF.show_xy("x", 439, 472);

            //Form Previously Filed or Secure Tax
            if (strPrevTax_Check == "1")
                mobjPDF.show_xy("x", 43, 473);
            else if (strPrevTax_Check == "2")
            {
                // A value of "1" marks the upper box at y 473. A value of "2" marks the lower box
                // and prints the reason, cut to 25 characters. Any other value marks neither box,
                // and the reason is not drawn.
                mobjPDF.show_xy("x", 43, 458);
                if (strPrevReason.Length > 25)
                    mobjPDF.show_xy(strPrevReason.Substring(0, 25), 142, 460);
                else
                    mobjPDF.show_xy(strPrevReason, 142, 460);
            }

            //Self-Employed Earnings

            mobjPDF.show_boxed(decTaxablePortion.ToString(), 470, 422, 105, 13, "right", "");

            //Apportionment%
            decApportP = BraneNo.JALVOTIXRound(decApportP, 4);
            // The rounded percentage is printed at x 460, ten points left of the other amount
            // boxes, which start at x 470.
            mobjPDF.show_boxed(decApportP.ToString(), 460, 410, 105, 13, "right", "");
            //NetSelfEmploymentEarning
            mobjPDF.show_boxed(decNetSelfEmp.ToString(), 470, 398, 105, 13, "right", "");
            //Tax Shortfall
            mobjPDF.show_boxed(decTotalElrevanDesc.ToString(), 470, 386, 105, 13, "right", "");
            //Total Estimated Earning
            mobjPDF.show_boxed(decTotalElrevanP.ToString(), 470, 374, 105, 13, "right", "");
            //Tax Owed
            mobjPDF.show_boxed(decRefundP.ToString(), 470, 362, 105, 13, "right", "");
            //Estimated Tax Payments
            mobjPDF.show_boxed(decRefund.ToString(), 470, 350, 105, 13, "right", "");
            //Total Tax Owed
            mobjPDF.show_boxed(decExtPmtP.ToString(), 470, 338, 105, 13, "right", "");
            //Late Est Payments Penalties
            mobjPDF.show_boxed(decTaxOwed.ToString(), 470, 326, 105, 13, "right", "");
            //Amount Due
            mobjPDF.show_boxed(decTaxOwedP.ToString(), 470, 314, 105, 13, "right", "");
            //Overpayment
            mobjPDF.show_boxed(decTaxableTotalP.ToString(), 470, 302, 105, 13, "right", "");
            // The three analysis boxes are independent, so more than one can be marked.
            if (strSalAnalysis == "1")
                mobjPDF.show_xy("x", 363, 279);
            if (strServiceAnalysis == "1")
                mobjPDF.show_xy("x", 399, 279);
            // The "other" box also prints its description, cut to 10 characters.
            if (strOtherAnalysis == "1")
            {
                mobjPDF.show_xy("x", 450, 279);
                if (strOtherAnaDesc.Length > 10)
                    mobjPDF.show_xy(strOtherAnaDesc.Substring(0, 10), 488, 280);
                else
                    mobjPDF.show_xy(strOtherAnaDesc, 488, 280);
            }

            //Preparer
            if (BraneNo.mstrProductKey == "PRODSK")
            {

                // The preparer values default to empty text, so a missing preparer row leads to an
                // empty name and the preparer-address fallback below.
                string strPrepSSN = "";
                string strPrepPIN = "";
                string strPrepLPTN = "";

                string strPrepFirstName = "";
                string strPrepMiddleInitial = "";
                string strPrepLastName = "";
                string strPrepEmail = "";
                string strPrepAreaCode = "";
                string strPrepPhone = "";
                string strPrepPref = "";
                string strPrepFirmSelf = "";


                string strPrepAddr1 = "";
                string strPrepAddr2 = "";
                string strPrepCity = "";
                string strPrepState = "";
                string strPrepZip = "";
                string strPrepZipExt = "";
                string strPrepDesignation = "";
                string strPrepCAFNum = "";
                string strPrepJurisdiction = "";

                string strPrepFirmName = "";
                string strPrepContactName = "";
                string strPrepFirmAddr1 = "";
                string strPrepFirmAddr2 = "";
                string strPrepFirmCity = "";
                string strPrepFirmState = "";
                string strPrepFirmZip = "";
                string strPrepFirmEmail = "";

                string strPrepFirmFederalEin = "";
                string strPrepFirmStateIdNumber = "";
                string strPrepFirmEfin = "";
                string strPrepFirmAreaCode = "";
                string strPrepFirmPhone = "";
                string strSelfEmp = "";

                BraneNo.gstrRegionName = "OLTSTORShowFormLTD_6";

                if (BraneNo.mstrProductKey == "PRODSK")
                {

                    string strprepSQL = "";
                    strprepSQL = "select ";
                    strprepSQL += "prepLPTN,prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strprepSQL += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strprepSQL += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strprepSQL += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strprepSQL += " from OLTPRODSK_prep_info";
                    // Only the first row of OLTPRODSK_prep_info is read.
                    DataTable dtOLTPRODSKPrepInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strprepSQL);

                    if (dtOLTPRODSKPrepInfo.Rows.Count > 0)
                    {
                        strPrepSSN = dtOLTPRODSKPrepInfo.Rows[0]["prepSSN"].ToString();
                        strPrepPIN = dtOLTPRODSKPrepInfo.Rows[0]["prepPTIN"].ToString();
                        strPrepLPTN = dtOLTPRODSKPrepInfo.Rows[0]["prepLPTN"].ToString();

                        strPrepFirstName = dtOLTPRODSKPrepInfo.Rows[0]["prepFirstName"].ToString();
                        strPrepMiddleInitial = dtOLTPRODSKPrepInfo.Rows[0]["prepMiddleIni"].ToString();
                        strPrepLastName = dtOLTPRODSKPrepInfo.Rows[0]["prepLastName"].ToString();
                        strPrepEmail = dtOLTPRODSKPrepInfo.Rows[0]["prepEmailAddr"].ToString();
                        // The preparer area code, phone, preference and firm/self indicator are
                        // trimmed. The firm area code and phone are kept exactly as stored.
                        strPrepAreaCode = dtOLTPRODSKPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                        strPrepPhone = dtOLTPRODSKPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strPrepPref = dtOLTPRODSKPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strPrepFirmSelf = dtOLTPRODSKPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strPrepAddr1 = dtOLTPRODSKPrepInfo.Rows[0]["prepAddress1"].ToString();
                        strPrepAddr2 = dtOLTPRODSKPrepInfo.Rows[0]["prepAddress2"].ToString();
                        strPrepCity = dtOLTPRODSKPrepInfo.Rows[0]["prepCity"].ToString();
                        strPrepState = dtOLTPRODSKPrepInfo.Rows[0]["prepState"].ToString();
                        strPrepZip = dtOLTPRODSKPrepInfo.Rows[0]["prepZip"].ToString();
                        strPrepZipExt = dtOLTPRODSKPrepInfo.Rows[0]["prepZipExt"].ToString();
                        strPrepDesignation = dtOLTPRODSKPrepInfo.Rows[0]["prepDesignation"].ToString();
                        strPrepCAFNum = dtOLTPRODSKPrepInfo.Rows[0]["prepCAFNumber"].ToString();
                        strPrepJurisdiction = dtOLTPRODSKPrepInfo.Rows[0]["prepJurisdiction"].ToString();
                        strPrepFirmName = dtOLTPRODSKPrepInfo.Rows[0]["firmName"].ToString();
                        strPrepContactName = dtOLTPRODSKPrepInfo.Rows[0]["firmContactName"].ToString();
                        strPrepFirmAddr1 = dtOLTPRODSKPrepInfo.Rows[0]["firmAddress1"].ToString();
                        strPrepFirmAddr2 = dtOLTPRODSKPrepInfo.Rows[0]["firmAddress2"].ToString();
                        strPrepFirmCity = dtOLTPRODSKPrepInfo.Rows[0]["firmCity"].ToString();
                        strPrepFirmState = dtOLTPRODSKPrepInfo.Rows[0]["firmState"].ToString();
                        strPrepFirmZip = dtOLTPRODSKPrepInfo.Rows[0]["firmZip"].ToString();
                        strPrepFirmEmail = dtOLTPRODSKPrepInfo.Rows[0]["firmEmailAddr"].ToString();
                        strPrepFirmFederalEin = dtOLTPRODSKPrepInfo.Rows[0]["firmFedEIN"].ToString();
                        strPrepFirmStateIdNumber = dtOLTPRODSKPrepInfo.Rows[0]["firmStIDNum"].ToString();
                        strPrepFirmEfin = dtOLTPRODSKPrepInfo.Rows[0]["firmEFIN"].ToString();
                        strPrepFirmAreaCode = dtOLTPRODSKPrepInfo.Rows[0]["firmAreaCode"].ToString();
                        strPrepFirmPhone = dtOLTPRODSKPrepInfo.Rows[0]["firmPhoneNum"].ToString();

                        strSelfEmp = dtOLTPRODSKPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();

                        strPrepPref = dtOLTPRODSKPrepInfo.Rows[0]["oltproPrefIdInd"].ToString();

                    }

                }

                int intPref = BraneNo.FormatInt(strPrepPref);
                string strName = "";
                string strPreparerAddress = "";
                string strPreparerPhone = "";
                string strPreparerArea = "";
                string strFirm = "";
                string strFirmInfo;

                // A non-blank firm name wins. Otherwise first, middle and last name are joined
                // with single spaces, so an empty middle initial leaves two spaces between first
                // and last name.
                if (strPrepFirmName.Trim() != "")
                {
                    strName = strPrepFirmName;
                }
                else
                {
                    strName = strPrepFirstName + " " + strPrepMiddleInitial + " " + strPrepLastName;
                }
                // The four parts are always joined with spaces, so all-empty firm fields give "
                // " (three spaces). That is why the test below trims before comparing with "".
                strFirmInfo = strPrepFirmAddr1 + " " + strPrepFirmCity + " " + strPrepFirmState + " " + strPrepFirmZip;
                // A non-blank firm address selects the firm's address, phone and area code.
                // Otherwise the preparer's own address, phone and area code are used.
                if (strFirmInfo.Trim() != "")
                {
                    strPreparerAddress = strFirmInfo ;
                    strPreparerPhone = strPrepFirmPhone;
                    strPreparerArea = strPrepFirmAreaCode;
                }
                else
                {
                    strPreparerAddress = strPrepAddr1 + " " + strPrepCity + " " + strPrepState + " " + strPrepZip;
                    strPreparerPhone = strPrepPhone;
                    strPreparerArea = strPrepAreaCode;
                }
                if (strFirm != "1")
                {

                    // The name and address are trimmed and cut to 40 and 60 characters. Those
                    // results are not drawn here, though, since the address lines below print the
                    // firm's fields, or the preparer's when no firm address is stored.
                    if (strName.Trim().Length > 40)
                    {
                        strName = strName.Trim().Substring(0, 40);

                    }

                    if (strPreparerAddress.Trim().Length > 60)
                    {
                        strPreparerAddress = strPreparerAddress.Trim().Substring(0, 60);
                    }

                    // The LPTN is drawn while the 12-point font is still set. Moving the font
                    // change above this line would shrink it to 10 point.
                    mobjPDF.show_xy(strPrepLPTN, 317, 160);

                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 10.0;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    // Each address line repeats the trimmed strFirmInfo test, so the address
                    // fields come from the same source (firm or preparer) chosen for the phone and
                    // area code.
                    mobjPDF.show_xy(strFirmInfo.Trim() != "" ? strPrepFirmAddr1 : strPrepAddr1, 310, 135);
                    mobjPDF.show_xy(strFirmInfo.Trim() != "" ? strPrepFirmCity : strPrepCity, 310, 110);
                    mobjPDF.show_xy(strFirmInfo.Trim() != "" ? strPrepFirmState : strPrepState, 470, 110);
                    mobjPDF.show_xy(strFirmInfo.Trim() != "" ? strPrepFirmZip : strPrepZip, 499, 110);
                    // The area code is drawn at x 469, just left of the phone number at x 499 on
                    // the same line.
                    mobjPDF.show_xy(strPreparerPhone, 499, 160);
                    mobjPDF.show_xy(strPreparerArea, 469, 160);
                }
                string strSignID;
                string strPspSSN;
                string strPreparerSignature;
                strSignID = "372#181";
                strPspSSN = "58#183";
                strPreparerSignature = "";
                // PrintSignatureImage gets an empty first argument and empty signature text along
                // with the two "#"-joined strings. It runs only for the PRODSK key and before
                // end_page, so its drawing lands on this page.
                PrintSignatureImage("", strSignID, strPspSSN, strPreparerSignature);

            }
            // For product keys other than PRODSK, the whole preparer section and the signature
            // call are skipped, and the page ends right after the analysis boxes.
            mobjPDF.end_page();

            //close the pdi page
            mobjPDF.close_pdi_page(mintPDFPage);

            //close the output document
            mobjPDF.close();

            // As with Form 24, the entry is added only after the document is closed.
            mstrcolSTForms.Add("OR FormLTD#" + mstrOutPDFName);

        }
        #endregion

    }
}
