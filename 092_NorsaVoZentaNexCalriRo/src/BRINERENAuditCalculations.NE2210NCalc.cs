using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class BRINERENAuditCalculations
    {
        /*---To Calculate 2210N Values--*/
        private void NE2210NCalc()
        {
            BraneNo.gstrRegionName = "NE_Cal 2210N Var";
            // All amounts start at 0, so any value written at the end that a branch did not reach
            // is stored as 0 rather than left from an earlier run.
            double dblline3 = 0, dblline6 = 0, dblani = 0, dblnoofdays = 0, dblnoofdays1 = 0, dblnoofdays2 = 0, dblnoofdays3 = 0,
                    dblcollAprDueElrevan = 0, dblcollJunDueElrevan = 0, dblcollSepDueElrevan = 0, dblcollJanDueElrevan = 0,
                    dbllineElrevan1 = 0, dbllineElrevan2 = 0, dbllineElrevan4 = 0,
                    dbllineApr5Elrevan = 0, dbllineJun5Elrevan = 0, dbllineSep5Elrevan = 0, dbllineJan5Elrevan = 0,
                    dbllineApr6Elrevan = 0, dbllineJun6Elrevan = 0, dbllineSep6Elrevan = 0, dbllineJan6Elrevan = 0,
                    dbllineTot = 0, dbllinePenTot = 0, dbllinePenalty = 0,
                    dblline10Elrevan = 0, dblline11Elrevan = 0, dblline12Elrevan = 0,
                    dblAzline10Elrevan = 0, dblAzline13Elrevan = 0, dblAzline14Elrevan = 0, dblAzline15Elrevan = 0,
                    dblAzline17Elrevan = 0, dblAzline18Elrevan = 0,
                    dblAzline24Elrevan = 0, dblAzline25Elrevan = 0, dblAzline26Elrevan = 0, dblAzline27Elrevan = 0,
                    dblAzline28Elrevan = 0, dblAzline29Elrevan = 0, dblAzline30Elrevan = 0,
                    dblFarmerNoofDays = 0, dblFarmerAprNoofDays = 0,
                    dblJunLine12Elrevan = 0, dblJunLine13Elrevan = 0, dblJunLine14Elrevan = 0, dblJunLine15Elrevan = 0,
                    dblJunLine16Elrevan = 0, dblJunLine17Elrevan = 0, dblJunLine18Elrevan = 0, dblJunLine19Elrevan = 0,
                    dblSepLine12Elrevan = 0, dblSepLine13Elrevan = 0, dblSepLine14Elrevan = 0, dblSepLine15Elrevan = 0,
                    dblSepLine16Elrevan = 0, dblSepLine17Elrevan = 0, dblSepLine18Elrevan = 0, dblSepLine19Elrevan = 0,
                    dblJanLine12Elrevan = 0, dblJanLine13Elrevan = 0, dblJanLine14Elrevan = 0, dblJanLine15Elrevan = 0,
                    dblJanLine16Elrevan = 0, dblJanLine17Elrevan = 0, dblJanLine18Elrevan = 0, dblJanLine19Elrevan = 0;
            // Each int triple holds the month, day and year of an installment due date or of a
            // paid date; the variables named ...Date hold a year, not a day.
            int intApril = 0, intAprMonth = 0, intAprDate = 0,
                    intJune = 0, intJunMonth = 0, intJunDate = 0,
                    intSep = 0, intSepMonth = 0, intSepDate = 0,
                    intJan = 0, intJanMonth = 0, intJanDate = 0,
                    intPaidAprDay = 0, intPaidAprMonth = 0, intPaidAprYear = 0,
                    intPaidJunDay = 0, intPaidJunMonth = 0, intPaidJunYear = 0,
                    intPaidSepDay = 0, intPaidSepMonth = 0, intPaidSepYear = 0,
                    intPaidJanDay = 0, intPaidJanMonth = 0, intPaidJanYear = 0,
                    intFarmerInd = 0;


            // The due dates are April, June and September 15 of BraneNo.TaxYear and January 15 of
            // the following year; each is the start point that NumofDays counts from.
            intApril = 15;
            intAprMonth = 04;
            intAprDate = BraneNo.TaxYear;

            intJune = 15;
            intJunMonth = 06;
            intJunDate = BraneNo.TaxYear;

            intSep = 15;
            intSepMonth = 09;
            intSepDate = BraneNo.TaxYear;

            intJan = 15;
            intJanMonth = 01;
            intJanDate = BraneNo.TaxYear + 1;
            BraneNo.gstrRegionName = "NE_Cal 2210N Ret";
            // Reads the ne_2210n row: the income tax amount, the amount on or before March, the
            // farmer withholding, the four paid amounts and the paid day, month and year for each
            // quarter.
            DataTable dt = XMLFormConnect.XMLQuery("select ne_2210n_farmer_amtwithheld,ne_2210n_inc_tax,ne_2210n_inc_tax_onbef_march,ne_paid_elrevan_apr,ne_paid_elrevan_june,ne_paid_elrevan_sept,ne_paid_elrevan_jan,ne_paid_day_Apr,ne_paid_month_Apr,ne_paid_year_Apr,ne_paid_day_June,ne_paid_month_June,ne_paid_year_June,ne_paid_day_sept,ne_paid_month_sept,ne_paid_year_sept,ne_paid_day_jan,ne_paid_month_jan,ne_paid_year_jan from ne_2210n");
            // With no row, every input stays 0, including all paid amounts and paid date parts.
            if (dt.Rows.Count > 0)
            {
                dblani = BraneNo.FormatAmount(dt.Rows[0]["ne_2210n_inc_tax"].ToString());
                dblline3 = BraneNo.FormatAmount(dt.Rows[0]["ne_2210n_inc_tax_onbef_march"].ToString());
                dblline6 = BraneNo.FormatAmount(dt.Rows[0]["ne_2210n_farmer_amtwithheld"].ToString());
                dbllineApr5Elrevan = BraneNo.FormatAmount(dt.Rows[0]["ne_paid_elrevan_apr"].ToString());
                dbllineJun5Elrevan = BraneNo.FormatAmount(dt.Rows[0]["ne_paid_elrevan_june"].ToString());
                dbllineSep5Elrevan = BraneNo.FormatAmount(dt.Rows[0]["ne_paid_elrevan_sept"].ToString());
                dbllineJan5Elrevan = BraneNo.FormatAmount(dt.Rows[0]["ne_paid_elrevan_jan"].ToString());
                intPaidAprDay = BraneNo.FormatInt(dt.Rows[0]["ne_paid_day_Apr"].ToString());
                intPaidAprMonth = BraneNo.FormatInt(dt.Rows[0]["ne_paid_month_Apr"].ToString());
                intPaidAprYear = BraneNo.FormatInt(dt.Rows[0]["ne_paid_year_Apr"].ToString());
                intPaidJunDay = BraneNo.FormatInt(dt.Rows[0]["ne_paid_day_June"].ToString());
                intPaidJunMonth = BraneNo.FormatInt(dt.Rows[0]["ne_paid_month_June"].ToString());
                intPaidJunYear = BraneNo.FormatInt(dt.Rows[0]["ne_paid_year_June"].ToString());
                intPaidSepDay = BraneNo.FormatInt(dt.Rows[0]["ne_paid_day_sept"].ToString());
                intPaidSepMonth = BraneNo.FormatInt(dt.Rows[0]["ne_paid_month_sept"].ToString());
                intPaidSepYear = BraneNo.FormatInt(dt.Rows[0]["ne_paid_year_sept"].ToString());
                intPaidJanDay = BraneNo.FormatInt(dt.Rows[0]["ne_paid_day_jan"].ToString());
                intPaidJanMonth = BraneNo.FormatInt(dt.Rows[0]["ne_paid_month_jan"].ToString());
                intPaidJanYear = BraneNo.FormatInt(dt.Rows[0]["ne_paid_year_jan"].ToString());
            }
            
            BraneNo.gstrRegionName = "NE_Cal 2210N L1toL5 Cal";
            dblcollAprDueElrevan = BraneNo.JALVOTIXRound(dblnesubln27ln18);   //line1
            dblcollJunDueElrevan = BraneNo.JALVOTIXRound(dblnechilddepcarerefcdt + dblnebegfarmcred + dblnetotearninc + dblne3800nrefcdt + dblneanginvtxcred);  //line2
            dblcollSepDueElrevan = BraneNo.JALVOTIXRound(dblcollAprDueElrevan - dblcollJunDueElrevan);    //line3
            dblcollJanDueElrevan = dblcollSepDueElrevan * (Convert.ToDouble(0.90));
            dblcollJanDueElrevan = BraneNo.JALVOTIXRound(dblcollJanDueElrevan);  //line4
            dbllineElrevan1 = BraneNo.JALVOTIXRound(dblneinctaxwithheld);   //line5
            BraneNo.gstrRegionName = "NE_Cal 2210N L6toL7 Cal";
            dbllineElrevan2 = BraneNo.JALVOTIXRound(dblcollSepDueElrevan - dbllineElrevan1);           //line6
            dbllineElrevan4 = BraneNo.JALVOTIXRound(dblani);
            dblAzline10Elrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblcollJanDueElrevan, dbllineElrevan4 });     //line7
            if ((dbllineElrevan1 < dblAzline10Elrevan) && dbllineElrevan2 >= 500)
            {
                // Assigns the class field dtResData. If ne_1040N has no row, the farmer indicator
                // stays 0 and the code takes the quarterly path.
                string strQuery = "select ne_farmer_ind from ne_1040N";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                    intFarmerInd = BraneNo.FormatInt(dtResData.Rows[0]["ne_farmer_ind"].ToString());
                // The farmer path requires an indicator of 1 and a dblline3 of exactly 0. It
                // replaces the four-quarter schedule with a single calculation based on January.
                if ((intFarmerInd == 1) && (dblline3 == 0) )
                {
                    dblAzline24Elrevan = dblcollSepDueElrevan;
                    dblAzline25Elrevan= BraneNo.JALVOTIXRound(dblAzline24Elrevan * 0.667);
                    dblAzline26Elrevan = dblneinctaxwithheld;
                    dblAzline27Elrevan = dblAzline24Elrevan - dblAzline26Elrevan;
                    if (dblAzline27Elrevan >= 500)
                    {
                        dblAzline28Elrevan = dblani;
                        dblAzline29Elrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblAzline28Elrevan, dblAzline25Elrevan });
                        dblAzline30Elrevan = dblAzline29Elrevan - dblline6;
                        if (dblAzline30Elrevan < 0)
                            dblAzline30Elrevan = 0;
                        if (dblAzline30Elrevan > 0)
                        {
                            // NumofDays takes the due month, day and year followed by the paid
                            // month, day and year. A negative count is clamped to 0.
                            dblFarmerNoofDays = BraneNo.NumofDays(intJanMonth, intJan, intJanDate, intPaidJanMonth, intPaidJanDay, intPaidJanYear);
                            if (dblFarmerNoofDays < 0)
                                dblFarmerNoofDays = 0;
                            // The second count runs from the January due date to April 15 of the
                            // year after TaxYear. The smaller of the two counts is kept, which
                            // caps the days charged at that span.
                            dblFarmerAprNoofDays = BraneNo.NumofDays(intJanMonth, intJan, intJanDate, 4, 15, BraneNo.TaxYear + 1);
                            if (dblFarmerAprNoofDays < 0)
                                dblFarmerAprNoofDays = 0;
                            dbllinePenTot = BraneNo.JALVOTIXMaxMin("min", new double[] { dblFarmerNoofDays, dblFarmerAprNoofDays });
                            dbllinePenalty = (dbllinePenTot * dblAzline30Elrevan * 0.03) / 365;
                        }
                    }
                    // Clears ne_2210n1 so that no quarterly schedule from an earlier run remains,
                    // since the farmer path writes none.
                    XMLFormConnect.XMLQuery("delete from ne_2210n1");
                }
                else if (dbllineElrevan2 >= 500)
                {
                    if (dbllineElrevan1 < dblAzline10Elrevan)
                    {
                        //penalty calculations
                        BraneNo.gstrRegionName = "NE_Cal 2210N L7_Apr Cal";
                        dblline10Elrevan = BraneNo.JALVOTIXRound(dblAzline10Elrevan / 4);     //Apr
                        dblline11Elrevan = BraneNo.JALVOTIXRound(dblAzline10Elrevan / 4);     //Jun
                        dblAzline13Elrevan = BraneNo.JALVOTIXRound(dblAzline10Elrevan / 4);   //Sep
                        dblAzline14Elrevan = dblAzline10Elrevan - (dblline10Elrevan + dblline11Elrevan + dblAzline13Elrevan);    //Jan

                        dblAzline15Elrevan = dbllineApr5Elrevan;                     //line 11
                        // The difference goes to dblAzline18Elrevan as a shortfall or to
                        // dblAzline17Elrevan as an overpayment, and the other stays 0; equal
                        // amounts leave both at 0. With 375 due and 500 paid, the overpayment is
                        // 125.
                        if (dblline10Elrevan >= dblAzline15Elrevan)
                        {
                            dblAzline18Elrevan = dblline10Elrevan - dblAzline15Elrevan;
                        }
                        else
                        {
                            dblAzline17Elrevan = dblAzline15Elrevan - dblline10Elrevan;
                        }
                        dblline12Elrevan = dblAzline18Elrevan;
                        // April's days run from April 15 of TaxYear to the April paid date.
                        // Clamping at 0 means a count at or below zero adds no penalty.
                        dblnoofdays = BraneNo.NumofDays(intAprMonth, intApril, intAprDate, intPaidAprMonth, intPaidAprDay, intPaidAprYear);        //Days
                        if (dblnoofdays < 0)
                            dblnoofdays = 0;

                        // A quarter's penalty is the amount charged × days × 0.03 / 365, then
                        // rounded; a 375 shortfall over 61 days gives about 1.88 before rounding.
                        dbllineApr6Elrevan = dblline12Elrevan * dblnoofdays * 0.03 / 365;
                        dbllineApr6Elrevan = BraneNo.JALVOTIXRound(dbllineApr6Elrevan);

                        //Jun Payment
                        BraneNo.gstrRegionName = "NE_Cal 2210N L7_June Cal";
                        dbllineJun5Elrevan = BraneNo.JALVOTIXRound(dbllineJun5Elrevan);
                        dblJunLine12Elrevan = dblAzline17Elrevan;
                        dblJunLine13Elrevan = dbllineJun5Elrevan + dblJunLine12Elrevan;

                        dblJunLine14Elrevan = dblAzline18Elrevan;
                        dblJunLine15Elrevan = dblJunLine13Elrevan - dblJunLine14Elrevan;
                        if (dblJunLine15Elrevan < 0)
                        {
                            dblJunLine15Elrevan = 0;
                            dblJunLine16Elrevan = dblJunLine14Elrevan - dblJunLine13Elrevan;
                        }
                        if (dblline11Elrevan >= dblJunLine15Elrevan)
                        {
                            dblJunLine17Elrevan = dblline11Elrevan - dblJunLine15Elrevan;
                        }
                        else
                        {
                            dblJunLine18Elrevan = dblJunLine15Elrevan - dblline11Elrevan;
                        }

                        dblJunLine19Elrevan = dblJunLine17Elrevan + dblJunLine16Elrevan;
                        dblnoofdays1 = BraneNo.NumofDays(intJunMonth, intJune, intJunDate, intPaidJunMonth, intPaidJunDay, intPaidJunYear);      //Days
                        if (dblnoofdays1 < 0)
                            dblnoofdays1 = 0;
                        dbllineJun6Elrevan = dblJunLine19Elrevan * dblnoofdays1 * 0.03 / 365;
                        dbllineJun6Elrevan = BraneNo.JALVOTIXRound(dbllineJun6Elrevan);

                        //Sep Payment
                        BraneNo.gstrRegionName = "NE_Cal 2210N L7_Sep Cal";
                        dbllineSep5Elrevan = BraneNo.JALVOTIXRound(dbllineSep5Elrevan);
                        dblSepLine12Elrevan = dblJunLine18Elrevan;
                        dblSepLine13Elrevan = dbllineSep5Elrevan + dblSepLine12Elrevan;

                        dblSepLine14Elrevan = dblJunLine16Elrevan + dblJunLine17Elrevan;
                        dblSepLine15Elrevan = dblSepLine13Elrevan - dblSepLine14Elrevan;
                        if (dblSepLine15Elrevan < 0)
                        {
                            dblSepLine15Elrevan = 0;
                            dblSepLine16Elrevan = dblSepLine14Elrevan - dblSepLine13Elrevan;
                        }
                        if (dblAzline13Elrevan >= dblSepLine15Elrevan)
                        {
                            dblSepLine17Elrevan = dblAzline13Elrevan - dblSepLine15Elrevan;
                        }
                        else
                        {
                            dblSepLine18Elrevan = dblSepLine15Elrevan - dblAzline13Elrevan;
                        }
                        dblSepLine19Elrevan = dblSepLine17Elrevan + dblSepLine16Elrevan;

                        // Days run from September 15 of TaxYear to the September paid date,
                        // clamped at 0.
                        dblnoofdays2 = BraneNo.NumofDays(intSepMonth, intSep, intSepDate, intPaidSepMonth, intPaidSepDay, intPaidSepYear);           //Days
                        if (dblnoofdays2 < 0)
                            dblnoofdays2 = 0;
                        dbllineSep6Elrevan = dblSepLine19Elrevan * dblnoofdays2 * 0.03 / 365;
                        dbllineSep6Elrevan = BraneNo.JALVOTIXRound(dbllineSep6Elrevan);

                        //Jan Payment
                        BraneNo.gstrRegionName = "NE_Cal 2210N L7_Jan Cal";
                        dbllineJan5Elrevan = BraneNo.JALVOTIXRound(dbllineJan5Elrevan);
                        dblJanLine12Elrevan = dblSepLine18Elrevan;
                        dblJanLine13Elrevan = dbllineJan5Elrevan + dblJanLine12Elrevan;

                        dblJanLine14Elrevan = dblSepLine16Elrevan + dblSepLine17Elrevan;
                        dblJanLine15Elrevan = dblJanLine13Elrevan - dblJanLine14Elrevan;
                        if (dblJanLine15Elrevan < 0)
                        {
                            dblJanLine15Elrevan = 0;
                            dblJanLine16Elrevan = dblJanLine14Elrevan - dblJanLine13Elrevan;
                        }

                        if (dblAzline14Elrevan >= dblJanLine15Elrevan)
                        {
                            dblJanLine17Elrevan = dblAzline14Elrevan - dblJanLine15Elrevan;
                        }
                        else
                        {
                            dblJanLine18Elrevan = dblJanLine15Elrevan - dblAzline14Elrevan;
                        }
                        dblJanLine19Elrevan = dblJanLine17Elrevan + dblJanLine16Elrevan;

                        // The January day count uses the same due and paid dates as the farmer
                        // path and is clamped at 0.
                        dblnoofdays3 = BraneNo.NumofDays(intJanMonth, intJan, intJanDate, intPaidJanMonth, intPaidJanDay, intPaidJanYear);
                        if (dblnoofdays3 < 0)
                            dblnoofdays3 = 0;
                        dbllineJan6Elrevan = dblJanLine19Elrevan * dblnoofdays3 * 0.03 / 365;
                        dbllineJan6Elrevan = BraneNo.JALVOTIXRound(dbllineJan6Elrevan);

                        BraneNo.gstrRegionName = "NE_Cal 2210N L7 Cal";
                        // The total penalty is the sum of the four already-rounded quarter
                        // penalties and is not rounded again.
                        dbllineTot = dbllineApr6Elrevan + dbllineJun6Elrevan + dbllineSep6Elrevan + dbllineJan6Elrevan;

                        //paid date parts with 0 prefix
                        string strAprDate = "";
                        // Months and days are padded to two digits so that row 20 reads month,
                        // day, then year. Month 4 and day 5 give 0405 followed by the year as
                        // stored, and a zero year is written as 0.
                        if (intPaidAprMonth.ToString().Length == 1)
                            strAprDate = "0" + intPaidAprMonth.ToString();
                        else
                            strAprDate = intPaidAprMonth.ToString();
                        string strSepDate = "";
                        if (intPaidSepMonth.ToString().Length == 1)
                            strSepDate = "0" + intPaidSepMonth.ToString();
                        else
                            strSepDate = intPaidSepMonth.ToString();
                        string strJunDate = "";
                        if (intPaidJunMonth.ToString().Length == 1)
                            strJunDate = "0" + intPaidJunMonth.ToString();
                        else
                            strJunDate = intPaidJunMonth.ToString();
                        string strJanDate = "";
                        if (intPaidJanMonth.ToString().Length == 1)
                            strJanDate = "0" + intPaidJanMonth.ToString();
                        else
                            strJanDate = intPaidJanMonth.ToString();
                        string strAprilday = "";
                        if (intPaidAprDay.ToString().Length == 1)
                            strAprilday = "0" + intPaidAprDay.ToString();
                        else
                            strAprilday = intPaidAprDay.ToString();
                        string strSepDay = "";
                        if (intPaidSepDay.ToString().Length == 1)
                            strSepDay = "0" + intPaidSepDay.ToString();
                        else
                            strSepDay = intPaidSepDay.ToString();
                        string strJunDay = "";
                        if (intPaidJunDay.ToString().Length == 1)
                            strJunDay = "0" + intPaidJunDay.ToString();
                        else
                            strJunDay = intPaidJunDay.ToString();
                        string strJanDay = "";
                        if (intPaidJanDay.ToString().Length == 1)
                            strJanDay = "0" + intPaidJanDay.ToString();
                        else
                            strJanDay = intPaidJanDay.ToString();
                        BraneNo.gstrRegionName = "NE_Cal 2210N Oth Queries";
                        // The old schedule is deleted first, so each run leaves one row for each
                        // line from 10 to 23, with a column per quarter.
                        XMLFormConnect.XMLQuery("delete from ne_2210n1");
                        // Row 10 holds the four installments. Row 11 holds the amounts paid, with
                        // April as read and June, September and January after rounding.
                        XMLFormConnect.XMLQuery("insert into ne_2210n1 where ne_2210n1_linenum='10' & ne_2210n1_april='" + dblline10Elrevan + "' & ne_2210n1_june='" + dblline11Elrevan + "' & ne_2210n1_sept='" + dblAzline13Elrevan + "' & ne_2210n1_jan='" + dblAzline14Elrevan + "'");
                        XMLFormConnect.XMLQuery("insert into ne_2210n1 where ne_2210n1_linenum='11' & ne_2210n1_april='" + dbllineApr5Elrevan + "' & ne_2210n1_june='" + dbllineJun5Elrevan + "' & ne_2210n1_sept='" + dbllineSep5Elrevan + "' & ne_2210n1_jan='" + dbllineJan5Elrevan + "'");
                        // Rows 12, 13, 14 and 16 write 0 in the April column because nothing
                        // carries into April.
                        XMLFormConnect.XMLQuery("insert into ne_2210n1 where ne_2210n1_linenum='12' & ne_2210n1_april='0' & ne_2210n1_june='" + dblJunLine12Elrevan + "' & ne_2210n1_sept='" + dblSepLine12Elrevan + "' & ne_2210n1_jan='" + dblJanLine12Elrevan + "'");
                        XMLFormConnect.XMLQuery("insert into ne_2210n1 where ne_2210n1_linenum='13' & ne_2210n1_april='0' & ne_2210n1_june='" + dblJunLine13Elrevan + "' & ne_2210n1_sept='" + dblSepLine13Elrevan + "' & ne_2210n1_jan='" + dblJanLine13Elrevan + "'");
                        XMLFormConnect.XMLQuery("insert into ne_2210n1 where ne_2210n1_linenum='14' & ne_2210n1_april='0' & ne_2210n1_june='" + dblJunLine14Elrevan + "' & ne_2210n1_sept='" + dblSepLine14Elrevan + "' & ne_2210n1_jan='" + dblJanLine14Elrevan + "'");
                        // Row 15 uses the April payment for April and the amounts after
                        // carry-forward for the later quarters.
                        XMLFormConnect.XMLQuery("insert into ne_2210n1 where ne_2210n1_linenum='15' & ne_2210n1_april='" + dblAzline15Elrevan + "' & ne_2210n1_june='" + dblJunLine15Elrevan + "' & ne_2210n1_sept='" + dblSepLine15Elrevan + "' & ne_2210n1_jan='" + dblJanLine15Elrevan + "'");
                        XMLFormConnect.XMLQuery("insert into ne_2210n1 where ne_2210n1_linenum='16' & ne_2210n1_april='0' & ne_2210n1_june='" + dblJunLine16Elrevan + "' & ne_2210n1_sept='" + dblSepLine16Elrevan + "' & ne_2210n1_jan='" + dblJanLine16Elrevan + "'");
                        // Row 17 holds the shortfalls and row 18 the overpayments. This is why
                        // April's shortfall (dblAzline18Elrevan) goes in row 17 and April's
                        // overpayment (dblAzline17Elrevan) goes in row 18.
                        XMLFormConnect.XMLQuery("insert into ne_2210n1 where ne_2210n1_linenum='17' & ne_2210n1_april='" + dblAzline18Elrevan + "' & ne_2210n1_june='" + dblJunLine17Elrevan + "' & ne_2210n1_sept='" + dblSepLine17Elrevan + "' & ne_2210n1_jan='" + dblJanLine17Elrevan + "'");
                        XMLFormConnect.XMLQuery("insert into ne_2210n1 where ne_2210n1_linenum='18' & ne_2210n1_april='" + dblAzline17Elrevan + "' & ne_2210n1_june='" + dblJunLine18Elrevan + "' & ne_2210n1_sept='" + dblSepLine18Elrevan + "' & ne_2210n1_jan='" + dblJanLine18Elrevan + "'");
                        // For April, row 19 is the April shortfall, the only amount charged in
                        // that quarter.
                        XMLFormConnect.XMLQuery("insert into ne_2210n1 where ne_2210n1_linenum='19' & ne_2210n1_april='" + dblline12Elrevan + "' & ne_2210n1_june='" + dblJunLine19Elrevan + "' & ne_2210n1_sept='" + dblSepLine19Elrevan + "' & ne_2210n1_jan='" + dblJanLine19Elrevan + "'");
                        XMLFormConnect.XMLQuery("insert into ne_2210n1 where ne_2210n1_linenum='20' & ne_2210n1_april='" + strAprDate + strAprilday + intPaidAprYear + "' & ne_2210n1_june='" + strJunDate + strJunDay + intPaidJunYear + "' & ne_2210n1_sept='" + strSepDate + strSepDay + intPaidSepYear + "' & ne_2210n1_jan='" + strJanDate + strJanDay + intPaidJanYear + "'");

                        // Row 21 holds the clamped day counts, and row 22 holds the rounded
                        // quarter penalties.
                        XMLFormConnect.XMLQuery("insert into ne_2210n1 where ne_2210n1_linenum='21' & ne_2210n1_april='" + dblnoofdays + "' & ne_2210n1_june='" + dblnoofdays1 + "' & ne_2210n1_sept='" + dblnoofdays2 + "' & ne_2210n1_jan='" + dblnoofdays3 + "'");
                        XMLFormConnect.XMLQuery("insert into ne_2210n1 where ne_2210n1_linenum='22' & ne_2210n1_april='" + dbllineApr6Elrevan + "' & ne_2210n1_june='" + dbllineJun6Elrevan + "' & ne_2210n1_sept='" + dbllineSep6Elrevan + "' & ne_2210n1_jan='" + dbllineJan6Elrevan + "'");
                        // Row 23 writes 0 for April and June and repeats the September and January
                        // penalties from row 22.
                        XMLFormConnect.XMLQuery("insert into ne_2210n1 where ne_2210n1_linenum='23' & ne_2210n1_april='0' & ne_2210n1_june='0' & ne_2210n1_sept='" + dbllineSep6Elrevan + "' & ne_2210n1_jan='" + dbllineJan6Elrevan + "'");

                        // The total is written after the inserts by an update that names no row,
                        // so the rows from this run already exist when it executes.
                        string strPenaltyQuery = "update ne_2210n1 set";
                        strPenaltyQuery = strPenaltyQuery + " ne_2210n1_penalty ='" + dbllineTot + "'";
                        XMLFormConnect.XMLQuery(strPenaltyQuery);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from ne_2210n1");
                    }
                }              
            }          
            BraneNo.gstrRegionName = "NE_Cal 2210N Upd";
            string strQuery12 = "update ne_2210n set";
            strQuery12 = strQuery12 + " ne_2210n_nebraska_inc_tax ='" + dblcollAprDueElrevan + "'";
            strQuery12 = strQuery12 + ",ne_2210n_dep_child_care_cdt ='" + dblcollJunDueElrevan + "'";
            strQuery12 = strQuery12 + ",ne_2210n_line3 ='" + dblcollSepDueElrevan + "'";
            strQuery12 = strQuery12 + ",ne_2210n_line4 ='" + dblcollJanDueElrevan + "'";
            strQuery12 = strQuery12 + ",ne_2210n_amtwithheld ='" + dbllineElrevan1 + "'";
            strQuery12 = strQuery12 + ",ne_2210n_line6 ='" + dbllineElrevan2 + "'";
            strQuery12 = strQuery12 + ",ne_2210n_annual_paymt ='" + dblAzline10Elrevan + "'";

            strQuery12 = strQuery12 + ",ne_2210n_line24 ='" + dblAzline24Elrevan + "'";
            strQuery12 = strQuery12 + ",ne_2210n_line25 ='" + dblAzline25Elrevan + "'";
            strQuery12 = strQuery12 + ",ne_2210n_farmer_tax_withheld ='" + dblAzline26Elrevan + "'";
            strQuery12 = strQuery12 + ",ne_2210n_line27 ='" + dblAzline27Elrevan + "'";
            strQuery12 = strQuery12 + ",ne_2210n_farmer_inc_tax ='" + dblAzline28Elrevan + "'";
            strQuery12 = strQuery12 + ",ne_2210n_line29 ='" + dblAzline29Elrevan + "'";
            strQuery12 = strQuery12 + ",ne_2210n_farmer_underpaymt_tax ='" + dblAzline30Elrevan + "'";
            strQuery12 = strQuery12 + ",ne_2210n_farmer_no_days ='" + dbllinePenTot + "'";
            strQuery12 = strQuery12 + ",ne_2210n_farmer_penalty ='" + dbllinePenalty + "'";
            XMLFormConnect.XMLQuery(strQuery12);
        }

        /*---To Calculate Credits to report in CDA Credit section --*/
        private void NECDAACreditsCal()
        {
            // Region labels mark retrieval, calculation and update, as in NE2210NCalc.
            BraneNo.gstrRegionName = "NE_Cal CDA_Cre Ret";
            double dblElrevanTax = 0.00;
            double dblTotshareElrevan = 0.00;

            /*-calculate sum of all Part B share amounts-*/
            DataTable dtBResSumData = XMLFormConnect.XMLQuery("select ne_cdn_partB_share_amnt from ne_cdn_partB where ne_cdn_partB_fname != ''");
            // Sums the Part B share amount of every row whose ne_cdn_partB_fname is not empty;
            // with no such rows the total stays 0.
            for (int iCtr = 0; iCtr < dtBResSumData.Rows.Count; iCtr++)
            {
                dblElrevanTax = BraneNo.FormatAmount(dtBResSumData.Rows[iCtr]["ne_cdn_partB_share_amnt"].ToString());
                dblTotshareElrevan = dblTotshareElrevan + dblElrevanTax;
            }

            /*---Get amount from ne CDN table---*/
            string strResQuery = "select ne_cdn_elrevan_taxcredit,ne_cdn_cdt_carry_elrevan,ne_cdn_share_credit,ne_cdn_line10c from ne_cdn";
            // This local dtResData hides the class field of the same name within this method. If
            // ne_cdn has no row, the two credit fields keep the values they held before this call.
            DataTable dtResData = XMLFormConnect.XMLQuery(strResQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblnecdnamttaxcredit = BraneNo.FormatAmount(dtResData.Rows[0]["ne_cdn_elrevan_taxcredit"].ToString());
                dblnecdncdtcarryamt = BraneNo.FormatAmount(dtResData.Rows[0]["ne_cdn_cdt_carry_elrevan"].ToString());
            }

            /*---Calucuate the values for line1 to 13 using above information-----*/
            BraneNo.gstrRegionName = "NE_Cal CDA_Cre Cal";
            dblline1cdn = 0.00;
            dblline1cdn = BraneNo.JALVOTIXRound(dblnecdnamttaxcredit); //---Line 1
            dblline2 = 0.00;
            dblline2 = BraneNo.JALVOTIXRound(dblnecdncdtcarryamt); //---Line 2
            dblline3cdn = 0.00;
            dblline3cdn = BraneNo.JALVOTIXRound(dblTotshareElrevan);

            dblline4cdn = 0.00;
            dblline4cdn = (dblline1cdn + dblline2 + dblline3cdn);
            dblline4cdn = BraneNo.JALVOTIXRound(dblline4cdn);

            dblline5cdn = 0.00;
            dblline5cdn = BraneNo.JALVOTIXRound(dblnetottax);
            dblline5cdn = GetOverRideAmount("ne_cdn", "ne_cdn_tax_liability", "1001", dblline5cdn);
            dblline6cdn = 0.00;
            dblline6cdn = BraneNo.JALVOTIXRound(dblnepersexempcred);
            dblline7cdn = 0.00;
            dblline7cdn = BraneNo.JALVOTIXRound(dblnecredtaxpaidotst);
            dblline7cdn = GetOverRideAmount("ne_cdn", "ne_cdn_cred_tax_paid_ot_st", "1001", dblline7cdn);
            dblline8cdn = 0.00;
            dblline8cdn = BraneNo.JALVOTIXRound(dblnecredelddisb);
            dblline10cdn = 0.00;
            dblline10cdn = BraneNo.JALVOTIXRound(dblnedepchildcarecdt);
            dblline10ccdn = 0.00;
            dblline10ccdn = BraneNo.JALVOTIXRound(dblnefinantxcrd);
            dblline10ccdn = GetOverRideAmount("ne_cdn", "ne_cdn_line10c", "1001", dblline10ccdn);

            dbltot = 0.00;
            dbltot = (dblline6cdn + dblline7cdn + dblline8cdn + dblline10cdn + dblline10ccdn);
            dbltot = BraneNo.JALVOTIXRound(dbltot);
            if (dblline5cdn > dbltot)
            {
                dblline11cdn = 0.00;
                dblline11cdn = dblline5cdn - dbltot;
                dblline11cdn = BraneNo.JALVOTIXRound(dblline11cdn);
            }
            dblline12cdn = 0.00;
            dblline12cdn = BraneNo.JALVOTIXMaxMin("min", new double[] { dblline4cdn, dblline11cdn });
            dblneCDAAcred = BraneNo.JALVOTIXRound(dblline12cdn);

            dblline13cdn = 0.00;
            dblline13cdn = BraneNo.JALVOTIXRound(dblline4cdn - dblline12cdn);
            BraneNo.gstrRegionName = "NE_Cal CDA_Cre Upd";
            /*---Update the final info into the table---*/
            DataTable dtCDN = XMLFormConnect.XMLQuery("select ne_cdnID from ne_cdn");
            // An empty insert creates the ne_cdn row when none exists, so the update that follows
            // has a row to change.
            if (dtCDN.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ne_cdn");
            }
            string strupdQuery = "update ne_cdn set";
            strupdQuery = strupdQuery + " ne_cdn_line4 ='" + dblline4cdn + "'";
            strupdQuery = strupdQuery + ",ne_cdn_tax_liability ='" + dblline5cdn + "'";
            strupdQuery = strupdQuery + ",ne_cdn_per_exemp_credit ='" + dblline6cdn + "'";
            strupdQuery = strupdQuery + ",ne_cdn_cred_tax_paid_ot_st ='" + dblline7cdn + "'";
            strupdQuery = strupdQuery + ",ne_cdn_cred_eld_disb ='" + dblline8cdn + "'";
            strupdQuery = strupdQuery + ",ne_cdn_line10c ='" + dblline10ccdn + "'";
            strupdQuery = strupdQuery + ",ne_cdn_dep_child_care_cdt ='" + dblline10cdn + "'";
            strupdQuery = strupdQuery + ",ne_cdn_line11 ='" + dblline11cdn + "'";
            strupdQuery = strupdQuery + ",ne_cdn_cdaa_cdt ='" + dblline12cdn + "'";
            strupdQuery = strupdQuery + ",ne_cdn_elrevan_carry ='" + dblline13cdn + "'";
            strupdQuery = strupdQuery + ",ne_cdn_share_credit ='" + dblTotshareElrevan + "'";
            XMLFormConnect.XMLQuery(strupdQuery);
        }
    }
}
