using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.NorriNia;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using System.Threading;
namespace NorsaVo.ZentaNex.OR
{
    class OLTSTOR10Cal
    {
        #region="Thread Defination"
        /// <summary>
        /// Runs ApplicationStatusCheck; it is created and started in the constructor, so building
        /// an instance puts the busy dialog up at once.
        /// </summary>
        Thread ApplicationBusyThread;
        #endregion

        #region "Var Defination"


        /// <summary>
        /// Each of these fields holds a loaded or computed amount; they start at 0 and are
        /// overwritten only when the matching query returns a row or the calculation assigns them.
        /// </summary>
        double dblstatefilingind = 0;
        double dblstpartyearresind = 0;
        double dblorpnaftercredit = 0;
        double dblortaxcredit = 0;
        double dblorwithheld = 0;
        double dblorwfccdt = 0;
        double dblortaxliability = 0;
        double dblor204apraprmonth = 0;
        double dblor204apraprday = 0;
        double dblor204aprapryear = 0;
        double dblor204aprjunmonth = 0;
        double dblor204aprjunday = 0;
        double dblor204aprjunyear = 0;
        double dblor204aprsepmonth = 0;
        double dblor204aprsepday = 0;
        double dblor204aprsepyear = 0;
        double dblor204aprjanmonth = 0;
        double dblor204aprjanday = 0;
        double dblor204aprjanyear = 0;
        double dbloroptannuincome = 0;
        double dblorfr10ln02 = 0;
        double dblorfr10ln03 = 0;
        double dblorfr10ln04 = 0;
        double dblorfr10ln05 = 0;
        double dblorfr10ln06 = 0;
        double dblorfr10ln07 = 0;
        double dblorfr10ln9 = 0;
        double dblorfr10ln11PartA = 0;
        double dblorfr10ln11PartB = 0;
        double dblorfr10ln11PartC = 0;
        double dblorfr10ln11PartD = 0;
        double dblorfr10taxliablityln8 = 0;
        double dblorfr10ln12PartA = 0;
        double dblorfr10ln12partB = 0;
        double dblorfr10ln12partC = 0;

        /// <summary>
        /// Query results are kept as fields, but each one is read only inside or_fr10_cal and only
        /// from its first row.
        /// </summary>
        DataTable dtResData = null;
        DataTable dtResData1 = null;
        DataTable dtResData2 = null;
        DataTable dtResData3 = null;
        DataTable dtResData4 = null;
        DataTable dtResData5 = null;
        DataTable dtResData6 = null;


        #endregion

        #region "Constructor"
        /// <summary>
        /// Starting the dialog here, not in or_fr10_cal, means the dialog is visible before the
        /// caller begins the calculation on its own thread.
        /// </summary>
        public OLTSTOR10Cal()
        {
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
        }
        #endregion

