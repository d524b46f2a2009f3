#region NameSpaces

using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;


#endregion

/******************************************************************
   * Description:  To calculate Nebraska State 2210-N Form
   *              
   * Functions:NEUnderpayment(),NEPanaltydb(),NEPenaltycalc()
   * 

  ********************************************************************/

namespace NorsaVo.ZentaNex.CalriRo
{
    /// <summary>
    /// Keeps every intermediate line as an instance field, because NEUnderpayment and NEPenaltycalc
    /// share state through these fields and arrays rather than through return values.
    /// </summary>
    public class BRINEREN2210NCalculation
    {
        #region Variable Declarations

        /// <summary>
        /// Set from the ne_2210n1ID column when the insert query returns a row; nothing else in
        /// this class reads it.
        /// </summary>
        decimal gdecRecordID;

        string str2210line = "";
        /// <summary>
        /// Set only by the constructor's catch block, when an exception escapes NEUnderpayment.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        double dbl2210line1 = 0.0; double dbl2210line2 = 0.0;
        double dbl2210line3 = 0.0; double dbl2210line4 = 0.0;
        double dbl2210line5 = 0.0; double dbl2210line6 = 0.0;
        double dbl2210line7 = 0.0; double dbl2210line8 = 0.0;

        double dbl2210underpayment = 0.0; double dbl2210overpayment = 0.0;


        double dbl2210ninctax = 0.0; double dbl2210ninctaxonbefmarch = 0.0;
        double dblNe3800NRefCdt = 0.0;
        double dbl2210line23 = 0.0; double dbl2210line24 = 0.0;
        double dbl2210line25 = 0.0; double dbl2210line26 = 0.0;
        double dbl2210line27 = 0.0; double dbl2210line28 = 0.0;
        double dbl2210line29 = 0.0; double dbl2210AdjInc = 0.0;
        double dbl2210line30 = 0.0; double dbl2210line31 = 0.0;
        double dbl2210FarmGrossInc = 0.0; double dbl2210GrossInconln11 = 0.0;
        double dbl2210TotAdjGrossInc = 0.0; double dbl2210line32 = 0.0;
        double dbl2210line33 = 0.0; double dbl2210neamtowe = 0.0;

        double dblnesubln27ln18 = 0.0; double dblneinctaxwithheld = 0.0;
        double dblneamtowe = 0.0; double dblnebegfarmcred = 0.0;
        double dblnechilddepcarerefcdt = 0.0; double dblnetotearninc = 0.0;

        /// <summary>
        /// Start and end dates for the farmer penalty period, passed to BraneNo.NumofDays in the
        /// second part of NEUnderpayment.
        /// </summary>
        int int2210StartMonth = 0; int int2210StartDay = 0; int int2210StartYear = 0;
        int int2210EndMonth = 0; int int2210EndDay = 0; int int2210EndYear = 0;
        int int2210daysdiff = 0;


        /// <summary>
        /// One array per quarter with 14 slots, indexed like the 2210-N1 line numbers 0 to 13; row
        /// n of ne_2210n1 receives slot n of each. common is the scratch array NEPenaltycalc fills
        /// before copying it into the quarter's array.
        /// </summary>
        double[] April = new double[14]; double[] June = new double[14];
        double[] Sept = new double[14]; double[] Jan = new double[14];
        double[] common = new double[14];

        #endregion

        #region Constructor Function Definitions

        /// <summary>
        /// The whole calculation runs inside the constructor, so constructing an instance is the
        /// call that performs it.
        /// </summary>
        public BRINEREN2210NCalculation()
        {
            try
            {
                // The region name is set before the call so that the error report below names the
                // step that failed.
                BraneNo.gstrRegionName = "NE_Cal Main Underpayment";
                NEUnderpayment();
            }
            catch (Exception ex)
            {
                // Only exceptions NEUnderpayment does not catch reach here, such as a failing
                // select. Failed updates inside it are stored through JALVOTIXStoreException and
                // the calculation goes on.
                mblnIsExceptionThrown = true;
                // The report is built from the control name, the region name current at the
                // failure, the XML file name and the exception message, and is then shown with
                // ShowDialog.
                draveLia frmerrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmerrorreport.ShowDialog();
            }
            // Runs on both the success and the failure path, so the shared marker is left empty
            // after the calculation.
            BraneNo.gstrRegionName = "";
        }

