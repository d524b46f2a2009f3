using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VelroBex
{
    /// <summary>
    /// Every intermediate value is an instance field starting at zero, so each new instance starts
    /// from a clean state. The constructor is the only non-private member, so a caller triggers the
    /// whole calculation just by creating an instance.
    /// </summary>
    public class WELBEZOCal2210A
    {
        /// <summary>
        /// Constructor dis calls the methods associated with irs2210 logic to fill the irs2210 Fields.
        /// </summary>
        public WELBEZOCal2210A()
        {
            // Sets the region marker before any work starts. arCal2210A replaces it at each
            // checkpoint, and the exception handler reports whichever marker was set last.
            BraneNo.gstrRegionName = "WELBEZOarCal2210A";
            // Runs the whole calculation synchronously inside the constructor. When the new object
            // is returned, either the worksheet rows have been written or the error dialog has
            // already been shown and closed.
            arCal2210A();
        }
        

        #region Variable Declarations
        /// <summary>
        /// Day counts per installment, measured from each quarter's fixed reference date to the
        /// date stored in the ar_est_* columns. They stay 0 when a date part is 0 or no date row is
        /// returned. They are clamped to 0 when the stored date falls before its reference.
        /// </summary>
        int noOfDays_q1 = 0;
        int noOfDays_q2 = 0;
        int noOfDays_q4 = 0;
        int noOfDays_q3 = 0;
        /// <summary>
        /// Month, day and year parts read with BraneNo.FormatInt. If any one of the three parts for
        /// a quarter is 0, that quarter's day count is skipped and stays 0.
        /// </summary>
        int intArEstMonQuarter1 = 0;
        int intArEstDayQuarter1 = 0;
        int intArEstYearQuarter1 = 0;
        int intArEstMonQuarter2 = 0;
        int intArEstDayQuarter2 = 0;
        int intArEstYearQuarter2 = 0;
        int intArEstMonQuarter3 = 0;
        int intArEstDayQuarter3 = 0;
        int intArEstYearQuarter3 = 0;
        int intArEstMonQuarter4 = 0;
        int intArEstDayQuarter4 = 0;
        int intArEstYearQuarter4 = 0;
        decimal ar_no_days_q1 = 0;
        decimal ar_no_days_q2 = 0;
        decimal ar_no_days_q3 = 0;
        decimal ar_no_days_q4 = 0;
        /// <summary>
        /// Input amounts copied from stored rows. Each group of four maps to columns A to D of one
        /// ar_annual_desc row, and keeps its initial 0 when that row is not returned.
        /// </summary>
        double dblArAdjgrsElrevanA = 0;
        double dblArAdjgrsElrevanB = 0;
        double dblArAdjgrsElrevanC = 0;
        double dblArAdjgrsElrevanD = 0;
        double dblArSpincElrevanA = 0;
        double dblArSpincElrevanB = 0;
        double dblArSpincElrevanC = 0;
        double dblArSpincElrevanD = 0;
        double dblArStditmElrevanA = 0;
        double dblArStditmElrevanB = 0;
        double dblArStditmElrevanC = 0;
        double dblArStditmElrevanD = 0;
        double dblArSpStditmElrevanA = 0;
        double dblArSpStditmElrevanB = 0;
        double dblArSpStditmElrevanC = 0;
        double dblArSpStditmElrevanD = 0;
        double dblArOtherElrevanA = 0;
        double dblArOtherElrevanB = 0;
        double dblArOtherElrevanC = 0;
        double dblArOtherElrevanD = 0;
        double dblArTotCdtElrevanA = 0;
        double dblArTotCdtElrevanB = 0;
        double dblArTotCdtElrevanC = 0;
        double dblArTotCdtElrevanD = 0;
        double dblArTxpaidWheldElrevanA = 0;
        double dblArTxpaidWheldElrevanB = 0;
        double dblArTxpaidWheldElrevanC = 0;
        double dblArTxpaidWheldElrevanD = 0;
        /// <summary>
        /// Derived lines. The number in each name matches the ar_annual_desc key of the row it is
        /// written to (Ln11 goes to row '11'), and the trailing letter names the column.
        /// </summary>
        double dblArAnnualIncLn4A = 0;
        double dblArAnnualIncLn4B = 0;
        double dblArAnnualIncLn4C = 0;
        double dblArAnnualIncLn4D = 0;
        double dblArSpAnnualIncLn5A = 0;
        double dblArSpAnnualIncLn5B = 0;
        double dblArSpAnnualIncLn5C = 0;
        double dblArSpAnnualIncLn5D = 0;
        double dblArAnnualDedLn9A = 0;
        double dblArAnnualDedLn9B = 0;
        double dblArAnnualDedLn9C = 0;
        double dblArAnnualDedLn9D = 0;
        double dblArSpAnnualDedLn10A = 0;
        double dblArSpAnnualDedLn10B = 0;
        double dblArSpAnnualDedLn10C = 0;
        double dblArSpAnnualDedLn10D = 0;
        double dblArAnnualWkshtLn11A = 0;
        double dblArAnnualWkshtLn11B = 0;
        double dblArAnnualWkshtLn11C = 0;
        double dblArAnnualWkshtLn11D = 0;
        double dblArAnnualWkshtLn12A = 0;
        double dblArAnnualWkshtLn12B = 0;
        double dblArAnnualWkshtLn12C = 0;
        double dblArAnnualWkshtLn12D = 0;
        double dblArTaxWkshtLn13A = 0;
        double dblArTaxWkshtLn13B = 0;
        double dblArTaxWkshtLn13C = 0;
        double dblArTaxWkshtLn13D = 0;
        double dblArTaxWkshtLn14A = 0;
        double dblArTaxWkshtLn14B = 0;
        double dblArTaxWkshtLn14C = 0;
        double dblArTaxWkshtLn14D = 0;
        double dblArAnnualWkshtLn15A = 0;
        double dblArAnnualWkshtLn15B = 0;
        double dblArAnnualWkshtLn15C = 0;
        double dblArAnnualWkshtLn15D = 0;
        double dblArTotTaxLn17A = 0;
        double dblArTotTaxLn17B = 0;
        double dblArTotTaxLn17C = 0;
        double dblArTotTaxLn17D = 0;
        double dblArAnnualWkshtLn19A = 0;
        double dblArAnnualWkshtLn19B = 0;
        double dblArAnnualWkshtLn19C = 0;
        double dblArAnnualWkshtLn19D = 0;
        double dblArAnnualWkshtLn21A = 0;
        double dblArAnnualWkshtLn21B = 0;
        double dblArAnnualWkshtLn21C = 0;
        double dblArAnnualWkshtLn21D = 0;
        double dblArNetTax = 0;
        double dblArAnnualWkshtLn22B = 0;
        double dblArAnnualWkshtLn22C = 0;
        double dblArAnnualWkshtLn22D = 0;
        double dblArAnnualWkshtLn23A = 0;
        double dblArAnnualWkshtLn23B = 0;
        double dblArAnnualWkshtLn23C = 0;
        double dblArAnnualWkshtLn23D = 0;
        double dblArAnnualWkshtLn25 = 0;
        double dblArAnnualWkshtLn26A = 0;
        double dblArAnnualWkshtLn26B = 0;
        double dblArAnnualWkshtLn26C = 0;
        double dblArAnnualWkshtLn26D = 0;
        double dblArAnnualWkshtLn27B = 0;
        double dblArAnnualWkshtLn27C = 0;
        double dblArAnnualWkshtLn27D = 0;
        double dblArAnnualWkshtLn28A = 0;
        double dblArAnnualWkshtLn28B = 0;
        double dblArAnnualWkshtLn28C = 0;
        double dblArAnnualWkshtLn28D = 0;
        double dblArAnnualWkshtLn29A = 0;
        double dblArAnnualWkshtLn29B = 0;
        double dblArAnnualWkshtLn29C = 0;
        double dblArAnnualWkshtLn30A = 0;
        double dblArAnnualWkshtLn30B = 0;
        double dblArAnnualWkshtLn30C = 0;
        double dblArAnnualWkshtLn30D = 0;
        double dblArAnnualWkshtLn33B = 0;
        double dblArAnnualWkshtLn31A = 0;
        double dblArAnnualWkshtLn31B = 0;
        double dblArAnnualWkshtLn31C = 0;
        double dblArAnnualWkshtLn31D = 0;
        double dblArAnnualWkshtLn33C = 0;
        double dblArAnnualWkshtLn36A = 0;
        double dblArAnnualWkshtLn36B = 0;
        double dblArAnnualWkshtLn36C = 0;
        double dblArAnnualWkshtLn33D = 0;
        double dblArAnnualWkshtLn34B = 0;
        double dblArAnnualWkshtLn34C = 0;
        double dblArAnnualWkshtLn34D = 0;
        double dblArAnnualWkshtLn35B = 0;
        double dblArAnnualWkshtLn35C = 0;
        double dblArAnnualWkshtLn35D = 0;
        double dblArAnnualWkshtLn36D = 0;
        double dblArAnnualWkshtLn37A = 0;
        double dblArAnnualWkshtLn37B = 0;
        double dblArAnnualWkshtLn37C = 0;
        double dblArAnnualWkshtLn37D = 0;
        double dblArAnnualWkshtLn38A = 0;
        double dblArAnnualWkshtLn38B = 0;
        double dblArAnnualWkshtLn38C = 0;
        double dblArAnnualWkshtLn38D = 0;
        double dblArAnnualWkshtLn39A = 0;
        double dblArAnnualWkshtLn39B = 0;
        double dblArAnnualWkshtLn39C = 0;
        double dblArAnnualWkshtLn39D = 0;
        double dblArAnnualWkshtLn43A = 0;
        double dblArAnnualWkshtLn43B = 0;
        double dblArAnnualWkshtLn43C = 0;
        double dblArAnnualWkshtLn43D = 0;
        double dblArAnnualWkshtLn44A = 0;
        double dblArAnnualWkshtLn44B = 0;
        double dblArAnnualWkshtLn44C = 0;
        double dblArAnnualWkshtLn44D = 0;
        double dblArAnnualWkshtLn45A = 0;
        double dblArAnnualWkshtLn45B = 0;
        double dblArAnnualWkshtLn45C = 0;
        double dblArAnnualWkshtLn45D = 0;
        double dblArAnnualWkshtLn46 = 0;
        /// <summary>
        /// Reused to build each update and the date-part select. It is reassigned at the start of
        /// every statement, so no text carries over from one statement to the next.
        /// </summary>
        string strQueryClause = "";

        #endregion

        #region Methods

        /// <summary>
        /// This method has the logic to calculate the fields from page 2 to page 5 of Audit report
        /// </summary>
        private void arCal2210A()
        {
            // Wraps the whole calculation. A failure at any step skips everything after it, while
            // rows already deleted, inserted or updated before the failure stay as they are.
            try
            {
                // The region marker steps through suffixes _1 to _20 as the method advances. Only
                // the suffix in effect when an exception is thrown reaches the log and the dialog,
                // so keep these markers when moving code between sections.
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_1";
                DataTable dtAR = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '1'");
                // Get all the values which has to filled from db table.
                if (dtAR.Rows.Count > 0)
                {
                    // FormatAmount turns the stored text into a double. The same read pattern
                    // repeats for each input row below.
                    dblArAdjgrsElrevanA = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_A"].ToString());
                    dblArAdjgrsElrevanB = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_B"].ToString());
                    dblArAdjgrsElrevanC = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_C"].ToString());
                    dblArAdjgrsElrevanD = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_D"].ToString());
                }
                dtAR = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '2'");
                // The row-count check keeps Rows[0] from being read on an empty result. The same
                // check guards each input read.
                if (dtAR.Rows.Count > 0)
                {
                    dblArSpincElrevanA = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_A"].ToString());
                    dblArSpincElrevanB = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_B"].ToString());
                    dblArSpincElrevanC = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_C"].ToString());
                    dblArSpincElrevanD = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_D"].ToString());
                }
                dtAR = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '6'");
                if (dtAR.Rows.Count > 0)
                {
                    dblArStditmElrevanA = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_A"].ToString());
                    dblArStditmElrevanB = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_B"].ToString());
                    dblArStditmElrevanC = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_C"].ToString());
                    dblArStditmElrevanD = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_D"].ToString());
                }
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_2";
                dtAR = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '7'");
                if (dtAR.Rows.Count > 0)
                {
                    dblArSpStditmElrevanA = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_A"].ToString());
                    dblArSpStditmElrevanB = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_B"].ToString());
                    dblArSpStditmElrevanC = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_C"].ToString());
                    dblArSpStditmElrevanD = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_D"].ToString());
                }
                dtAR = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '16'");
                if (dtAR.Rows.Count > 0)
                {
                    dblArOtherElrevanA = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_A"].ToString());
                    dblArOtherElrevanB = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_B"].ToString());
                    dblArOtherElrevanC = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_C"].ToString());
                    dblArOtherElrevanD = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_D"].ToString());
                }
                dtAR = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '18'");
                if (dtAR.Rows.Count > 0)
                {
                    dblArTotCdtElrevanA = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_A"].ToString());
                    dblArTotCdtElrevanB = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_B"].ToString());
                    dblArTotCdtElrevanC = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_C"].ToString());
                    dblArTotCdtElrevanD = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_D"].ToString());
                }
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_3";
                dtAR = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc ='32'");
                if (dtAR.Rows.Count > 0)
                {
                    dblArTxpaidWheldElrevanA = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_A"].ToString());
                    dblArTxpaidWheldElrevanB = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_B"].ToString());
                    dblArTxpaidWheldElrevanC = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_C"].ToString());
                    dblArTxpaidWheldElrevanD = BraneNo.FormatAmount(dtAR.Rows[0]["ar_annul_elrevan_D"].ToString());
                }
                
                dblArAnnualIncLn4A = BraneNo.JALVOTIXRound(dblArAdjgrsElrevanA * 4);
                dblArAnnualIncLn4B = BraneNo.JALVOTIXRound(dblArAdjgrsElrevanB * 2.40);
                dblArAnnualIncLn4C = BraneNo.JALVOTIXRound(dblArAdjgrsElrevanC * 1.50);
                dblArAnnualIncLn4D = BraneNo.JALVOTIXRound(dblArAdjgrsElrevanD * 1);
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_4";

                // Each output row is written in three steps. The row for this key is deleted; the
                // insert runs only when the DataTable returned for the delete has no rows; then
                // the update sets the column values on the row with that key. An SQL update
                // changes only rows already matching its where clause, so keep all three steps
                // together when adding a line.
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='4'");
                if (dtAR.Rows.Count == 0)
                {
                    // The DataTable from the insert is stored in dtAR but not inspected. The
                    // following update is sent regardless of what the insert returned.
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='4'");
                }

                // Each value is placed in the statement by concatenating the double, so the stored
                // text is the double's default string form wrapped in quotes.
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualIncLn4A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualIncLn4B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualIncLn4C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualIncLn4D + "'";
                strQueryClause += " where ar_annual_desc = '4'";
                // The update's return value is discarded. Later steps use the in-memory fields,
                // not the values just written.
                XMLFormConnect.XMLQuery(strQueryClause);
                dblArSpAnnualIncLn5A = BraneNo.JALVOTIXRound(dblArSpincElrevanA * 4);
                dblArSpAnnualIncLn5B = BraneNo.JALVOTIXRound(dblArSpincElrevanB * 2.40);
                dblArSpAnnualIncLn5C = BraneNo.JALVOTIXRound(dblArSpincElrevanC * 1.50);
                dblArSpAnnualIncLn5D = BraneNo.JALVOTIXRound(dblArSpincElrevanD * 1);
                // Row '5' gets the same delete, conditional insert and update sequence as row '4'.
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='5'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='5'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArSpAnnualIncLn5A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArSpAnnualIncLn5B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArSpAnnualIncLn5C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArSpAnnualIncLn5D + "'";
                strQueryClause += " where ar_annual_desc = '5'";
                XMLFormConnect.XMLQuery(strQueryClause);

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_5";
                dblArAnnualDedLn9A = BraneNo.JALVOTIXRound(dblArStditmElrevanA * 4);
                dblArAnnualDedLn9B = BraneNo.JALVOTIXRound(dblArStditmElrevanB * 2.40);
                dblArAnnualDedLn9C = BraneNo.JALVOTIXRound(dblArStditmElrevanC * 1.50);
                dblArAnnualDedLn9D = BraneNo.JALVOTIXRound(dblArStditmElrevanD * 1);
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='9'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='9'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualDedLn9A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualDedLn9B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualDedLn9C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualDedLn9D + "'";
                strQueryClause += " where ar_annual_desc = '9'";
                XMLFormConnect.XMLQuery(strQueryClause);
                dblArSpAnnualDedLn10A = BraneNo.JALVOTIXRound(dblArSpStditmElrevanA * 4);
                dblArSpAnnualDedLn10B = BraneNo.JALVOTIXRound(dblArSpStditmElrevanB * 2.40);
                dblArSpAnnualDedLn10C = BraneNo.JALVOTIXRound(dblArSpStditmElrevanC * 1.50);
                dblArSpAnnualDedLn10D = BraneNo.JALVOTIXRound(dblArSpStditmElrevanD * 1);

                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='10'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='10'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArSpAnnualDedLn10A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArSpAnnualDedLn10B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArSpAnnualDedLn10C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArSpAnnualDedLn10D + "'";
                strQueryClause += " where ar_annual_desc = '10'";
                XMLFormConnect.XMLQuery(strQueryClause);
                dblArAnnualWkshtLn11A = dblArAnnualIncLn4A - dblArAnnualDedLn9A;
                dblArAnnualWkshtLn11B = dblArAnnualIncLn4B - dblArAnnualDedLn9B;
                dblArAnnualWkshtLn11C = dblArAnnualIncLn4C - dblArAnnualDedLn9C;
                dblArAnnualWkshtLn11D = dblArAnnualIncLn4D - dblArAnnualDedLn9D;
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_6";

                // Row '11' is written under marker _6, so a failure here is reported against that
                // section.
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='11'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='11'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn11A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn11B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn11C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn11D + "'";
                strQueryClause += " where ar_annual_desc = '11'";
                XMLFormConnect.XMLQuery(strQueryClause);
                dblArAnnualWkshtLn12A = dblArSpAnnualIncLn5A - dblArSpAnnualDedLn10A;
                dblArAnnualWkshtLn12B = dblArSpAnnualIncLn5B - dblArSpAnnualDedLn10B;
                dblArAnnualWkshtLn12C = dblArSpAnnualIncLn5C - dblArSpAnnualDedLn10C;
                dblArAnnualWkshtLn12D = dblArSpAnnualIncLn5D - dblArSpAnnualDedLn10D;
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='12'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='12'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn12A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn12B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn12C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn12D + "'";
                strQueryClause += " where ar_annual_desc = '12'";
                XMLFormConnect.XMLQuery(strQueryClause);
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_7";
                if (dblArAnnualWkshtLn11A > 0.00)
                {
                    if (dblArAnnualWkshtLn11A < 86001.00)
                    {
                        // The lookup matches rows where min_val is at or below the value and
                        // max_val is above it. The value is embedded in the query as quoted text,
                        // in its default double string form.
                        dtAR = XMLFormConnect.XMLQuery("select ar_tax from ref_ar_reg_tax_table_star where min_val <= '" + dblArAnnualWkshtLn11A + "' &  max_val > '" + dblArAnnualWkshtLn11A + "'");
                        // If the table lookup returns no row, the field keeps its previous value,
                        // which is 0 on a new instance.
                        if (dtAR.Rows.Count > 0)
                        {
                            dblArTaxWkshtLn13A = BraneNo.FormatAmount(dtAR.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        dblArTaxWkshtLn13A = 5021.00 + Convert.ToDouble(0.069) * (dblArAnnualWkshtLn11A - 86000.00);
                    }
                }
                else
                {
                    dblArTaxWkshtLn13A = 0.00;
                }
                if (dblArAnnualWkshtLn11B > 0.00)
                {
                    // A value such as 86000.5 is still below 86001, so it takes the table branch,
                    // not the formula.
                    if (dblArAnnualWkshtLn11B < 86001.00)
                    {
                        dtAR = XMLFormConnect.XMLQuery("select ar_tax from ref_ar_reg_tax_table_star where min_val <= '" + dblArAnnualWkshtLn11B + "' &  max_val > '" + dblArAnnualWkshtLn11B + "'");
                        if (dtAR.Rows.Count > 0)
                        {
                            dblArTaxWkshtLn13B = BraneNo.FormatAmount(dtAR.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        dblArTaxWkshtLn13B = 5021.00 + Convert.ToDouble(0.069) * (dblArAnnualWkshtLn11B - 86000.00);
                    }
                }
                else
                {
                    dblArTaxWkshtLn13B = 0.00;
                }
                // The region marker changes between columns B and C, so a failure in either of the
                // last two lookups reports _8.
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_8";
                if (dblArAnnualWkshtLn11C > 0.00)
                {
                    if (dblArAnnualWkshtLn11C < 86001.00)
                    {
                        dtAR = XMLFormConnect.XMLQuery("select ar_tax from ref_ar_reg_tax_table_star where min_val <= '" + dblArAnnualWkshtLn11C + "' &  max_val > '" + dblArAnnualWkshtLn11C + "'");
                        if (dtAR.Rows.Count > 0)
                        {
                            dblArTaxWkshtLn13C = BraneNo.FormatAmount(dtAR.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        dblArTaxWkshtLn13C = 5021.00 + Convert.ToDouble(0.069) * (dblArAnnualWkshtLn11C - 86000.00);
                    }
                }
                else
                {
                    dblArTaxWkshtLn13C = 0.00;
                }

                if (dblArAnnualWkshtLn11D > 0.00)
                {
                    if (dblArAnnualWkshtLn11D < 86001.00)
                    {
                        dtAR = XMLFormConnect.XMLQuery("select ar_tax from ref_ar_reg_tax_table_star where min_val <= '" + dblArAnnualWkshtLn11D + "' &  max_val > '" + dblArAnnualWkshtLn11D + "'");
                        if (dtAR.Rows.Count > 0)
                        {
                            dblArTaxWkshtLn13D = BraneNo.FormatAmount(dtAR.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        dblArTaxWkshtLn13D = 5021.00 + Convert.ToDouble(0.069) * (dblArAnnualWkshtLn11D - 86000.00);
                    }
                }
                else
                {
                    dblArTaxWkshtLn13D = 0.00;
                }
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_9";
                // Row '13' is written only after all four columns' taxes are settled.
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='13'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='13'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArTaxWkshtLn13A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArTaxWkshtLn13B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArTaxWkshtLn13C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArTaxWkshtLn13D + "'";
                strQueryClause += " where ar_annual_desc = '13'";
                XMLFormConnect.XMLQuery(strQueryClause);
                if (dblArAnnualWkshtLn12A > 0.00)
                {
                    if (dblArAnnualWkshtLn12A < 86001.00)
                    {
                        dtAR = XMLFormConnect.XMLQuery("select ar_tax from ref_ar_reg_tax_table_star where min_val <= '" + dblArAnnualWkshtLn12A + "' &  max_val > '" + dblArAnnualWkshtLn12A + "'");
                        if (dtAR.Rows.Count > 0)
                        {
                            dblArTaxWkshtLn14A = BraneNo.FormatAmount(dtAR.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        dblArTaxWkshtLn14A = 5021.00 + Convert.ToDouble(0.069) * (dblArAnnualWkshtLn12A - 86000.00);
                    }
                }
                else
                {
                    dblArTaxWkshtLn14A = 0.00;
                }
                if (dblArAnnualWkshtLn12B > 0.00)
                {
                    if (dblArAnnualWkshtLn12B < 86001.00)
                    {
                        dtAR = XMLFormConnect.XMLQuery("select ar_tax from ref_ar_reg_tax_table_star where min_val <= '" + dblArAnnualWkshtLn12B + "' &  max_val > '" + dblArAnnualWkshtLn12B + "'");
                        if (dtAR.Rows.Count > 0)
                        {
                            dblArTaxWkshtLn14B = BraneNo.FormatAmount(dtAR.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        dblArTaxWkshtLn14B = 5021.00 + Convert.ToDouble(0.069) * (dblArAnnualWkshtLn12B - 86000.00);
                    }
                }
                else
                {
                    dblArTaxWkshtLn14B = 0.00;
                }
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_10";
                if (dblArAnnualWkshtLn12C > 0.00)
                {
                    if (dblArAnnualWkshtLn12C < 86001.00)
                    {
                        dtAR = XMLFormConnect.XMLQuery("select ar_tax from ref_ar_reg_tax_table_star where min_val <= '" + dblArAnnualWkshtLn12C + "' &  max_val > '" + dblArAnnualWkshtLn12C + "'");
                        if (dtAR.Rows.Count > 0)
                        {
                            dblArTaxWkshtLn14C = BraneNo.FormatAmount(dtAR.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        dblArTaxWkshtLn14C = 5021.00 + Convert.ToDouble(0.069) * (dblArAnnualWkshtLn12C - 86000.00);
                    }
                }
                else
                {
                    dblArTaxWkshtLn14C = 0.00;
                }
                if (dblArAnnualWkshtLn12D > 0.00)
                {
                    if (dblArAnnualWkshtLn12D < 86001.00)
                    {
                        dtAR = XMLFormConnect.XMLQuery("select ar_tax from ref_ar_reg_tax_table_star where min_val <= '" + dblArAnnualWkshtLn12D + "' &  max_val > '" + dblArAnnualWkshtLn12D + "'");
                        if (dtAR.Rows.Count > 0)
                        {
                            dblArTaxWkshtLn14D = BraneNo.FormatAmount(dtAR.Rows[0]["ar_tax"].ToString());
                        }
                    }
                    else
                    {
                        dblArTaxWkshtLn14D = 5021.00 + Convert.ToDouble(0.069) * (dblArAnnualWkshtLn12D - 86000.00);
                    }
                }
                else
                {
                    dblArTaxWkshtLn14D = 0.00;
                }
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='14'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='14'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArTaxWkshtLn14A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArTaxWkshtLn14B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArTaxWkshtLn14C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArTaxWkshtLn14D + "'";
                strQueryClause += " where ar_annual_desc = '14'";
                XMLFormConnect.XMLQuery(strQueryClause);

                dblArAnnualWkshtLn15A = BraneNo.JALVOTIXRound(dblArTaxWkshtLn13A + dblArTaxWkshtLn14A);
                dblArAnnualWkshtLn15B = BraneNo.JALVOTIXRound(dblArTaxWkshtLn13B + dblArTaxWkshtLn14B);
                dblArAnnualWkshtLn15C = BraneNo.JALVOTIXRound(dblArTaxWkshtLn13C + dblArTaxWkshtLn14C);
                dblArAnnualWkshtLn15D = BraneNo.JALVOTIXRound(dblArTaxWkshtLn13D + dblArTaxWkshtLn14D);
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_11";
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='15'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='15'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn15A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn15B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn15C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn15D + "'";
                strQueryClause += " where ar_annual_desc = '15'";
                XMLFormConnect.XMLQuery(strQueryClause);
                dblArTotTaxLn17A = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn15A + dblArOtherElrevanA);
                dblArTotTaxLn17B = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn15B + dblArOtherElrevanB);
                dblArTotTaxLn17C = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn15C + dblArOtherElrevanC);
                dblArTotTaxLn17D = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn15D + dblArOtherElrevanD);
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='17'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='17'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArTotTaxLn17A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArTotTaxLn17B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArTotTaxLn17C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArTotTaxLn17D + "'";
                strQueryClause += " where ar_annual_desc = '17'";
                XMLFormConnect.XMLQuery(strQueryClause);

                dblArAnnualWkshtLn19A = dblArTotTaxLn17A - dblArTotCdtElrevanA;
                dblArAnnualWkshtLn19B = dblArTotTaxLn17B - dblArTotCdtElrevanB;
                dblArAnnualWkshtLn19C = dblArTotTaxLn17C - dblArTotCdtElrevanC;
                dblArAnnualWkshtLn19D = dblArTotTaxLn17D - dblArTotCdtElrevanD;
                if (dblArAnnualWkshtLn19A <= 0.00)
                {
                    dblArAnnualWkshtLn19A = 0.00;
                }
                if (dblArAnnualWkshtLn19B <= 0.00)
                {
                    dblArAnnualWkshtLn19B = 0.00;
                }
                if (dblArAnnualWkshtLn19C <= 0.00)
                {
                    dblArAnnualWkshtLn19C = 0.00;
                }
                if (dblArAnnualWkshtLn19D <= 0.00)
                {
                    dblArAnnualWkshtLn19D = 0.00;
                }
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_12";
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='19'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='19'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn19A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn19B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn19C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn19D + "'";
                strQueryClause += " where ar_annual_desc = '19'";
                XMLFormConnect.XMLQuery(strQueryClause);
                dblArAnnualWkshtLn21A = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn19A * .2250);
                dblArAnnualWkshtLn21B = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn19B * .4500);
                dblArAnnualWkshtLn21C = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn19C * .6750);
                dblArAnnualWkshtLn21D = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn19D * .9000);
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='21'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='21'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn21A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn21B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn21C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn21D + "'";
                strQueryClause += " where ar_annual_desc = '21'";
                XMLFormConnect.XMLQuery(strQueryClause);
                dblArAnnualWkshtLn23A = dblArAnnualWkshtLn21A;
                if (dblArAnnualWkshtLn23A < 0.00)
                {
                    dblArAnnualWkshtLn23A = 0.00;
                }
                dtAR = XMLFormConnect.XMLQuery("select ar_net_tax from ar_1000");
                if (dtAR.Rows.Count > 0)
                {
                    dblArNetTax = BraneNo.FormatAmount(dtAR.Rows[0]["ar_net_tax"].ToString());
                }

                dblArAnnualWkshtLn25 = BraneNo.JALVOTIXRound(dblArNetTax * 0.9);

                dblArAnnualWkshtLn26A = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn25 / 4);

                dblArAnnualWkshtLn28A = dblArAnnualWkshtLn26A;
                if (dblArAnnualWkshtLn28A > dblArAnnualWkshtLn23A)
                {
                    dblArAnnualWkshtLn29A = (dblArAnnualWkshtLn28A - dblArAnnualWkshtLn23A);
                }
                else
                {
                    dblArAnnualWkshtLn29A = 0.00;
                }
                dblArAnnualWkshtLn30A = Math.Min(dblArAnnualWkshtLn23A, dblArAnnualWkshtLn28A);
                dblArAnnualWkshtLn22B = dblArAnnualWkshtLn30A;
                dblArAnnualWkshtLn23B = (dblArAnnualWkshtLn21B - dblArAnnualWkshtLn22B);
                if (dblArAnnualWkshtLn23B < 0.00)
                {
                    dblArAnnualWkshtLn23B = 0.00;
                }
                dblArAnnualWkshtLn26B = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn25 / 4);
                dblArAnnualWkshtLn27B = dblArAnnualWkshtLn29A;
                dblArAnnualWkshtLn28B = dblArAnnualWkshtLn26B + dblArAnnualWkshtLn27B;
                if (dblArAnnualWkshtLn28B > dblArAnnualWkshtLn23B)
                {
                    dblArAnnualWkshtLn29B = (dblArAnnualWkshtLn28B - dblArAnnualWkshtLn23B);
                }
                else
                {
                    dblArAnnualWkshtLn29B = 0.00;
                }
                dblArAnnualWkshtLn30B = Math.Min(dblArAnnualWkshtLn23B, dblArAnnualWkshtLn28B);
                dblArAnnualWkshtLn22C = (dblArAnnualWkshtLn30A + dblArAnnualWkshtLn30B);
                dblArAnnualWkshtLn23C = (dblArAnnualWkshtLn21C - dblArAnnualWkshtLn22C);
                if (dblArAnnualWkshtLn23C < 0.00)
                {
                    dblArAnnualWkshtLn23C = 0.00;
                }
                dblArAnnualWkshtLn26C = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn25 / 4);
                dblArAnnualWkshtLn27C = dblArAnnualWkshtLn29B;
                dblArAnnualWkshtLn28C = dblArAnnualWkshtLn26C + dblArAnnualWkshtLn27C;
                if (dblArAnnualWkshtLn28C > dblArAnnualWkshtLn23C)
                {
                    dblArAnnualWkshtLn29C = (dblArAnnualWkshtLn28C - dblArAnnualWkshtLn23C);
                }
                else
                {
                    dblArAnnualWkshtLn29C = 0.00;
                }
                dblArAnnualWkshtLn30C = Math.Min(dblArAnnualWkshtLn23C, dblArAnnualWkshtLn28C);
                dblArAnnualWkshtLn22D = (dblArAnnualWkshtLn30A + dblArAnnualWkshtLn30B + dblArAnnualWkshtLn30C);
                dblArAnnualWkshtLn23D = (dblArAnnualWkshtLn21D - dblArAnnualWkshtLn22D);
                if (dblArAnnualWkshtLn23D < 0.00)
                {
                    dblArAnnualWkshtLn23D = 0.00;
                }
                dblArAnnualWkshtLn26D = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn25 - (dblArAnnualWkshtLn26A + dblArAnnualWkshtLn26B + dblArAnnualWkshtLn26C));
                dblArAnnualWkshtLn27D = dblArAnnualWkshtLn29C;
                dblArAnnualWkshtLn28D = (dblArAnnualWkshtLn26D + dblArAnnualWkshtLn27D);
                dblArAnnualWkshtLn30D = Math.Min(dblArAnnualWkshtLn23D, dblArAnnualWkshtLn28D);
                dblArAnnualWkshtLn31A = dblArAnnualWkshtLn30A;
                dblArAnnualWkshtLn31B = dblArAnnualWkshtLn30B;
                dblArAnnualWkshtLn31C = dblArAnnualWkshtLn30C;
                dblArAnnualWkshtLn31D = dblArAnnualWkshtLn30D;
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_13";

                // The row '22' update sets only columns B to D. Column A of the row keeps whatever
                // the insert gave it.
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='22'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='22'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_B='" + dblArAnnualWkshtLn22B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn22C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn22D + "'";
                strQueryClause += " where ar_annual_desc = '22'";
                XMLFormConnect.XMLQuery(strQueryClause);

                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='23'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='23'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn23A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn23B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn23C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn23D + "'";
                strQueryClause += " where ar_annual_desc = '23'";
                XMLFormConnect.XMLQuery(strQueryClause);

                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='25'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='25'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn25 + "'";
                strQueryClause += " where ar_annual_desc = '25'";
                XMLFormConnect.XMLQuery(strQueryClause);

                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='26'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='26'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn26A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn26B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn26C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn26D + "'";
                strQueryClause += " where ar_annual_desc = '26'";
                XMLFormConnect.XMLQuery(strQueryClause);

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_14";
                // The row '27' update sets columns B to D only, like row '22'.
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='27'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='27'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_B='" + dblArAnnualWkshtLn27B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn27C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn27D + "'";
                strQueryClause += " where ar_annual_desc = '27'";
                XMLFormConnect.XMLQuery(strQueryClause);

                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='28'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='28'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn28A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn28B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn28C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn28D + "'";
                strQueryClause += " where ar_annual_desc = '28'";
                XMLFormConnect.XMLQuery(strQueryClause);

                // The row '29' update sets columns A to C only, since no 29D value exists.
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='29'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='29'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn29A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn29B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn29C + "'";
                strQueryClause += " where ar_annual_desc = '29'";
                XMLFormConnect.XMLQuery(strQueryClause);
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_15";
                
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='30'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='30'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn30A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn30B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn30C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn30D + "'";
                strQueryClause += " where ar_annual_desc = '30'";
                XMLFormConnect.XMLQuery(strQueryClause);

                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='31'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='31'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn31A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn31B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn31C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn31D + "'";
                strQueryClause += " where ar_annual_desc = '31'";
                XMLFormConnect.XMLQuery(strQueryClause);
                dblArAnnualWkshtLn36A = dblArTxpaidWheldElrevanA;
                dblArAnnualWkshtLn37A = 0.00;
                if (dblArAnnualWkshtLn30A >= dblArAnnualWkshtLn36A)
                {
                    dblArAnnualWkshtLn38A = (dblArAnnualWkshtLn30A - dblArAnnualWkshtLn36A);
                }
                else
                {
                    dblArAnnualWkshtLn38A = 0.00;
                }

                if (dblArAnnualWkshtLn36A >= dblArAnnualWkshtLn30A)
                {
                    dblArAnnualWkshtLn39A = (dblArAnnualWkshtLn36A - dblArAnnualWkshtLn30A);
                }
                else
                {
                    dblArAnnualWkshtLn39A = 0.00;
                }
                dblArAnnualWkshtLn33B = dblArAnnualWkshtLn39A;
                dblArAnnualWkshtLn34B = dblArTxpaidWheldElrevanB + dblArAnnualWkshtLn33B;
                dblArAnnualWkshtLn35B = dblArAnnualWkshtLn37A + dblArAnnualWkshtLn38A;
                dblArAnnualWkshtLn36B = (dblArAnnualWkshtLn34B - dblArAnnualWkshtLn35B);
                if (dblArAnnualWkshtLn36B <= 0.00)
                {
                    dblArAnnualWkshtLn36B = 0.00;
                }
                if (dblArAnnualWkshtLn36B == 0.00)
                {
                    dblArAnnualWkshtLn37B = (dblArAnnualWkshtLn35B - dblArAnnualWkshtLn34B);
                }
                else
                {
                    dblArAnnualWkshtLn37B = 0.00;
                }
                if (dblArAnnualWkshtLn30B >= dblArAnnualWkshtLn36B)
                {
                    dblArAnnualWkshtLn38B = (dblArAnnualWkshtLn30B - dblArAnnualWkshtLn36B);
                }
                else
                {
                    dblArAnnualWkshtLn38B = 0.00;
                }

                if (dblArAnnualWkshtLn36B >= dblArAnnualWkshtLn30B)
                {
                    dblArAnnualWkshtLn39B = (dblArAnnualWkshtLn36B - dblArAnnualWkshtLn30B);
                }
                else
                {
                    dblArAnnualWkshtLn39B = 0.00;
                }
                // Column C repeats column B's steps with inputs shifted by one column: 33C comes
                // from 39B, and 35C from 37B and 38B.
                dblArAnnualWkshtLn33C = dblArAnnualWkshtLn39B;
                dblArAnnualWkshtLn34C = (dblArTxpaidWheldElrevanC + dblArAnnualWkshtLn33C);
                dblArAnnualWkshtLn35C = (dblArAnnualWkshtLn37B + dblArAnnualWkshtLn38B);
                dblArAnnualWkshtLn36C = (dblArAnnualWkshtLn34C - dblArAnnualWkshtLn35C);
                if (dblArAnnualWkshtLn36C <= 0.00)
                {
                    dblArAnnualWkshtLn36C = 0.00;
                }
                // The equality test runs after the floor, so any 34C at or below 35C reaches this
                // branch and 37C becomes the non-negative gap.
                if (dblArAnnualWkshtLn36C == 0.00)
                {
                    dblArAnnualWkshtLn37C = (dblArAnnualWkshtLn35C - dblArAnnualWkshtLn34C);
                }
                else
                {
                    dblArAnnualWkshtLn37C = 0.00;
                }

                if (dblArAnnualWkshtLn30C >= dblArAnnualWkshtLn36C)
                {
                    dblArAnnualWkshtLn38C = (dblArAnnualWkshtLn30C - dblArAnnualWkshtLn36C);
                }
                else
                {
                    dblArAnnualWkshtLn38C = 0.00;
                }

                if (dblArAnnualWkshtLn36C >= dblArAnnualWkshtLn30C)
                {
                    dblArAnnualWkshtLn39C = (dblArAnnualWkshtLn36C - dblArAnnualWkshtLn30C);
                }
                else
                {
                    dblArAnnualWkshtLn39C = 0.00;
                }
                // Column D repeats the same steps, taking 33D from 39C and 35D from 37C and 38C.
                dblArAnnualWkshtLn33D = dblArAnnualWkshtLn39C;
                dblArAnnualWkshtLn34D = (dblArTxpaidWheldElrevanD + dblArAnnualWkshtLn33D);
                dblArAnnualWkshtLn35D = (dblArAnnualWkshtLn37C + dblArAnnualWkshtLn38C);
                dblArAnnualWkshtLn36D = (dblArAnnualWkshtLn34D - dblArAnnualWkshtLn35D);
                if (dblArAnnualWkshtLn36D <= 0.00)
                {
                    dblArAnnualWkshtLn36D = 0.00;
                }
                if (dblArAnnualWkshtLn36D == 0.00)
                {
                    dblArAnnualWkshtLn37D = (dblArAnnualWkshtLn35D - dblArAnnualWkshtLn34D);
                }
                else
                {
                    dblArAnnualWkshtLn37D = 0.00;
                }
                if (dblArAnnualWkshtLn30D >= dblArAnnualWkshtLn36D)
                {
                    dblArAnnualWkshtLn38D = (dblArAnnualWkshtLn30D - dblArAnnualWkshtLn36D);
                }
                else
                {
                    dblArAnnualWkshtLn38D = 0.00;
                }
                if (dblArAnnualWkshtLn36D >= dblArAnnualWkshtLn30D)
                {
                    dblArAnnualWkshtLn39D = (dblArAnnualWkshtLn36D - dblArAnnualWkshtLn30D);
                }
                else
                {
                    dblArAnnualWkshtLn39D = 0.00;
                }
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_16";
                // Rows '33' to '35' set only columns B to D, since none of these lines has a
                // column A field.
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='33'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='33'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_B='" + dblArAnnualWkshtLn33B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn33C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn33D + "'";
                strQueryClause += " where ar_annual_desc = '33'";
                XMLFormConnect.XMLQuery(strQueryClause);

                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='34'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='34'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_B='" + dblArAnnualWkshtLn34B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn34C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn34D + "'";
                strQueryClause += " where ar_annual_desc = '34'";
                XMLFormConnect.XMLQuery(strQueryClause);

                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='35'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='35'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_B='" + dblArAnnualWkshtLn35B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn35C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn35D + "'";
                strQueryClause += " where ar_annual_desc = '35'";
                XMLFormConnect.XMLQuery(strQueryClause);

                // Row '36' sets all four columns. Column A is the raw row '32' amount, and B to D
                // are the floored results.
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='36'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='36'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn36A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn36B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn36C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn36D + "'";
                strQueryClause += " where ar_annual_desc = '36'";
                XMLFormConnect.XMLQuery(strQueryClause);

                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='37'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='37'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn37A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn37B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn37C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn37D + "'";
                strQueryClause += " where ar_annual_desc = '37'";
                XMLFormConnect.XMLQuery(strQueryClause);
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_17";

                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='38'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='38'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn38A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn38B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn38C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn38D + "'";
                strQueryClause += " where ar_annual_desc = '38'";
                XMLFormConnect.XMLQuery(strQueryClause);

                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='39'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='39'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn39A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn39B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn39C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn39D + "'";
                strQueryClause += " where ar_annual_desc = '39'";
                XMLFormConnect.XMLQuery(strQueryClause);
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_18";
                // Reads all twelve date-part columns with no where clause, so the first row the
                // table returns supplies the dates. If no row is returned, the day counts stay 0
                // and row '42' is still written with zeros.
                strQueryClause = "select ar_est_mon_quarter1,ar_est_day_quarter1,ar_est_year_quarter1,";
                strQueryClause += "ar_est_mon_quarter2,ar_est_day_quarter2,ar_est_year_quarter2,ar_est_mon_quarter3,";
                strQueryClause += "ar_est_day_quarter3,ar_est_year_quarter3,ar_est_mon_quarter4,ar_est_day_quarter4,ar_est_year_quarter4";
                strQueryClause += " from ar_annual_wksht";
                dtAR = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtAR.Rows.Count > 0)
                {
                    intArEstMonQuarter1 = BraneNo.FormatInt(dtAR.Rows[0]["ar_est_mon_quarter1"].ToString());
                    intArEstDayQuarter1 = BraneNo.FormatInt(dtAR.Rows[0]["ar_est_day_quarter1"].ToString());
                    intArEstYearQuarter1 = BraneNo.FormatInt(dtAR.Rows[0]["ar_est_year_quarter1"].ToString());
                    intArEstMonQuarter2 = BraneNo.FormatInt(dtAR.Rows[0]["ar_est_mon_quarter2"].ToString());
                    intArEstDayQuarter2 = BraneNo.FormatInt(dtAR.Rows[0]["ar_est_day_quarter2"].ToString());
                    intArEstYearQuarter2 = BraneNo.FormatInt(dtAR.Rows[0]["ar_est_year_quarter2"].ToString());
                    intArEstMonQuarter3 = BraneNo.FormatInt(dtAR.Rows[0]["ar_est_mon_quarter3"].ToString());
                    intArEstDayQuarter3 = BraneNo.FormatInt(dtAR.Rows[0]["ar_est_day_quarter3"].ToString());
                    intArEstYearQuarter3 = BraneNo.FormatInt(dtAR.Rows[0]["ar_est_year_quarter3"].ToString());
                    intArEstMonQuarter4 = BraneNo.FormatInt(dtAR.Rows[0]["ar_est_mon_quarter4"].ToString());
                    intArEstDayQuarter4 = BraneNo.FormatInt(dtAR.Rows[0]["ar_est_day_quarter4"].ToString());
                    intArEstYearQuarter4 = BraneNo.FormatInt(dtAR.Rows[0]["ar_est_year_quarter4"].ToString());

                    // The first installment is measured against April 15 of BraneNo.TaxYear, and
                    // the quarter is skipped if any date part is 0. DateTime throws for an
                    // impossible date such as month 13, which lands in the catch block.
                    if (intArEstYearQuarter1 != 0 && intArEstMonQuarter1 != 0 && intArEstDayQuarter1 != 0)
                    {
                        DateTime d1 = new DateTime(BraneNo.TaxYear, 4, 15, 0, 0, 0);
                        DateTime d2 = new DateTime(intArEstYearQuarter1, intArEstMonQuarter1, intArEstDayQuarter1, 0, 0, 0);
                        // Subtracting the reference from the stored date gives a positive span for
                        // later dates. For example, a date 10 days after the reference gives 10.
                        TimeSpan t = d2.Subtract(d1);
                        noOfDays_q1 = t.Days;
                    }

                    if (intArEstYearQuarter2 != 0 && intArEstMonQuarter2 != 0 && intArEstDayQuarter2 != 0)
                    {
                        // The second installment's reference is June 15 of BraneNo.TaxYear.
                        DateTime d1 = new DateTime(BraneNo.TaxYear, 6, 15, 0, 0, 0);
                        DateTime d2 = new DateTime(intArEstYearQuarter2, intArEstMonQuarter2, intArEstDayQuarter2, 0, 0, 0);
                        TimeSpan t = d2.Subtract(d1);
                        noOfDays_q2 = t.Days;
                    }

                    if (intArEstYearQuarter3 != 0 && intArEstMonQuarter3 != 0 && intArEstDayQuarter3 != 0)
                    {
                        // The third installment's reference is September 15 of BraneNo.TaxYear.
                        DateTime d1 = new DateTime(BraneNo.TaxYear, 9, 15, 0, 0, 0);
                        DateTime d2 = new DateTime(intArEstYearQuarter3, intArEstMonQuarter3, intArEstDayQuarter3, 0, 0, 0);
                        TimeSpan t = d2.Subtract(d1);
                        noOfDays_q3 = t.Days;
                    }
                    if (intArEstYearQuarter4 != 0 && intArEstMonQuarter4 != 0 && intArEstDayQuarter4 != 0)
                    {
                        // The fourth installment's reference is January 15 of the year after
                        // BraneNo.TaxYear. For example, a date 20 days after that reference gives
                        // 20.
                        DateTime d1 = new DateTime((BraneNo.TaxYear + 1), 1, 15, 0, 0, 0);
                        DateTime d2 = new DateTime(intArEstYearQuarter4, intArEstMonQuarter4, intArEstDayQuarter4, 0, 0, 0);
                        TimeSpan t = d2.Subtract(d1);
                        noOfDays_q4 = t.Days;
                    }
                    if (noOfDays_q1 < 0)
                    {
                        noOfDays_q1 = 0;
                    }
                    if (noOfDays_q2 < 0)
                    {
                        noOfDays_q2 = 0;
                    }
                    if (noOfDays_q3 < 0)
                    {
                        noOfDays_q3 = 0;
                    }
                    if (noOfDays_q4 < 0)
                    {
                        noOfDays_q4 = 0;
                    }
                    // The four decimal conversions stay inside the row check, so with no date row
                    // the decimals keep their initial 0.
                    ar_no_days_q1 = Convert.ToDecimal(noOfDays_q1);
                    ar_no_days_q2 = Convert.ToDecimal(noOfDays_q2);
                    ar_no_days_q3 = Convert.ToDecimal(noOfDays_q3);
                    ar_no_days_q4 = Convert.ToDecimal(noOfDays_q4);
                }

                BraneNo.gstrRegionName = "WELBEZOarCal2210A_19";
                // Row '42' stores the four day counts, written under marker _19.
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='42'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='42'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + ar_no_days_q1 + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + ar_no_days_q2 + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + ar_no_days_q3 + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + ar_no_days_q4 + "'";
                strQueryClause += " where ar_annual_desc = '42'";
                XMLFormConnect.XMLQuery(strQueryClause);
                dblArAnnualWkshtLn43A = Convert.ToDouble(ar_no_days_q1) * Convert.ToDouble(0.00027397);
                dblArAnnualWkshtLn43B = Convert.ToDouble(ar_no_days_q2) * Convert.ToDouble(0.00027397);
                dblArAnnualWkshtLn43C = Convert.ToDouble(ar_no_days_q3) * Convert.ToDouble(0.00027397);
                dblArAnnualWkshtLn43D = Convert.ToDouble(ar_no_days_q4) * Convert.ToDouble(0.00027397);
                dblArAnnualWkshtLn43A = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn43A, 4);
                dblArAnnualWkshtLn43B = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn43B, 4);
                dblArAnnualWkshtLn43C = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn43C, 4);
                dblArAnnualWkshtLn43D = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn43D, 4);
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='43'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='43'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn43A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn43B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn43C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn43D + "'";
                strQueryClause += " where ar_annual_desc = '43'";
                XMLFormConnect.XMLQuery(strQueryClause);
                dblArAnnualWkshtLn44A = dblArAnnualWkshtLn38A;
                dblArAnnualWkshtLn44B = dblArAnnualWkshtLn38B;
                dblArAnnualWkshtLn44C = dblArAnnualWkshtLn38C;
                dblArAnnualWkshtLn44D = dblArAnnualWkshtLn38D;
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='44'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='44'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn44A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn44B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn44C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn44D + "'";
                strQueryClause += " where ar_annual_desc = '44'";
                XMLFormConnect.XMLQuery(strQueryClause);
                dblArAnnualWkshtLn45A = dblArAnnualWkshtLn43A * dblArAnnualWkshtLn38A;
                dblArAnnualWkshtLn45B = dblArAnnualWkshtLn43B * dblArAnnualWkshtLn38B;
                dblArAnnualWkshtLn45C = dblArAnnualWkshtLn43C * dblArAnnualWkshtLn38C;
                dblArAnnualWkshtLn45D = dblArAnnualWkshtLn43D * dblArAnnualWkshtLn38D;
                dblArAnnualWkshtLn45A = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn45A);
                dblArAnnualWkshtLn45B = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn45B);
                dblArAnnualWkshtLn45C = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn45C);
                dblArAnnualWkshtLn45D = BraneNo.JALVOTIXRound(dblArAnnualWkshtLn45D);

                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='45'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='45'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                strQueryClause += "ar_annul_elrevan_A='" + dblArAnnualWkshtLn45A + "'";
                strQueryClause += ",ar_annul_elrevan_B='" + dblArAnnualWkshtLn45B + "'";
                strQueryClause += ",ar_annul_elrevan_C='" + dblArAnnualWkshtLn45C + "'";
                strQueryClause += ",ar_annul_elrevan_D='" + dblArAnnualWkshtLn45D + "'";
                strQueryClause += " where ar_annual_desc = '45'";
                XMLFormConnect.XMLQuery(strQueryClause);
                BraneNo.gstrRegionName = "WELBEZOarCal2210A_20";
                dblArAnnualWkshtLn46 = dblArAnnualWkshtLn45A + dblArAnnualWkshtLn45B + dblArAnnualWkshtLn45C + dblArAnnualWkshtLn45D;
                dtAR = XMLFormConnect.XMLQuery("delete from ar_annual_wksht where ar_annual_desc='46'");
                if (dtAR.Rows.Count == 0)
                {
                    dtAR = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='46'");
                }
                strQueryClause = "update ar_annual_wksht set ";
                // Only column D of row '46' is set, holding the total.
                strQueryClause += "ar_annul_elrevan_D='" + dblArAnnualWkshtLn46 + "'";
                strQueryClause += " where ar_annual_desc = '46'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                // Records the failing region, the control name and the message through
                // BraneNo.JALVOTIXStoreException. The exception is not rethrown, so the
                // constructor returns normally and the caller gets an instance whether or not the
                // calculation finished.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                // The dialog receives the same control and region names, plus
                // XMLConnect.gstrFileName and the message.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog blocks until the user closes the dialog. Dispose then releases the
                // form.
                draveLia.ShowDialog();
                draveLia.Dispose();
            }
        }

        #endregion
    }
}
