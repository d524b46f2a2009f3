namespace NorsaVo.ZentaNex
{
    using NorsaVo.TalviRel;

    using System;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// Part-year resident adjustments, after JalneViartyearIncome: for each federal adjustment of
    /// ind_agincome that is not zero, the part that belongs to the time of residence in the state,
    /// kept in the state's ind_state_info row (st_edu_exp…, their sum in st_total_adjustments).
    /// </summary>
    public class JalneViartyearAdjustments : OLTSTEntryScreen
    {
        /// <summary>Each adjustment: its federal column in ind_agincome, its state column in ind_state_info, its description.</summary>
        private static readonly string[,] mstrAdjustmentItems =
        {
            { "edu_exp", "st_edu_exp", "Educator expenses" },
            { "busi_exp_reser_artist", "st_busi_exp_reser_artist", "Business expenses of reservists, artists and officials" },
            { "HSA_ded", "st_HSA_ded", "Health savings account deduction" },
            { "AMSA_ded", "st_AMSA_ded", "Archer MSA deduction" },
            { "moving_exp", "st_ex_mov_exp", "Moving expenses" },
            { "self_emp_50per", "st_self_emp_50per", "Deductible part of self-employment tax" },
            { "self_emp_SIM_SEP_ded", "st_self_emp_SIM_SEP_ded", "Self-employed SEP, SIMPLE and qualified plans" },
            { "self_emp_health_ded", "st_self_emp_health_ded", "Self-employed health insurance deduction" },
            { "early_with_pen", "st_early_with_pen", "Penalty on early withdrawal of savings" },
            { "alimony_paid", "st_alimony_paid", "Alimony paid" },
            { "ira_deduction", "st_ira_deduction", "IRA deduction" },
            { "std_loan_int_ded", "st_std_loan_int_ded", "Student loan interest deduction" },
            { "tution_fee_ded", "st_tution_fee_ded", "Tuition and fees deduction" },
            { "dom_prod_act_deduction", "st_dom_prod_act_deduction", "Domestic production activities deduction" },
            { "jury_duty_pay_elrevan", "st_jury_duty_pay_elrevan", "Jury duty pay given to employer" },
            { "other_adj", "st_other_adj", "Other adjustments" },
        };

        public JalneViartyearAdjustments(string tmpStateAbbr)
            : base(tmpStateAbbr, "Part-Year Resident Adjustments")
        {
            ShowFederalItems(this, mstrAdjustmentItems, "ind_agincome");
        }

        protected override string ValidateRow(string[] strRow, string[] strValues)
        {
            return CheckStateAmount(strRow, strValues);
        }

        protected override void AfterSave()
        {
            SaveTotal(this, mstrAdjustmentItems, "st_total_adjustments");
        }

        /// <summary>The part-year screens end here: the shell goes on from them.</summary>
        protected override Control NextPage()
        {
            BraneNo.gblnIsCtrlFrmPartYrInfo = true;
            return null;
        }

        protected override Control BackPage()
        {
            if (JalneViartyearInfo.IncomeInd() == 1)
            {
                return Place(new JalneViartyearIncome(gstrStateAbbr));
            }
            return Place(new JalneViartyearInfo(gstrStateAbbr));
        }

        #region Shared by the part-year amount screens
        /// <summary>
        /// Lays out a part-year screen over the state's ind_state_info row: a row for each federal
        /// amount of strFederalTable that is not zero, with the state's part to enter.
        /// </summary>
        internal static void ShowFederalItems(OLTSTEntryScreen ctlScreen, string[,] strItems, string strFederalTable)
        {
            ctlScreen.mstrTables = new string[] { "ind_state_info" };
            ctlScreen.mstrWheres = new string[] { "st_partyear_state='" + ctlScreen.gstrStateAbbr + "'" };
            ctlScreen.mstrNewRowValues = new string[] { "" };
            ctlScreen.AddColumnHeadings("Federal Amount", ctlScreen.gstrStateAbbr + " Amount");
            string strColumns = "";
            for (int i = 0; i < strItems.GetLength(0); i++)
            {
                strColumns += (i == 0 ? "" : ",") + strItems[i, 0];
            }
            DataTable dtFederal = XMLConnect.XMLQuery("select " + strColumns + " from " + strFederalTable);
            for (int i = 0; i < strItems.GetLength(0); i++)
            {
                double dblFederal = dtFederal.Rows.Count > 0 ? BraneNo.FormatAmount(dtFederal.Rows[0][strItems[i, 0]].ToString()) : 0;
                if (dblFederal != 0)
                {
                    ctlScreen.AddRow(KindAmount, strItems[i, 2], dblFederal.ToString(CultureInfo.InvariantCulture), strItems[i, 1]);
                }
            }
            ctlScreen.ShowScreen();
        }

        /// <summary>StElrevanMismatch when the state amount is not between zero and the federal amount.</summary>
        internal static string CheckStateAmount(string[] strRow, string[] strValues)
        {
            double dblFederal = BraneNo.FormatAmount(strRow[2]);
            double dblState = BraneNo.FormatAmount(strValues[0]);
            if ((dblFederal >= 0 && (dblState < 0 || dblState > dblFederal)) || (dblFederal < 0 && (dblState > 0 || dblState < dblFederal)))
            {
                return BraneNo.getErrorMessage("StElrevanMismatch");
            }
            return "";
        }

        /// <summary>Zeroes the state amounts whose federal amount is zero (their rows are not shown) and stores the sum in strTotalColumn.</summary>
        internal static void SaveTotal(OLTSTEntryScreen ctlScreen, string[,] strItems, string strTotalColumn)
        {
            double dblTotal = 0;
            string strSet = "";
            for (int i = 0; i < strItems.GetLength(0); i++)
            {
                bool blnShown = ctlScreen.mlstRows.Exists(strRow => strRow[3] == strItems[i, 1]);
                if (blnShown)
                {
                    dblTotal += ctlScreen.GetInputAmount(0, strItems[i, 1]);
                }
                else
                {
                    strSet += strItems[i, 1] + "='0',";
                }
            }
            XMLConnect.XMLQuery("update ind_state_info set " + strSet + strTotalColumn + "='" + dblTotal.ToString(CultureInfo.InvariantCulture) + "' where " + ctlScreen.mstrWheres[0]);
        }

        /// <summary>Places a part-year screen where the shell shows its screens, as JalneViartyearInfo does.</summary>
        internal static Control Place(UserControl ctlScreen)
        {
            ctlScreen.Location = BraneNo.gblnIsStateHasTabCtrl == false ? new Point(0, 1) : new Point(168, 2);
            ctlScreen.Size = new Size(601, 452);
            return ctlScreen;
        }
        #endregion
    }
}