        #endregion

        #region User Define Function Definitions

        #region NE State Calcuations...........

        #region NE 2210N FORM CALCULATIONS************

        #region NE 2210N Form 1st page CalCulation*************

        public void NEUnderpayment()
        {
            BraneNo.gstrRegionName = "NE_Cal Underpayment 1040N Ret";
            //1040N form retrive
            DataTable dtlne1040n = XMLFormConnect.XMLQuery("select ne_sub_ln27_ln18,ne_inc_tax_withheld,ne_beg_farm_cred,ne_elrevan_owe from ne_1040N");
            // Only the first row is read. With no rows, the four amounts keep their 0.0 initial
            // values and the calculation goes on with zeros.
            if (dtlne1040n.Rows.Count > 0)
            {   // Sub Form 27 Line 18
                dblnesubln27ln18 = BraneNo.FormatAmount(dtlne1040n.Rows[0]["ne_sub_ln27_ln18"].ToString());
                // Nebraska Income Tax Withheld and Estimated Tax Payments Applied for 2006
                dblneinctaxwithheld = BraneNo.FormatAmount(dtlne1040n.Rows[0]["ne_inc_tax_withheld"].ToString());
                //Beginning Farmer Credit earned in Tax Year 2006
                dblnebegfarmcred = BraneNo.FormatAmount(dtlne1040n.Rows[0]["ne_beg_farm_cred"].ToString());
                // Baseline amount owed. The quarterly penalty is added to or subtracted from it
                // later.
                dblneamtowe = BraneNo.FormatAmount(dtlne1040n.Rows[0]["ne_elrevan_owe"].ToString());
            }
            BraneNo.gstrRegionName = "NE_Cal Underpayment 3800N Ret";
            //n_3800N form retrive
            DataTable dtlNe3800N = XMLFormConnect.XMLQuery("select ne_3800n_ref_cdt from ne_3800n");
            // Missing 3800N data leaves the research credit at 0.0.
            if (dtlNe3800N.Rows.Count > 0)
            {
                dblNe3800NRefCdt = BraneNo.FormatAmount(dtlNe3800N.Rows[0]["ne_3800n_ref_cdt"].ToString().Trim());
            }
            BraneNo.gstrRegionName = "NE_Cal Underpayment 2210N Ret";
            //2210N form retrive
            DataTable dtlne2210n = XMLFormConnect.XMLQuery("select ne_2210n_inc_tax,ne_2210n_inc_tax_onbef_march from ne_2210n");
            if (dtlne2210n.Rows.Count > 0)
            {
                dbl2210ninctax = BraneNo.FormatAmount(dtlne2210n.Rows[0]["ne_2210n_inc_tax"].ToString());
                dbl2210ninctaxonbefmarch = BraneNo.FormatAmount(dtlne2210n.Rows[0]["ne_2210n_inc_tax_onbef_march"].ToString());
            }
            // After the loop, str2210line holds "line33"; nothing else in this method reads it.
            for (int i = 1; i <= 33; i++)
            {
                str2210line = "line" + i;
            }
            BraneNo.gstrRegionName = "NE_Cal Underpayment 1040N Cal";

            //1040N Value
            // Nebraska Adjusted Gross Income
            dbl2210line1 = BraneNo.JALVOTIXRound(dblnesubln27ln18);
            //Dependent, Child or Elderly Care Credit earned in Tax Year 2006
            //Any credit for increasing research activities earned in T.Y. 2006 (from Form 3800N, line 21)
            //Nebraska Earned Income Credit for Tax Year 2006
            dbl2210line2 = BraneNo.JALVOTIXRound(dblnechilddepcarerefcdt + dblnebegfarmcred + dblnetotearninc + dblNe3800NRefCdt);
            dbl2210line3 = BraneNo.JALVOTIXRound(dbl2210line1 - dbl2210line2);
            //Required safe harbor payment, prior years tax liability
            dbl2210line4 = dbl2210line3 * .90;
            //Amount of Nebraska income tax withheld from Forms W-2 and 1099
            dbl2210line5 = BraneNo.JALVOTIXRound(dblneinctaxwithheld);
            dbl2210line6 = BraneNo.JALVOTIXRound(dbl2210line3 - dbl2210line5);
            if (dbl2210line6 > 300)
            {
                dbl2210line7 = BraneNo.JALVOTIXRound(dbl2210ninctax);
                dbl2210line8 = BraneNo.JALVOTIXMaxMin("min", dbl2210line4, dbl2210line7);
                if (dbl2210line5 < dbl2210line8)
                {
                    //Nebraska 2210-N1 ,2210-N Form Details
                    string[] strarrQtr = { "april", "june", "sept", "jan" };
                    // Order matters: each quarter after April reads slots 6, 7 and 8 of the
                    // quarter before it. Calling them out of order would carry stale or zero
                    // amounts forward.
                    for (int i = 0; i < strarrQtr.Length; i++)
                    {
                        NEPenaltycalc(dbl2210line8, dbl2210line5, strarrQtr[i]);
                    }
                    // January's slot 12 and the April and June slot 13 are always 0, because
                    // NEPenaltycalc gives those quarters no days of that kind. So this sum equals
                    // every nonzero slot-12 and slot-13 amount across all four quarters.
                    dbl2210line23 = April[12] + June[12] + Sept[12] + Sept[13] + Jan[13];
                    dbl2210line23 = BraneNo.JALVOTIXRound(dbl2210line23);
                    dbl2210underpayment = BraneNo.JALVOTIXRound(April[7] + June[7] + Sept[7] + Jan[7]);
                    dbl2210overpayment = BraneNo.JALVOTIXRound(April[8] + June[8] + Sept[8] + Jan[8]);
                    // Underpayment wins when both totals are positive. When both are zero, the
                    // amount owed stays at the loaded value.
                    if (dbl2210underpayment > 0)
                    {
                        // dblneamtowe starts from the amount owed loaded from the 1040N return.
                        dblneamtowe = BraneNo.JALVOTIXRound((dblneamtowe + dbl2210line23));
                    }
                    else if (dbl2210overpayment > 0)
                    {
                        dblneamtowe = BraneNo.JALVOTIXRound((dblneamtowe - dbl2210line23));
                    }
                    BraneNo.gstrRegionName = "NE_Cal Underpayment 1040N Upd";
                    //Update NE 1040 n form based on Line 23 2210 Value
                    try
                    {
                        string s1 = "update ne_1040N set ne_elrevan_owe ='" + dblneamtowe + "'";
                        s1 += ",ne_line23_frm_2210n='" + dbl2210line23 + "'";
                        XMLFormConnect.XMLQuery(s1);
                    }
                    catch (Exception ex)
                    {
                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }

                    BraneNo.gstrRegionName = "NE_Cal Underpayment OthQur";
                    //2210N1 ITERATIONS
                    XMLFormConnect.XMLQuery("delete from ne_2210n1");
                    // Fourteen passes, 0 through 13, one for each array slot.
                    for (int linenum = 0; linenum <= 13; linenum++)
                    {
                        DataTable dt = XMLFormConnect.XMLQuery("select ne_2210n1_linenum from ne_2210n1 where ne_2210n1_linenum='" + linenum + "'");
                        if (dt.Rows.Count == 0)
                        {
                            // The insert is issued only when the select finds no row for this line
                            // number. The new record ID is kept only if the query returns a row.
                            dt = XMLFormConnect.XMLQuery("insert into ne_2210n1 where ne_2210n1_linenum='" + linenum + "'");
                            if (dt.Rows.Count > 0)
                            {
                                gdecRecordID = Convert.ToDecimal(dt.Rows[0]["ne_2210n1ID"]);
                            }
                        }
                        //Update 2210-N1 form
                        try
                        {
                            BraneNo.gstrRegionName = "NE_Cal Underpayment 2210n1_Upd";
                            // Row linenum receives slot linenum of each quarter. The penalty
                            // column gets the same line-23 total on every row.
                            string s = "Update ne_2210n1 set";
                            s += " ne_2210n1_april ='" + April[linenum] + "'";
                            s += ",ne_2210n1_june ='" + June[linenum] + "'";
                            s += ",ne_2210n1_sept ='" + Sept[linenum] + "'";
                            s += ",ne_2210n1_jan ='" + Jan[linenum] + "'";
                            s += ",ne_2210n1_penalty ='" + dbl2210line23 + "'";
                            s += " where ne_2210n1_linenum ='" + linenum + "'";
                            XMLFormConnect.XMLQuery(s);
                            BraneNo.gstrRegionName = "NE_Cal Underpayment 2210n_Upd";
                            // Update 2210-Nform
                            s = "Update ne_2210n set";
                            s += " ne_2210n_nebraska_inc_tax ='" + dbl2210line1 + "'";
                            s += ",ne_2210n_dep_child_care_cdt ='" + dbl2210line2 + "'";
                            s += ",ne_2210n_line3 ='" + dbl2210line3 + "'";
                            s += ",ne_2210n_line4 ='" + dbl2210line4 + "'";
                            s += ",ne_2210n_amtwithheld ='" + dbl2210line5 + "'";
                            s += ",ne_2210n_line6 ='" + dbl2210line6 + "'";
                            s += ",ne_2210n_inc_tax ='" + dbl2210line7 + "'";
                            s += ",ne_2210n_annual_paymt ='" + dbl2210line8 + "'";
                            XMLFormConnect.XMLQuery(s);
                        }
                        catch (Exception ex)
                        {
                            BraneNo.gstrRegionName = "NE_Cal Underpayment 2210_Upd";
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                        }

                    }
                }
                else
                {
                    //Update 2210-Nform
                    try
                    {
                        BraneNo.gstrRegionName = "NE_Cal Underpayment 2210n_Upd1";
                        string s = "Update ne_2210n set";
                        s += " ne_2210n_nebraska_inc_tax ='" + dbl2210line1 + "'";
                        s += ",ne_2210n_dep_child_care_cdt ='" + dbl2210line2 + "'";
                        s += ",ne_2210n_line3 ='" + dbl2210line3 + "'";
                        s += ",ne_2210n_line4 ='" + dbl2210line4 + "'";
                        s += ",ne_2210n_amtwithheld ='" + dbl2210line5 + "'";
                        s += ",ne_2210n_line6 ='" + dbl2210line6 + "'";
                        s += ",ne_2210n_inc_tax ='" + dbl2210line7 + "'";
                        s += ",ne_2210n_annual_paymt ='" + dbl2210line8 + "'";
                        XMLFormConnect.XMLQuery(s);
                    }
                    catch (Exception ex)
                    {
                        BraneNo.gstrRegionName = "NE_Cal Underpayment 2210n_Upd2";
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                    BraneNo.gstrRegionName = "NE_Cal Underpayment Panaltydb";
                    NEPanaltydb();
                }
            }
            else
            {
                BraneNo.gstrRegionName = "NE_Cal Underpayment 2210n_Upd3";
                //Update 2210-Nform
                try
                {
                    string s = "Update ne_2210n set";
                    s += " ne_2210n_nebraska_inc_tax ='" + dbl2210line1 + "'";
                    s += ",ne_2210n_dep_child_care_cdt ='" + dbl2210line2 + "'";
                    s += ",ne_2210n_line3 ='" + dbl2210line3 + "'";
                    s += ",ne_2210n_line4 ='" + dbl2210line4 + "'";
                    s += ",ne_2210n_amtwithheld ='" + dbl2210line5 + "'";
                    s += ",ne_2210n_line6 ='" + dbl2210line6 + "'";
                    XMLFormConnect.XMLQuery(s);
                }
                catch (Exception ex)
                {
                    BraneNo.gstrRegionName = "NE_Cal Underpayment 2210n_Upd4";
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                BraneNo.gstrRegionName = "NE_Cal Underpayment Panaltydb1";
                NEPanaltydb();
            }
            BraneNo.gstrRegionName = "NE_Cal Underpayment SchF Ret";
            //Schedule F form RETRIVE
            DataTable dtlscheduleF = XMLFormConnect.XMLQuery("select gross_inc_onln11 from scheduleF");
            if (dtlscheduleF.Rows.Count > 0)
            {
                dbl2210GrossInconln11 = BraneNo.FormatAmount(dtlscheduleF.Rows[0]["gross_inc_onln11"].ToString());
            }
            BraneNo.gstrRegionName = "NE_Cal Underpayment IndInc Ret";
            //ind_agincome form RETRIVE
            DataTable dtlEagerincome = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtlEagerincome.Rows.Count > 0)
            {
                dbl2210TotAdjGrossInc = BraneNo.FormatAmount(dtlEagerincome.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            BraneNo.gstrRegionName = "NE_Cal Underpayment Cal";

            //2210 n 2nd Part
            dbl2210FarmGrossInc = dbl2210GrossInconln11;
            // Two-thirds of total adjusted gross income. For example, 90000 gives 60000, so farm
            // gross income of 65000 passes the first half of the test.
            dbl2210AdjInc = BraneNo.JALVOTIXRound((2 * dbl2210TotAdjGrossInc) / 3);
            // Both conditions are needed: farm income at or above two-thirds of AGI, and the 2210N
            // flag loaded from ne_2210n_inc_tax_onbef_march equal to 1. If either fails, nothing
            // in the farmer part is computed or written.
            if (dbl2210FarmGrossInc >= dbl2210AdjInc && dbl2210ninctaxonbefmarch == 1)
            {
                // Amount from line 3
                dbl2210line24 = dbl2210line3;
                dbl2210line25 = dbl2210line24 * .6667;
                dbl2210line26 = dbl2210line5;
                dbl2210line27 = BraneNo.JALVOTIXRound(dbl2210line24 - dbl2210line26);
                if (dbl2210line27 > 300)
                {
                    // Amount from Line 7
                    dbl2210line28 = dbl2210line7;
                    dbl2210line29 = BraneNo.JALVOTIXMaxMin("min", dbl2210line25, dbl2210line28);
                    // Line 30 treats the withholding from line 26 as paid toward this requirement. A
                    // positive remainder means a farmer underpayment.
                    dbl2210line30 = dbl2210line26;
                    dbl2210line31 = dbl2210line29 - dbl2210line30;
                    if (dbl2210line31 > 0)
                    {
                        // The farmer period runs from January 15 to April 15 of the year after
                        // TaxYear, the same way the quarterly dates do.
                        int2210StartMonth = 1; int2210StartDay = 15; int2210StartYear = BraneNo.TaxYear + 1;
                        // Both dates are set first so that BraneNo.NumofDays gets the period for
                        // the farmer penalty.
                        int2210EndMonth = 4; int2210EndDay = 15; int2210EndYear = BraneNo.TaxYear + 1;
                        int2210daysdiff = BraneNo.NumofDays(int2210StartMonth, int2210StartDay, int2210StartYear, int2210EndMonth, int2210EndDay, int2210EndYear);
                        // The day count is turned into a double by formatting it as a string and
                        // passing it to BraneNo.FormatDouble.
                        dbl2210line32 = BraneNo.FormatDouble(System.Convert.ToString(int2210daysdiff));
                        // A line-31 shortfall of 1000 over 90 days gives 1000 * 90 * 8 / 36500,
                        // about 19.73, before rounding.
                        dbl2210line33 = BraneNo.JALVOTIXRound((dbl2210line31 * dbl2210line32 * 8) / 36500);

                        BraneNo.gstrRegionName = "NE_Cal Underpayment Ret1";
                        //Forn 1040 Form
                        DataTable dtlne1040N = XMLFormConnect.XMLQuery("select ne_elrevan_owe from ne_1040N");
                        if (dtlne1040N.Rows.Count > 0)
                        {
                            dbl2210neamtowe = BraneNo.FormatAmount(dtlne1040N.Rows[0]["ne_elrevan_owe"].ToString());
                        }
                        dbl2210neamtowe = BraneNo.JALVOTIXRound(dbl2210neamtowe + dbl2210line33);

                        BraneNo.gstrRegionName = "NE_Cal Underpayment 1040N_Upd";

                        //Update 1040N form
                        try
                        {
                            string s1 = "update ne_1040N set ne_elrevan_owe ='" + dbl2210neamtowe + "'";
                            // The farmer penalty is also stored on the 1040N row in
                            // ne_2210n_panal, next to the updated amount owed.
                            s1 += ",ne_2210n_panal ='" + dbl2210line33 + "'";
                            XMLFormConnect.XMLQuery(s1);
                            string s = "Update ne_2210n set";
                            s += " ne_2210n_line24 ='" + dbl2210line24 + "'";
                            s += ",ne_2210n_line25 ='" + dbl2210line25 + "'";
                            s += ",ne_2210n_farmer_tax_withheld ='" + dbl2210line26 + "'";
                            s += ",ne_2210n_line27 ='" + dbl2210line27 + "'";
                            s += ",ne_2210n_farmer_inc_tax ='" + dbl2210line28 + "'";
                            s += ",ne_2210n_line29 ='" + dbl2210line29 + "'";
                            s += ",ne_2210n_farmer_underpaymt_tax ='" + dbl2210line31 + "'";
                            s += ",ne_2210n_farmer_penalty ='" + dbl2210line33 + "'";
                            XMLFormConnect.XMLQuery(s);
                        }
                        catch (Exception ex)
                        {
                            BraneNo.gstrRegionName = "NE_Cal Underpayment 1040N_Upd";
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                        }
                    }
                    else
                    {
                        BraneNo.gstrRegionName = "NE_Cal Underpayment 2210N_Upd";
                        double dbl2210line33 = 0.0;
                        //Update 2210-N form
                        try
                        {
                            string s = "Update ne_2210n set";
                            s += " ne_2210n_line24 ='" + dbl2210line3 + "'";
                            s += ",ne_2210n_line25 ='" + dbl2210line25 + "'";
                            s += ",ne_2210n_farmer_tax_withheld ='" + dbl2210line26 + "'";
                            s += ",ne_2210n_line27 ='" + dbl2210line27 + "'";
                            s += ",ne_2210n_farmer_inc_tax ='" + dbl2210line28 + "'";
                            s += ",ne_2210n_line29 ='" + dbl2210line29 + "'";
                            s += ",ne_2210n_farmer_tax_withheld ='" + dbl2210line30 + "'";
                            s += ",ne_2210n_farmer_underpaymt_tax ='" + dbl2210line31 + "'";
                            s += ",ne_2210n_farmer_penalty ='" + dbl2210line33 + "'";
                            XMLFormConnect.XMLQuery(s);
                        }
                        catch (Exception ex)
                        {
                            BraneNo.gstrRegionName = "NE_Cal Underpayment 2210N_Upd";
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                        }
                    }
                }
                else
                {
                    BraneNo.gstrRegionName = "NE_Cal Underpayment 2210N_Info_Upd";
                    double dbl2210line33 = 0.0;
                    //Update 2210-N form
                    try
                    {
                        string s = "Update ne_2210n set";
                        s += " ne_2210n_line24 ='" + dbl2210line3 + "'";
                        s += ",ne_2210n_farmer_penalty ='" + dbl2210line33 + "'";
                        XMLFormConnect.XMLQuery(s);
                    }
                    catch (Exception ex)
                    {
                        BraneNo.gstrRegionName = "NE_Cal Underpayment 2210N_Info_Upd";
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                    BraneNo.gstrRegionName = "JALVOTIXRetrive";
                }
            }
        }

        #region JALVOTIX NE State Methods
        /********************************************************
          * Name:NEPanaltydb()
          * Description: To Calculate NE state NEPanaltydb
          * 
         *********************************************************/

        public void NEPanaltydb()
        {
        }

        #endregion

        /********************************************************
          * Name:NEPenaltycalc()
          * Description: To Calculate NE state NEPenaltycalc...
          * 
        *********************************************************/

        public void NEPenaltycalc(double dbl2210line8, double dbl2210line5, string strMonth)
        {
            //State NE 2210N1 Form

            double dblEarlyDed = 0.0; double dblLateDed = 0.0;

            // Built from month and day digits followed by the year, then turned into a number for
            // slot 10.
            string strDueDate = "";

            int intMonth = 0; int intDay = 0; int intYear = 0;
            int intMonth1 = 0; int intDay1 = 0; int intYear1 = 0;




            // The scratch array is cleared on each call. Slots a quarter does not set (for April,
            // slots 2, 3, 4 and 6) must read as 0, not as the previous quarter's values.
            for (int i = 0; i < 14; i++)
            {
                common[i] = 0;
            }
            common[0] = dbl2210line8 * (.25);
            common[1] = BraneNo.JALVOTIXRound(dbl2210line5 / (4));
            // april is a flag
            if (strMonth == "april")
            {
                // April has nothing to carry in, so its payment (slot 5) is just its share of the
                // withholding.
                common[5] = common[1];
                intMonth = 4; intDay = 15; intYear = BraneNo.TaxYear;
                intMonth1 = 6; intDay1 = 15; intYear1 = BraneNo.TaxYear;
                strDueDate = "0615" + BraneNo.TaxYear;
            }
            else
            {
                if (strMonth == "june")
                {
                    // June carries in April's excess as a credit (slot 2) and April's shortfall
                    // (slot 4).
                    common[2] = April[8];
                    common[4] = April[7];
                    intMonth = 6; intDay = 15; intYear = BraneNo.TaxYear;
                    intMonth1 = 9; intDay1 = 15; intYear1 = BraneNo.TaxYear;
                    strDueDate = "0915" + BraneNo.TaxYear;
                }
                else if (strMonth == "sept")
                {
                    // deductions from previous value
                    common[2] = June[8];
                    // September and January carry in the previous quarter's slot 6 plus its
                    // shortfall in slot 7.
                    common[4] = June[6] + June[7];
                    intMonth = 9; intDay = 15; intYear = BraneNo.TaxYear;
                    intMonth1 = 1; intDay1 = 15; intYear1 = BraneNo.TaxYear + 1;
                    strDueDate = "0115" + (BraneNo.TaxYear + 1);
                }
                else if (strMonth == "jan")
                {
                    common[2] = Sept[8];
                    common[4] = Sept[6] + Sept[7];
                    intMonth = 1; intDay = 15; intYear = BraneNo.TaxYear + 1;
                    intMonth1 = 4; intDay1 = 15; intYear1 = BraneNo.TaxYear + 1;
                    strDueDate = "0415" + (BraneNo.TaxYear + 1);
                }

                common[3] = common[1] + common[2];
                // Payment is credit minus carried shortfall, floored at 0. When it floors to 0,
                // slot 6 keeps the part still uncovered (slot 4 minus slot 3) to pass to the next
                // quarter.
                common[5] = common[3] - common[4];
                if (common[5] < 0)
                    common[5] = 0;

                if (!(common[5] == 0))
                    common[6] = 0;
                else if (common[5] == 0)
                    common[6] = common[4] - common[3];
            }

            // When slot 0 equals slot 5, both blocks run and leave slots 7 and 8 at 0. Otherwise
            // exactly one of them sets a shortfall or an excess.
            if (common[0] >= common[5])
            {
                common[7] = common[0] - common[5];
                common[8] = 0;
            }
            if (common[5] >= common[0])
            {
                common[8] = common[5] - common[0];
            }

            if (strMonth == "april")
            {
                common[9] = common[7];
            }
            else
            {
                // After April, the amount charged (slot 9) is this quarter's shortfall plus the
                // uncovered carry in slot 6.
                common[9] = common[6] + common[7];
            }

            // Slot 11 is the value BraneNo.NumofDays returns from this quarter's due date to the
            // next one's.
            common[11] = BraneNo.NumofDays(intMonth, intDay, intYear, intMonth1, intDay1, intYear1);
            if (strMonth == "sept")
            {
                // September's period is split: its last 15 days use the factor 5 in slot 13, and
                // the rest use 8 in slot 12. January uses only factor 5, while April and June use
                // only factor 8.
                dblEarlyDed = common[11] - 15;
                dblLateDed = 15;
            }
            else if (strMonth == "jan")
            {
                dblLateDed = common[11];
            }
            else
            {
                dblEarlyDed = common[11];
            }
            common[10] = BraneNo.FormatDouble(strDueDate);
            common[12] = (common[9] * dblEarlyDed * 8) / 36500;
            common[13] = (common[9] * dblLateDed * 5) / 36500;

            // The scratch result is copied into the quarter's own array, which the later quarters
            // and the ne_2210n1 update read.
            if (strMonth == "april")
            {
                for (int i = 0; i <= 13; i++)
                {
                    April[i] = common[i];
                }
            }
            else if (strMonth == "june")
            {
                for (int i = 0; i <= 13; i++)
                {
                    June[i] = common[i];
                }
            }
            else if (strMonth == "sept")
            {
                for (int i = 0; i <= 13; i++)
                {
                    Sept[i] = common[i];
                }
            }
            else if (strMonth == "jan")
            {
                for (int i = 0; i <= 13; i++)
                {
                    Jan[i] = common[i];
                }
            }
        }

        #endregion

        #endregion

        #endregion

        #endregion

    }
}