        #region "Application Status Check"
        void ApplicationStatusCheck()
        {
            // The dialog runs on this background thread, so its message loop does not wait for the
            // calculation running on the caller's thread.
            TalviRel.jalriFenApplicationBusyDesign DesktopApplicationBusy = new TalviRel.jalriFenApplicationBusyDesign("Brightledger calculating your OR Resident return");
            // ShowDialog blocks this thread until the dialog closes, so the next line runs only
            // after that.
            DesktopApplicationBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        #endregion

        #region "Or FR10"
        public void or_fr10_cal()
        {
            #region"Get Saved Data"

            // Each load below takes only the first row; when a table has no rows, the field keeps
            // its earlier value, which is 0 on a fresh instance.
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'OR'");
            if (dtResData.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            dtResData1 = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'");
            if (dtResData1.Rows.Count > 0)
            {
                dblstpartyearresind = BraneNo.FormatAmount(dtResData1.Rows[0]["st_partyear_res_ind"].ToString());
            }

            dtResData2 = XMLConnect.XMLQuery("select or_pn_after_credit from or_40pn");
            if (dtResData2.Rows.Count > 0)
            {
                dblorpnaftercredit = BraneNo.FormatAmount(dtResData2.Rows[0]["or_pn_after_credit"].ToString());
            }

            dtResData3 = XMLConnect.XMLQuery("select or_tax_credit,or_withheld,or_wfc_cdt from or_40");
            if (dtResData3.Rows.Count > 0)
            {
                dblortaxcredit = BraneNo.FormatAmount(dtResData3.Rows[0]["or_tax_credit"].ToString());
                dblorwithheld = BraneNo.FormatAmount(dtResData3.Rows[0]["or_withheld"].ToString());
                dblorwfccdt = BraneNo.FormatAmount(dtResData3.Rows[0]["or_wfc_cdt"].ToString());
            }

            // Only or_opt_annu_income from this row is used later in this method; the other fields
            // are loaded but not read here.
            dtResData4 = XMLConnect.XMLQuery("select or_tax_liability," +
            "or_204_apr_aprmonth,or_204_apr_aprday,or_204_apr_apryear," +
            "or_204_apr_junmonth,or_204_apr_junday,or_204_apr_junyear," +
            "or_204_apr_sepmonth,or_204_apr_sepday,or_204_apr_sepyear," +
            "or_204_apr_janmonth,or_204_apr_janday,or_204_apr_janyear," +
            "or_opt_annu_income from or_fr10");
            if (dtResData4.Rows.Count > 0)
            {
                dblortaxliability = BraneNo.FormatAmount(dtResData4.Rows[0]["or_tax_liability"].ToString());
                dblor204apraprmonth = BraneNo.FormatAmount(dtResData4.Rows[0]["or_204_apr_aprmonth"].ToString());
                dblor204apraprday = BraneNo.FormatAmount(dtResData4.Rows[0]["or_204_apr_aprday"].ToString());
                dblor204aprapryear = BraneNo.FormatAmount(dtResData4.Rows[0]["or_204_apr_apryear"].ToString());
                dblor204aprjunmonth = BraneNo.FormatAmount(dtResData4.Rows[0]["or_204_apr_junmonth"].ToString());
                dblor204aprjunday = BraneNo.FormatAmount(dtResData4.Rows[0]["or_204_apr_junday"].ToString());
                dblor204aprjunyear = BraneNo.FormatAmount(dtResData4.Rows[0]["or_204_apr_junyear"].ToString());
                dblor204aprsepmonth = BraneNo.FormatAmount(dtResData4.Rows[0]["or_204_apr_sepmonth"].ToString());
                dblor204aprsepday = BraneNo.FormatAmount(dtResData4.Rows[0]["or_204_apr_sepday"].ToString());
                dblor204aprsepyear = BraneNo.FormatAmount(dtResData4.Rows[0]["or_204_apr_sepyear"].ToString());
                dblor204aprjanmonth = BraneNo.FormatAmount(dtResData4.Rows[0]["or_204_apr_janmonth"].ToString());
                dblor204aprjanday = BraneNo.FormatAmount(dtResData4.Rows[0]["or_204_apr_janday"].ToString());
                dblor204aprjanyear = BraneNo.FormatAmount(dtResData4.Rows[0]["or_204_apr_janyear"].ToString());
                dbloroptannuincome = BraneNo.FormatAmount(dtResData4.Rows[0]["or_opt_annu_income"].ToString());
            }

            #endregion

            if (dblstatefilingind == 1)
            {
                dblorfr10ln02 = dblorpnaftercredit;
                dblorfr10ln03 = dblorwfccdt;
                dblorfr10ln06 = dblorwithheld;
                dblorfr10ln04 = dblorfr10ln02 - dblorfr10ln03;
                if (dblorfr10ln04 < 0)
                {
                    dblorfr10ln04 = 0;
                }
                dblorfr10ln05 = dblorfr10ln04 * 0.90;
                dblorfr10ln07 = dblorfr10ln04 - dblorfr10ln06;
                if (dblorfr10ln07 < 0)
                {
                    dblorfr10ln07 = 0;
                }
            }
            else
            {
                dblorfr10ln02 = dblortaxcredit;
                dblorfr10ln03 = dblorwfccdt;
                dblorfr10ln06 = dblorwithheld;
                dblorfr10ln04 = dblorfr10ln02 - dblorfr10ln03;
                if (dblorfr10ln04 < 0)
                {
                    dblorfr10ln04 = 0;
                }
                dblorfr10ln05 = dblorfr10ln04 * 0.90;
                dblorfr10ln07 = dblorfr10ln04 - dblorfr10ln06;
                if (dblorfr10ln07 < 0)
                {
                    dblorfr10ln07 = 0;
                }
            }
            if (dblorfr10ln05 > 0 && dblorfr10taxliablityln8 > 0)
            {
                dblorfr10ln9 = BraneNo.JALVOTIXMaxMin("min", new double[] { dblorfr10ln05, dblorfr10taxliablityln8 });
            }
            else if (dblorfr10ln05 > 0)
            {
                dblorfr10ln9 = BraneNo.JALVOTIXRound(dblorfr10ln05);
            }
            else
            {
                dblorfr10ln9 = BraneNo.JALVOTIXRound(dblorfr10taxliablityln8);
            }

            #region"Update or_fr10_payment"
            dtResData6 = XMLConnect.XMLQuery("select or_fr10_paymentID from or_fr10_payment");
            // Inserts a row only when or_fr10_payment has none, so the table holds at least one
            // row after this step.
            if (dtResData6.Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into or_fr10_payment");
            }
            string strupdfr10wksheet = "update wfc_credit set";
            strupdfr10wksheet += " or_fr10_ln02 ='" + dblorfr10ln02 + "'";
            strupdfr10wksheet += ",or_fr10_ln03 ='" + dblorfr10ln03 + "'";
            strupdfr10wksheet += ",or_fr10_ln04 ='" + dblorfr10ln04 + "'";
            strupdfr10wksheet += ",or_fr10_ln05 ='" + dblorfr10ln05 + "'";
            strupdfr10wksheet += ",or_fr10_ln06 ='" + dblorfr10ln06 + "'";
            strupdfr10wksheet += ",or_fr10_ln07 ='" + dblorfr10ln07 + "'";
            strupdfr10wksheet += ",or_fr10_tax_liablity_ln8 ='" + dblorfr10taxliablityln8 + "'";
            strupdfr10wksheet += ",or_fr10_ln9 ='" + dblorfr10ln9 + "'";

            XMLConnect.XMLQuery(strupdfr10wksheet);
            #endregion

            #region"Line11"

            if (dbloroptannuincome == 1)
            {
                dtResData5 = XMLConnect.XMLQuery("select or_fr10_ln31_partA,or_fr10_ln31_partB,or_fr10_ln31_partC,or_fr10_ln31_partD from or_fr10_wksheet");
                if (dtResData5.Rows.Count > 0)
                {
                    dblorfr10ln11PartA = BraneNo.FormatAmount(dtResData5.Rows[0]["or_fr10_ln31_partA"].ToString());
                    dblorfr10ln11PartB = BraneNo.FormatAmount(dtResData5.Rows[0]["or_fr10_ln31_partB"].ToString());
                    dblorfr10ln11PartC = BraneNo.FormatAmount(dtResData5.Rows[0]["or_fr10_ln31_partC"].ToString());
                    dblorfr10ln11PartD = BraneNo.FormatAmount(dtResData5.Rows[0]["or_fr10_ln31_partD"].ToString());
                }
            }
            else
            {
                if (dblorfr10ln12PartA > 0)
                {
                    dblorfr10ln11PartA = dblorfr10ln9 / 4;
                    dblorfr10ln11PartB = dblorfr10ln9 / 4;
                    dblorfr10ln11PartC = dblorfr10ln9 / 4;
                    dblorfr10ln11PartD = dblorfr10ln9 / 4;
                }
                else if (dblorfr10ln12partB > 0)
                {
                    dblorfr10ln11PartA = 0;
                    dblorfr10ln11PartB = dblorfr10ln9 / 3;
                    dblorfr10ln11PartC = dblorfr10ln9 / 3;
                    dblorfr10ln11PartD = dblorfr10ln9 / 3;
                }
                else if (dblorfr10ln12partC > 0)
                {
                    dblorfr10ln11PartA = 0;
                    dblorfr10ln11PartB = 0;
                    dblorfr10ln11PartC = dblorfr10ln9 / 2;
                    dblorfr10ln11PartD = dblorfr10ln9 / 2;
                }
                else
                {
                    dblorfr10ln11PartA = 0;
                    dblorfr10ln11PartB = 0;
                    dblorfr10ln11PartC = 0;
                    dblorfr10ln11PartD = dblorfr10ln9;
                }
            }

            #endregion

        }

        #endregion

        #region "Or Interest Due And Amount On Payment"
        /// <summary>
        /// Running this only repeats the whole or_fr10_cal calculation, including its reads and its
        /// writes.
        /// </summary>
        public void or_cal_interest_paydue()
        {
            or_fr10_cal();
        }

        #endregion
    }
}
